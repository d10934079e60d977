using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// The physical values of an application value.
    /// </summary>
    public interface ISwValueCont : IARObject
    {
        /// <summary>The unit of the values.</summary>
        IARPropertyDescriptor<IUnit> UnitRef { get; }

        /// <summary>The numerical physical values.</summary>
        IPrimitiveListDescriptor<double> SwValuesPhys { get; }
    }
}
