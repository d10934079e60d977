using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="TlsCryptoCipherSuiteProps"/>.
    /// </summary>
    public partial interface ITlsCryptoCipherSuiteProps : IIdentifiable
    {
    }
}
