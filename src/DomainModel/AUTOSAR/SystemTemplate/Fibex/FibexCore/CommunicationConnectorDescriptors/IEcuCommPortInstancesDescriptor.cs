namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnectorDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnector.EcuCommPortInstances"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IEcuCommPortInstancesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommConnectorPort>
    {
        /// <summary>Creates and adds a new FramePort.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFramePort AddNewFramePort(bool configure = false);

        /// <summary>Tries to create and add a new FramePort.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFramePort(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFramePort value, bool configure = false);

        /// <summary>Checks whether a new FramePort can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFramePort();

        /// <summary>Creates and adds a new IPduPort.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPduPort AddNewIPduPort(bool configure = false);

        /// <summary>Tries to create and add a new IPduPort.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIPduPort(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IIPduPort value, bool configure = false);

        /// <summary>Checks whether a new IPduPort can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIPduPort();

        /// <summary>Creates and adds a new ISignalPort.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalPort AddNewISignalPort(bool configure = false);

        /// <summary>Tries to create and add a new ISignalPort.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewISignalPort(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalPort value, bool configure = false);

        /// <summary>Checks whether a new ISignalPort can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewISignalPort();
    }
}
