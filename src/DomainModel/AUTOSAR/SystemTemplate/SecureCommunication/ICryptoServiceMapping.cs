using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface of <see cref="CryptoServiceMapping"/>.
    /// </summary>
    public partial interface ICryptoServiceMapping : IIdentifiable, ISplitCarrier
    {
    }
}
