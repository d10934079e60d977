using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// The content of an implementation data type that the length rules of signals use.
    /// </summary>
    public interface IImplementationDataTypeContent : IARObject
    {
        /// <summary>The element SW-DATA-DEF-PROPS.</summary>
        /// <summary>The data definition properties (SW-DATA-DEF-PROPS).</summary>
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>The base type of the data type, or null.</summary>
        ISwBaseType GetBaseType();

        /// <summary>The number of bits the constrained values need, or null.</summary>
        int? GetMinBitCount(IDataConstr dataConstr, ICompuMethod compuMethod);

        /// <summary>The size in bits of the implementing data type, or null.</summary>
        uint? GetImplementingDataTypeSize();
    }
}
