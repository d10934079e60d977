using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Interface of <see cref="FlexrayCommunicationController"/>.
    /// </summary>
    public partial interface IFlexrayCommunicationController : ICommunicationController
    {
    }
}
