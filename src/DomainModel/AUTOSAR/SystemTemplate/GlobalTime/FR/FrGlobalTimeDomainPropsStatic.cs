using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FrGlobalTimeDomainProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FrGlobalTimeDomainPropsStatic
    {
        /// <summary>Static information of the 'OfsDataIdLists' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic OfsDataIdLists;

        /// <summary>Static information of the 'SyncDataIdLists' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic SyncDataIdLists;
    }
}
