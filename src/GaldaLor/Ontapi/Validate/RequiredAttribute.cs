using System;

namespace GaldaLor.Ontapi.Validate
{
    /// <summary>
    /// The member must hold a value: null fails, an empty array passes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RequiredAttribute : Attribute
    {
    }
}
