using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanPhysicalChannel"/>.
    /// </summary>
    public partial interface ITtcanPhysicalChannel : IAbstractCanPhysicalChannel
    {
    }
}
