/*
 * Walks the public instance properties that have both accessors and no index, and the public
 * fields, skipping XmlIgnore members. A null value fails only under Required, and an array is
 * checked item by item. Each value recurses when it is a NaSerializable and is otherwise tested
 * against its Range. The first failure throws a ValidationException whose message carries a dotted
 * path such as AggrInfo.Volumes[2].Name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Validate
{
    /// <summary>
    /// Checks [Required] and [Range] on the members that XmlSerializer binds (public, not
    /// [XmlIgnore]), going into nested info objects and array items.
    /// </summary>
    internal static class Validator
    {
        /// <summary>
        /// Throws a ValidationException naming the class and the member that fails.
        /// </summary>
        public static void Check(NaSerializable item)
        {
            Check(item, item.GetType().Name);
        }

        private static void Check(object item, string path)
        {
            foreach (MemberInfo member in item.GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                object value;
                PropertyInfo property = member as PropertyInfo;
                FieldInfo field = member as FieldInfo;
                if (property != null && property.GetGetMethod() != null && property.GetSetMethod() != null
                    && property.GetIndexParameters().Length == 0)
                {
                    value = property.GetValue(item);
                }
                else if (field != null)
                {
                    value = field.GetValue(item);
                }
                else
                {
                    continue;
                }
                if (member.IsDefined(typeof(XmlIgnoreAttribute)))
                {
                    continue;
                }
                string name = path + "." + member.Name;
                if (value == null)
                {
                    // This resolves to the RequiredAttribute of GaldaLor.Ontapi.Validate, not the
                    // DataAnnotations one, because types of the enclosing namespace win over using
                    // directives.
                    if (member.IsDefined(typeof(RequiredAttribute)))
                    {
                        throw new ValidationException(name + " is required but is null.");
                    }
                    continue;
                }
                RangeAttribute range = member.GetCustomAttribute<RangeAttribute>();
                // A Range on an array member applies to each item. A null item is skipped, even
                // under Required.
                Array items = value as Array;
                if (items == null)
                {
                    CheckValue(value, range, name);
                    continue;
                }
                for (int i = 0; i < items.Length; i++)
                {
                    object element = items.GetValue(i);
                    if (element != null)
                    {
                        CheckValue(element, range, name + "[" + i + "]");
                    }
                }
            }
        }

        private static void CheckValue(object value, RangeAttribute range, string name)
        {
            // A nested info object is walked on its own attributes, and any Range on the member
            // that holds it is ignored.
            if (value is NaSerializable)
            {
                Check(value, name);
            }
            else if (range != null)
            {
                double number = Convert.ToDouble(value);
                // Both bounds are included. With Range(0, 100), a value of 100 passes, while 150
                // throws "X is 150, outside 0..100."
                if (number < range.Min || number > range.Max)
                {
                    throw new ValidationException(name + " is " + value + ", outside " + range.Min + ".." + range.Max + ".");
                }
            }
        }
    }
}
