/*
 * Builds the diagnostic messages that the communication domain reports, each as a RawMessage with
 * a fixed domain name, numeric identifier, severity and display format. Most messages come from a
 * pair of methods: a private factory calls RawMessage.CreateMessage with the constant values, and
 * an internal method with the same name minus the Create prefix takes that fresh message and
 * appends its parameters. Plain values such as lengths, sizes, channel types and period values are
 * added as items with LinkType.None. Model elements first go through
 * ElementNameHelper.GetMessageInfos and are then added as entity links carrying their name prefix.
 * The methods are static and keep no state between calls.
 */
namespace torneTec.SystemDesk.DomainModel.Communication.Messages
{
    using System;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

	/// <summary>
	/// 'Messages' class for the communication domain.
	/// </summary>
	internal class CommunicationMessages
	{
        /// <summary>
        /// Marked Obsolete, so any call to this factory or to the internal wrapper below triggers a
        /// compiler warning; the message is still built as the 1001 error.
        /// </summary>
        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateISignalLengthFallsBelowSwBaseTypeErrorMessage()
        {
            // The domain name and the four numbers identify the message. In this class the first
            // two numbers stay the same and each message has its own last number, so that last
            // value is what tells these messages apart.
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1001,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Builds the 1001 error with four parameters in this order: signal length as text, signal
        /// as a link, base type size as text, base type as a link. For example "8", signal, "16",
        /// baseType yields exactly that sequence.
        /// </summary>
        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ISignalLengthFallsBelowSwBaseTypeErrorMessage(string isignalLength, IBaseElement isignal, string baseTypeSize, IBaseElement baseType)
        {
            // The message must be created before parameters are appended, because AddParameter
            // works on this instance and the parameters end up in call order.
            RawMessage message = CreateISignalLengthFallsBelowSwBaseTypeErrorMessage();
            // LinkType.None turns the length string into an item that is not linked to a model
            // element; the caller supplies the string already formatted.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, isignalLength));
            string messagePrefix, messageText;
            // GetMessageInfos fills messagePrefix for the signal, and only that prefix is passed
            // on, together with the element itself as an entity link.
            ElementNameHelper.GetMessageInfos(isignal, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, isignal, messagePrefix);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, baseTypeSize));
            // messagePrefix is reused for the second element, so each AddParameter must directly
            // follow its own lookup; grouping both lookups first would attach the base type's
            // prefix to the signal as well.
            ElementNameHelper.GetMessageInfos(baseType, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, baseType, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1002 error; unlike the 1001 factory it carries no Obsolete mark.
        /// </summary>
        private static RawMessage CreateISignalLengthFallsBelowIdtSizeErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1002,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Same four-parameter layout as the 1001 message, with the data element size and the data
        /// element as the second pair. Nothing here compares the sizes; the caller decides when the
        /// condition holds and passes both values as text.
        /// </summary>
        internal static RawMessage ISignalLengthFallsBelowIdtSizeErrorMessage(string isignalLength, IBaseElement element, string dataElemSize, IBaseElement dataElem)
        {
            RawMessage message = CreateISignalLengthFallsBelowIdtSizeErrorMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, isignalLength));
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(element, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, element, messagePrefix);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, dataElemSize));
            ElementNameHelper.GetMessageInfos(dataElem, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, dataElem, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1003 error.
        /// </summary>
        private static RawMessage CreateISignalNetworkBaseTypeMissingErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1003,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Takes a single element and adds it as the only parameter, an entity link with its name
        /// prefix.
        /// </summary>
        internal static RawMessage ISignalNetworkBaseTypeMissingErrorMessage(IBaseElement element)
        {
            RawMessage message = CreateISignalNetworkBaseTypeMissingErrorMessage();
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(element, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, element, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1004 error.
        /// </summary>
        private static RawMessage CreateISignalLengthDoesNotFitErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1004,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Adds three entity links and no text values, in the order signal, data constant, compu
        /// method. The 1683 message below uses the same first two links without the compu method.
        /// </summary>
        internal static RawMessage ISignalLengthDoesNotFitErrorMessage(IBaseElement signal, IBaseElement dataconst, IBaseElement compuMethod)
        {
            RawMessage message = CreateISignalLengthDoesNotFitErrorMessage();
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(signal, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, signal, messagePrefix);
            // Each element gets its own prefix lookup right before it is added, for the same
            // reason as in the 1001 message.
            ElementNameHelper.GetMessageInfos(dataconst, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, dataconst, messagePrefix);
            ElementNameHelper.GetMessageInfos(compuMethod, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, compuMethod, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1005 error.
        /// </summary>
        private static RawMessage CreateISignalLengthExceedsIdtSizeErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1005,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Same layout as the 1002 message: length text, signal link, size text, then the element
        /// the size belongs to as a link.
        /// </summary>
        internal static RawMessage ISignalLengthExceedsIdtSizeErrorMessage(string iSignalLength, IBaseElement iSignal, string idtSize, IBaseElement idt)
        {
            RawMessage message = CreateISignalLengthExceedsIdtSizeErrorMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, iSignalLength));
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(iSignal, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, iSignal, messagePrefix);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, idtSize));
            ElementNameHelper.GetMessageInfos(idt, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, idt, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1006 error.
        /// </summary>
        private static RawMessage CreateISignalLengthExceedsSwBaseTypeErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1006,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Mirrors the 1001 message parameter for parameter, but builds the non-obsolete 1006
        /// error, so it creates no Obsolete warning.
        /// </summary>
        internal static RawMessage ISignalLengthExceedsSwBaseTypeErrorMessage(string isignalLength, IBaseElement isignal, string baseTypeSize, IBaseElement baseType)
        {
            RawMessage message = CreateISignalLengthExceedsSwBaseTypeErrorMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, isignalLength));
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(isignal, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, isignal, messagePrefix);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, baseTypeSize));
            ElementNameHelper.GetMessageInfos(baseType, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, baseType, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1007 error.
        /// </summary>
        private static RawMessage CreateSwBaseTypeSizeCalculationErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1007,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Adds the base type as the only parameter, an entity link.
        /// </summary>
        internal static RawMessage SwBaseTypeSizeCalculationErrorMessage(IBaseElement baseType)
        {
            RawMessage message = CreateSwBaseTypeSizeCalculationErrorMessage();
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(baseType, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, baseType, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1008 error.
        /// </summary>
        private static RawMessage CreateISignalLengthDoesNotMatchSwBaseTypeErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1008,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Has the most parameters in this class, five: the two text and link pairs used by the
        /// 1001 message, followed by the system signal as a third link.
        /// </summary>
        internal static RawMessage ISignalLengthDoesNotMatchSwBaseTypeErrorMessage(string isignalLength, IBaseElement isignal, string baseTypeSize, IBaseElement baseType, IBaseElement systemSignal)
        {
            RawMessage message = CreateISignalLengthDoesNotMatchSwBaseTypeErrorMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, isignalLength));
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(isignal, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, isignal, messagePrefix);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, baseTypeSize));
            ElementNameHelper.GetMessageInfos(baseType, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, baseType, messagePrefix);
            // The system signal is appended last, after both pairs, so it becomes the fifth
            // parameter.
            ElementNameHelper.GetMessageInfos(systemSignal, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, systemSignal, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Takes no parameters, so it calls CreateMessage directly without a separate factory; it
        /// has Warning severity rather than Error.
        /// </summary>
        internal static RawMessage InvalidClusterPhysicalChannelsMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1263,
            Severity.Warning,
            DialogFormat.Message,
            null);
        }

        /// <summary>
        /// Factory for the 1264 warning.
        /// </summary>
        private static RawMessage CreateInvalidClusterPhysicalChannelTypeMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1264,
            Severity.Warning,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Adds two text items, the given channel type first and the allowed type second; swapping
        /// the arguments swaps them in the message.
        /// </summary>
        internal static RawMessage InvalidClusterPhysicalChannelTypeMessage(string channelType, string allowedChannelType)
        {
            RawMessage message = CreateInvalidClusterPhysicalChannelTypeMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, channelType));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, allowedChannelType));
            return message;
        }

        /// <summary>
        /// Factory for the 1266 error.
        /// </summary>
        private static RawMessage CreateGatewayPeriodCannotBeSetToNegativeValueMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1266,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Adds the rejected value as one text item, for example "-5". The sign is not checked
        /// here; the caller raises this message only after finding a negative value.
        /// </summary>
        internal static RawMessage GatewayPeriodCannotBeSetToNegativeValueMessage(string propertyValue)
        {
            RawMessage message = CreateGatewayPeriodCannotBeSetToNegativeValueMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, propertyValue));
            return message;
        }

        /// <summary>
        /// Factory for the 1267 error, built the same way as the 1266 one.
        /// </summary>
        private static RawMessage CreateReceptionPeriodCannotBeSetToNegativeValueMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1267,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Same single text parameter form as the gateway period message, but for the reception
        /// period.
        /// </summary>
        internal static RawMessage ReceptionPeriodCannotBeSetToNegativeValueMessage(string propertyValue)
        {
            RawMessage message = CreateReceptionPeriodCannotBeSetToNegativeValueMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, propertyValue));
            return message;
        }

        /// <summary>
        /// Factory for the 1268 error.
        /// </summary>
        private static RawMessage CreateTransmissionPeriodCannotBeSetToNegativeValueMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1268,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Same single text parameter form, for the transmission period.
        /// </summary>
        internal static RawMessage TransmissionPeriodCannotBeSetToNegativeValueMessage(string propertyValue)
        {
            RawMessage message = CreateTransmissionPeriodCannotBeSetToNegativeValueMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, propertyValue));
            return message;
        }

        /// <summary>
        /// Factory for the 1270 message, which has Info severity.
        /// </summary>
        private static RawMessage CreateCleanUpReasonReferenceNotSetMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1270,
            Severity.Info,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Adds the reference name as one text item rather than an entity link, so the message
        /// shows the name without a link to any element.
        /// </summary>
        internal static RawMessage CleanUpReasonReferenceNotSetMessage(string referenceName)
        {
            RawMessage message = CreateCleanUpReasonReferenceNotSetMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, referenceName));
            return message;
        }

        /// <summary>
        /// Factory for the 1272 message, also with Info severity.
        /// </summary>
        private static RawMessage CreateCleanUpReasonReferenceNotResolvedMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1272,
            Severity.Info,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Same single text parameter as the 1270 message, but built on the 1272 identifier.
        /// </summary>
        internal static RawMessage CleanUpReasonReferenceNotResolvedMessage(string referenceName)
        {
            RawMessage message = CreateCleanUpReasonReferenceNotResolvedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, referenceName));
            return message;
        }
        
        /// <summary>
        /// The only factory here that uses DialogFormat.Popup instead of DialogFormat.Message; it
        /// has Error severity.
        /// </summary>
        private static RawMessage CreateAllowedNumberOfPhysicalChannelAchievedMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1682,
            Severity.Error,
            DialogFormat.Popup,
            null);
        }
        
        /// <summary>
        /// Despite its name, commClusterName takes an element, not a string, and goes through the
        /// same prefix lookup and entity link as the other elements.
        /// </summary>
        internal static RawMessage AllowedNumberOfPhysicalChannelAchievedMessage(IBaseElement commClusterName)
        {
            RawMessage message = CreateAllowedNumberOfPhysicalChannelAchievedMessage();
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(commClusterName, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, commClusterName, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Factory for the 1683 error.
        /// </summary>
        private static RawMessage CreateISignalLengthDoesNotFitWithoutCompuMethodErrorMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1683,
            Severity.Error,
            DialogFormat.Message,
            null);
        }
        
        /// <summary>
        /// Adds the signal and the data constant as two entity links, each with its own prefix
        /// lookup directly before it.
        /// </summary>
        internal static RawMessage ISignalLengthDoesNotFitWithoutCompuMethodErrorMessage(IBaseElement signal, IBaseElement dataconst)
        {
            RawMessage message = CreateISignalLengthDoesNotFitWithoutCompuMethodErrorMessage();
            string messagePrefix, messageText;
            ElementNameHelper.GetMessageInfos(signal, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, signal, messagePrefix);
            ElementNameHelper.GetMessageInfos(dataconst, out messagePrefix, out messageText);
            message.AddParameter(Core.Enumerations.LinkType.Entity, dataconst, messagePrefix);
            return message;
        }
        
        /// <summary>
        /// Takes no parameters and is built in one step with Warning severity. Its result can be
        /// passed to UnicastNetworkEndpointNotBelongsToConnectedChannelException, whose constructor
        /// takes a RawMessage and passes it to BaseEntityException.
        /// </summary>
        internal static RawMessage UnicastNetworkEndpointNotBelongsToConnectedChannelMessage()
        {
            return RawMessage.CreateMessage(
            "Communication",
            101,
            800,
            1684,
            Severity.Warning,
            DialogFormat.Message,
            null);
        }
        
	}
}
