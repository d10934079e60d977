namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Context numbers by AUTOSAR release (first part of a context ID).</summary>
    public static class ContextRelease
    {
        public const int AR4 = 101;
    }
}
