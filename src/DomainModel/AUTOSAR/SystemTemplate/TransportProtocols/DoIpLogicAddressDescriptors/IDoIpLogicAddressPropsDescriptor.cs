namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.DoIpLogicAddressDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.DoIpLogicAddress.DoIpLogicAddressProps"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IDoIpLogicAddressPropsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IAbstractDoIpLogicAddressProps>
    {
        /// <summary>Creates and sets a new DoIpLogicTargetAddressProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IDoIpLogicTargetAddressProps SetNewDoIpLogicTargetAddressProps(bool configure = false);

        /// <summary>Tries to create and set a new DoIpLogicTargetAddressProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpLogicTargetAddressProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IDoIpLogicTargetAddressProps value, bool configure = false);

        /// <summary>Checks whether a new DoIpLogicTargetAddressProps can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpLogicTargetAddressProps();

        /// <summary>Creates and sets a new DoIpLogicTesterAddressProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IDoIpLogicTesterAddressProps SetNewDoIpLogicTesterAddressProps(bool configure = false);

        /// <summary>Tries to create and set a new DoIpLogicTesterAddressProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpLogicTesterAddressProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP.IDoIpLogicTesterAddressProps value, bool configure = false);

        /// <summary>Checks whether a new DoIpLogicTesterAddressProps can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpLogicTesterAddressProps();
    }
}
