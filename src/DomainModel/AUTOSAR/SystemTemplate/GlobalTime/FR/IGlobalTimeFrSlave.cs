using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeFrSlave"/>.
    /// </summary>
    public partial interface IGlobalTimeFrSlave : IGlobalTimeSlave
    {
    }
}
