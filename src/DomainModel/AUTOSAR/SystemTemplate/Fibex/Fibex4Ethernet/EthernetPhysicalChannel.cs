using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using SD = System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
   /// <summary>
   /// Describes a physical Ethernet Channel, used for data exchange between ECU instances. It contains a
   /// set of network endpoints (refer to NetworkEndpoint). In addition CommunicationConnectors can be
   /// added to the channel. Each CommunicationConnector references just one ECUInstance. This is the
   /// same ECUInstance that is referenced in the network endpoint.
   /// </summary>
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 234)]
   public class EthernetPhysicalChannel : PhysicalChannel, IEthernetPhysicalChannel
   {
   
      #region Descriptor

      #region Creation

      /// <summary/>
      [GeneratedCode("AR", "")]
      private static string DefaultName { get { return "EthernetPhysicalChannel"; } }

      /// <summary/>
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateableListDescriptor<INetworkEndpoint, NetworkEndpoint> networkEndpointsDescriptor;

      /// <summary/>
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<ISoAdConfig, SoAdConfig> soAdConfigDescriptor;

      /// <summary/>
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IVlanConfig, VlanConfig> vlanDescriptor;

      #endregion

      #endregion

      #region Constructors

      /// <summary />
      [GeneratedCode("AR", "")]
      public EthernetPhysicalChannel(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

      /// <summary />
      [GeneratedCode("AR", "")]
      public EthernetPhysicalChannel(string name, BaseElement owner) : base(name, owner)
      {
      }

      /// <summary>
      ///   Internal constructor for copy only.
      /// </summary>
      [GeneratedCode("AR", "")]
      protected EthernetPhysicalChannel(EthernetPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {
      }
      #endregion

      #region Properties

      /// <summary>
      ///   Descriptor NetworkEndpoints
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateableListDescriptor<INetworkEndpoint> NetworkEndpoints
      {
         get
         {
            networkEndpointsDescriptor = networkEndpointsDescriptor ?? new CreateableListDescriptor<INetworkEndpoint, NetworkEndpoint>();
            if (!networkEndpointsDescriptor.IsInitialized)
            
            {
               networkEndpointsDescriptor.Initialize(this, NetworkEndpointsStatic, () => new NetworkEndpoint(ElementNameHelper.CreateNewDefaultName(this, "NetworkEndpoint"), this));
            }

            return networkEndpointsDescriptor;
         }
      }

      /// <summary>
      ///   Descriptor Static for NetworkEndpoints
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic NetworkEndpointsStatic => EthernetPhysicalChannelStatic.NetworkEndpoints = EthernetPhysicalChannelStatic.NetworkEndpoints ?? new ListDescriptorStatic("NetworkEndpoints");

      /// <summary>
      ///   Descriptor SoAdConfig
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<ISoAdConfig> SoAdConfig
      {
         get
         {
            soAdConfigDescriptor = soAdConfigDescriptor ?? new CreateablePropertyDescriptor<ISoAdConfig, SoAdConfig>();
            if (!soAdConfigDescriptor.IsInitialized)
            
            {
               soAdConfigDescriptor.Initialize(this, SoAdConfigStatic, () => new SoAdConfig(this));
            }

            return soAdConfigDescriptor;
         }
      }

      /// <summary>
      ///   Descriptor Static for SoAdConfig
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic SoAdConfigStatic => EthernetPhysicalChannelStatic.SoAdConfig = EthernetPhysicalChannelStatic.SoAdConfig ?? new PropertyDescriptorStatic("SoAdConfig");
      
      /// <summary>
      ///   Descriptor Vlan
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IVlanConfig> Vlan
      {
         get
         {
            vlanDescriptor = vlanDescriptor ?? new CreateablePropertyDescriptor<IVlanConfig, VlanConfig>();
            if (!vlanDescriptor.IsInitialized)
            
            {
               vlanDescriptor.Initialize(this, VlanStatic, () => new VlanConfig(ElementNameHelper.CreateNewDefaultName(this, "Vlan"), this));
            }

            return vlanDescriptor;
         }
      }

      /// <summary>
      ///   Descriptor Static for Vlan
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic VlanStatic => EthernetPhysicalChannelStatic.Vlan = EthernetPhysicalChannelStatic.Vlan ?? new PropertyDescriptorStatic("Vlan");
      
      #endregion

      #region Methods

      /// <summary>
      /// Returns an enumerable of splittable instances from this instance, including itself. 
      /// If the current instance is not splittable, the enumerable will be empty. 
      /// </summary>
      /// <returns>Enumerable of ISplittable</returns>
      public override IEnumerable<ISplittable> GetSplittables()
      {
         if (!IsSplitable)
         {
            yield break;
         }
      
         foreach (var item in base.GetSplittables())
         {
            yield return item;
         }
      
         foreach (var networkEndpoint in NetworkEndpoints)
         {
            yield return networkEndpoint;
         }
      
         if(SoAdConfig.Value != null)
         {
            yield return SoAdConfig.Value;
         }
      }

      /// <summary/>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new EthernetPhysicalChannel(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Reads the attributes and elements from the provided XML representation of this instance.
      /// During reading, an application can keep track of how far the reading has progressed:
      /// the parameter atElement describes the current where the framework is currently reading.
      /// The parameter protocol is a context reading process.
      /// </summary>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement subNode;
      
         if ((subNode = node.Element(node.Name.Namespace + "NETWORK-ENDPOINTS")) != null)
         {
            var dictionary = ReferrablesDictionary.InitializeSplittable(NetworkEndpoints);
            var index = 0;
            var position = 0;
         
            foreach (var subSubNode in subNode.Elements(subNode.Name.Namespace + "NETWORK-ENDPOINT"))
            {
               var item = dictionary.TryGetByKey(NetworkEndpoint.ParseSplitKey(this, subSubNode), ref index);
            
               // element new
               if (item == null)
               {
                  item = (ARObject)NetworkEndpoints.AddNew(false);
                  ((IIdentifiable)item).Uuid.Set(null);
                  dictionary.AddSplittable((ISplitCarrier)item);
               }

               item.TouchedByXmlRead = true;
               item.ReadFromXml(subSubNode, ref atElement, protocol);
            
               if(!NetworkEndpoints.IsDefaultSorting && position != index)
               {
                  if (NetworkEndpoints.TryMove((NetworkEndpoint)item, position))
                  {
                     dictionary.Move(index, position);
                  }
               }

               // element next position
               position++;
            }
         }
      
         if(protocol.ImportMode() || !IsSplitable)
         {
            XmlReaderHelper.DeleteUntouched(NetworkEndpoints);
         }

         if ((subNode = node.Element(node.Name.Namespace + "SO-AD-CONFIG")) != null)
         {
            var splitKey = SoAdConfig.Value?.SplitKey();
         
            if (SoAdConfig.Value == null)
            {
               SoAdConfig.SetNew(false);
            }

            ((ARObject)SoAdConfig.Value).ReadFromXml(subNode, ref atElement, protocol);
            protocol.ReportSinglePropertyMultiplicity(splitKey, (ISplitCarrier)SoAdConfig.Value, SoAdConfig.PropertyName);
         }
         else if(protocol.ImportMode() || !IsSplitable)
         {
            if (SoAdConfig.Value != null)
            {
               SoAdConfig.Clear();
            }
         }
      
         if ((subNode = node.Element(node.Name.Namespace + "VLAN")) != null)
         {
            if (Vlan.Value == null)
            {
               Vlan.SetNew(false);
               Vlan.Value.Uuid.Set(null);
            }

            ((ARObject)Vlan.Value).ReadFromXml(subNode, ref atElement, protocol);
         }
         else if (clearNonSplits && Vlan.Value != null)
         {
            Vlan.Clear();
         }
      }

      /// <summary>
      /// Writes the serialized content of the instance.
      /// </summary>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
         FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      
         if (NetworkEndpoints.Count > 0)
         {
            // Open XML element container NETWORK-ENDPOINTS
            // if container is not empty or contains elements for current project file in case of splittable.
            if (!IsSplitable || autosarProjectFile == null || NetworkEndpoints.Any(i => i.BelongsToAutosarProjectFile(autosarProjectFile)))
            {
               writer.WriteStartElement("NETWORK-ENDPOINTS");
            
               // Iterate over all NetworkEndpoints
               foreach (var item in NetworkEndpoints)
               {
                  if (!IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                  {
                     writer.WriteStartElement("NETWORK-ENDPOINT");
                     item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                     writer.WriteEndElement();
                  }
               }
            
               // Close XML element container NETWORK-ENDPOINTS
               writer.WriteEndElement();
            }
         }
      
         if(SoAdConfig.Value != null)
         {
            if (!IsSplitable || autosarProjectFile == null || SoAdConfig.Value.BelongsToAutosarProjectFile(autosarProjectFile))
            {
               writer.WriteStartElement("SO-AD-CONFIG");
               SoAdConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
      
         if (Vlan.Value != null)
         {
            // Open XML element Vlan
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Vlan)))
            {
               writer.WriteStartElement("VLAN");
               Vlan.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
            
               // Close XML element Vlan
               writer.WriteEndElement();
            }
         }
      }

      /// <summary>
      /// Notification about a descriptor of this instance that has been changed. If a parent instance is provided,
      /// a further notification should be launched to the owner.
      /// </summary>
      /// <param name="descriptor">Descriptor which is changed</param>
      /// <param name="action">Collection change action</param>
      /// <param name="item">Item which is changed</param>
      protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
      {
         base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

         // Reset Notification about changed network endpoints
         if (action != NotifyCollectionChangedAction.Reset || descriptor != NetworkEndpoints)
         {
            return;
         }

         InternalFireStructureChangedToAutosarProjectFiles();
      }
      /// <summary>
      /// Fill descriptor of splittable properties in this instance.
      /// </summary>
      /// <param name="splitKeyList">List of descriptors</param>
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }
      /// <summary>
      /// Clears all non splittable properties.
      /// </summary>
      /// <param name="splitKeyList">List of descriptors</param>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         if (!splitKeyList.Contains(Vlan))
         {
             Vlan.Clear();
         }
      }

      /// <summary>
      /// Check if node has unreferenced non-splittable elements compared to splitKeyList.
      /// </summary>
      /// <param name="node">XML node to be checked</param>
      /// <param name="splitKeyList">List of XML member names</param>
      /// <returns>True if unreferenced non-splittable elements exist</returns>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }

         return !splitKeyList.Contains("VLAN") && node.Element(node.Name.Namespace + "VLAN") != null;
      }

      /// <summary>
      /// Check if values are available in those properties that haven't been configured by ARXML import.
      /// Access the further descriptors to validate if the content is no pure splittable container.
      /// </summary>
      /// <param name="splitKeyList">Hash of descriptors recorded during call of WriteToXml</param>
      /// <returns>Returns true if values are available in properties that have not been configured by ARXML import; otherwise false.</returns>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }

         return !splitKeyList.Contains(Vlan) && Vlan.Value != null;
      }

      /// <summary>
      /// Returns an enumerable that provides descriptors of this instance and all children that are a splittable container.
      /// </summary>
      public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
      {
         get
         {
            foreach (var item in base.SplittableListDescriptors)
            {
               yield return item;
            }
      
            yield return NetworkEndpoints;
         }
      }
      /// <summary>
      /// Parses the element and returns the split key as string.
      /// </summary>
      /// <param name="owner">Owner instance</param>
      /// <param name="node">XML node to be used</param>
      /// <returns>Split key</returns>
      public static new string ParseSplitKey(ARObject owner, XElement node)
      {
         var splitKey = string.Empty;
         string identifier;
         var identifierValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
         identifier = identifierValue;
         if (!string.IsNullOrEmpty(identifierValue))
         {
            splitKey = $"{identifier}";
         }
         var shortLabelValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
         identifier = shortLabelValue;
         if (!string.IsNullOrEmpty(shortLabelValue))
         {
            splitKey = $"{splitKey},{identifier}";
         }
         return splitKey;
      }
      /// <summary>
      /// Returns the split key as string.
      /// </summary>
      /// <returns>Split key</returns>
      public override string SplitKey()
      {
         var splitKey = string.Empty;
         string identifier;
         if (!string.IsNullOrEmpty(identifier = ShortName.Value))
         {
            splitKey = $"{identifier}";
         }
         if (!string.IsNullOrEmpty(identifier = VariationPoint.Value?.ShortLabel.Value))
         {
            splitKey = $"{splitKey},{identifier}";
         }
         return splitKey;
      }
      /// <summary>
      /// Clears all non splittable properties in this instance in special cases.
      /// Method is called during DeleteNonSplitProperties before the generic columns are hard reset.
      /// By making this overridable, an application can keep track of the DeleteNonSplitProperties process
      /// and stop generic behaviors in case of special scenarios.
      /// </summary>
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
      
         ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
      }

      /// <summary>
      /// Returns an enumerable that provides the split key notifications descriptors of this instance and all children that are readable.
      /// </summary>
      /// <returns>Enumerable of descriptors.</returns>
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var splitKeyList = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      
         if (VariationPoint.Value != null)
         {
            splitKeyList.Add(VariationPoint.Value.ShortLabel);
         }
      
         return splitKeyList;
      }

      #endregion
   }
}
