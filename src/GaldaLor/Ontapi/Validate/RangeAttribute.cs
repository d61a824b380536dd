using System;

namespace GaldaLor.Ontapi.Validate
{
    /// <summary>
    /// A value that is set must lie within Min..Max, both included.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RangeAttribute : Attribute
    {
        public RangeAttribute(double min, double max)
        {
            Min = min;
            Max = max;
        }

        public double Min { get; private set; }

        public double Max { get; private set; }
    }
}
