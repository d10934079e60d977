using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="TlsCryptoCipherSuite"/>.
    /// </summary>
    public partial interface ITlsCryptoCipherSuite : IIdentifiable
    {
    }
}
