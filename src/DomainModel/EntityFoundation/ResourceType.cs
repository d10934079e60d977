namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Context numbers by resource type (first part of a context ID).</summary>
    public static class ResourceType
    {
        public const int Element = 101;
    }
}
