/*
 * Holds one named counter and its value as an ic-counter element. The Ic result and info types
 * list their statistics as arrays of these.
 */
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.Vfiler;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Ic
{ 
    [XmlRoot("ic-counter")]
    public class IcCounter : NaSerializable
    {
        #region Properties

        private string CounterNameField;
        [XmlElement("counter-name")]
        [Required]
        public string CounterName
        {
            get { return CounterNameField; }
            set { CounterNameField = value; }
        }

        private decimal? CounterValueField;
        /// <summary>
        /// The upper bound 18446744073709551615 does not fit in long, so the value is a decimal?,
        /// which holds every integer in that range exactly.
        /// </summary>
        [XmlElement("counter-value")]
        [Range(0, 18446744073709551615)]
        [Required]
        public decimal? CounterValue
        {
            get { return CounterValueField; }
            set { CounterValueField = value; }
        }
        #endregion Properties
    }

}
