using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="MacSecGlobalKayProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class MacSecGlobalKayPropsStatic
    {
        /// <summary>Static information of the 'BypassEtherTypes' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic BypassEtherTypes;

        /// <summary>Static information of the 'BypassVlans' descriptor, created on first use.</summary>
        public static IPrimitiveListDescriptorStatic BypassVlans;
    }
}
