namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayAbsolutelyScheduledTimingDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayAbsolutelyScheduledTiming.CommunicationCycle"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ICommunicationCycleDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationCycle>
    {
        /// <summary>Creates and sets a new CycleCounter.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICycleCounter SetNewCycleCounter(bool configure = false);

        /// <summary>Tries to create and set a new CycleCounter.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCycleCounter(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICycleCounter value, bool configure = false);

        /// <summary>Checks whether a new CycleCounter can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCycleCounter();

        /// <summary>Creates and sets a new CycleRepetition.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICycleRepetition SetNewCycleRepetition(bool configure = false);

        /// <summary>Tries to create and set a new CycleRepetition.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCycleRepetition(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICycleRepetition value, bool configure = false);

        /// <summary>Checks whether a new CycleRepetition can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCycleRepetition();
    }
}
