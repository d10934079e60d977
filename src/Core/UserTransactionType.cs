namespace torneTec.SystemDesk.Core
{
    /// <summary>
    /// The kind of a <see cref="UserTransaction"/>.
    /// </summary>
    public enum UserTransactionType
    {
        Default
    }
}
