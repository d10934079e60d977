namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// An identifiable that may stand in a package and be split over several project files.
    /// </summary>
    public interface ICollectableElement : IIdentifiable, ISplitCarrier
    {
    }
}
