using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="RecordValueSpecification"/>.
    /// </summary>
    public static class RecordValueSpecificationStatic
    {
        /// <summary>The static descriptor data of RecordValueSpecification.Fields</summary>
        public static IListDescriptorStatic Fields;
    }
}
