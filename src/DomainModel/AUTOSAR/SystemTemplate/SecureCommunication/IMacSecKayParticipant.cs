using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="MacSecKayParticipant"/>.
    /// </summary>
    public partial interface IMacSecKayParticipant : IIdentifiable
    {
    }
}
