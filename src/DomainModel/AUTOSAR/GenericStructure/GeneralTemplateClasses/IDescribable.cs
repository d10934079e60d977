namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// An element that can be described but has no name of its own.
    /// </summary>
    public interface IDescribable : IARObject
    {
    }
}
