namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// The ARXML values of the property typed FlexrayChannelNameEnum. <c>unknown</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum FlexrayChannelNameEnum
    {
        /// <summary>Not set.</summary>
        unknown = 0,
        /// <summary>ARXML <c>CHANNEL-A</c>.</summary>
        channelA,
        /// <summary>ARXML <c>CHANNEL-B</c>.</summary>
        channelB
    }
}
