using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Data definition properties: a list of variants.
    /// </summary>
    public interface ISwDataDefProps : IARObject, ISplitCarrier, ISplittable
    {
        /// <summary>The element SW-DATA-DEF-PROPS-VARIANTS.</summary>
        /// <summary>The variants (SW-DATA-DEF-PROPS-VARIANTS).</summary>
        ICreateableListDescriptor<ISwDataDefPropsConditional> SwDataDefPropsVariants { get; }

        /// <summary>The variant that applies (the first one), or null.</summary>
        ISwDataDefPropsConditional GetConditional();

        /// <summary>The default variant, created when there is none.</summary>
        ISwDataDefPropsConditional GetOrCreateDefault();
    }
}
