namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmConfigDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmConfig.NmClusters"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface INmClustersDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmCluster>
    {
        /// <summary>Creates and adds a new CanNmCluster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmCluster AddNewCanNmCluster(bool configure = false);

        /// <summary>Tries to create and add a new CanNmCluster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanNmCluster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmCluster value, bool configure = false);

        /// <summary>Checks whether a new CanNmCluster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanNmCluster();

        /// <summary>Creates and adds a new FlexrayNmCluster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmCluster AddNewFlexrayNmCluster(bool configure = false);

        /// <summary>Tries to create and add a new FlexrayNmCluster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayNmCluster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmCluster value, bool configure = false);

        /// <summary>Checks whether a new FlexrayNmCluster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayNmCluster();

        /// <summary>Creates and adds a new J1939NmCluster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmCluster AddNewJ1939NmCluster(bool configure = false);

        /// <summary>Tries to create and add a new J1939NmCluster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewJ1939NmCluster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmCluster value, bool configure = false);

        /// <summary>Checks whether a new J1939NmCluster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewJ1939NmCluster();

        /// <summary>Creates and adds a new UdpNmCluster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmCluster AddNewUdpNmCluster(bool configure = false);

        /// <summary>Tries to create and add a new UdpNmCluster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUdpNmCluster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmCluster value, bool configure = false);

        /// <summary>Checks whether a new UdpNmCluster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUdpNmCluster();
    }
}
