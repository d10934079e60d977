namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    // ReSharper disable RedundantNameQualifier
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    // ReSharper restore RedundantNameQualifier

    /// <summary>
    /// The FlexrayArTpNode has the information of
    /// 1) the set of Flexray ECUs which this ArTpNode is connected with, and
    /// 2) the Tp address.
    /// </summary>
    public partial class FlexrayArTpNode
    {
    }
}
