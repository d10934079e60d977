using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DoIpInterface"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DoIpInterfaceStatic
    {
        /// <summary>Static information of the 'AliveCheckResponseTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AliveCheckResponseTimeout;

        /// <summary>Static information of the 'DoIpRoutingActivations' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DoIpRoutingActivations;

        /// <summary>Static information of the 'DoipChannelCollectionRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DoipChannelCollectionRef;

        /// <summary>Static information of the 'DoipConnectionRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic DoipConnectionRefs;

        /// <summary>Static information of the 'GeneralInactivityTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic GeneralInactivityTime;

        /// <summary>Static information of the 'InitialInactivityTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialInactivityTime;

        /// <summary>Static information of the 'InitialVehicleAnnouncementTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialVehicleAnnouncementTime;

        /// <summary>Static information of the 'IsActivationLineDependent' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic IsActivationLineDependent;

        /// <summary>Static information of the 'MaxTesterConnections' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic MaxTesterConnections;

        /// <summary>Static information of the 'SocketConnectionRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SocketConnectionRefs;

        /// <summary>Static information of the 'UseMacAddressForIdentification' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseMacAddressForIdentification;

        /// <summary>Static information of the 'UseVehicleIdentificationSyncStatus' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UseVehicleIdentificationSyncStatus;

        /// <summary>Static information of the 'VehicleAnnouncementCount' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VehicleAnnouncementCount;

        /// <summary>Static information of the 'VehicleAnnouncementInterval' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic VehicleAnnouncementInterval;
    }
}
