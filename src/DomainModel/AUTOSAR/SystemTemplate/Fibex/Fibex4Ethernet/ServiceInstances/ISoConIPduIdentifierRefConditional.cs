using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Interface of <see cref="SoConIPduIdentifierRefConditional"/>.
    /// </summary>
    public partial interface ISoConIPduIdentifierRefConditional : IARObject, ISplitCarrier
    {
    }
}
