using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// An annotation of data definition properties (ANNOTATION). Its content is not modelled.
    /// </summary>
    public interface IAnnotation : IARObject
    {
    }
}
