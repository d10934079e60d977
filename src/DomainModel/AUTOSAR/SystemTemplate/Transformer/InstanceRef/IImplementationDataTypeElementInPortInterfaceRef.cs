using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    /// <summary>
    /// Interface of <see cref="ImplementationDataTypeElementInPortInterfaceRef"/>.
    /// </summary>
    public partial interface IImplementationDataTypeElementInPortInterfaceRef : IDataPrototypeReference
    {
    }
}
