namespace torneTec.SystemDesk.DomainModel.EntityFoundation
{
    /// <summary>The version of the model the classes were generated for.</summary>
    public static class ModelVersion
    {
        public const string Current = "4.2.2";
    }
}
