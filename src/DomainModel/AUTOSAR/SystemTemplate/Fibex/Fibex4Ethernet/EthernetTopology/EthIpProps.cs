#pragma warning disable  1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections.Generic;
   using System.Runtime.Serialization;
   using System.Xml;
   using System.Xml.Linq;
   using torneTec.SystemDesk.DomainModel.AUTOSAR;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using static torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.EthIpPropsStatic;

   /// <summary>
   /// Implementation of EthIpProps.
   /// </summary>
   [ContextID(101, 800, 529)]
   [DataContract(IsReference = true)]
   public class EthIpProps : UploadableDesignElement, IEthIpProps
   {
      [DataMember(EmitDefaultValue = false, IsRequired=false)]
      [GeneratedCode("AR", "")]
      private CreateablePropertyDescriptor<IIpv4Props, Ipv4Props> ipv4PropsDescriptor = null;

      [DataMember(EmitDefaultValue = false, IsRequired=false)]
      [GeneratedCode("AR", "")]
      private CreateablePropertyDescriptor<IIpv6Props, Ipv6Props> ipv6PropsDescriptor = null;

      /// <summary>
      /// Initializes a new instance of the EthIpProps class.
      /// </summary>
      /// <param name="owner">Owner of this child.</param>
      [GeneratedCode("AR", "")]
      public EthIpProps(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

      /// <summary>
      /// Gets default name used when instantiating without specifying a name.
      /// </summary>
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get { return @"EthIpProps"; }
      }

      /// <summary>
      /// Initializes a new instance of the EthIpProps class by its name.
      /// </summary>
      /// <param name="name">Name to use to identify this element.</param>
      /// <param name="owner">Owner of this child.</param>
      [GeneratedCode("AR", "")]
      public EthIpProps(string name, BaseElement owner)
         : base(name, owner)
      {
      }

      /// <summary>
      /// Initializes a new instance of the EthIpProps class.
      /// </summary>
      /// <param name="source">Source object to clone attributes from.</param>
      /// <param name="newOwner">Owner of this cloned element.</param>
      /// <param name="copyProtocol">Copy protocol.</param>
      [GeneratedCode("AR", "")]
      protected EthIpProps(EthIpProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      /// Gets descriptor for Ipv4Props.
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IIpv4Props> Ipv4Props
      { 
         get
         {
            ipv4PropsDescriptor = ipv4PropsDescriptor ?? new CreateablePropertyDescriptor<IIpv4Props, Ipv4Props>();
            if (!ipv4PropsDescriptor.IsInitialized)
            {
               ipv4PropsDescriptor.Initialize(this, Ipv4PropsStatic, () => new Ipv4Props(this), true, false);
            }
            return ipv4PropsDescriptor;
         }
      }

      /// <summary>
      /// Gets static descriptor for Ipv4Props.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic Ipv4PropsStatic
      {
         get { return EthIpPropsStatic.Ipv4Props = EthIpPropsStatic.Ipv4Props ?? new PropertyDescriptorStatic(nameof(Ipv4Props)); }
      }

      /// <summary>
      /// Gets descriptor for Ipv6Props.
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IIpv6Props> Ipv6Props
      { 
         get
         {
            ipv6PropsDescriptor = ipv6PropsDescriptor ?? new CreateablePropertyDescriptor<IIpv6Props, Ipv6Props>();
            if (!ipv6PropsDescriptor.IsInitialized)
            {
               ipv6PropsDescriptor.Initialize(this, Ipv6PropsStatic, () => new Ipv6Props(this), true, false);
            }
            return ipv6PropsDescriptor;
         }
      }

      /// <summary>
      /// Gets static descriptor for Ipv6Props.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic Ipv6PropsStatic
      {
         get { return EthIpPropsStatic.Ipv6Props = EthIpPropsStatic.Ipv6Props ?? new PropertyDescriptorStatic(nameof(Ipv6Props)); }
      }

      /// <summary>
      /// Clones the EthIpProps in the same context.
      /// </summary>
      /// <param name="newOwner">Owner of the clone.</param>
      /// <param name="copyProtocol">Copy protocol.</param>
      /// <returns>Cloned instance cast to BaseElement.</returns>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new EthIpProps(this, newOwner, copyProtocol);
      }

      #region ARXML
      /// <summary>
      /// Reads the EthIpProps from a given ARXML XElement.
      /// </summary>
      /// <param name="node">XElement to read from.</param>
      /// <param name="atElement">Element index used for showing progress info.</param>
      /// <param name="protocol">XML read protocol.</param>
      /// <param name="clearNonSplits">If true all existing non-split elements will be cleared before reading. Attributes are handled like non-splits.</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node,this);
         atElement++; // for the current read node
         
         //Tags
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement subNode;
         if ((subNode = node.Element(node.Name.Namespace + @"IPV-4-PROPS")) != null)
         {
            if (Ipv4Props.Value == null)
            {
               Ipv4Props.SetNew(false);
            }
            ((ARObject)Ipv4Props.Value).ReadFromXml(subNode, ref atElement, protocol);
         }
         else if (clearNonSplits && Ipv4Props.Value != null)
         {
            Ipv4Props.Clear();
         }
         
         if ((subNode = node.Element(node.Name.Namespace + @"IPV-6-PROPS")) != null)
         {
            if (Ipv6Props.Value == null)
            {
               Ipv6Props.SetNew(false);
            }
            ((ARObject)Ipv6Props.Value).ReadFromXml(subNode, ref atElement, protocol);
         }
         else if (clearNonSplits && Ipv6Props.Value != null)
         {
            Ipv6Props.Clear();
         }
      }

      /// <summary>
      /// Writes the EthIpProps to a given ARXML XmlWriter.
      /// </summary>
      /// <param name="writer">Writer to use.</param>
      /// <param name="autosarProjectFile">The file into which to write non-splits.</param>
      /// <param name="writeNonSplits">If true all non-split elements will be written. Attributes are handled like non-splits.</param>
      /// <param name="splitKeyList">If define then this list is used to write split elements</param>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         //split check
         writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
         FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

         //Tags
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (Ipv4Props.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Ipv4Props)))
            {
               writer.WriteStartElement("IPV-4-PROPS");
               ((IARObject)Ipv4Props.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         
         if (Ipv6Props.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Ipv6Props)))
            {
               writer.WriteStartElement("IPV-6-PROPS");
               ((IARObject)Ipv6Props.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
      }

      /// <summary>
      /// Fills the split key list for this object.
      /// </summary>
      /// <param name="splitKeyList">The split key list to fill.</param>
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }

      /// <summary>
      /// Deletes non-split properties and non-split properties in the sub-tree.
      /// </summary>
      /// <param name="splitKeyList">Split key list defining which element to keep.</param>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         
         if (!splitKeyList.Contains(Ipv4Props))
         {
            Ipv4Props.Clear();
         }
         else
         {
            ((ARObject)Ipv4Props.Value)?.DeleteNonSplitProperties();
         }
         
         if (!splitKeyList.Contains(Ipv6Props))
         {
            Ipv6Props.Clear();
         }
         else
         {
            ((ARObject)Ipv6Props.Value)?.DeleteNonSplitProperties();
         }
      }

      /// <summary>
      /// Checks if this object has non-splits that would be affected by deletion.
      /// </summary>
      /// <param name="node">XML node to check.</param>
      /// <param name="splitKeyList">If define then this list is used to check non-splits</param>
      /// <returns>Returns true if this object contains non-splits.</returns>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         else if (!splitKeyList.Contains("IPV-4-PROPS") && (node.Element(node.Name.Namespace + @"IPV-4-PROPS") != null))
         {
            return true;
         }
         else if (!splitKeyList.Contains("IPV-6-PROPS") && (node.Element(node.Name.Namespace + @"IPV-6-PROPS") != null))
         {
            return true;
         }

         return false;
      }

      /// <summary>
      /// Checks if this object has non-splits that would be affected by deletion.
      ///</summary>
      /// <param name="splitKeyList">If define then this list is used to check non-splits</param>
      /// <returns>Returns true if this object contains non-splits.</returns>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }

         else if (!splitKeyList.Contains(Ipv4Props) && (Ipv4Props.Value != null))
         {
            return true;
         }

         else if (!splitKeyList.Contains(Ipv6Props) && (Ipv6Props.Value != null))
         {
            return true;
         }

         return false;
      }

      /// <summary>
      /// Parses the split key of the element.
      /// </summary>
      /// <param name="owner">Owner of this element.</param>
      /// <param name="node">XML node that describes the element.</param>
      /// <returns>Returns the SplitKey.</returns>
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string returnKey = string.Empty;
         {
            string shortName = node.Element(node.Name.Namespace + @"SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(shortName))
            {
               returnKey = shortName;
            }
         }
         {
            string shortLabel =  node.Element(node.Name.Namespace + @"VARIATION-POINT")?.Element(node.Name.Namespace + @"SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(shortLabel))
            {
               returnKey += "," + shortLabel;
            }
         }
         return returnKey;
      }

      /// <summary>
      /// Gets the split key for this element.
      /// </summary>
      /// <returns>Returns the split key.</returns>
      public override string SplitKey()
      {
         string returnKey = string.Empty;
         {
            string shortName = ShortName.Value;
            if (!string.IsNullOrEmpty(shortName))
            {
               returnKey = shortName;
            }
         }
         {
            string shortLabel = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(shortLabel))
            {
               returnKey += "," + shortLabel;
            }
         }
         return returnKey;
      }
      #endregion

      #region Element handling
      /// <summary>
      /// Performs special element handling when deleting elements that a not split.
      /// </summary>
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         
         ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
         }

      /// <summary>
      /// Gets the properties that are listening to changes for their own split key.
      /// </summary>
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         HashSet<IBaseDescriptor> returnSet = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
         
         if (VariationPoint.Value != null)
         {
            returnSet.Add((IBaseDescriptor) VariationPoint.Value.ShortLabel);
         }
         return returnSet;
      }
      #endregion
   }
}
