using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="MultidimensionalTime"/>.
    /// </summary>
    public static class MultidimensionalTimeStatic
    {
        /// <summary>The static descriptor data of MultidimensionalTime.CseCode</summary>
        public static IPrimitiveDescriptorStatic CseCode;

        /// <summary>The static descriptor data of MultidimensionalTime.CseCodeFactor</summary>
        public static IPrimitiveDescriptorStatic CseCodeFactor;
    }
}
