namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISignalDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISignal.TransformationISignalPropss"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ITransformationISignalPropssDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationISignalProps>
    {
        /// <summary>Creates and adds a new EndToEndTransformationISignalProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps AddNewEndToEndTransformationISignalProps(bool configure = false);

        /// <summary>Tries to create and add a new EndToEndTransformationISignalProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEndToEndTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps value, bool configure = false);

        /// <summary>Checks whether a new EndToEndTransformationISignalProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEndToEndTransformationISignalProps();

        /// <summary>Creates and adds a new SOMEIPTransformationISignalProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps AddNewSOMEIPTransformationISignalProps(bool configure = false);

        /// <summary>Tries to create and add a new SOMEIPTransformationISignalProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSOMEIPTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps value, bool configure = false);

        /// <summary>Checks whether a new SOMEIPTransformationISignalProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSOMEIPTransformationISignalProps();

        /// <summary>Creates and adds a new UserDefinedTransformationISignalProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps AddNewUserDefinedTransformationISignalProps(bool configure = false);

        /// <summary>Tries to create and add a new UserDefinedTransformationISignalProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedTransformationISignalProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps value, bool configure = false);

        /// <summary>Checks whether a new UserDefinedTransformationISignalProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedTransformationISignalProps();
    }
}
