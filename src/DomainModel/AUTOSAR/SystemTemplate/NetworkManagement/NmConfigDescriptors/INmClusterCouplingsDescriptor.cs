namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmConfigDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmConfig.NmClusterCouplings"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface INmClusterCouplingsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmClusterCoupling>
    {
        /// <summary>Creates and adds a new CanNmClusterCoupling.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmClusterCoupling AddNewCanNmClusterCoupling(bool configure = false);

        /// <summary>Tries to create and add a new CanNmClusterCoupling.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanNmClusterCoupling(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmClusterCoupling value, bool configure = false);

        /// <summary>Checks whether a new CanNmClusterCoupling can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanNmClusterCoupling();

        /// <summary>Creates and adds a new FlexrayNmClusterCoupling.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmClusterCoupling AddNewFlexrayNmClusterCoupling(bool configure = false);

        /// <summary>Tries to create and add a new FlexrayNmClusterCoupling.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayNmClusterCoupling(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmClusterCoupling value, bool configure = false);

        /// <summary>Checks whether a new FlexrayNmClusterCoupling can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayNmClusterCoupling();

        /// <summary>Creates and adds a new UdpNmClusterCoupling.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmClusterCoupling AddNewUdpNmClusterCoupling(bool configure = false);

        /// <summary>Tries to create and add a new UdpNmClusterCoupling.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUdpNmClusterCoupling(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmClusterCoupling value, bool configure = false);

        /// <summary>Checks whether a new UdpNmClusterCoupling can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUdpNmClusterCoupling();
    }
}
