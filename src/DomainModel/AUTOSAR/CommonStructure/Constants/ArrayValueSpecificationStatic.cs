using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ArrayValueSpecification"/>.
    /// </summary>
    public static class ArrayValueSpecificationStatic
    {
        /// <summary>The static descriptor data of ArrayValueSpecification.Elements</summary>
        public static IListDescriptorStatic Elements;
    }
}
