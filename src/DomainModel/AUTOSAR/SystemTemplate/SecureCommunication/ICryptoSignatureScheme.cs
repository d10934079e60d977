using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="CryptoSignatureScheme"/>.
    /// </summary>
    public partial interface ICryptoSignatureScheme : IARElement
    {
    }
}
