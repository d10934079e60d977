using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DdsHistory"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DdsHistoryStatic
    {
        /// <summary>Static information of the 'HistoryKind' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HistoryKind;

        /// <summary>Static information of the 'HistoryOrderDepth' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HistoryOrderDepth;
    }
}
