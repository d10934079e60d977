using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// A chain of transformers (target of DATA-TRANSFORMATION-REF).
    /// </summary>
    public interface IDataTransformation : IIdentifiable
    {
    }
}
