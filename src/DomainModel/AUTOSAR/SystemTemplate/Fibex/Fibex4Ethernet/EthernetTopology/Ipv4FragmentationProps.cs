namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    /// <summary>
    /// AUTOSAR Class IPv4FragmentationProps.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 533)]
    public class Ipv4FragmentationProps : ARObject, IIpv4FragmentationProps
    {
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpFragmentationRxEnabled.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> tcpIpIpFragmentationRxEnabledDescriptor;
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpNumFragments.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> tcpIpIpNumFragmentsDescriptor;
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpNumReassDgrams.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> tcpIpIpNumReassDgramsDescriptor;
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpReassTimeout.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> tcpIpIpReassTimeoutDescriptor;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv4FragmentationProps"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public Ipv4FragmentationProps(BaseElement owner)
            : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Initializes a new instance by copying a source instance.
        /// </summary>
        /// <param name="source">Source Object</param>
        /// <param name="newOwner">New owner for the copy</param>
        /// <param name="copyProtocol">Protocol that controls the copy process</param>
        [GeneratedCode("AR", "")]
        protected Ipv4FragmentationProps(Ipv4FragmentationProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpFragmentationRxEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> TcpIpIpFragmentationRxEnabled
        {
            get
            {
                this.tcpIpIpFragmentationRxEnabledDescriptor = this.tcpIpIpFragmentationRxEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.tcpIpIpFragmentationRxEnabledDescriptor.IsInitialized)
                {
                    this.tcpIpIpFragmentationRxEnabledDescriptor.Initialize(this, TcpIpIpFragmentationRxEnabledStatic, true);
                }
                return this.tcpIpIpFragmentationRxEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpFragmentationRxEnabled.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpFragmentationRxEnabledStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = Ipv4FragmentationPropsStatic.TcpIpIpFragmentationRxEnabled;
                if ((result == null))
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TcpIpIpFragmentationRxEnabled");
                    Ipv4FragmentationPropsStatic.TcpIpIpFragmentationRxEnabled = result;
                }
                return result;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpNumFragments.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TcpIpIpNumFragments
        {
            get
            {
                this.tcpIpIpNumFragmentsDescriptor = this.tcpIpIpNumFragmentsDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.tcpIpIpNumFragmentsDescriptor.IsInitialized)
                {
                    this.tcpIpIpNumFragmentsDescriptor.Initialize(this, TcpIpIpNumFragmentsStatic, true);
                }
                return this.tcpIpIpNumFragmentsDescriptor;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpNumFragments.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpNumFragmentsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = Ipv4FragmentationPropsStatic.TcpIpIpNumFragments;
                if ((result == null))
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TcpIpIpNumFragments");
                    Ipv4FragmentationPropsStatic.TcpIpIpNumFragments = result;
                }
                return result;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpNumReassDgrams.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TcpIpIpNumReassDgrams
        {
            get
            {
                this.tcpIpIpNumReassDgramsDescriptor = this.tcpIpIpNumReassDgramsDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.tcpIpIpNumReassDgramsDescriptor.IsInitialized)
                {
                    this.tcpIpIpNumReassDgramsDescriptor.Initialize(this, TcpIpIpNumReassDgramsStatic, true);
                }
                return this.tcpIpIpNumReassDgramsDescriptor;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpNumReassDgrams.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpNumReassDgramsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = Ipv4FragmentationPropsStatic.TcpIpIpNumReassDgrams;
                if ((result == null))
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TcpIpIpNumReassDgrams");
                    Ipv4FragmentationPropsStatic.TcpIpIpNumReassDgrams = result;
                }
                return result;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpReassTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TcpIpIpReassTimeout
        {
            get
            {
                this.tcpIpIpReassTimeoutDescriptor = this.tcpIpIpReassTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.tcpIpIpReassTimeoutDescriptor.IsInitialized)
                {
                    this.tcpIpIpReassTimeoutDescriptor.Initialize(this, TcpIpIpReassTimeoutStatic, true);
                }
                return this.tcpIpIpReassTimeoutDescriptor;
            }
        }
        
        /// <summary>
        /// AUTOSAR Attribute TcpIpIpReassTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TcpIpIpReassTimeoutStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = Ipv4FragmentationPropsStatic.TcpIpIpReassTimeout;
                if ((result == null))
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TcpIpIpReassTimeout");
                    Ipv4FragmentationPropsStatic.TcpIpIpReassTimeout = result;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Ipv4FragmentationProps(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Writes this instance to the XML writer.
        /// </summary>
        /// <param name="writer">XML writer</param>
        /// <param name="autosarProjectFile">Autosar project file to write</param>
        /// <param name="writeNonSplits">Flag that signals that the method requests a non-split file</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.TcpIpIpFragmentationRxEnabled.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("TCP-IP-IP-FRAGMENTATION-RX-ENABLED", (this.TcpIpIpFragmentationRxEnabled.Value.Value ? "true" : "false"));
            }
            if ((this.TcpIpIpNumFragments.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("TCP-IP-IP-NUM-FRAGMENTS", this.TcpIpIpNumFragments.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((this.TcpIpIpNumReassDgrams.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("TCP-IP-IP-NUM-REASS-DGRAMS", this.TcpIpIpNumReassDgrams.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((this.TcpIpIpReassTimeout.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("TCP-IP-IP-REASS-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.TcpIpIpReassTimeout.Value.Value));
            }
        }
        
        /// <summary>
        /// Reads from the XML reader.
        /// </summary>
        /// <param name="node">XML ARObject node to read</param>
        /// <param name="atElement">Overall element number for the next 'ARObject' found</param>
        [GeneratedCode("AR", "")]
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xNode;
            if (((xNode = node.Element((node.Name.Namespace + "TCP-IP-IP-FRAGMENTATION-RX-ENABLED"))) != null))
            {
                this.TcpIpIpFragmentationRxEnabled.Set(((bool?)(xNode)));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.TcpIpIpFragmentationRxEnabled.Set(null);
                }
            }
            if (((xNode = node.Element((node.Name.Namespace + "TCP-IP-IP-NUM-FRAGMENTS"))) != null))
            {
                this.TcpIpIpNumFragments.Set(XmlReaderHelper.ReadCustomUInt(xNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.TcpIpIpNumFragments.Set(null);
                }
            }
            if (((xNode = node.Element((node.Name.Namespace + "TCP-IP-IP-NUM-REASS-DGRAMS"))) != null))
            {
                this.TcpIpIpNumReassDgrams.Set(XmlReaderHelper.ReadCustomUInt(xNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.TcpIpIpNumReassDgrams.Set(null);
                }
            }
            if (((xNode = node.Element((node.Name.Namespace + "TCP-IP-IP-REASS-TIMEOUT"))) != null))
            {
                this.TcpIpIpReassTimeout.Set(XmlReaderHelper.ReadCustomDouble(xNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.TcpIpIpReassTimeout.Set(null);
                }
            }
        }
        
        /// <summary>
        /// Deletes all non-split properties.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.TcpIpIpFragmentationRxEnabled) == false))
            {
                this.TcpIpIpFragmentationRxEnabled.Set(null);
            }
            if ((splitKeyList.Contains(this.TcpIpIpNumFragments) == false))
            {
                this.TcpIpIpNumFragments.Set(null);
            }
            if ((splitKeyList.Contains(this.TcpIpIpNumReassDgrams) == false))
            {
                this.TcpIpIpNumReassDgrams.Set(null);
            }
            if ((splitKeyList.Contains(this.TcpIpIpReassTimeout) == false))
            {
                this.TcpIpIpReassTimeout.Set(null);
            }
        }
        
        /// <summary>
        /// Indicates whether the XML node has any properties, which are non-splitable.
        /// </summary>
        /// <returns>True, if node has at least one non-splitable property, false otherwise.</returns>
        [GeneratedCode("AR", "")]
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((((splitKeyList.Contains("TCP-IP-IP-FRAGMENTATION-RX-ENABLED") == true) 
                        || (node.Element((node.Name.Namespace + "TCP-IP-IP-FRAGMENTATION-RX-ENABLED")) == null)) 
                        && ((splitKeyList.Contains("TCP-IP-IP-NUM-FRAGMENTS") == true) 
                        || (node.Element((node.Name.Namespace + "TCP-IP-IP-NUM-FRAGMENTS")) == null))) 
                        && ((splitKeyList.Contains("TCP-IP-IP-NUM-REASS-DGRAMS") == true) 
                        || (node.Element((node.Name.Namespace + "TCP-IP-IP-NUM-REASS-DGRAMS")) == null)) 
                        && ((splitKeyList.Contains("TCP-IP-IP-REASS-TIMEOUT") == true) 
                        || (node.Element((node.Name.Namespace + "TCP-IP-IP-REASS-TIMEOUT")) == null)))
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Indicates whether the instance has any properties, which are non-splitable.
        /// </summary>
        /// <returns>True, if node has at least one non-splitable property, false otherwise.</returns>
        [GeneratedCode("AR", "")]
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (((((splitKeyList.Contains(this.TcpIpIpFragmentationRxEnabled) == true) 
                        || !this.TcpIpIpFragmentationRxEnabled.Value.HasValue) 
                        && ((splitKeyList.Contains(this.TcpIpIpNumFragments) == true) 
                        || !this.TcpIpIpNumFragments.Value.HasValue)) 
                        && ((splitKeyList.Contains(this.TcpIpIpNumReassDgrams) == true) 
                        || !this.TcpIpIpNumReassDgrams.Value.HasValue)) 
                        && ((splitKeyList.Contains(this.TcpIpIpReassTimeout) == true) 
                        || !this.TcpIpIpReassTimeout.Value.HasValue))
            {
                return false;
            }
            return true;
        }
    }
}
