namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Context numbers by classic platform release (first part of a context ID).</summary>
    public static class CPType
    {
        public const int autosar403 = 101;
    }
}
