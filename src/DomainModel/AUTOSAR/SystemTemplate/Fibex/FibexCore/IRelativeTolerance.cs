namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="RelativeTolerance"/>.
    /// </summary>
    public partial interface IRelativeTolerance : ITimeRangeTypeTolerance
    {
    }
}
