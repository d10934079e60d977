namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstanceDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstance.Connectors"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IConnectorsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector>
    {
        /// <summary>Creates and adds a new CanCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationConnector AddNewCanCommunicationConnector(bool configure = false);

        /// <summary>Tries to create and add a new CanCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanCommunicationConnector(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationConnector value, bool configure = false);

        /// <summary>Checks whether a new CanCommunicationConnector can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanCommunicationConnector();

        /// <summary>Creates and adds a new EthernetCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector AddNewEthernetCommunicationConnector(bool configure = false);

        /// <summary>Tries to create and add a new EthernetCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEthernetCommunicationConnector(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationConnector value, bool configure = false);

        /// <summary>Checks whether a new EthernetCommunicationConnector can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEthernetCommunicationConnector();

        /// <summary>Creates and adds a new FlexrayCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector AddNewFlexrayCommunicationConnector(bool configure = false);

        /// <summary>Tries to create and add a new FlexrayCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayCommunicationConnector(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationConnector value, bool configure = false);

        /// <summary>Checks whether a new FlexrayCommunicationConnector can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayCommunicationConnector();

        /// <summary>Creates and adds a new LinCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationConnector AddNewLinCommunicationConnector(bool configure = false);

        /// <summary>Tries to create and add a new LinCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinCommunicationConnector(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinCommunicationConnector value, bool configure = false);

        /// <summary>Checks whether a new LinCommunicationConnector can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinCommunicationConnector();

        /// <summary>Creates and adds a new TtcanCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector AddNewTtcanCommunicationConnector(bool configure = false);

        /// <summary>Tries to create and add a new TtcanCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTtcanCommunicationConnector(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector value, bool configure = false);

        /// <summary>Checks whether a new TtcanCommunicationConnector can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTtcanCommunicationConnector();

        /// <summary>Creates and adds a new UserDefinedCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationConnector AddNewUserDefinedCommunicationConnector(bool configure = false);

        /// <summary>Tries to create and add a new UserDefinedCommunicationConnector.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedCommunicationConnector(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationConnector value, bool configure = false);

        /// <summary>Checks whether a new UserDefinedCommunicationConnector can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedCommunicationConnector();
    }
}
