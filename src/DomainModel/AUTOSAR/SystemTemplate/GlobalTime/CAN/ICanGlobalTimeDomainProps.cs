using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    /// <summary>
    /// Interface of <see cref="CanGlobalTimeDomainProps"/>.
    /// </summary>
    public partial interface ICanGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps
    {
    }
}
