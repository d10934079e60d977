using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRefSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRef.TargetDataPrototypeRef"/> may refer to.
    /// </summary>
    public interface ITargetDataPrototypeRef : IReferrable
    {
    }
}
