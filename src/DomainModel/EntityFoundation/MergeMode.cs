namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>How the items of lists are merged in mixed content (minimum count argument of list descriptors).</summary>
    public static class MergeMode
    {
        public const byte Default = 0;
    }
}
