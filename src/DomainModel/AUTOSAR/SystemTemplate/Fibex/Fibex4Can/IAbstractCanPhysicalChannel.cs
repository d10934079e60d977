using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="AbstractCanPhysicalChannel"/>.
    /// </summary>
    public partial interface IAbstractCanPhysicalChannel : IPhysicalChannel
    {
    }
}
