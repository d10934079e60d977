using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    /// <summary>
    /// A physical measurement unit.
    /// </summary>
    public interface IUnit : IARElement
    {
        /// <summary>The name of the unit as displayed, e.g. "km/h".</summary>
        IPrimitiveDescriptor<string> DisplayName { get; }

        /// <summary>The factor for the conversion from SI units to this unit.</summary>
        IPrimitiveDescriptor<double?> FactorSiToUnit { get; }

        /// <summary>The offset for the conversion from SI units to this unit.</summary>
        IPrimitiveDescriptor<double?> OffsetSiToUnit { get; }
    }
}
