using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// The limits of the internal value (INTERNAL-CONSTRS).
    /// </summary>
    public interface IInternalConstrs : IARObject
    {
        /// <summary>The lower limit.</summary>
        IPrimitiveDescriptor<double?> LowerLimit { get; }

        /// <summary>The lower limit.</summary>
        IPrimitiveDescriptor<IntervalTypeEnum> LowerLimitIntervalType { get; }

        /// <summary>The upper limit.</summary>
        IPrimitiveDescriptor<double?> UpperLimit { get; }

        /// <summary>The upper limit.</summary>
        IPrimitiveDescriptor<IntervalTypeEnum> UpperLimitIntervalType { get; }
    }
}
