namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>AUTOSAR releases, as version strings and as area numbers.</summary>
    public static class AutosarRelease
    {
        public const string Ar430 = "4.3.0";

        public const int R24_11 = 800;
    }
}
