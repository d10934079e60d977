namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.TransformationPropsSetDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.TransformationPropsSet.TransformationPropss"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ITransformationPropssDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationProps>
    {
        /// <summary>Creates and adds a new ApSomeipTransformationProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps AddNewApSomeipTransformationProps(bool configure = false);

        /// <summary>Tries to create and add a new ApSomeipTransformationProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewApSomeipTransformationProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps value, bool configure = false);

        /// <summary>Checks whether a new ApSomeipTransformationProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewApSomeipTransformationProps();

        /// <summary>Creates and adds a new SOMEIPTransformationProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationProps AddNewSOMEIPTransformationProps(bool configure = false);

        /// <summary>Tries to create and add a new SOMEIPTransformationProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSOMEIPTransformationProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationProps value, bool configure = false);

        /// <summary>Checks whether a new SOMEIPTransformationProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSOMEIPTransformationProps();

        /// <summary>Creates and adds a new UserDefinedTransformationProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps AddNewUserDefinedTransformationProps(bool configure = false);

        /// <summary>Tries to create and add a new UserDefinedTransformationProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedTransformationProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps value, bool configure = false);

        /// <summary>Checks whether a new UserDefinedTransformationProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedTransformationProps();
    }
}
