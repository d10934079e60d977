using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRefSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRef.RootDataPrototypeInCsRef"/> may refer to.
    /// </summary>
    public interface IRootDataPrototypeInCsRef : IReferrable
    {
    }
}
