namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Area numbers by AUTOSAR template (second part of a context ID).</summary>
    public static class AutosarModelCategory
    {
        public const int SystemTemplate = 800;
    }
}
