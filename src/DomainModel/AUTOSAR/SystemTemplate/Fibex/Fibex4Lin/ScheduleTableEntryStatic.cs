using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ScheduleTableEntry"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ScheduleTableEntryStatic
    {
        /// <summary>Static information of the 'Delay' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Delay;

        /// <summary>Static information of the 'Introduction' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Introduction;

        /// <summary>Static information of the 'PositionInTable' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PositionInTable;
    }
}
