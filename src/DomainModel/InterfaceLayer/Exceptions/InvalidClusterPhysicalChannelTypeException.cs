namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    using torneTec.SystemDesk.DomainModel.Communication.Messages;

    /// <summary>
    /// Thrown when a cluster holds physical channels but none of the type the cluster allows (message 1264).
    /// </summary>
    public class InvalidClusterPhysicalChannelTypeException : BaseEntityException
    {
        public InvalidClusterPhysicalChannelTypeException(string channelType, string allowedChannelType)
            : base(CommunicationMessages.InvalidClusterPhysicalChannelTypeMessage(channelType, allowedChannelType))
        {
        }
    }
}
