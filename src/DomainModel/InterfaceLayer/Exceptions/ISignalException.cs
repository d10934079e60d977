namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    using torneTec.SystemDesk.Core;

    /// <summary>
    /// Thrown when an ISignal's length does not fit its data type or base type.
    /// </summary>
    public class ISignalException : BaseEntityException
    {
        /// <param name="correspondingMessage">The message that describes the fault.</param>
        public ISignalException(RawMessage correspondingMessage)
            : base(correspondingMessage)
        {
        }
    }
}
