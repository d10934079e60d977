namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    /// <summary>The AUTOSAR version of the domain model.</summary>
    public static class AUTOSARDomainModelVersion
    {
        public const string AUTOSARVersionString = "4.2.2";
    }
}
