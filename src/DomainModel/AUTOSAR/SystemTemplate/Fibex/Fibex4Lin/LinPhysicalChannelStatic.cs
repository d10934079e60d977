using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinPhysicalChannel"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinPhysicalChannelStatic
    {
        /// <summary>Static information of the 'BusIdleTimeoutPeriod' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic BusIdleTimeoutPeriod;

        /// <summary>Static information of the 'ScheduleTables' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ScheduleTables;
    }
}
