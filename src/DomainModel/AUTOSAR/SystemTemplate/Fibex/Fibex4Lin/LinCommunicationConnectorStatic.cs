using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinCommunicationConnector"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinCommunicationConnectorStatic
    {
        /// <summary>Static information of the 'InitialNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialNad;

        /// <summary>Static information of the 'LinConfigurableFrames' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinConfigurableFrames;

        /// <summary>Static information of the 'LinOrderedConfigurableFrames' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinOrderedConfigurableFrames;

        /// <summary>Static information of the 'ScheduleChangeNextTimeBase' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ScheduleChangeNextTimeBase;
    }
}
