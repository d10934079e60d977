using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// A physical value of an application data type (APPLICATION-VALUE-SPECIFICATION).
    /// </summary>
    public interface IApplicationValueSpecification : IValueSpecification
    {
        /// <summary>The category of the value, e.g. VALUE, CURVE.</summary>
        IPrimitiveDescriptor<string> Category { get; }

        /// <summary>The values.</summary>
        ICreateablePropertyDescriptor<ISwValueCont> SwValueCont { get; }
    }
}
