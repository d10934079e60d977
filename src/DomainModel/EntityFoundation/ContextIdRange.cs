namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Ranges of context numbers (first part of a context ID).</summary>
    public static class ContextIdRange
    {
        public const int AutosarPPrototypingSystemReqCategoryProxy = 101;
    }
}
