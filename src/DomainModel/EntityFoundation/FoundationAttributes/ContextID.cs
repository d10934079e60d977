namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    /// <summary>
    /// Named contexts for <see cref="ContextIDAttribute"/>.
    /// </summary>
    public static class ContextID
    {
        /// <summary>The context of the FIBEX based communication model (101).</summary>
        public const int FIBEXAP = 101;
    }
}
