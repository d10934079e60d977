using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeEthMaster"/>.
    /// </summary>
    public partial interface IGlobalTimeEthMaster : IGlobalTimeMaster
    {
    }
}
