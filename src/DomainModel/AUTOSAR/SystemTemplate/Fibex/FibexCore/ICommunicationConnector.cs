using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CommunicationConnector"/>.
    /// </summary>
    public partial interface ICommunicationConnector : IIdentifiable, CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.CanTpNodeSubtypes.IConnectorRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpNodeSubtypes.IConnectorRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.LinTpNodeSubtypes.IConnectorRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.FlexrayTpNodeSubtypes.IConnectorRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeMasterSubtypes.ICommunicationConnectorRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeSlaveSubtypes.ICommunicationConnectorRef, ISplitCarrier
    {
    }
}
