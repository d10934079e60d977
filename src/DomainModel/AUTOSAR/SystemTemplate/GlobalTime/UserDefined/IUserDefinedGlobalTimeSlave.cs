using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.UserDefined
{
    /// <summary>
    /// Interface of <see cref="UserDefinedGlobalTimeSlave"/>.
    /// </summary>
    public partial interface IUserDefinedGlobalTimeSlave : IGlobalTimeSlave
    {
    }
}
