using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Interface of <see cref="CanFrameTriggering"/>.
    /// </summary>
    public partial interface ICanFrameTriggering : IFrameTriggering
    {
    }
}
