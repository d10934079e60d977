namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>Class numbers of the model version (third part of a context ID).</summary>
    public static class SystemDeskVersion
    {
        public const int SystemDesk60 = 381;
    }
}
