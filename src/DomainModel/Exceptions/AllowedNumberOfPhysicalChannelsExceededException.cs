namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

    /// <summary>
    /// Exception is thrown when a physical channel is added to a cluster that already holds the allowed number of channels.
    /// </summary>
    public class AllowedNumberOfPhysicalChannelsExceededException : BaseEntityException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AllowedNumberOfPhysicalChannelsExceededException"/> class.
        /// </summary>
        /// <param name="correspondingMessage">The corresponding <see cref="RawMessage" /> object defines the message, this exception is associated with.</param>
        public AllowedNumberOfPhysicalChannelsExceededException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
