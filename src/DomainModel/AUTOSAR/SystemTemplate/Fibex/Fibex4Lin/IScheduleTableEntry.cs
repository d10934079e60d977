using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="ScheduleTableEntry"/>.
    /// </summary>
    public partial interface IScheduleTableEntry : IARObject
    {
    }
}
