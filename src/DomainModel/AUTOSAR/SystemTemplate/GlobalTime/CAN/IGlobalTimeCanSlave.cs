using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeCanSlave"/>.
    /// </summary>
    public partial interface IGlobalTimeCanSlave : IGlobalTimeSlave
    {
    }
}
