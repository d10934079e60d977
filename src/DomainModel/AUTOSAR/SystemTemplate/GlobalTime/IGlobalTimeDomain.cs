using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeDomain"/>.
    /// </summary>
    public partial interface IGlobalTimeDomain : IFibexElement
    {
    }
}
