using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
using System.Linq;

  using System.Runtime.CompilerServices;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

  
   /// <summary>
   /// Supported properties for DHCPv6.
   /// </summary>
   [ContextIDAttribute(101, 800, 437)]
   [DataContract(IsReference = true)]
   public class Dhcpv6Props : ARObject, IDhcpv6Props
   {     
      
      #region Fields

      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<double?> tcpIpDhcpV6CnfDelayMaxDescriptor;

      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<double?> tcpIpDhcpV6CnfDelayMinDescriptor;

      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<double?> tcpIpDhcpV6InfDelayMaxDescriptor;

      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<double?> tcpIpDhcpV6InfDelayMinDescriptor;

      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<double?> tcpIpDhcpV6SolDelayMaxDescriptor;

      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private PrimitiveDescriptor<double?> tcpIpDhcpV6SolDelayMinDescriptor;

      #endregion

      #region Aggregation Properties

      /// <summary>
      /// Maximum value for CNF delay.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<double?> TcpIpDhcpV6CnfDelayMax
      {
         get
         {
            this.tcpIpDhcpV6CnfDelayMaxDescriptor = this.tcpIpDhcpV6CnfDelayMaxDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!this.tcpIpDhcpV6CnfDelayMaxDescriptor.IsInitialized)
            {
               this.tcpIpDhcpV6CnfDelayMaxDescriptor.Initialize(this, TcpIpDhcpV6CnfDelayMaxStatic);
            }
            return this.tcpIpDhcpV6CnfDelayMaxDescriptor;
         }
      }

      /// <summary>
      /// Minimum value for CNF delay.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<double?> TcpIpDhcpV6CnfDelayMin
      {
         get
         {
            this.tcpIpDhcpV6CnfDelayMinDescriptor = this.tcpIpDhcpV6CnfDelayMinDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!this.tcpIpDhcpV6CnfDelayMinDescriptor.IsInitialized)
            {
               this.tcpIpDhcpV6CnfDelayMinDescriptor.Initialize(this, TcpIpDhcpV6CnfDelayMinStatic);
            }
            return this.tcpIpDhcpV6CnfDelayMinDescriptor;
         }
      }

      /// <summary>
      /// Maximum value for INF delay.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<double?> TcpIpDhcpV6InfDelayMax
      {
         get
         {
            this.tcpIpDhcpV6InfDelayMaxDescriptor = this.tcpIpDhcpV6InfDelayMaxDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!this.tcpIpDhcpV6InfDelayMaxDescriptor.IsInitialized)
            {
               this.tcpIpDhcpV6InfDelayMaxDescriptor.Initialize(this, TcpIpDhcpV6InfDelayMaxStatic);
            }
            return this.tcpIpDhcpV6InfDelayMaxDescriptor;
         }
      }

      /// <summary>
      /// Minimum value for INF delay.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<double?> TcpIpDhcpV6InfDelayMin
      {
         get
         {
            this.tcpIpDhcpV6InfDelayMinDescriptor = this.tcpIpDhcpV6InfDelayMinDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!this.tcpIpDhcpV6InfDelayMinDescriptor.IsInitialized)
            {
               this.tcpIpDhcpV6InfDelayMinDescriptor.Initialize(this, TcpIpDhcpV6InfDelayMinStatic);
            }
            return this.tcpIpDhcpV6InfDelayMinDescriptor;
         }
      }

      /// <summary>
      /// Maximum value for delay before SOL.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<double?> TcpIpDhcpV6SolDelayMax
      {
         get
         {
            this.tcpIpDhcpV6SolDelayMaxDescriptor = this.tcpIpDhcpV6SolDelayMaxDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!this.tcpIpDhcpV6SolDelayMaxDescriptor.IsInitialized)
            {
               this.tcpIpDhcpV6SolDelayMaxDescriptor.Initialize(this, TcpIpDhcpV6SolDelayMaxStatic);
            }
            return this.tcpIpDhcpV6SolDelayMaxDescriptor;
         }
      }

      /// <summary>
      /// Minimum value for delay before SOL.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public IPrimitiveDescriptor<double?> TcpIpDhcpV6SolDelayMin
      {
         get
         {
            this.tcpIpDhcpV6SolDelayMinDescriptor = this.tcpIpDhcpV6SolDelayMinDescriptor ?? new PrimitiveDescriptor<double?>();
            if (!this.tcpIpDhcpV6SolDelayMinDescriptor.IsInitialized)
            {
               this.tcpIpDhcpV6SolDelayMinDescriptor.Initialize(this, TcpIpDhcpV6SolDelayMinStatic);
            }
            return this.tcpIpDhcpV6SolDelayMinDescriptor;
         }
      }

      #endregion

      #region Static descriptors

      /// <summary>
      /// Polymorphic metadata for property TcpIpDhcpV6CnfDelayMax.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpDhcpV6CnfDelayMaxStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptor = Dhcpv6PropsStatic.TcpIpDhcpV6CnfDelayMax;
            if (descriptor == null)
            {
               descriptor = new PrimitiveDescriptorStatic(
                     "TcpIpDhcpV6CnfDelayMax");
               Dhcpv6PropsStatic.TcpIpDhcpV6CnfDelayMax = descriptor;
            }
            return descriptor;
         }
      }

      /// <summary>
      /// Polymorphic metadata for property TcpIpDhcpV6CnfDelayMin.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpDhcpV6CnfDelayMinStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptor = Dhcpv6PropsStatic.TcpIpDhcpV6CnfDelayMin;
            if (descriptor == null)
            {
               descriptor = new PrimitiveDescriptorStatic(
                     "TcpIpDhcpV6CnfDelayMin");
               Dhcpv6PropsStatic.TcpIpDhcpV6CnfDelayMin = descriptor;
            }
            return descriptor;
         }
      }

      /// <summary>
      /// Polymorphic metadata for property TcpIpDhcpV6InfDelayMax.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpDhcpV6InfDelayMaxStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptor = Dhcpv6PropsStatic.TcpIpDhcpV6InfDelayMax;
            if (descriptor == null)
            {
               descriptor = new PrimitiveDescriptorStatic(
                     "TcpIpDhcpV6InfDelayMax");
               Dhcpv6PropsStatic.TcpIpDhcpV6InfDelayMax = descriptor;
            }
            return descriptor;
         }
      }

      /// <summary>
      /// Polymorphic metadata for property TcpIpDhcpV6InfDelayMin.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpDhcpV6InfDelayMinStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptor = Dhcpv6PropsStatic.TcpIpDhcpV6InfDelayMin;
            if (descriptor == null)
            {
               descriptor = new PrimitiveDescriptorStatic(
                     "TcpIpDhcpV6InfDelayMin");
               Dhcpv6PropsStatic.TcpIpDhcpV6InfDelayMin = descriptor;
            }
            return descriptor;
         }
      }

      /// <summary>
      /// Polymorphic metadata for property TcpIpDhcpV6SolDelayMax.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpDhcpV6SolDelayMaxStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptor = Dhcpv6PropsStatic.TcpIpDhcpV6SolDelayMax;
            if (descriptor == null)
            {
               descriptor = new PrimitiveDescriptorStatic(
                     "TcpIpDhcpV6SolDelayMax");
               Dhcpv6PropsStatic.TcpIpDhcpV6SolDelayMax = descriptor;
            }
            return descriptor;
         }
      }

      /// <summary>
      /// Polymorphic metadata for property TcpIpDhcpV6SolDelayMin.
      /// </summary>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public static IPrimitiveDescriptorStatic TcpIpDhcpV6SolDelayMinStatic
      {
         get
         {
            IPrimitiveDescriptorStatic descriptor = Dhcpv6PropsStatic.TcpIpDhcpV6SolDelayMin;
            if (descriptor == null)
            {
               descriptor = new PrimitiveDescriptorStatic(
                     "TcpIpDhcpV6SolDelayMin");
               Dhcpv6PropsStatic.TcpIpDhcpV6SolDelayMin = descriptor;
            }
            return descriptor;
         }
      }

      #endregion

      #region Constructors
      /// <summary>
      /// Constructor of this class.
      /// </summary>
      /// <param name="owner">
      /// The owner of this element.
      /// </param>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public Dhcpv6Props(BaseElement owner) : 
            base(owner)
      {
      }

      /// <summary>
      /// Copy constructor.
      /// </summary>
      /// <param name="source">
      /// Object to copy (shallow simple properties).
      /// </param>
      /// <param name="newOwner">
      /// The new owner.
      /// </param>
      /// <param name="copyProtocol">
      /// The copy protocol.
      /// </param>
      ///
      [GeneratedCodeAttribute("AR", "")]
      protected Dhcpv6Props(Dhcpv6Props source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base((ARObject)source, newOwner, copyProtocol)
      {
      }
      #endregion

      #region Override of IBaseElement members
      /// <summary>
      /// Clone this element to a new element and set an owner for the new element.
      /// </summary>
      /// <param name="newOwner">
      /// The new owner of the copied element.
      /// </param>
      /// <param name="copyProtocol">
      /// Protocol for cloning. The protocol is held in the clone container object as long as the elements or new references are cloned.
      /// </param>
      /// <returns>
      /// Clone element.
      /// </returns>
      ///
      [GeneratedCodeAttribute("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new Dhcpv6Props(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Reads the object from XML.
      /// </summary>
      /// <param name="node">
      /// XML node to read from.
      /// </param>
      /// <param name="atElement">
      /// Count of read in elements.
      /// </param>
      /// <param name="protocol">
      /// Current read protocol.
      /// </param>
      /// <param name="clearNonSplits">
      /// If true then all properties not read from the splitting element will be cleared
      /// </param>
      ///
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         System.Xml.Linq.XElement subElement;
         
         subElement = node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-CNF-DELAY-MAX");
         
         //is in aggregation TcpIpDhcpV6CnfDelayMax with aggregation-type aggregates
         if (subElement != null)
         {
            this.TcpIpDhcpV6CnfDelayMax.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
         }
         else if (clearNonSplits) 
         {
            this.TcpIpDhcpV6CnfDelayMax.Set(null);
         }
         subElement = node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-CNF-DELAY-MIN");
         
         //is in aggregation TcpIpDhcpV6CnfDelayMin with aggregation-type aggregates
         if (subElement != null)
         {
            this.TcpIpDhcpV6CnfDelayMin.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
         }
         else if (clearNonSplits) 
         {
            this.TcpIpDhcpV6CnfDelayMin.Set(null);
         }
         subElement = node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-INF-DELAY-MAX");
         
         //is in aggregation TcpIpDhcpV6InfDelayMax with aggregation-type aggregates
         if (subElement != null)
         {
            this.TcpIpDhcpV6InfDelayMax.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
         }
         else if (clearNonSplits) 
         {
            this.TcpIpDhcpV6InfDelayMax.Set(null);
         }
         subElement = node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-INF-DELAY-MIN");
         
         //is in aggregation TcpIpDhcpV6InfDelayMin with aggregation-type aggregates
         if (subElement != null)
         {
            this.TcpIpDhcpV6InfDelayMin.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
         }
         else if (clearNonSplits) 
         {
            this.TcpIpDhcpV6InfDelayMin.Set(null);
         }
         subElement = node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-SOL-DELAY-MAX");
         
         //is in aggregation TcpIpDhcpV6SolDelayMax with aggregation-type aggregates
         if (subElement != null)
         {
            this.TcpIpDhcpV6SolDelayMax.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
         }
         else if (clearNonSplits) 
         {
            this.TcpIpDhcpV6SolDelayMax.Set(null);
         }
         subElement = node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-SOL-DELAY-MIN");
         
         //is in aggregation TcpIpDhcpV6SolDelayMin with aggregation-type aggregates
         if (subElement != null)
         {
            this.TcpIpDhcpV6SolDelayMin.Set(XmlReaderHelper.ReadCustomDouble(subElement, this));
         }
         else if (clearNonSplits) 
         {
            this.TcpIpDhcpV6SolDelayMin.Set(null);
         }
      }

      /// <summary>
      /// Writes this object to xml.
      /// </summary>
      /// <param name="writer">
      /// XmlWriter instance to write the output to.
      /// </param>
      /// <param name="autosarProjectFile">
      /// Reference to the arproj file where into the output will be written.
      /// </param>
      /// <param name="writeNonSplits">
      /// Whether non-split elements are written.
      /// </param>
      /// <param name="splitKeyList">
      /// List of the polymorphic keys.
      /// </param>
      ///
      [GeneratedCodeAttribute("ARXML", "")]
      public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (this.TcpIpDhcpV6CnfDelayMax.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString(
               "TCP-IP-DHCP-V-6-CNF-DELAY-MAX",
               XmlReaderHelper.GetCustomDoubleString(this.TcpIpDhcpV6CnfDelayMax.Value.Value));
         }
         if (this.TcpIpDhcpV6CnfDelayMin.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString(
               "TCP-IP-DHCP-V-6-CNF-DELAY-MIN",
               XmlReaderHelper.GetCustomDoubleString(this.TcpIpDhcpV6CnfDelayMin.Value.Value));
         }
         if (this.TcpIpDhcpV6InfDelayMax.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString(
               "TCP-IP-DHCP-V-6-INF-DELAY-MAX",
               XmlReaderHelper.GetCustomDoubleString(this.TcpIpDhcpV6InfDelayMax.Value.Value));
         }
         if (this.TcpIpDhcpV6InfDelayMin.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString(
               "TCP-IP-DHCP-V-6-INF-DELAY-MIN",
               XmlReaderHelper.GetCustomDoubleString(this.TcpIpDhcpV6InfDelayMin.Value.Value));
         }
         if (this.TcpIpDhcpV6SolDelayMax.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString(
               "TCP-IP-DHCP-V-6-SOL-DELAY-MAX",
               XmlReaderHelper.GetCustomDoubleString(this.TcpIpDhcpV6SolDelayMax.Value.Value));
         }
         if (this.TcpIpDhcpV6SolDelayMin.Value.HasValue & writeNonSplits)
         {
            writer.WriteElementString(
               "TCP-IP-DHCP-V-6-SOL-DELAY-MIN",
               XmlReaderHelper.GetCustomDoubleString(this.TcpIpDhcpV6SolDelayMin.Value.Value));
         }
      }

      /// <summary>
      /// This method deletes all non-split data properties and recursivly calls all DeleteNonSplits methods on complex children.
      /// </summary>
      /// <param name="splitKeyList">
      /// List of the polymorphic keys.
      /// </param>
      ///
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(this.TcpIpDhcpV6CnfDelayMax))
         {
            this.TcpIpDhcpV6CnfDelayMax.Set(null);
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6CnfDelayMin))
         {
            this.TcpIpDhcpV6CnfDelayMin.Set(null);
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6InfDelayMax))
         {
            this.TcpIpDhcpV6InfDelayMax.Set(null);
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6InfDelayMin))
         {
            this.TcpIpDhcpV6InfDelayMin.Set(null);
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6SolDelayMax))
         {
            this.TcpIpDhcpV6SolDelayMax.Set(null);
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6SolDelayMin))
         {
            this.TcpIpDhcpV6SolDelayMin.Set(null);
         }
      }

      /// <summary>
      /// Returns the information whether this element has non-split data.
      /// </summary>
      /// <param name="node">
      /// Node from which the type of element will be determined.
      /// </param>
      /// <param name="splitKeyList">
      /// List of the polymorphic keys.
      /// </param>
      /// <returns>
      /// True if this element has non-split data.
      /// </returns>
      ///
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-DHCP-V-6-CNF-DELAY-MAX") && (node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-CNF-DELAY-MAX") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-DHCP-V-6-CNF-DELAY-MIN") && (node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-CNF-DELAY-MIN") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-DHCP-V-6-INF-DELAY-MAX") && (node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-INF-DELAY-MAX") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-DHCP-V-6-INF-DELAY-MIN") && (node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-INF-DELAY-MIN") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-DHCP-V-6-SOL-DELAY-MAX") && (node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-SOL-DELAY-MAX") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("TCP-IP-DHCP-V-6-SOL-DELAY-MIN") && (node.Element(node.Name.Namespace + "TCP-IP-DHCP-V-6-SOL-DELAY-MIN") != null))
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Returns the information whether this element has non-split data.
      /// </summary>
      /// <param name="splitKeyList">
      /// List of the polymorphic keys.
      /// </param>
      /// <returns>
      /// True if there is non-split data otherwise false.
      /// </returns>
      ///
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6CnfDelayMax) && (this.TcpIpDhcpV6CnfDelayMax.Value.HasValue))
         {
            return true;
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6CnfDelayMin) && (this.TcpIpDhcpV6CnfDelayMin.Value.HasValue))
         {
            return true;
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6InfDelayMax) && (this.TcpIpDhcpV6InfDelayMax.Value.HasValue))
         {
            return true;
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6InfDelayMin) && (this.TcpIpDhcpV6InfDelayMin.Value.HasValue))
         {
            return true;
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6SolDelayMax) && (this.TcpIpDhcpV6SolDelayMax.Value.HasValue))
         {
            return true;
         }
         if (!splitKeyList.Contains(this.TcpIpDhcpV6SolDelayMin) && (this.TcpIpDhcpV6SolDelayMin.Value.HasValue))
         {
            return true;
         }
         return false;
      }
      #endregion	
      
   }
}
