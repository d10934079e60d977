using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayCommunicationConnector"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayCommunicationConnectorStatic
    {
        /// <summary>Static information of the 'NmReadySleepTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NmReadySleepTime;

        /// <summary>Static information of the 'WakeUpChannel' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic WakeUpChannel;
    }
}
