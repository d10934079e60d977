using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="CanXlFrameTriggeringProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class CanXlFrameTriggeringPropsStatic
    {
        /// <summary>Static information of the 'AcceptanceField' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic AcceptanceField;

        /// <summary>Static information of the 'PriorityId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PriorityId;

        /// <summary>Static information of the 'SduType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SduType;

        /// <summary>Static information of the 'Vcid' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Vcid;
    }
}
