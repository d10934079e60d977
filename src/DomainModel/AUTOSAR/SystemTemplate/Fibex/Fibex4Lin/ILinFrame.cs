using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinFrame"/>.
    /// </summary>
    public partial interface ILinFrame : IFrame, LinConfigurableFrameSubtypes.IFrameRef, LinOrderedConfigurableFrameSubtypes.IFrameRef
    {
    }
}
