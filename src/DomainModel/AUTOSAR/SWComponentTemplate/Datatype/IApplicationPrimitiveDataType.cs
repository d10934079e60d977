using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// A primitive data type of the application.
    /// </summary>
    public interface IApplicationPrimitiveDataType : IApplicationDataType
    {
        /// <summary>The element SW-DATA-DEF-PROPS.</summary>
        /// <summary>The data definition properties (SW-DATA-DEF-PROPS).</summary>
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>The number of bits the constrained values need, or null.</summary>
        int? GetMinBitCount(IImplementationDataTypeContent implementationDataType, IDataConstr dataConstr);
    }
}
