using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// A time given as a code of the ASAM calibration standard (e.g. SW-REFRESH-TIMING): the CSE code names the unit, the factor the multiple.
    /// </summary>
    public interface IMultidimensionalTime : IARObject
    {
        /// <summary>The code of the time unit.</summary>
        IPrimitiveDescriptor<uint?> CseCode { get; }

        /// <summary>The factor of the time unit.</summary>
        IPrimitiveDescriptor<int?> CseCodeFactor { get; }
    }
}
