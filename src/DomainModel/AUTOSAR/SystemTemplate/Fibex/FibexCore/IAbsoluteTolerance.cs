namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="AbsoluteTolerance"/>.
    /// </summary>
    public partial interface IAbsoluteTolerance : ITimeRangeTypeTolerance
    {
    }
}
