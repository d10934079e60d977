using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Interface of <see cref="FlexrayTpPduPool"/>.
    /// </summary>
    public partial interface IFlexrayTpPduPool : IIdentifiable, ISplitCarrier
    {
    }
}
