namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmClusterDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCluster.NmNodes"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface INmNodesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.INmNode>
    {
        /// <summary>Creates and adds a new CanNmNode.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmNode AddNewCanNmNode(bool configure = false);

        /// <summary>Tries to create and add a new CanNmNode.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanNmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.ICanNmNode value, bool configure = false);

        /// <summary>Checks whether a new CanNmNode can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanNmNode();

        /// <summary>Creates and adds a new FlexrayNmNode.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmNode AddNewFlexrayNmNode(bool configure = false);

        /// <summary>Tries to create and add a new FlexrayNmNode.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayNmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IFlexrayNmNode value, bool configure = false);

        /// <summary>Checks whether a new FlexrayNmNode can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayNmNode();

        /// <summary>Creates and adds a new J1939NmNode.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmNode AddNewJ1939NmNode(bool configure = false);

        /// <summary>Tries to create and add a new J1939NmNode.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewJ1939NmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IJ1939NmNode value, bool configure = false);

        /// <summary>Checks whether a new J1939NmNode can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewJ1939NmNode();

        /// <summary>Creates and adds a new UdpNmNode.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmNode AddNewUdpNmNode(bool configure = false);

        /// <summary>Tries to create and add a new UdpNmNode.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUdpNmNode(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.IUdpNmNode value, bool configure = false);

        /// <summary>Checks whether a new UdpNmNode can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUdpNmNode();
    }
}
