using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// One scale of a computation.
    /// </summary>
    public interface ICompuScale : IARObject
    {
        /// <summary>The short label of the scale.</summary>
        IPrimitiveDescriptor<string> ShortLabel { get; }

        /// <summary>The symbol of the scale, e.g. for an enumeration literal.</summary>
        IPrimitiveDescriptor<string> Symbol { get; }

        /// <summary>The bit mask of the scale (BITFIELD_TEXTTABLE).</summary>
        IPrimitiveDescriptor<long?> Mask { get; }

        /// <summary>The lower limit of the scale.</summary>
        IPrimitiveDescriptor<double?> LowerLimit { get; }

        /// <summary>The lower limit of the scale.</summary>
        IPrimitiveDescriptor<IntervalTypeEnum> LowerLimitIntervalType { get; }

        /// <summary>The upper limit of the scale.</summary>
        IPrimitiveDescriptor<double?> UpperLimit { get; }

        /// <summary>The upper limit of the scale.</summary>
        IPrimitiveDescriptor<IntervalTypeEnum> UpperLimitIntervalType { get; }

        /// <summary>The constant result of the scale.</summary>
        ICreateablePropertyDescriptor<ICompuConst> CompuConst { get; }

        /// <summary>The rational function of the scale.</summary>
        ICreateablePropertyDescriptor<ICompuRationalCoeffs> CompuRationalCoeffs { get; }

        /// <summary>Whether the value lies within the limits of this scale.</summary>
        bool Contains(double value);
    }
}
