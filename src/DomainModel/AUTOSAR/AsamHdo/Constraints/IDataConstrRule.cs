using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// One rule of a data constraint.
    /// </summary>
    public interface IDataConstrRule : IARObject
    {
        /// <summary>The level of the constraint.</summary>
        IPrimitiveDescriptor<int?> ConstrLevel { get; }

        /// <summary>The physical limits.</summary>
        ICreateablePropertyDescriptor<IPhysConstrs> PhysConstrs { get; }

        /// <summary>The internal limits.</summary>
        ICreateablePropertyDescriptor<IInternalConstrs> InternalConstrs { get; }
    }
}
