using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SecureCommunicationPropsSet"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SecureCommunicationPropsSetStatic
    {
        /// <summary>Static information of the 'AuthenticationPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AuthenticationPropss;

        /// <summary>Static information of the 'FreshnessPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic FreshnessPropss;
    }
}
