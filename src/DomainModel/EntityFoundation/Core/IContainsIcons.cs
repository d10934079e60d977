namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Marks an element that is shown with an icon.
    /// </summary>
    public interface IContainsIcons
    {
        /// <summary>The image shown for the element.</summary>
        System.Windows.Controls.Image ActualWpfImage { get; }
    }
}
