using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="TriggerIPduSendCondition"/>.
    /// </summary>
    public partial interface ITriggerIPduSendCondition : IARObject
    {
    }
}
