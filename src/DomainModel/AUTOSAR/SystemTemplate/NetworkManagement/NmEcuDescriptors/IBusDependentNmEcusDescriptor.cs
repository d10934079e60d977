namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmEcuDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmEcu.BusDependentNmEcus"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IBusDependentNmEcusDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IBusspecificNmEcu>
    {
        /// <summary>Creates and adds a new CanNmEcu.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmEcu AddNewCanNmEcu(bool configure = false);

        /// <summary>Tries to create and add a new CanNmEcu.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanNmEcu(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmEcu value, bool configure = false);

        /// <summary>Checks whether a new CanNmEcu can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanNmEcu();

        /// <summary>Creates and adds a new FlexrayNmEcu.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmEcu AddNewFlexrayNmEcu(bool configure = false);

        /// <summary>Tries to create and add a new FlexrayNmEcu.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayNmEcu(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmEcu value, bool configure = false);

        /// <summary>Checks whether a new FlexrayNmEcu can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayNmEcu();

        /// <summary>Creates and adds a new J1939NmEcu.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmEcu AddNewJ1939NmEcu(bool configure = false);

        /// <summary>Tries to create and add a new J1939NmEcu.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewJ1939NmEcu(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmEcu value, bool configure = false);

        /// <summary>Checks whether a new J1939NmEcu can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewJ1939NmEcu();

        /// <summary>Creates and adds a new UdpNmEcu.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmEcu AddNewUdpNmEcu(bool configure = false);

        /// <summary>Tries to create and add a new UdpNmEcu.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUdpNmEcu(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmEcu value, bool configure = false);

        /// <summary>Checks whether a new UdpNmEcu can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUdpNmEcu();
    }
}
