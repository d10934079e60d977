namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationClusterContentDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent.PhysicalChannels"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IPhysicalChannelsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPhysicalChannel>
    {
        /// <summary>Creates and adds a new CanPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel AddNewCanPhysicalChannel(bool configure = false);

        /// <summary>Tries to create and add a new CanPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel value, bool configure = false);

        /// <summary>Checks whether a new CanPhysicalChannel can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanPhysicalChannel();

        /// <summary>Creates and adds a new EthernetPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel AddNewEthernetPhysicalChannel(bool configure = false);

        /// <summary>Tries to create and add a new EthernetPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEthernetPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel value, bool configure = false);

        /// <summary>Checks whether a new EthernetPhysicalChannel can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEthernetPhysicalChannel();

        /// <summary>Creates and adds a new FlexrayPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel AddNewFlexrayPhysicalChannel(bool configure = false);

        /// <summary>Tries to create and add a new FlexrayPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel value, bool configure = false);

        /// <summary>Checks whether a new FlexrayPhysicalChannel can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayPhysicalChannel();

        /// <summary>Creates and adds a new LinPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel AddNewLinPhysicalChannel(bool configure = false);

        /// <summary>Tries to create and add a new LinPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel value, bool configure = false);

        /// <summary>Checks whether a new LinPhysicalChannel can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinPhysicalChannel();

        /// <summary>Creates and adds a new TtcanPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel AddNewTtcanPhysicalChannel(bool configure = false);

        /// <summary>Tries to create and add a new TtcanPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTtcanPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel value, bool configure = false);

        /// <summary>Checks whether a new TtcanPhysicalChannel can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTtcanPhysicalChannel();

        /// <summary>Creates and adds a new UserDefinedPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedPhysicalChannel AddNewUserDefinedPhysicalChannel(bool configure = false);

        /// <summary>Tries to create and add a new UserDefinedPhysicalChannel.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedPhysicalChannel(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedPhysicalChannel value, bool configure = false);

        /// <summary>Checks whether a new UserDefinedPhysicalChannel can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedPhysicalChannel();
    }
}
