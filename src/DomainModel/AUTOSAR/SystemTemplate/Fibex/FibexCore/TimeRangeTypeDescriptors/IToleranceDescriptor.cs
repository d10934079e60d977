namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.TimeRangeTypeDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.TimeRangeType.Tolerance"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IToleranceDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ITimeRangeTypeTolerance>
    {
        /// <summary>Creates and sets a new AbsoluteTolerance.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IAbsoluteTolerance SetNewAbsoluteTolerance(bool configure = false);

        /// <summary>Tries to create and set a new AbsoluteTolerance.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewAbsoluteTolerance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IAbsoluteTolerance value, bool configure = false);

        /// <summary>Checks whether a new AbsoluteTolerance can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewAbsoluteTolerance();

        /// <summary>Creates and sets a new RelativeTolerance.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IRelativeTolerance SetNewRelativeTolerance(bool configure = false);

        /// <summary>Tries to create and set a new RelativeTolerance.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRelativeTolerance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IRelativeTolerance value, bool configure = false);

        /// <summary>Checks whether a new RelativeTolerance can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRelativeTolerance();
    }
}
