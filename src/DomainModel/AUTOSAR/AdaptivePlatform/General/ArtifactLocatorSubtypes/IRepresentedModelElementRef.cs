namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes
{
    /// <summary>
    /// Marks the classes whose instances an artifact locator (REPRESENTED-MODEL-ELEMENT-REF) may refer to.
    /// </summary>
    public interface IRepresentedModelElementRef
    {
    }
}
