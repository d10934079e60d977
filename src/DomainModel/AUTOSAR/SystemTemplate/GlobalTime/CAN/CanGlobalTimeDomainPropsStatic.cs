using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanGlobalTimeDomainProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanGlobalTimeDomainPropsStatic
    {
        /// <summary>Static information of the 'FupDataIdLists' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic FupDataIdLists;

        /// <summary>Static information of the 'OfnsDataIdLists' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic OfnsDataIdLists;

        /// <summary>Static information of the 'OfsDataIdLists' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic OfsDataIdLists;

        /// <summary>Static information of the 'SyncDataIdLists' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic SyncDataIdLists;
    }
}
