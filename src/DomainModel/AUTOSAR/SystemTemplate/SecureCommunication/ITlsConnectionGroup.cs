using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="TlsConnectionGroup"/>.
    /// </summary>
    public partial interface ITlsConnectionGroup : IARElement
    {
    }
}
