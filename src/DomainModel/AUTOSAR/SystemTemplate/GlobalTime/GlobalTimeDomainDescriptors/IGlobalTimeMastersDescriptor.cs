namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeDomainDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeDomain.GlobalTimeMasters"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IGlobalTimeMastersDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeMaster>
    {
        /// <summary>Creates and adds a new GlobalTimeCanMaster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster AddNewGlobalTimeCanMaster(bool configure = false);

        /// <summary>Tries to create and add a new GlobalTimeCanMaster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewGlobalTimeCanMaster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanMaster value, bool configure = false);

        /// <summary>Checks whether a new GlobalTimeCanMaster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewGlobalTimeCanMaster();

        /// <summary>Creates and adds a new GlobalTimeEthMaster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster AddNewGlobalTimeEthMaster(bool configure = false);

        /// <summary>Tries to create and add a new GlobalTimeEthMaster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewGlobalTimeEthMaster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthMaster value, bool configure = false);

        /// <summary>Checks whether a new GlobalTimeEthMaster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewGlobalTimeEthMaster();

        /// <summary>Creates and adds a new GlobalTimeFrMaster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster AddNewGlobalTimeFrMaster(bool configure = false);

        /// <summary>Tries to create and add a new GlobalTimeFrMaster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewGlobalTimeFrMaster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrMaster value, bool configure = false);

        /// <summary>Checks whether a new GlobalTimeFrMaster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewGlobalTimeFrMaster();

        /// <summary>Creates and adds a new UserDefinedGlobalTimeMaster.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster AddNewUserDefinedGlobalTimeMaster(bool configure = false);

        /// <summary>Tries to create and add a new UserDefinedGlobalTimeMaster.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedGlobalTimeMaster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeMaster value, bool configure = false);

        /// <summary>Checks whether a new UserDefinedGlobalTimeMaster can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedGlobalTimeMaster();
    }
}
