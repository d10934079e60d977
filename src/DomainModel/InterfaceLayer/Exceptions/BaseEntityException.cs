namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    using System;
    using torneTec.SystemDesk.Core;

    /// <summary>
    /// Base of the exceptions the model's rules throw. It carries the <see cref="RawMessage"/> that describes
    /// the fault; its <see cref="Message"/> is that message's text.
    /// </summary>
    public class BaseEntityException : Exception
    {
        /// <param name="correspondingMessage">The message this exception is associated with.</param>
        public BaseEntityException(RawMessage correspondingMessage)
        {
            if (correspondingMessage == null)
            {
                throw new ArgumentNullException(nameof(correspondingMessage));
            }
            CorrespondingMessage = correspondingMessage;
        }

        /// <summary>The message this exception is associated with.</summary>
        public RawMessage CorrespondingMessage { get; }

        public override string Message
        {
            get { return CorrespondingMessage.Text; }
        }
    }
}
