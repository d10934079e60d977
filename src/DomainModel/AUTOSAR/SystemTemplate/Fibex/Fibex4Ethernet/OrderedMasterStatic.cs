using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="OrderedMaster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class OrderedMasterStatic
    {
        /// <summary>Static information of the 'Index' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Index;

        /// <summary>Static information of the 'TimeSyncServerRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TimeSyncServerRef;
    }
}
