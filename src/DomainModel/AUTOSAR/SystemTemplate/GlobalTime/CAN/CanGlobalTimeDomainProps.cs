using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
   /// <summary>
   /// AUTOSAR entity <b>CanGlobalTimeDomainProps</b>.
   /// <p/>
   /// <b>Definition at AUTOSAR</b> (defined in AbstractGlobalTimeDomainProps)<p/>
   /// This meta-class represents the root element for all CAN specific attributes necessary for the time synchronization.<p/>Its capacity is to provide CAN-specifc properties for the different GlobalTime-messages to be sent and received. <p/><b>Class Information:</b> <br/>Splitable: Yes <br/>Splitable in context: Local<br/>Is referenceable: false <br/>
   /// Is multiLanguageReferenceable: false <br/>
	/// </summary>
   ///
   [DataContract(IsReference = true)]
   [ContextID(101, 800, 432)]
   public class CanGlobalTimeDomainProps : AbstractGlobalTimeDomainProps, ICanGlobalTimeDomainProps
   {
      #region Data for implementing class
      #region - Attributes & Children
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveListDescriptor<uint> fupDataIdListsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveListDescriptor<uint> ofnsDataIdListsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveListDescriptor<uint> ofsDataIdListsDescriptor;
      
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      [GeneratedCode("AR", "")]
      private PrimitiveListDescriptor<uint> syncDataIdListsDescriptor;
      #endregion
      #endregion
      #region Constructors

      [GeneratedCode("AR", "")]
      public CanGlobalTimeDomainProps(BaseElement owner) : base(owner)
      {
      }

      [GeneratedCode("AR", "")]
      protected CanGlobalTimeDomainProps(CanGlobalTimeDomainProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {
      }
      #endregion

      #region Navigation properties

      [GeneratedCode("AR", "")]
      public IPrimitiveListDescriptor<uint> FupDataIdLists
      {
         get
         {
            fupDataIdListsDescriptor = fupDataIdListsDescriptor ?? new PrimitiveListDescriptor<uint>();
            if (!fupDataIdListsDescriptor.IsInitialized)
            { 
               fupDataIdListsDescriptor.Initialize(this, FupDataIdListsStatic, true, 0, 16, true);
            }
			return fupDataIdListsDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveListDescriptorStatic FupDataIdListsStatic
      {
         get
         {
            var Result = CanGlobalTimeDomainPropsStatic.FupDataIdLists;
            if (Result == null)
            {
               Result = new PrimitiveListDescriptorStatic("FupDataIdLists");
               CanGlobalTimeDomainPropsStatic.FupDataIdLists = Result;
            }
            return Result;
         }
      }
      
      [GeneratedCode("AR", "")]
      public IPrimitiveListDescriptor<uint> OfnsDataIdLists
      {
         get
         {
            ofnsDataIdListsDescriptor = ofnsDataIdListsDescriptor ?? new PrimitiveListDescriptor<uint>();
            if (!ofnsDataIdListsDescriptor.IsInitialized)
            { 
               ofnsDataIdListsDescriptor.Initialize(this, OfnsDataIdListsStatic, true, 0, 16, true);
            }
			return ofnsDataIdListsDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveListDescriptorStatic OfnsDataIdListsStatic
      {
         get
         {
            var Result = CanGlobalTimeDomainPropsStatic.OfnsDataIdLists;
            if (Result == null)
            {
               Result = new PrimitiveListDescriptorStatic("OfnsDataIdLists");
               CanGlobalTimeDomainPropsStatic.OfnsDataIdLists = Result;
            }
            return Result;
         }
      }
      
      [GeneratedCode("AR", "")]
      public IPrimitiveListDescriptor<uint> OfsDataIdLists
      {
         get
         {
            ofsDataIdListsDescriptor = ofsDataIdListsDescriptor ?? new PrimitiveListDescriptor<uint>();
            if (!ofsDataIdListsDescriptor.IsInitialized)
            { 
               ofsDataIdListsDescriptor.Initialize(this, OfsDataIdListsStatic, true, 0, 16, true);
            }
			return ofsDataIdListsDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveListDescriptorStatic OfsDataIdListsStatic
      {
         get
         {
            var Result = CanGlobalTimeDomainPropsStatic.OfsDataIdLists;
            if (Result == null)
            {
               Result = new PrimitiveListDescriptorStatic("OfsDataIdLists");
               CanGlobalTimeDomainPropsStatic.OfsDataIdLists = Result;
            }
            return Result;
         }
      }
      
      [GeneratedCode("AR", "")]
      public IPrimitiveListDescriptor<uint> SyncDataIdLists
      {
         get
         {
            syncDataIdListsDescriptor = syncDataIdListsDescriptor ?? new PrimitiveListDescriptor<uint>();
            if (!syncDataIdListsDescriptor.IsInitialized)
            { 
               syncDataIdListsDescriptor.Initialize(this, SyncDataIdListsStatic, true, 0, 16, true);
            }
			return syncDataIdListsDescriptor;
         }
      }
      
      [GeneratedCode("AR", "")]
      public static IPrimitiveListDescriptorStatic SyncDataIdListsStatic
      {
         get
         {
            var Result = CanGlobalTimeDomainPropsStatic.SyncDataIdLists;
            if (Result == null)
            {
               Result = new PrimitiveListDescriptorStatic("SyncDataIdLists");
               CanGlobalTimeDomainPropsStatic.SyncDataIdLists = Result;
            }
            return Result;
         }
      }
      #endregion

      #region Methods for implementing IBaseElement

      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return (BaseElement)new CanGlobalTimeDomainProps(this, newOwner, copyProtocol);
      }
      #endregion
   
      #region Serialization/Deserialization
      /// <summary>
      /// Read data from XML node.
      /// </summary>
      /// <param name="node">XML node.</param>
      /// <param name="atElement">Current line number for logging.</param>
      /// <param name="clearNonSplits">Indicates whether to clear the non-splittable elements.</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         if (clearNonSplits) FupDataIdLists.Clear();
         
         var nodeChildren = node.Element(node.Name.Namespace + "FUP-DATA-ID-LISTS");
         if (nodeChildren != null)
         {
             foreach (var nodeChild in nodeChildren.Elements(nodeChildren.Name.Namespace + "FUP-DATA-ID-LIST"))
             {
                 var child = nodeChild.ReadCustomUInt(this);
                 if (child != null) FupDataIdLists.Add(child.Value);
             }
         }

         if (clearNonSplits) OfnsDataIdLists.Clear();
         
         nodeChildren = node.Element(node.Name.Namespace + "OFNS-DATA-ID-LISTS");
         if (nodeChildren != null)
         {
             foreach (var nodeChild in nodeChildren.Elements(nodeChildren.Name.Namespace + "OFNS-DATA-ID-LIST"))
             {
                 var child = nodeChild.ReadCustomUInt(this);
                 if (child != null) OfnsDataIdLists.Add(child.Value);
             }
         }

         if (clearNonSplits) OfsDataIdLists.Clear();
         
         nodeChildren = node.Element(node.Name.Namespace + "OFS-DATA-ID-LISTS");
         if (nodeChildren != null)
         {
             foreach (var nodeChild in nodeChildren.Elements(nodeChildren.Name.Namespace + "OFS-DATA-ID-LIST"))
             {
                 var child = nodeChild.ReadCustomUInt(this);
                 if (child != null) OfsDataIdLists.Add(child.Value);
             }
         }

         if (clearNonSplits) SyncDataIdLists.Clear();
         
         nodeChildren = node.Element(node.Name.Namespace + "SYNC-DATA-ID-LISTS");
         if (nodeChildren != null)
         {
             foreach (var nodeChild in nodeChildren.Elements(nodeChildren.Name.Namespace + "SYNC-DATA-ID-LIST"))
             {
                 var child = nodeChild.ReadCustomUInt(this);
                 if (child != null) SyncDataIdLists.Add(child.Value);
             }
         }
      }

      /// <summary>
      /// Stores data into an XML document.
      /// </summary>
      /// <param name="writer">XML document as output.</param>
      /// <param name="autosarProjectFile">Autosar project file if it is an split element, <c>null</c> otherwise.</param>
      /// <param name="writeNonSplits">Indicates whether to write the non-splittable elements.</param>
      /// <param name="splitKeyList">Indicates the values used to write in XML tag.</param>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
         splitKeyList = new HashSet<IBaseDescriptor>();
         FillSplitKeyList(splitKeyList);
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         
         if (FupDataIdLists.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("FUP-DATA-ID-LISTS");
            foreach (var fupDataIdList in FupDataIdLists)
            {
               writer.WriteElementString("FUP-DATA-ID-LIST", fupDataIdList.ToString(NumberFormatInfo.InvariantInfo));
            }
            writer.WriteEndElement();
         }
         if (OfnsDataIdLists.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("OFNS-DATA-ID-LISTS");
            foreach (var ofnsDataIdList in OfnsDataIdLists)
            {
               writer.WriteElementString("OFNS-DATA-ID-LIST", ofnsDataIdList.ToString(NumberFormatInfo.InvariantInfo));
            }
            writer.WriteEndElement();
         }
         if (OfsDataIdLists.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("OFS-DATA-ID-LISTS");
            foreach (var ofsDataIdList in OfsDataIdLists)
            {
               writer.WriteElementString("OFS-DATA-ID-LIST", ofsDataIdList.ToString(NumberFormatInfo.InvariantInfo));
            }
            writer.WriteEndElement();
         }
         if (SyncDataIdLists.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("SYNC-DATA-ID-LISTS");
            foreach (var syncDataIdList in SyncDataIdLists)
            {
               writer.WriteElementString("SYNC-DATA-ID-LIST", syncDataIdList.ToString(NumberFormatInfo.InvariantInfo));
            }
            writer.WriteEndElement();
         }
      }

         #region Skey handling
      #region Parse/Write Key from/to Xml
         
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(this.VariationPoint);
      }
      
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(FupDataIdLists))
         {
            FupDataIdLists.Clear();
         }
         
         if (!splitKeyList.Contains(OfnsDataIdLists))
         {
            OfnsDataIdLists.Clear();
         }
         
         if (!splitKeyList.Contains(OfsDataIdLists))
         {
            OfsDataIdLists.Clear();
         }
         
         if (!splitKeyList.Contains(SyncDataIdLists))
         {
            SyncDataIdLists.Clear();
         }
      }
      
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList)) return true;
         XElement nodeChildren;

         if (!splitKeyList.Contains("FUP-DATA-ID-LISTS"))
         {
            nodeChildren =  node.Element(node.Name.Namespace + "FUP-DATA-ID-LISTS");
            if (nodeChildren != null && !nodeChildren.IsEmpty)
            {
				return true;
            }
         }

         if (!splitKeyList.Contains("OFNS-DATA-ID-LISTS"))
         {
            nodeChildren =  node.Element(node.Name.Namespace + "OFNS-DATA-ID-LISTS");
            if (nodeChildren != null && !nodeChildren.IsEmpty)
            {
				return true;
            }
         }

         if (!splitKeyList.Contains("OFS-DATA-ID-LISTS"))
         {
            nodeChildren =  node.Element(node.Name.Namespace + "OFS-DATA-ID-LISTS");
            if (nodeChildren != null && !nodeChildren.IsEmpty)
            {
				return true;
            }
         }

         if (!splitKeyList.Contains("SYNC-DATA-ID-LISTS"))
         {
            nodeChildren =  node.Element(node.Name.Namespace + "SYNC-DATA-ID-LISTS");
            if (nodeChildren != null && !nodeChildren.IsEmpty)
            {
				return true;
            }
         }

         return false;
      }

      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList)) return true;
         if (!splitKeyList.Contains(FupDataIdLists) && FupDataIdLists.Any()) return true;
         if (!splitKeyList.Contains(OfnsDataIdLists) && OfnsDataIdLists.Any()) return true;
         if (!splitKeyList.Contains(OfsDataIdLists) && OfsDataIdLists.Any()) return true;
         if (!splitKeyList.Contains(SyncDataIdLists) && SyncDataIdLists.Any()) return true;
         return false;
      }
      
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         var variationPointNode =  node.Element(node.Name.Namespace + "VARIATION-POINT");
         return variationPointNode?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      }
         #endregion
      #endregion

      /// <summary>
      /// Implements the base class split <see cref="SplitKey"/> using the short label of the variation point.
      /// </summary>
      /// <returns> Identifier string for implementation independent comparison. </returns>
      public override string SplitKey()
      {
         return VariationPoint.Value?.ShortLabel.Value;
      }

      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();

         VariationPoint.Value?.DeleteNonSplitProperties();
      }
      
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var notificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (VariationPoint.Value != null)
         {
            notificationDescriptors.Add(VariationPoint.Value.ShortLabel);
         }
         return notificationDescriptors;
      }
      #endregion
   }
}
