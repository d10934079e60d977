namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Context numbers by AUTOSAR release and template.</summary>
    public static class AutosarContext
    {
        public const int Release_4_3_0 = 101;

        public const int Fibex4Ethernet = 800;
    }
}
