namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcfConnectionDescriptors
{
    using System.Collections.Generic;
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf;
    
    using System.Collections;
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// Interface for descriptor of list property AcfTransportedBuss in class IEEE1722TpAcfConnection
    /// </summary>
    [GeneratedCode("AR", "")]
    public  partial interface IAcfTransportedBussDescriptor : IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfBus>
    {
        new System.Collections.Generic.IEnumerable<ICreationDelegate> CreateableTypes
        {
            get;
        }
        
        IIEEE1722TpAcfCan AddNewIEEE1722TpAcfCan(bool configure = false);
        
        ElementCheckResult TryAddNewIEEE1722TpAcfCan(out IIEEE1722TpAcfCan value, bool configure = false);
        
        ElementCheckResult CheckAddNewIEEE1722TpAcfCan();
        
        IIEEE1722TpAcfLin AddNewIEEE1722TpAcfLin(bool configure = false);
        
        ElementCheckResult TryAddNewIEEE1722TpAcfLin(out IIEEE1722TpAcfLin value, bool configure = false);
        
        ElementCheckResult CheckAddNewIEEE1722TpAcfLin();
    }
    
}
