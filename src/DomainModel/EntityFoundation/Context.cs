namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Context numbers (first part of a context ID).</summary>
    public static class Context
    {
        public const int Context_101 = 101;
    }
}
