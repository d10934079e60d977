using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// One variant of data definition properties.
    /// </summary>
    public interface ISwDataDefPropsConditional : ISwDataDefPropsContent, ISplitCarrier, ISplittable
    {
        /// <summary>The element VARIATION-POINT.</summary>
        /// <summary>The variation point under which the variant is valid.</summary>
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
