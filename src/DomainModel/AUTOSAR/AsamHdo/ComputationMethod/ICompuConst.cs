using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// The constant result of a computation scale.
    /// </summary>
    public interface ICompuConst : IARObject
    {
        /// <summary>The textual constant.</summary>
        IPrimitiveDescriptor<string> Vt { get; }

        /// <summary>The numerical constant.</summary>
        IPrimitiveDescriptor<double?> V { get; }
    }
}
