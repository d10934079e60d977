using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DataDumpEntry"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DataDumpEntryStatic
    {
        /// <summary>Static information of the 'ByteValues' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic ByteValues;
    }
}
