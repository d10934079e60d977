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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet {
   /// <summary>Entity class element definition for element type <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IMacMulticastConfiguration" />.</summary>
   [ContextID(101, 800, 341)]
   [DataContract(IsReference=true)]
   public class MacMulticastConfiguration : NetworkEndpointAddress, IMacMulticastConfiguration {
      #region Property macMulticastGroupRefProperty
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
      private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IMacMulticastGroup> macMulticastGroupRefDescriptor;
      #endregion
      
      
      #region Property displayAddress default implementation
      public override string DisplayAddress 
      {
         get { return MacMulticastGroupRef.Value?.MacMulticastAddress.Value ?? GetType().Name; }
      }
      #endregion
      
      #region Constructor
      /// <summary>Initializes a new instance of the <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.MacMulticastConfiguration" /> class with default values.</summary>
      /// <param name="owner">The object which this element belongs to.</param>
      [GeneratedCode("AR", "")]
      public MacMulticastConfiguration(BaseElement owner)
         : base(owner) {
      }
      /// <summary>Initializes a new instance of the <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.MacMulticastConfiguration" /> class with the content of another instance.</summary>
      /// <param name="source">The source instance to use.</param>
      /// <param name="newOwner">The object which this element belongs to.</param>
      /// <param name="copyProtocol">Used copy protocol to copy element.</param>
      [GeneratedCode("AR", "")]
      protected MacMulticastConfiguration(MacMulticastConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol) {
      }
      #endregion
      
      
      #region Property MacMulticastGroupRef access
      /// <summary>Gets the property MacMulticastGroupRef.</summary>
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<IMacMulticastGroup> MacMulticastGroupRef {
         get {
            macMulticastGroupRefDescriptor = macMulticastGroupRefDescriptor ?? new ARPropertyDescriptor<IMacMulticastGroup>();
            if (!macMulticastGroupRefDescriptor.IsInitialized) {
               macMulticastGroupRefDescriptor.Initialize(this, MacMulticastGroupRefStatic, true, false, false, false, null, null);
            }
            return macMulticastGroupRefDescriptor;
         }
      }
      #endregion
      
      #region Property MacMulticastGroupRef static access
      /// <summary>Gets the property descriptor for MacMulticastGroupRef.</summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic MacMulticastGroupRefStatic {
         get {
            return MacMulticastConfigurationStatic.MacMulticastGroupRef ?? (MacMulticastConfigurationStatic.MacMulticastGroupRef = new PropertyDescriptorStatic("MacMulticastGroupRef"));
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
         return new MacMulticastConfiguration(this, newOwner, copyProtocol);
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
         if((childNode = node.Element(node.Name.Namespace + "MAC-MULTICAST-GROUP-REF")) != null) {
            string path;
            string type;
            uint? position;
            string documentation;
            MacMulticastGroupRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out path, out type, out position, out documentation), path, type, position, documentation);
         }
         else if(clearNonSplits && MacMulticastGroupRef.Value != null) {
            MacMulticastGroupRef.Clear();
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
         if(!String.IsNullOrEmpty(MacMulticastGroupRef.AUTOSARReference.ExportInformation.Path)) {
            if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MacMulticastGroupRef))) {
               XmlReaderHelper.WriteObjectReference(writer, MacMulticastGroupRef.AUTOSARReference, "MAC-MULTICAST-GROUP-REF");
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
         if(!splitKeyList.Contains(MacMulticastGroupRef)) {
            MacMulticastGroupRef.Clear();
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
         if(!splitKeyList.Contains("MAC-MULTICAST-GROUP-REF")) {
            if(node.Element(node.Name.Namespace + "MAC-MULTICAST-GROUP-REF") != null) {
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
         if(!splitKeyList.Contains(MacMulticastGroupRef)) {
            if(MacMulticastGroupRef.Value != null) {
               return true;
            }
         }
         return false;
      }
      #endregion
   }
}
#pragma warning restore CS1591
