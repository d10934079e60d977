namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstanceDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstance.CommControllers"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ICommControllersDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController>
    {
        /// <summary>Creates and adds a new CanCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationController AddNewCanCommunicationController(bool configure = false);

        /// <summary>Tries to create and add a new CanCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationController value, bool configure = false);

        /// <summary>Checks whether a new CanCommunicationController can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanCommunicationController();

        /// <summary>Creates and adds a new EthernetCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationController AddNewEthernetCommunicationController(bool configure = false);

        /// <summary>Tries to create and add a new EthernetCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEthernetCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationController value, bool configure = false);

        /// <summary>Checks whether a new EthernetCommunicationController can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEthernetCommunicationController();

        /// <summary>Creates and adds a new FlexrayCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationController AddNewFlexrayCommunicationController(bool configure = false);

        /// <summary>Tries to create and add a new FlexrayCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationController value, bool configure = false);

        /// <summary>Checks whether a new FlexrayCommunicationController can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayCommunicationController();

        /// <summary>Creates and adds a new LinMaster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMaster AddNewLinMaster(bool configure = false);

        /// <summary>Tries to create and add a new LinMaster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinMaster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMaster value, bool configure = false);

        /// <summary>Checks whether a new LinMaster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinMaster();

        /// <summary>Creates and adds a new LinSlave.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlave AddNewLinSlave(bool configure = false);

        /// <summary>Tries to create and add a new LinSlave.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinSlave(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlave value, bool configure = false);

        /// <summary>Checks whether a new LinSlave can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinSlave();

        /// <summary>Creates and adds a new TtcanCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationController AddNewTtcanCommunicationController(bool configure = false);

        /// <summary>Tries to create and add a new TtcanCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTtcanCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationController value, bool configure = false);

        /// <summary>Checks whether a new TtcanCommunicationController can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTtcanCommunicationController();

        /// <summary>Creates and adds a new UserDefinedCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationController AddNewUserDefinedCommunicationController(bool configure = false);

        /// <summary>Tries to create and add a new UserDefinedCommunicationController.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationController value, bool configure = false);

        /// <summary>Checks whether a new UserDefinedCommunicationController can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedCommunicationController();
    }
}
