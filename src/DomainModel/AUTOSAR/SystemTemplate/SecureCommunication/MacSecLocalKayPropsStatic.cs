using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacSecLocalKayProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacSecLocalKayPropsStatic
    {
        /// <summary>Static information of the 'DestinationMacAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic DestinationMacAddress;

        /// <summary>Static information of the 'GlobalKayPropsRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic GlobalKayPropsRef;

        /// <summary>Static information of the 'KeyServerPriority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic KeyServerPriority;

        /// <summary>Static information of the 'MkaParticipantRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic MkaParticipantRefs;

        /// <summary>Static information of the 'Role' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Role;

        /// <summary>Static information of the 'SourceMacAddress' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SourceMacAddress;
    }
}
