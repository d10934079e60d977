using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// AUTOSAR 21-11
    /// </summary>
    [ContextID(101, 800, 671)]
    [DataContract(IsReference = true)]
    public class StreamFilterRuleIpTp : ARObject, IStreamFilterRuleIpTp
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StreamFilterRuleIpTp" /> class. 
        /// </summary>
        /// <param name="owner">
        /// IARObject object that holds the new ARObject
        /// </param>
        [GeneratedCode("AR", "21.08.0.0")]
        public StreamFilterRuleIpTp(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="source">source</param>
        /// <param name="newOwner">SourceOwner</param>
        /// <param name="copyProtocol">CopyProtocol</param>
        [GeneratedCode("AR", "21.08.0.0")]
        protected StreamFilterRuleIpTp(StreamFilterRuleIpTp source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "21.08.0.0")]
        private CreateablePropertyDescriptor<IStreamFilterIpv4Address, StreamFilterIpv4Address> destinationIpv4AddressDescriptor;

        /// <summary>
        /// Used for construction of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public ICreateablePropertyDescriptor<IStreamFilterIpv4Address> DestinationIpv4Address
        {
            get
            {
                destinationIpv4AddressDescriptor = destinationIpv4AddressDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterIpv4Address, StreamFilterIpv4Address>();
                if (!destinationIpv4AddressDescriptor.IsInitialized)
                {
                    destinationIpv4AddressDescriptor.Initialize(this, DestinationIpv4AddressStatic, ()=>new StreamFilterIpv4Address(this));
                }
                return destinationIpv4AddressDescriptor;
            }
        }

        /// <summary>
        /// Used for reading and writing of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public static IPropertyDescriptorStatic DestinationIpv4AddressStatic
        {
            get
            {
                return StreamFilterRuleIpTpStatic.DestinationIpv4Address = StreamFilterRuleIpTpStatic.DestinationIpv4Address ?? new PropertyDescriptorStatic("DestinationIpv4Address") { };
            }
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "21.08.0.0")]
        private CreateablePropertyDescriptor<IStreamFilterIpv6Address, StreamFilterIpv6Address> destinationIpv6AddressDescriptor;

        /// <summary>
        /// Used for construction of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public ICreateablePropertyDescriptor<IStreamFilterIpv6Address> DestinationIpv6Address
        {
            get
            {
                destinationIpv6AddressDescriptor = destinationIpv6AddressDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterIpv6Address, StreamFilterIpv6Address>();
                if (!destinationIpv6AddressDescriptor.IsInitialized)
                {
                    destinationIpv6AddressDescriptor.Initialize(this, DestinationIpv6AddressStatic, ()=>new StreamFilterIpv6Address(this));
                }
                return destinationIpv6AddressDescriptor;
            }
        }

        /// <summary>
        /// Used for reading and writing of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public static IPropertyDescriptorStatic DestinationIpv6AddressStatic
        {
            get
            {
                return StreamFilterRuleIpTpStatic.DestinationIpv6Address = StreamFilterRuleIpTpStatic.DestinationIpv6Address ?? new PropertyDescriptorStatic("DestinationIpv6Address") { };
            }
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "21.08.0.0")]
        private CreateableListDescriptor<IStreamFilterPortRange, StreamFilterPortRange> destinationPortsDescriptor;

        /// <summary>
        /// Used for construction of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public ICreateableListDescriptor<IStreamFilterPortRange> DestinationPorts
        {
            get
            {
                destinationPortsDescriptor = destinationPortsDescriptor ?? new CreateableListDescriptor<IStreamFilterPortRange, StreamFilterPortRange>();
                if (!destinationPortsDescriptor.IsInitialized)
                {
                    destinationPortsDescriptor.Initialize(this, DestinationPortsStatic, ()=>new StreamFilterPortRange(this));
                }
                return destinationPortsDescriptor;
            }
        }

        /// <summary>
        /// Used for reading and writing of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public static IListDescriptorStatic DestinationPortsStatic
        {
            get
            {
                return StreamFilterRuleIpTpStatic.DestinationPorts = StreamFilterRuleIpTpStatic.DestinationPorts ?? new ListDescriptorStatic("DestinationPorts") { };
            }
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "21.08.0.0")]
        private CreateablePropertyDescriptor<IStreamFilterIpv4Address, StreamFilterIpv4Address> sourceIpv4AddressDescriptor;

        /// <summary>
        /// Used for construction of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public ICreateablePropertyDescriptor<IStreamFilterIpv4Address> SourceIpv4Address
        {
            get
            {
                sourceIpv4AddressDescriptor = sourceIpv4AddressDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterIpv4Address, StreamFilterIpv4Address>();
                if (!sourceIpv4AddressDescriptor.IsInitialized)
                {
                    sourceIpv4AddressDescriptor.Initialize(this, SourceIpv4AddressStatic, ()=>new StreamFilterIpv4Address(this));
                }
                return sourceIpv4AddressDescriptor;
            }
        }

        /// <summary>
        /// Used for reading and writing of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public static IPropertyDescriptorStatic SourceIpv4AddressStatic
        {
            get
            {
                return StreamFilterRuleIpTpStatic.SourceIpv4Address = StreamFilterRuleIpTpStatic.SourceIpv4Address ?? new PropertyDescriptorStatic("SourceIpv4Address") { };
            }
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "21.08.0.0")]
        private CreateablePropertyDescriptor<IStreamFilterIpv6Address, StreamFilterIpv6Address> sourceIpv6AddressDescriptor;

        /// <summary>
        /// Used for construction of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public ICreateablePropertyDescriptor<IStreamFilterIpv6Address> SourceIpv6Address
        {
            get
            {
                sourceIpv6AddressDescriptor = sourceIpv6AddressDescriptor ?? new CreateablePropertyDescriptor<IStreamFilterIpv6Address, StreamFilterIpv6Address>();
                if (!sourceIpv6AddressDescriptor.IsInitialized)
                {
                    sourceIpv6AddressDescriptor.Initialize(this, SourceIpv6AddressStatic, ()=>new StreamFilterIpv6Address(this));
                }
                return sourceIpv6AddressDescriptor;
            }
        }

        /// <summary>
        /// Used for reading and writing of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public static IPropertyDescriptorStatic SourceIpv6AddressStatic
        {
            get
            {
                return StreamFilterRuleIpTpStatic.SourceIpv6Address = StreamFilterRuleIpTpStatic.SourceIpv6Address ?? new PropertyDescriptorStatic("SourceIpv6Address") { };
            }
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "21.08.0.0")]
        private CreateableListDescriptor<IStreamFilterPortRange, StreamFilterPortRange> sourcePortsDescriptor;

        /// <summary>
        /// Used for construction of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public ICreateableListDescriptor<IStreamFilterPortRange> SourcePorts
        {
            get
            {
                sourcePortsDescriptor = sourcePortsDescriptor ?? new CreateableListDescriptor<IStreamFilterPortRange, StreamFilterPortRange>();
                if (!sourcePortsDescriptor.IsInitialized)
                {
                    sourcePortsDescriptor.Initialize(this, SourcePortsStatic, ()=>new StreamFilterPortRange(this));
                }
                return sourcePortsDescriptor;
            }
        }

        /// <summary>
        /// Used for reading and writing of AUTOSAR references.
        /// </summary>
        [GeneratedCode("AR", "21.08.0.0")]
        public static IListDescriptorStatic SourcePortsStatic
        {
            get
            {
                return StreamFilterRuleIpTpStatic.SourcePorts = StreamFilterRuleIpTpStatic.SourcePorts ?? new ListDescriptorStatic("SourcePorts") { };
            }
        }
        
        
        /// <summary>
        /// create copy for StreamFilterRuleIpTp
        /// </summary>
        /// <param name="newOwner">
        /// IBaseElement
        /// </param>
        /// <param name="copyProtocol">ICopyProtocol</param>
        /// <returns>BaseElement</returns>
        [GeneratedCode("AR", "21.08.0.0")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new StreamFilterRuleIpTp(this, newOwner, copyProtocol);
        }
        
        
        /// <summary>
        /// reads StreamFilterRuleIpTp from the given xml node <paramref name="node" /> 
        /// </summary>
        /// <remarks>
        /// DO NOT CALL DIRECTLY
        /// </remarks>
        /// <param name="node">
        /// XElement to read from
        /// </param>
        /// <param name="atElement">
        /// internal counter for the element number
        /// </param>
        /// <param name="protocol">
        /// XmlReadProtocol
        /// </param>
        /// <param name="clearNonSplits">
        /// True to clear not read elements (normal read), False to keep not read in elements (read files with splits)
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int destinationPortsCount = 0;
            int sourcePortsCount = 0;
            XElement child;
            
            if ((child = node.Element(node.Name.Namespace + "DESTINATION-IPV-4-ADDRESS")) != null)
            {
                if (DestinationIpv4Address.Value == null)
                {
                    DestinationIpv4Address.SetNew(false);
                }
                ((ARObject)DestinationIpv4Address.Value).ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && DestinationIpv4Address.Value != null)
            {
                DestinationIpv4Address.Clear();
            }
            
            if ((child = node.Element(node.Name.Namespace + "DESTINATION-IPV-6-ADDRESS")) != null)
            {
                if (DestinationIpv6Address.Value == null)
                {
                    DestinationIpv6Address.SetNew(false);
                }
                ((ARObject)DestinationIpv6Address.Value).ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && DestinationIpv6Address.Value != null)
            {
                DestinationIpv6Address.Clear();
            }
            
            if ((child = node.Element(node.Name.Namespace + "DESTINATION-PORTS")) != null)
            {
                destinationPortsCount = clearNonSplits ? 0 : DestinationPorts.Count;
                foreach (XElement element in child.Elements(child.Name.Namespace + "STREAM-FILTER-PORT-RANGE"))
                {
                    if (DestinationPorts.Count == destinationPortsCount)
                    {
                        ((ARObject)DestinationPorts.AddNew(false)).ReadFromXml(element, ref atElement, protocol, true);
                    }
                    else
                    {
                        ((ARObject)DestinationPorts.ElementAt(destinationPortsCount)).ReadFromXml(element, ref atElement, protocol, true);
                    }
                    destinationPortsCount++;
                }
            }
            while (clearNonSplits && DestinationPorts.Count > destinationPortsCount)
            {
                DestinationPorts.Last().Delete();
            }
            
            if ((child = node.Element(node.Name.Namespace + "SOURCE-IPV-4-ADDRESS")) != null)
            {
                if (SourceIpv4Address.Value == null)
                {
                    SourceIpv4Address.SetNew(false);
                }
                ((ARObject)SourceIpv4Address.Value).ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SourceIpv4Address.Value != null)
            {
                SourceIpv4Address.Clear();
            }
            
            if ((child = node.Element(node.Name.Namespace + "SOURCE-IPV-6-ADDRESS")) != null)
            {
                if (SourceIpv6Address.Value == null)
                {
                    SourceIpv6Address.SetNew(false);
                }
                ((ARObject)SourceIpv6Address.Value).ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SourceIpv6Address.Value != null)
            {
                SourceIpv6Address.Clear();
            }
            
            if ((child = node.Element(node.Name.Namespace + "SOURCE-PORTS")) != null)
            {
                sourcePortsCount = clearNonSplits ? 0 : SourcePorts.Count;
                foreach (XElement element in child.Elements(child.Name.Namespace + "STREAM-FILTER-PORT-RANGE"))
                {
                    if (SourcePorts.Count == sourcePortsCount)
                    {
                        ((ARObject)SourcePorts.AddNew(false)).ReadFromXml(element, ref atElement, protocol, true);
                    }
                    else
                    {
                        ((ARObject)SourcePorts.ElementAt(sourcePortsCount)).ReadFromXml(element, ref atElement, protocol, true);
                    }
                    sourcePortsCount++;
                }
            }
            while (clearNonSplits && SourcePorts.Count > sourcePortsCount)
            {
                SourcePorts.Last().Delete();
            }
        }
        
        
        /// <summary>
        /// writes the current object to the file
        /// </summary>
        /// <param name="writer">
        /// XmlWriter
        /// </param>
        /// <param name="autosarProjectFile">the current IAutosarProjectFile</param>
        /// <param name="writeNonSplits">True to write not split elements, False otherwise</param>
        /// <param name="splitKeyList">HashSet in which all keys of split elements are stored</param>
        [GeneratedCode("ARXML", "21.08.0.0")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (DestinationIpv4Address.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DestinationIpv4Address)))
                {
                    writer.WriteStartElement("DESTINATION-IPV-4-ADDRESS");
                    ((ARObject)DestinationIpv4Address.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (DestinationIpv6Address.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DestinationIpv6Address)))
                {
                    writer.WriteStartElement("DESTINATION-IPV-6-ADDRESS");
                    ((ARObject)DestinationIpv6Address.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if ((DestinationPorts.Count > 0) & writeNonSplits)
            {
                writer.WriteStartElement("DESTINATION-PORTS");
                foreach (IStreamFilterPortRange value in DestinationPorts)
                {
                    writer.WriteStartElement("STREAM-FILTER-PORT-RANGE");
                    ((ARObject)value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (SourceIpv4Address.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SourceIpv4Address)))
                {
                    writer.WriteStartElement("SOURCE-IPV-4-ADDRESS");
                    ((ARObject)SourceIpv4Address.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (SourceIpv6Address.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SourceIpv6Address)))
                {
                    writer.WriteStartElement("SOURCE-IPV-6-ADDRESS");
                    ((ARObject)SourceIpv6Address.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if ((SourcePorts.Count > 0) & writeNonSplits)
            {
                writer.WriteStartElement("SOURCE-PORTS");
                foreach (IStreamFilterPortRange value in SourcePorts)
                {
                    writer.WriteStartElement("STREAM-FILTER-PORT-RANGE");
                    ((ARObject)value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }
        
        
        /// <summary>
        /// Internal use only: Deletes all all Properties that could not be split at repetition
        /// </summary>
        /// <param name="splitKeyList">HashSet in which all types of split objects are stored</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DestinationIpv4Address))
            {
                DestinationIpv4Address.Clear();
            }
            if (!splitKeyList.Contains(DestinationIpv6Address))
            {
                DestinationIpv6Address.Clear();
            }
            if (!splitKeyList.Contains(DestinationPorts))
            {
                DestinationPorts.Clear();
            }
            if (!splitKeyList.Contains(SourceIpv4Address))
            {
                SourceIpv4Address.Clear();
            }
            if (!splitKeyList.Contains(SourceIpv6Address))
            {
                SourceIpv6Address.Clear();
            }
            if (!splitKeyList.Contains(SourcePorts))
            {
                SourcePorts.Clear();
            }
        }
        
        
        /// <summary>
        /// function to check if object or its children has non splitable elements
        /// </summary>
        /// <param name="node">XElement node</param>
        /// <param name="splitKeyList">List with all keys for splits</param>
        /// <returns>True if non splitable elements were found</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("DESTINATION-IPV-4-ADDRESS") && node.Element(node.Name.Namespace + "DESTINATION-IPV-4-ADDRESS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("DESTINATION-IPV-6-ADDRESS") && node.Element(node.Name.Namespace + "DESTINATION-IPV-6-ADDRESS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("DESTINATION-PORTS") && node.Element(node.Name.Namespace + "DESTINATION-PORTS") != null)
            {
                XElement tmp = node.Element(node.Name.Namespace + "DESTINATION-PORTS");
                if (tmp != null && !tmp.IsEmpty)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("SOURCE-IPV-4-ADDRESS") && node.Element(node.Name.Namespace + "SOURCE-IPV-4-ADDRESS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SOURCE-IPV-6-ADDRESS") && node.Element(node.Name.Namespace + "SOURCE-IPV-6-ADDRESS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SOURCE-PORTS") && node.Element(node.Name.Namespace + "SOURCE-PORTS") != null)
            {
                XElement tmp = node.Element(node.Name.Namespace + "SOURCE-PORTS");
                if (tmp != null && !tmp.IsEmpty)
                {
                    return true;
                }
            }
            return false;
        }
        
        
        /// <summary>
        /// function to check if object or its children has non splitable elements
        /// </summary>
        /// <param name="splitKeyList">List with all keys for splits</param>
        /// <returns>True if non splitable elements were found</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(DestinationIpv4Address) && DestinationIpv4Address.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(DestinationIpv6Address) && DestinationIpv6Address.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(DestinationPorts) && DestinationPorts.Any())
            {
                return true;
            }
            if (!splitKeyList.Contains(SourceIpv4Address) && SourceIpv4Address.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(SourceIpv6Address) && SourceIpv6Address.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(SourcePorts) && SourcePorts.Any())
            {
                return true;
            }
            return false;
        }
    }
}
