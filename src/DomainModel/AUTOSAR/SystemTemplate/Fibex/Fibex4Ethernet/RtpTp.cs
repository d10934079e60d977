namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    [ContextIDAttribute(101, 800, 326)]
    [DataContract(IsReference=true)]
    [GeneratedCode("AR", "")]
    public class RtpTp : TransportProtocolConfiguration, IRtpTp
    {
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<Nullable<UInt32>> ssrcDescriptor = null;
        
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCode("AR", "")]
        private RtpTp.TcpUdpConfigDescriptor tcpUdpConfigDescriptor = null;
        
        [GeneratedCode("AR", "")]
        public RtpTp(BaseElement owner) : 
                base(owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected RtpTp(RtpTp source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<Nullable<UInt32>> Ssrc
        {
            get
            {
                this.ssrcDescriptor = (this.ssrcDescriptor ?? new PrimitiveDescriptor<Nullable<UInt32>>());
                if ((this.ssrcDescriptor.IsInitialized == false))
                {
                    this.ssrcDescriptor.Initialize(this, SsrcStatic);
                }
                return this.ssrcDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SsrcStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = RtpTpStatic.Ssrc;
                if ((result == null))
                {
                    result = new PrimitiveDescriptorStatic("Ssrc");
                    RtpTpStatic.Ssrc = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public RtpTpDescriptors.ITcpUdpConfigDescriptor TcpUdpConfig
        {
            get
            {
                this.tcpUdpConfigDescriptor = (this.tcpUdpConfigDescriptor ?? new RtpTp.TcpUdpConfigDescriptor());
                if ((this.tcpUdpConfigDescriptor.IsInitialized == false))
                {
                    this.tcpUdpConfigDescriptor.Initialize(this, TcpUdpConfigStatic);
                }
                return this.tcpUdpConfigDescriptor;
            }
        }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TcpUdpConfigStatic
        {
            get
            {
                IPropertyDescriptorStatic result = RtpTpStatic.TcpUdpConfig;
                if ((result == null))
                {
                    result = new PropertyDescriptorStatic("TcpUdpConfig");
                    RtpTpStatic.TcpUdpConfig = result;
                }
                return result;
            }
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RtpTp(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement propertyElement;
            
            if ((propertyElement = node.Element((node.Name.Namespace + "SSRC"))) != null)
            {
                this.Ssrc.Set(XmlReaderHelper.ReadCustomUInt(propertyElement, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.Ssrc.Set(null);
                }
            }
            if ((propertyElement = node.Element((node.Name.Namespace + "TCP-UDP-CONFIG"))) != null)
            {
                if ((propertyElement = propertyElement.Elements().FirstOrDefault()) != null)
                {
                    switch (propertyElement.Name.LocalName)
                    {
                        case ("TCP-TP"):
                        {
                            if ((this.TcpUdpConfig.Value is TcpTp == false))
                            {
                                this.TcpUdpConfig.SetNewTcpTp();
                            }
                            ((ARObject)this.TcpUdpConfig.Value).ReadFromXml(propertyElement, ref atElement, protocol);
                            return;
                        }
                        case ("UDP-TP"):
                        {
                            if ((this.TcpUdpConfig.Value is UdpTp == false))
                            {
                                this.TcpUdpConfig.SetNewUdpTp();
                            }
                            ((ARObject)this.TcpUdpConfig.Value).ReadFromXml(propertyElement, ref atElement, protocol);
                            return;
                        }
                    }
                }
                else
                {
                    if (clearNonSplits && (this.TcpUdpConfig.Value != null))
                    {
                        this.TcpUdpConfig.Clear();
                        return;
                    }
                }
            }
            else
            {
                if (clearNonSplits && (this.TcpUdpConfig.Value != null))
                {
                    this.TcpUdpConfig.Clear();
                }
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.Ssrc.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SSRC", this.Ssrc.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((this.TcpUdpConfig.Value != null) && writeNonSplits)
            {
                writer.WriteStartElement("TCP-UDP-CONFIG");
                if (this.TcpUdpConfig.Value.GetType() == typeof(TcpTp))
                {
                    writer.WriteStartElement("TCP-TP");
                }
                else
                {
                    if (this.TcpUdpConfig.Value.GetType() == typeof(UdpTp))
                    {
                        writer.WriteStartElement("UDP-TP");
                    }
                }
                this.TcpUdpConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.Ssrc) == false))
            {
                this.Ssrc.Set(null);
            }
            if ((splitKeyList.Contains(this.TcpUdpConfig) == false))
            {
                this.TcpUdpConfig.Clear();
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains("SSRC") == false)
            {
                if (node.Element((node.Name.Namespace + "SSRC")) != null)
                {
                    return true;
                }
            }
            if (splitKeyList.Contains("TCP-UDP-CONFIG") == false)
            {
                if (node.Element((node.Name.Namespace + "TCP-UDP-CONFIG")) != null)
                {
                    return true;
                }
            }
            return false;
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains(this.Ssrc) == false))
            {
                if (this.Ssrc.Value.HasValue)
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.TcpUdpConfig) == false))
            {
                if ((this.TcpUdpConfig.Value != null))
                {
                    return true;
                }
            }
            return false;
        }
        
        [DataContract]
        [GeneratedCode("AR", "")]
        internal class TcpUdpConfigDescriptor : PropertyDescriptor<ITcpUdpConfig, TcpUdpConfig>, RtpTpDescriptors.ITcpUdpConfigDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(ITcpTp), () => this.SetNewTcpTp(), this.CheckSetNewTcpTp);
                    yield return new CreationDelegate(typeof(IUdpTp), () => this.SetNewUdpTp(), this.CheckSetNewUdpTp);
                }
            }
            
            [GeneratedCode("AR", "")]
            public ITcpTp SetNewTcpTp(bool configure = false)
            {
                ITcpTp result;
                BaseElement.EvaluateResultForException(this.TrySetNewTcpTp(out result, configure));
                return result;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewTcpTp(out ITcpTp value, bool configure = false)
            {
                return this.TrySetNewGeneric<TcpTp, ITcpTp>(() => new TcpTp(((RtpTp)(this.Owner))), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewTcpTp()
            {
                return this.CheckSetNewGeneric(null);
            }
            
            [GeneratedCode("AR", "")]
            public IUdpTp SetNewUdpTp(bool configure = false)
            {
                IUdpTp result;
                BaseElement.EvaluateResultForException(this.TrySetNewUdpTp(out result, configure));
                return result;
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewUdpTp(out IUdpTp value, bool configure = false)
            {
                return this.TrySetNewGeneric<UdpTp, IUdpTp>(() => new UdpTp(((RtpTp)(this.Owner))), null, out value, configure);
            }
            
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewUdpTp()
            {
                return this.CheckSetNewGeneric(null);
            }
        }
    }
}
