/*
 * Gives interface-based access to the single connector reference that
 * CommunicationConnectorRefConditional holds as an AR object and ISplitCarrier.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CommunicationConnectorRefConditional"/>.
    /// </summary>
    public partial interface ICommunicationConnectorRefConditional : IARObject, ISplitCarrier
    {
        /// <summary>
        /// The type argument limits targets to implementers of ICommunicationConnectorRef, such as
        /// ICommunicationConnector.
        /// </summary>
        IARPropertyDescriptor<CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef { get; }
    }
}
