namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    using torneTec.SystemDesk.DomainModel.Communication.Messages;

    /// <summary>
    /// Thrown when a cluster holds more physical channels than it allows (message 1263).
    /// </summary>
    public class InvalidClusterPhysicalChannelsException : BaseEntityException
    {
        public InvalidClusterPhysicalChannelsException()
            : base(CommunicationMessages.InvalidClusterPhysicalChannelsMessage())
        {
        }
    }
}
