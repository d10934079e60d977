namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationPropsDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.DataPrototypeTransformationProps.DataPrototypeInPortInterfaceRef"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IDataPrototypeInPortInterfaceRefDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataPrototypeReference>
    {
        /// <summary>Creates and sets a new DataPrototypeInPortInterfaceRef.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IDataPrototypeInPortInterfaceRef SetNewDataPrototypeInPortInterfaceRef(bool configure = false);

        /// <summary>Tries to create and set a new DataPrototypeInPortInterfaceRef.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDataPrototypeInPortInterfaceRef(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IDataPrototypeInPortInterfaceRef value, bool configure = false);

        /// <summary>Checks whether a new DataPrototypeInPortInterfaceRef can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDataPrototypeInPortInterfaceRef();

        /// <summary>Creates and sets a new ImplementationDataTypeElementInPortInterfaceRef.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.IImplementationDataTypeElementInPortInterfaceRef SetNewImplementationDataTypeElementInPortInterfaceRef(bool configure = false);

        /// <summary>Tries to create and set a new ImplementationDataTypeElementInPortInterfaceRef.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewImplementationDataTypeElementInPortInterfaceRef(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.IImplementationDataTypeElementInPortInterfaceRef value, bool configure = false);

        /// <summary>Checks whether a new ImplementationDataTypeElementInPortInterfaceRef can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewImplementationDataTypeElementInPortInterfaceRef();
    }
}
