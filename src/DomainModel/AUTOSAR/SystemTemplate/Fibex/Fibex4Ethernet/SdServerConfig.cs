namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    [DataContract (IsReference=true)]
    [ContextIDAttribute (101, 800, 316)]
    public class SdServerConfig : ARObject, ISdServerConfig
    {        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<ITagWithOptionalValue, TagWithOptionalValue> capabilityRecordsDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IInitialSdDelayConfig, InitialSdDelayConfig> initialOfferBehaviorDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<double?> offerCyclicDelayDescriptor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IRequestResponseDelay, RequestResponseDelay> requestResponseDelayDescriptor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<uint?> serverServiceMajorVersionDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<uint?> serverServiceMinorVersionDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<uint?> ttlDescriptor;







        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public SdServerConfig (BaseElement owner) : 
                base(owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        protected SdServerConfig (SdServerConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(((ARObject)(source)), newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Each record specifies a service capability in features
        ///            flags. Each kind of feature may exist only once.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public ICreateableListDescriptor<ITagWithOptionalValue> CapabilityRecords
        {
            get
            {
                this.capabilityRecordsDescriptor = this.capabilityRecordsDescriptor ?? new CreateableListDescriptor<ITagWithOptionalValue, TagWithOptionalValue>();
                if ((this.capabilityRecordsDescriptor.IsInitialized == false))
                {
                    this.capabilityRecordsDescriptor.Initialize(this, CapabilityRecordsStatic, () => new TagWithOptionalValue(this), true);
                }
                return this.capabilityRecordsDescriptor;
            }
        }
        
        /// <summary>
        /// Each record specifies a service capability in features
        ///            flags. Each kind of feature may exist only once.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public static IListDescriptorStatic CapabilityRecordsStatic
        {
            get
            {
                return (SdServerConfigStatic.CapabilityRecords ?? (SdServerConfigStatic.CapabilityRecords = new ListDescriptorStatic("CapabilityRecords")));
            }
        }
        
        /// <summary>
        /// This timing is used at the first startup of the service
        ///            instance. If this parameter is not defined, no initial offer behavior should
        ///            be performed for this service instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public ICreateablePropertyDescriptor<IInitialSdDelayConfig> InitialOfferBehavior
        {
            get
            {
                this.initialOfferBehaviorDescriptor = this.initialOfferBehaviorDescriptor ?? new CreateablePropertyDescriptor<IInitialSdDelayConfig, InitialSdDelayConfig>();
                if ((this.initialOfferBehaviorDescriptor.IsInitialized == false))
                {
                    this.initialOfferBehaviorDescriptor.Initialize(this, InitialOfferBehaviorStatic, () => new InitialSdDelayConfig(this), true);
                }
                return this.initialOfferBehaviorDescriptor;
            }
        }
        
        /// <summary>
        /// This timing is used at the first startup of the service
        ///            instance. If this parameter is not defined, no initial offer behavior should
        ///            be performed for this service instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public static IPropertyDescriptorStatic InitialOfferBehaviorStatic
        {
            get
            {
                return (SdServerConfigStatic.InitialOfferBehavior ?? (SdServerConfigStatic.InitialOfferBehavior = new PropertyDescriptorStatic("InitialOfferBehavior")));
            }
        }
        
        /// <summary>
        /// This timing is used after the initial offer behavior in
        ///            the unannounced and announced states. The actual cycle time should be computed
        ///            from this definition plus the cycle offset - see
        ///            SomeipSdServerEventGroupTimingConfig. If no cyclic delay and no request
        ///            response delay (cf. AUTOSAR_SWS_SOMEIPServiceDiscovery) are defined, no
        ///            announcement of service instances should be done for this service instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public IPrimitiveDescriptor<double?> OfferCyclicDelay
        {
            get
            {
                this.offerCyclicDelayDescriptor = this.offerCyclicDelayDescriptor ?? new PrimitiveDescriptor<double?>();
                if ((this.offerCyclicDelayDescriptor.IsInitialized == false))
                {
                    this.offerCyclicDelayDescriptor.Initialize(this, OfferCyclicDelayStatic, true, false);
                }
                return this.offerCyclicDelayDescriptor;
            }
        }
        
        /// <summary>
        /// This timing is used after the initial offer behavior in
        ///            the unannounced and announced states. The actual cycle time should be computed
        ///            from this definition plus the cycle offset - see
        ///            SomeipSdServerEventGroupTimingConfig. If no cyclic delay and no request
        ///            response delay (cf. AUTOSAR_SWS_SOMEIPServiceDiscovery) are defined, no
        ///            announcement of service instances should be done for this service instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public static IPrimitiveDescriptorStatic OfferCyclicDelayStatic
        {
            get
            {
                return (SdServerConfigStatic.OfferCyclicDelay ?? (SdServerConfigStatic.OfferCyclicDelay = new PrimitiveDescriptorStatic("OfferCyclicDelay")));
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public ICreateablePropertyDescriptor<IRequestResponseDelay> RequestResponseDelay
        {
            get
            {
                this.requestResponseDelayDescriptor = this.requestResponseDelayDescriptor ?? new CreateablePropertyDescriptor<IRequestResponseDelay, RequestResponseDelay>();
                if ((this.requestResponseDelayDescriptor.IsInitialized == false))
                {
                    this.requestResponseDelayDescriptor.Initialize(this, RequestResponseDelayStatic, () => new RequestResponseDelay(this), true);
                }
                return this.requestResponseDelayDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public static IPropertyDescriptorStatic RequestResponseDelayStatic
        {
            get
            {
                return (SdServerConfigStatic.RequestResponseDelay ?? (SdServerConfigStatic.RequestResponseDelay = new PropertyDescriptorStatic("RequestResponseDelay")));
            }
        }

        /// <summary>
        /// Service version of the service instance. If those
        ///            parameters are defined, they will be compared with the service discovery
        ///            requests to decide if a service request matches the service instance or not
        ///            (All for ANY in the SD request). If there is no founded match, no information
        ///            on the service is returned to the service discovery requester.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public IPrimitiveDescriptor<uint?> ServerServiceMajorVersion
        {
            get
            {
                this.serverServiceMajorVersionDescriptor = this.serverServiceMajorVersionDescriptor ?? new PrimitiveDescriptor<uint?>();
                if ((this.serverServiceMajorVersionDescriptor.IsInitialized == false))
                {
                    this.serverServiceMajorVersionDescriptor.Initialize(this, ServerServiceMajorVersionStatic, true, false);
                }
                return this.serverServiceMajorVersionDescriptor;
            }
        }

        /// <summary>
        /// Service version of the service instance. If those
        ///            parameters are defined, they will be compared with the service discovery
        ///            requests to decide if a service request matches the service instance or not
        ///            (All for ANY in the SD request). If there is no founded match, no information
        ///            on the service is returned to the service discovery requester.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public static IPrimitiveDescriptorStatic ServerServiceMajorVersionStatic
        {
            get
            {
                return (SdServerConfigStatic.ServerServiceMajorVersion ?? (SdServerConfigStatic.ServerServiceMajorVersion = new PrimitiveDescriptorStatic("ServerServiceMajorVersion")));
            }
        }
        
        /// <summary>
        /// Service version of the service instance. If those
        ///            parameters are defined, they will be compared with the service discovery
        ///            requests to decide if a service request matches the service instance or not
        ///            (All for ANY in the SD request). If there is no founded match, no information
        ///            on the service is returned to the service discovery requester.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public IPrimitiveDescriptor<uint?> ServerServiceMinorVersion
        {
            get
            {
                this.serverServiceMinorVersionDescriptor = this.serverServiceMinorVersionDescriptor ?? new PrimitiveDescriptor<uint?>();
                if ((this.serverServiceMinorVersionDescriptor.IsInitialized == false))
                {
                    this.serverServiceMinorVersionDescriptor.Initialize(this, ServerServiceMinorVersionStatic, true, false);
                }
                return this.serverServiceMinorVersionDescriptor;
            }
        }
        
        /// <summary>
        /// Service version of the service instance. If those
        ///            parameters are defined, they will be compared with the service discovery
        ///            requests to decide if a service request matches the service instance or not
        ///            (All for ANY in the SD request). If there is no founded match, no information
        ///            on the service is returned to the service discovery requester.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public static IPrimitiveDescriptorStatic ServerServiceMinorVersionStatic
        {
            get
            {
                return (SdServerConfigStatic.ServerServiceMinorVersion ?? (SdServerConfigStatic.ServerServiceMinorVersion = new PrimitiveDescriptorStatic("ServerServiceMinorVersion")));
            }
        }

        /// <summary>
        /// This timing specifies time to live for the service
        ///            instance after which it is considered invalid by the SD client.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public IPrimitiveDescriptor<uint?> Ttl
        {
            get
            {
                this.ttlDescriptor = this.ttlDescriptor ?? new PrimitiveDescriptor<uint?>();
                if ((this.ttlDescriptor.IsInitialized == false))
                {
                    this.ttlDescriptor.Initialize(this, TtlStatic, true, false);
                }
                return this.ttlDescriptor;
            }
        }
        
        /// <summary>
        /// This timing specifies time to live for the service
        ///            instance after which it is considered invalid by the SD client.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public static IPrimitiveDescriptorStatic TtlStatic
        {
            get
            {
                return (SdServerConfigStatic.Ttl ?? (SdServerConfigStatic.Ttl = new PrimitiveDescriptorStatic("Ttl")));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("AR", "")]
        public override BaseElement CreateElementForCopy (IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SdServerConfig(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml (XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int existingElements = 0;
            XElement tempNode;
            tempNode = node.Element(node.Name.Namespace + "CAPABILITY-RECORDS");
            if ((tempNode == null) == false)
            {
                existingElements = (clearNonSplits ? 0 : ((IListDescriptor<ITagWithOptionalValue>)(CapabilityRecords)).Count);
                	 
                	foreach (XElement currentNode in tempNode.Elements(tempNode.Name.Namespace + "TAG-WITH-OPTIONAL-VALUE"))
                	{
                		if ((((IListDescriptor<ITagWithOptionalValue>)(CapabilityRecords)).Count == existingElements))
                		{
                			((ARObject)(CapabilityRecords.AddNew())).ReadFromXml(currentNode, ref atElement, protocol);
                		}
                		else
                		{
                			((ARObject)(CapabilityRecords.ElementAt(existingElements))).ReadFromXml(currentNode, ref atElement, protocol);
                		}
                		existingElements += 1;
                	}
            }
            while ((clearNonSplits && (((IListDescriptor<ITagWithOptionalValue>)(CapabilityRecords)).Count > existingElements)))
            {
            	((CapabilityRecords.Last())).Delete();
            }
            tempNode = node.Element(node.Name.Namespace + "INITIAL-OFFER-BEHAVIOR");
            if ((tempNode == null) == false)
            {
                if (InitialOfferBehavior.Value == null)
                {
                    InitialOfferBehavior.SetNew();
                }
                ((ARObject)(InitialOfferBehavior.Value)).ReadFromXml(tempNode, ref atElement, protocol);
            }
            else
            {
                if ((clearNonSplits && (InitialOfferBehavior.Value != null)))
                {
                    InitialOfferBehavior.Clear();
                }
            }
            tempNode = node.Element(node.Name.Namespace + "OFFER-CYCLIC-DELAY");
            if ((tempNode == null) == false)
            {
                OfferCyclicDelay.Set(tempNode.ReadCustomDouble(this));
            }
            else
            {
                if ((clearNonSplits))
                {
                    OfferCyclicDelay.Set(default(double?));
                }
            }
            tempNode = node.Element(node.Name.Namespace + "REQUEST-RESPONSE-DELAY");
            if ((tempNode == null) == false)
            {
                if (RequestResponseDelay.Value == null)
                {
                    RequestResponseDelay.SetNew();
                }
                ((ARObject)(RequestResponseDelay.Value)).ReadFromXml(tempNode, ref atElement, protocol);
            }
            else
            {
                if ((clearNonSplits && (RequestResponseDelay.Value != null)))
                {
                    RequestResponseDelay.Clear();
                }
            }
            tempNode = node.Element(node.Name.Namespace + "SERVER-SERVICE-MAJOR-VERSION");
            if ((tempNode == null) == false)
            {
                ServerServiceMajorVersion.Set(tempNode.ReadCustomUInt(this));
            }
            else
            {
                if ((clearNonSplits))
                {
                    ServerServiceMajorVersion.Set(default(uint?));
                }
            }
            tempNode = node.Element(node.Name.Namespace + "SERVER-SERVICE-MINOR-VERSION");
            if ((tempNode == null) == false)
            {
                ServerServiceMinorVersion.Set(tempNode.ReadCustomUInt(this));
            }
            else
            {
                if ((clearNonSplits))
                {
                    ServerServiceMinorVersion.Set(default(uint?));
                }
            }
            tempNode = node.Element(node.Name.Namespace + "TTL");
            if ((tempNode == null) == false)
            {
                Ttl.Set(tempNode.ReadCustomUInt(this));
            }
            else
            {
                if ((clearNonSplits))
                {
                    Ttl.Set(default(uint?));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute ("ARXML", "")]
        public override void WriteToXml (XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((((IListDescriptor<ITagWithOptionalValue>)(CapabilityRecords)).Count > 0)
               && writeNonSplits)
            {
            	writer.WriteStartElement("CAPABILITY-RECORDS");
            	 
            	foreach (var currentElement in CapabilityRecords)
            	{
            		 	writer.WriteStartElement("TAG-WITH-OPTIONAL-VALUE");
            		 	((IARObject)(currentElement)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
            		 	writer.WriteEndElement();
            	}
            	writer.WriteEndElement();
            }
            if (((InitialOfferBehavior.Value) != (null)))
            {
                if ((writeNonSplits
                   || ((object)(splitKeyList) != (null))
                   && splitKeyList.Contains(InitialOfferBehavior)))
                {
                	writer.WriteStartElement("INITIAL-OFFER-BEHAVIOR");
                	((IARObject)(InitialOfferBehavior.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                	writer.WriteEndElement();
                }
            }
            if ((OfferCyclicDelay.Value.HasValue
               && writeNonSplits))
            {
                writer.WriteElementString("OFFER-CYCLIC-DELAY", XmlReaderHelper.GetCustomDoubleString(OfferCyclicDelay.Value ?? 0));
            }
            if (((RequestResponseDelay.Value) != (null)))
            {
                if ((writeNonSplits
                   || ((object)(splitKeyList) != (null))
                   && splitKeyList.Contains(RequestResponseDelay)))
                {
                	writer.WriteStartElement("REQUEST-RESPONSE-DELAY");
                	((IARObject)(RequestResponseDelay.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                	writer.WriteEndElement();
                }
            }
            if (ServerServiceMajorVersion.Value.HasValue
               && writeNonSplits)
            {
                writer.WriteElementString("SERVER-SERVICE-MAJOR-VERSION", (ServerServiceMajorVersion.Value ?? 0).ToString(NumberFormatInfo.InvariantInfo));
            }
            if (ServerServiceMinorVersion.Value.HasValue
               && writeNonSplits)
            {
                writer.WriteElementString("SERVER-SERVICE-MINOR-VERSION", (ServerServiceMinorVersion.Value ?? 0).ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Ttl.Value.HasValue
               && writeNonSplits)
            {
                writer.WriteElementString("TTL", (Ttl.Value ?? 0).ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        
        protected override void InternalDeleteNonSplitProperties (HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(CapabilityRecords) == false))
            {
                CapabilityRecords.Clear();
            }
            if ((splitKeyList.Contains(InitialOfferBehavior) == false))
            {
                InitialOfferBehavior.Clear();
            }
            if ((splitKeyList.Contains(OfferCyclicDelay) == false))
            {
                OfferCyclicDelay.Set(default(double?));
            }
            if ((splitKeyList.Contains(RequestResponseDelay) == false))
            {
                RequestResponseDelay.Clear();
            }
            if ((splitKeyList.Contains(ServerServiceMajorVersion) == false))
            {
                ServerServiceMajorVersion.Set(default(uint?));
            }
            if ((splitKeyList.Contains(ServerServiceMinorVersion) == false))
            {
                ServerServiceMinorVersion.Set(default(uint?));
            }
            if ((splitKeyList.Contains(Ttl) == false))
            {
                Ttl.Set(default(uint?));
            }
        }
        
        protected override bool HasNonSplits (XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (((splitKeyList.Contains("CAPABILITY-RECORDS") == false)
               && (node.Element(node.Name.Namespace + "CAPABILITY-RECORDS") != null)
               && (node.Element(node.Name.Namespace + "CAPABILITY-RECORDS").IsEmpty == false)))
            {
                return true;
            }
            if (((splitKeyList.Contains("INITIAL-OFFER-BEHAVIOR") == false)
               && (node.Element(node.Name.Namespace + "INITIAL-OFFER-BEHAVIOR") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("OFFER-CYCLIC-DELAY") == false)
               && (node.Element(node.Name.Namespace + "OFFER-CYCLIC-DELAY") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("REQUEST-RESPONSE-DELAY") == false)
               && (node.Element(node.Name.Namespace + "REQUEST-RESPONSE-DELAY") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("SERVER-SERVICE-MAJOR-VERSION") == false)
               && (node.Element(node.Name.Namespace + "SERVER-SERVICE-MAJOR-VERSION") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("SERVER-SERVICE-MINOR-VERSION") == false)
               && (node.Element(node.Name.Namespace + "SERVER-SERVICE-MINOR-VERSION") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("TTL") == false)
               && (node.Element(node.Name.Namespace + "TTL") != null)))
            {
                return true;
            }
            return false;
        }
        
        protected override bool HasNonSplits (HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (((splitKeyList.Contains(CapabilityRecords) == false)
               && CapabilityRecords.Any()))
            {
                return true;
            }
            if (((splitKeyList.Contains(InitialOfferBehavior) == false)
               && (InitialOfferBehavior.Value != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains(OfferCyclicDelay) == false)
               && OfferCyclicDelay.Value.HasValue))
            {
                return true;
            }
            if (((splitKeyList.Contains(RequestResponseDelay) == false)
               && (RequestResponseDelay.Value != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains(ServerServiceMajorVersion) == false)
               && ServerServiceMajorVersion.Value.HasValue))
            {
                return true;
            }
            if (((splitKeyList.Contains(ServerServiceMinorVersion) == false)
               && ServerServiceMinorVersion.Value.HasValue))
            {
                return true;
            }
            if (((splitKeyList.Contains(Ttl) == false)
               && Ttl.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
