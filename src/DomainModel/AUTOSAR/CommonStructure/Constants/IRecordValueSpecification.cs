using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// The values of a record (RECORD-VALUE-SPECIFICATION).
    /// </summary>
    public interface IRecordValueSpecification : IValueSpecification
    {
        /// <summary>The element FIELDS.</summary>
        /// <summary>The values of the record fields (FIELDS).</summary>
        ICreateableListDescriptor<IValueSpecification> Fields { get; }
    }
}
