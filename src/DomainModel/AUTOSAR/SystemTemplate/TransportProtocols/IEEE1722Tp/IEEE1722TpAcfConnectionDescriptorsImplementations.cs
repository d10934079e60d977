namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp
{
    using System.Collections.Generic;
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf;
    
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    partial class IEEE1722TpAcfConnection
    {
        /// <summary>
        /// Class implementing descriptor for content of complex property AcfTransportedBuss in class IEEE1722TpAcfConnection
        /// </summary>
        [DataContract]
        [GeneratedCode("AR", "")]
        internal class AcfTransportedBussDescriptor : ListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfBus, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfBus>, IEEE1722TpAcfConnectionDescriptors.IAcfTransportedBussDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfCan), () => this.AddNewIEEE1722TpAcfCan(false), this.CheckAddNewIEEE1722TpAcfCan);
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfLin), () => this.AddNewIEEE1722TpAcfLin(false), this.CheckAddNewIEEE1722TpAcfLin);
                }
            }
            
            [GeneratedCode("AR", "")]
            public IIEEE1722TpAcfCan AddNewIEEE1722TpAcfCan(bool configure = false)
            {
                IIEEE1722TpAcfCan returnValue;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpAcfCan(out returnValue, configure));
                return returnValue;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpAcfCan(out IIEEE1722TpAcfCan value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfCan((global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcfConnection)this.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpAcfCan()
            {
                return base.CheckAddNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IIEEE1722TpAcfLin AddNewIEEE1722TpAcfLin(bool configure = false)
            {
                IIEEE1722TpAcfLin returnValue;
                BaseElement.EvaluateResultForException(this.TryAddNewIEEE1722TpAcfLin(out returnValue, configure));
                return returnValue;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIEEE1722TpAcfLin(out IIEEE1722TpAcfLin value, bool configure = false)
            {
                return base.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfLin((global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcfConnection)this.Owner), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIEEE1722TpAcfLin()
            {
                return base.CheckAddNewGeneric(null);
            }
        }
    }
}
