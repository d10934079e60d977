namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    using torneTec.SystemDesk.DomainModel.Communication.Messages;

    /// <summary>
    /// Thrown when the transmission period (ComConfigurationTxTimeBase) of an ECU instance is set to a negative value (message 1268).
    /// </summary>
    public class TransmissionPeriodCannotBeSetToNegativeValueException : BaseEntityException
    {
        public TransmissionPeriodCannotBeSetToNegativeValueException(string propertyValue)
            : base(CommunicationMessages.TransmissionPeriodCannotBeSetToNegativeValueMessage(propertyValue))
        {
        }
    }
}
