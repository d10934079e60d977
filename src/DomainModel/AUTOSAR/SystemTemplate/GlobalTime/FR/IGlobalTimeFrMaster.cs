using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeFrMaster"/>.
    /// </summary>
    public partial interface IGlobalTimeFrMaster : IGlobalTimeMaster
    {
    }
}
