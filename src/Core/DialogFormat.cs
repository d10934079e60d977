namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// How a <see cref="RawMessage"/> is shown to the user: inline in the message list, or as a popup.
    /// </summary>
    public enum DialogFormat
    {
        Message,
        Popup
    }
}
