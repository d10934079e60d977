using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeEthSlave"/>.
    /// </summary>
    public partial interface IGlobalTimeEthSlave : IGlobalTimeSlave
    {
    }
}
