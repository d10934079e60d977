using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinEventTriggeredFrame"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinEventTriggeredFrameStatic
    {
        /// <summary>Static information of the 'CollisionResolvingScheduleRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic CollisionResolvingScheduleRef;

        /// <summary>Static information of the 'LinUnconditionalFrameRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinUnconditionalFrameRefs;
    }
}
