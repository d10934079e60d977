using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// A transformer technology (target of TRANSFORMER-REF).
    /// </summary>
    public interface ITransformationTechnology : IIdentifiable
    {
    }
}
