namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// How many values of one data definition property an element allows: at least
    /// <see cref="Min"/>, at most <see cref="Max"/>. A maximum of 0 forbids the property,
    /// uint.MaxValue leaves the count unbounded.
    /// </summary>
    public sealed class SwDataDefPropsMultiplicity
    {
        /// <summary>
        /// Creates a multiplicity.
        /// </summary>
        /// <param name="min">The smallest allowed number of values.</param>
        /// <param name="max">The largest allowed number of values.</param>
        public SwDataDefPropsMultiplicity(uint min, uint max)
        {
            Min = min;
            Max = max;
        }

        /// <summary>The smallest allowed number of values.</summary>
        public uint Min { get; }

        /// <summary>The largest allowed number of values.</summary>
        public uint Max { get; }

        /// <summary>Whether <paramref name="count"/> values fit this multiplicity.</summary>
        public bool Allows(long count)
        {
            return count >= Min && count <= Max;
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return Max == uint.MaxValue ? Min + "..*" : Min + ".." + Max;
        }
    }
}
