namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Context numbers of the AUTOSAR project context (first part of a context ID).</summary>
    public static class ProjectContext
    {
        public const int Autosar3_2 = 101;
    }
}
