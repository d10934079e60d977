using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinPhysicalChannel"/>.
    /// </summary>
    public partial interface ILinPhysicalChannel : IPhysicalChannel
    {
    }
}
