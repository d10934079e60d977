namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    using torneTec.SystemDesk.DomainModel.Communication.Messages;

    /// <summary>
    /// Thrown when the reception period (ComConfigurationRxTimeBase) of an ECU instance is set to a negative value (message 1267).
    /// </summary>
    public class ReceptionPeriodCannotBeSetToNegativeValueException : BaseEntityException
    {
        public ReceptionPeriodCannotBeSetToNegativeValueException(string propertyValue)
            : base(CommunicationMessages.ReceptionPeriodCannotBeSetToNegativeValueMessage(propertyValue))
        {
        }
    }
}
