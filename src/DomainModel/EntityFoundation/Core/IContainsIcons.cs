namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Marks an element that is shown with an icon.
    /// </summary>
    public interface IContainsIcons
    {
    }
}
