using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>
    /// Interface of <see cref="TpConnectionIdent"/>.
    /// </summary>
    public partial interface ITpConnectionIdent : IReferrable
    {
    }
}
