using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DataPrototypeReference"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DataPrototypeReferenceStatic
    {
        /// <summary>Static information of the 'TagId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TagId;
    }
}
