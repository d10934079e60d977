using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwBitRepresentation"/>.
    /// </summary>
    public static class SwBitRepresentationStatic
    {
        /// <summary>The static descriptor data of SwBitRepresentation.BitPosition</summary>
        public static IPrimitiveDescriptorStatic BitPosition;

        /// <summary>The static descriptor data of SwBitRepresentation.NumberOfBits</summary>
        public static IPrimitiveDescriptorStatic NumberOfBits;
    }
}
