namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
	using System;
    using torneTec.SystemDesk.DomainModel.Communication;
    
    /// <summary>
    /// Exception is thrown when the unicast network endpoint does not belong to the fibex connected channel.
    /// </summary>
    public class UnicastNetworkEndpointNotBelongsToConnectedChannelException : BaseEntityException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnicastNetworkEndpointNotBelongsToConnectedChannelException"/> class.
        /// </summary>
        /// <param name="correspondingMessage">The corresponding <see cref="RawMessage" /> object defines the message, this exception is associated with.</param>
        public UnicastNetworkEndpointNotBelongsToConnectedChannelException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
