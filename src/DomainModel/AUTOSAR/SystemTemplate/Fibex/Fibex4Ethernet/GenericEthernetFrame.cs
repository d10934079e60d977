using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  // Class generated for Autosar Element GenericEthernetFrame   
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 384)]
  public class GenericEthernetFrame : AbstractEthernetFrame, IGenericEthernetFrame
  {
		
    #region constructors
    
    // Constructor for new elements
    [GeneratedCode("AR", "")]
    public GenericEthernetFrame(BaseElement owner): this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }
    
    // Default name (used for new instances)
    [GeneratedCode("AR", "")]
    private static string DefaultName { get { return "GenericEthernetFrame"; } }

    // Constructor for elements that are created during file reading
    [GeneratedCode("AR", "")]
    public GenericEthernetFrame(string name, BaseElement owner): base(name, owner) {}
    
    // Constructor for cloning / copying
    [GeneratedCode("AR", "")]
    protected GenericEthernetFrame(GenericEthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }

    // CreateInstanceForCopy-Function (used during cloning/copying)
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new GenericEthernetFrame(this, newOwner, copyProtocol);
    }
    
    #endregion constructors

    #region xmlHandling
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			++atElement;
      
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    }
    
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || IsSplitable == false;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    }
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }
    
    ///<summary>Internal method that reads the element's split key from a node.</summary>
    ///<param name="owner">The node's owner ARObject.</param>
    ///<param name="node">The node containing the X-ML information that represents the element.</param>
    /// <returns>The split key string.</returns>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      string shortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      string varPointValue = node?.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;

      if (!string.IsNullOrEmpty(shortNameValue))
      {
        splitKey = shortNameValue;
      }
      if (!string.IsNullOrEmpty(varPointValue))
      {
        splitKey = splitKey + "," + varPointValue;
      }

      return splitKey;
    }

    ///<summary>Returns the split key of the current object.</summary>
    ///<returns>The element's split key.</returns>
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string shortNameValue = this.ShortName.Value;
      string varPointShortLabel = this.VariationPoint.Value?.ShortLabel.Value;

      if (!string.IsNullOrEmpty(shortNameValue))
      {
        splitKey = shortNameValue;
      }
      if (!string.IsNullOrEmpty(varPointShortLabel))
      {
        splitKey = splitKey + "," + varPointShortLabel;
      }

      return splitKey;
    }
    
    ///<summary>Deletes all properties in the current element that would not have been read from an XML document without the use of project splitting.</summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
  		base.DeleteNonSplitPropertiesSpecialHandling();
      
      VariationPoint.Value?.DeleteNonSplitProperties();
    }
    
    ///<summary>Fills a notification descriptor collection with internal sub elements for internal use only.</summary>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> notificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      
      if (this.VariationPoint.Value != null)
      {
        notificationDescriptors.Add(this.VariationPoint.Value.ShortLabel);
      }

      return notificationDescriptors;        
    }

    #endregion xmlHandling
    
  }
}
