using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="DataFilter"/>.
    /// </summary>
    public static class DataFilterStatic
    {
        /// <summary>The static descriptor data of DataFilter.DataFilterType</summary>
        public static IPrimitiveDescriptorStatic DataFilterType;

        /// <summary>The static descriptor data of DataFilter.Mask</summary>
        public static IPrimitiveDescriptorStatic Mask;

        /// <summary>The static descriptor data of DataFilter.Max</summary>
        public static IPrimitiveDescriptorStatic Max;

        /// <summary>The static descriptor data of DataFilter.Min</summary>
        public static IPrimitiveDescriptorStatic Min;

        /// <summary>The static descriptor data of DataFilter.Offset</summary>
        public static IPrimitiveDescriptorStatic Offset;

        /// <summary>The static descriptor data of DataFilter.Period</summary>
        public static IPrimitiveDescriptorStatic Period;

        /// <summary>The static descriptor data of DataFilter.X</summary>
        public static IPrimitiveDescriptorStatic X;
    }
}
