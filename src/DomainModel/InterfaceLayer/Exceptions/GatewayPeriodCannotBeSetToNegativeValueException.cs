namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    using torneTec.SystemDesk.DomainModel.Communication.Messages;

    /// <summary>
    /// Thrown when the gateway period (ComConfigurationGwTimeBase) of an ECU instance is set to a negative value (message 1266).
    /// </summary>
    public class GatewayPeriodCannotBeSetToNegativeValueException : BaseEntityException
    {
        public GatewayPeriodCannotBeSetToNegativeValueException(string propertyValue)
            : base(CommunicationMessages.GatewayPeriodCannotBeSetToNegativeValueMessage(propertyValue))
        {
        }
    }
}
