using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Interface of <see cref="SoConIPduIdentifier"/>.
    /// </summary>
    public partial interface ISoConIPduIdentifier : IReferrable, ISplitCarrier
    {
    }
}
