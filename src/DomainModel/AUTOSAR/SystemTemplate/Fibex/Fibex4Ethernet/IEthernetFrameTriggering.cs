using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="EthernetFrameTriggering"/>.
    /// </summary>
    public partial interface IEthernetFrameTriggering : IFrameTriggering
    {
    }
}
