using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="CryptoServiceQueue"/>.
    /// </summary>
    public partial interface ICryptoServiceQueue : IARElement
    {
    }
}
