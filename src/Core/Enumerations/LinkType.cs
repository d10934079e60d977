namespace torneTec.SystemDesk.Core.Enumerations
{
    /// <summary>
    /// What a message parameter links to: nothing (plain text) or a model element.
    /// </summary>
    public enum LinkType
    {
        None,
        Entity
    }
}
