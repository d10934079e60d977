using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// A computation method.
    /// </summary>
    public interface ICompuMethod : IARElement
    {
        /// <summary>The display format of the physical value.</summary>
        IPrimitiveDescriptor<string> DisplayFormat { get; }

        /// <summary>The unit of the physical value.</summary>
        IARPropertyDescriptor<IUnit> UnitRef { get; }

        /// <summary>The computation from the physical to the internal value.</summary>
        ICreateablePropertyDescriptor<ICompu> CompuPhysToInternal { get; }

        /// <summary>The computation from the internal to the physical value.</summary>
        ICreateablePropertyDescriptor<ICompu> CompuInternalToPhys { get; }

        /// <summary>Converts a physical value into the internal value.</summary>
        bool TryConvertPhysToInternal(double physicalValue, out double internalValue);
    }
}
