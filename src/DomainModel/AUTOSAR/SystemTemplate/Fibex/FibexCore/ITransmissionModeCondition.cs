using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="TransmissionModeCondition"/>.
    /// </summary>
    public partial interface ITransmissionModeCondition : IARObject
    {
    }
}
