#pragma warning disable CS1591
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Windows;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
   /// <summary>Entity class element definition for element type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IMacMulticastGroup" />.</summary>
   [ContextID(101, 800, 342)]
   [DataContract(IsReference=true)]
   public class MacMulticastGroup : Identifiable, IMacMulticastGroup {
      #region Property macMulticastAddressProperty
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<string> macMulticastAddressDescriptor;
      #endregion
      
      
      #region Constructor
      /// <summary>Initializes a new instance of the <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.MacMulticastGroup" /> class with default values.</summary>
      /// <param name="owner">The object which this element belongs to.</param>
      [GeneratedCode("AR", "")]
      public MacMulticastGroup(BaseElement owner)
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
      }
      [GeneratedCode("AR", "")]
      private static string DefaultName {
         get { return "MacMulticastGroup"; }
      }
      /// <summary>Initializes a new instance of the <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.MacMulticastGroup" /> class with name and with default values.</summary>
      /// <param name="name">The name for this element.</param>
      /// <param name="owner">The object which this element belongs to.</param>
      [GeneratedCode("AR", "")]
      public MacMulticastGroup(string name, BaseElement owner)
         : base(name, owner) {
      }
      /// <summary>Initializes a new instance of the <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.MacMulticastGroup" /> class with the content of another instance.</summary>
      /// <param name="source">The source instance to use.</param>
      /// <param name="newOwner">The object which this element belongs to.</param>
      /// <param name="copyProtocol">Used copy protocol to copy element.</param>
      [GeneratedCode("AR", "")]
      protected MacMulticastGroup(MacMulticastGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol) {
      }
      #endregion
      
      
      #region Property MacMulticastAddress access
      /// <summary>Gets the property MacMulticastAddress.</summary>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<string> MacMulticastAddress {
         get {
            macMulticastAddressDescriptor = macMulticastAddressDescriptor ?? new PrimitiveDescriptor<string>();
            if (!macMulticastAddressDescriptor.IsInitialized) {
               macMulticastAddressDescriptor.Initialize(this, MacMulticastAddressStatic, true, false, value => ElementCheckResultHelper.StringConfirmsPattern(value, "(([0-9a-fA-F]{2}:){5}[0-9a-fA-F]{2})?") && ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 128));
            }
            return macMulticastAddressDescriptor;
         }
      }
      #endregion
      
      #region Property MacMulticastAddress static access
      /// <summary>Gets the property descriptor for MacMulticastAddress.</summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic MacMulticastAddressStatic {
         get {
            return MacMulticastGroupStatic.MacMulticastAddress ?? (MacMulticastGroupStatic.MacMulticastAddress = new PrimitiveDescriptorStatic("MacMulticastAddress"));
         }
      }
      #endregion
      
      
      #region CreateElementForCopy
      /// <summary>Creates the element for the specified copy protocol.</summary>
      /// <param name="newOwner">The parent of the copy.</param>
      /// <param name="copyProtocol">The copy protocol used.</param>
      /// <returns>Copy of an element.</returns>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
         return new MacMulticastGroup(this, newOwner, copyProtocol);
      }
      #endregion
      
      
      #region ReadFromXml
      /// <summary>Reads the specified XML node into this instance.</summary>
      /// <param name="node">The XML node of this element.</param>
      /// <param name="atElement">The number of already read XML nodes, i.e. index of <code>node</code>.</param>
      /// <param name="protocol">The read protocol to use.</param>
      /// <param name="clearNonSplits">Indicates if non user split properties must be cleared if attribute/node/element is missing.</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement childNode;
         if((childNode = node.Element(node.Name.Namespace + "MAC-MULTICAST-ADDRESS")) != null) {
            MacMulticastAddress.Set(childNode.Value == String.Empty ? null : childNode.Value);
         }
         else if(clearNonSplits) {
            MacMulticastAddress.Set(null);
         }
      }
      #endregion
      
      #region WriteToXml
      /// <summary>Generates XML corresponding to this instance.</summary>
      /// <param name="writer">The <see cref="T:System.Xml.XmlWriter" /> to write to.</param>
      /// <param name="autosarProjectFile">The calling AUTOSAR project file.</param>
      /// <param name="writeNonSplits">Indicates if non split properties must be written.</param>
      /// <param name="splitKeyList">A <see langword="HashSet{IBaseDescriptor}" /> with all property descriptors that should be written.</param>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList) {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if(!String.IsNullOrEmpty(MacMulticastAddress.Value)) {
            if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MacMulticastAddress))) {
               writer.WriteElementString("MAC-MULTICAST-ADDRESS", MacMulticastAddress.Value);
            }
         }
      }
      #endregion


      #region InternalDeleteNonSplitProperties
      /// <summary>Deletes all non split properties according to the given <code>splitKeyList</code>.
      /// This method exists for internal use only!</summary>
      /// <param name="splitKeyList">Properties which should not be deleted.</param>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if(!splitKeyList.Contains(MacMulticastAddress)) {
            MacMulticastAddress.Set(null);
         }
      }
      #endregion
      #region HasNonSplits
      /// <summary>Checks if this element has non splits according to the given <code>splitKeyList</code> for the supplied node.
      /// This method exists for internal use only!</summary>
      /// <param name="node">The specified XML node considered to determine non split data.</param>
      /// <param name="splitKeyList">Properties which should not be checked.</param>
      /// <returns><code>true</code> if there are non split data, else <code>false</code>.</returns>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
         if(base.HasNonSplits(node, splitKeyList)) {
            return true;
         }
         if(!splitKeyList.Contains("MAC-MULTICAST-ADDRESS")) {
            if(node.Element(node.Name.Namespace + "MAC-MULTICAST-ADDRESS") != null) {
               return true;
            }
         }
         return false;
      }
      /// <summary>Checks if this element has non splits according to the given splitKeyList.
      /// This method exists for internal use only!</summary>
      /// <param name="splitKeyList">Properties which should not be checked.</param>
      /// <returns><code>true</code> if there are non split data, else <code>false</code>.</returns>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
         if(base.HasNonSplits(splitKeyList)) {
            return true;
         }
         if(!splitKeyList.Contains(MacMulticastAddress)) {
            if(MacMulticastAddress.Value != null) {
               return true;
            }
         }
         return false;
      }
      #endregion
   }
}
#pragma warning restore CS1591
