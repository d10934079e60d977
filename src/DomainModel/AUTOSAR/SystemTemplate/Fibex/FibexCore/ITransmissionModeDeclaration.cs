using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="TransmissionModeDeclaration"/>.
    /// </summary>
    public partial interface ITransmissionModeDeclaration : IARObject
    {
    }
}
