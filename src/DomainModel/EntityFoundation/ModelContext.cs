namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Context numbers of the model context (first part of a context ID).</summary>
    public static class ModelContext
    {
        public const int AutosarR4_0_3 = 101;
    }
}
