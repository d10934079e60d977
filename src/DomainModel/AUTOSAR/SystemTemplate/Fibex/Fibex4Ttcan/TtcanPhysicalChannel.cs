namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;

  /// <summary>
  /// Class which contains the source code of the element with standardized code.
  /// Things inside this section should not be edited manually.
  /// </summary>
  /// <remarks>AR 4.4.0 / 6</remarks>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 241)]
  public class TtcanPhysicalChannel : AbstractCanPhysicalChannel, ITtcanPhysicalChannel
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="TtcanPhysicalChannel"/> class.
    /// </summary>
    /// <param name="owner">Parent base element.</param>
    /// <remarks>AR 4.4.0 / 3.2.7 </remarks>
    [GeneratedCode("AR", "")]
    public TtcanPhysicalChannel( BaseElement owner )
      : this( ElementNameHelper.CreateNewDefaultName( owner, DefaultName ), owner )
    {
    }

    [GeneratedCode( "AR", "" )]
    private static string DefaultName
    {
      get { return "TtcanPhysicalChannel"; }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TtcanPhysicalChannel"/> class.
    /// </summary>
    /// <param name="name">The name of the element.</param>
    /// <param name="owner">Parent base element.</param>
    /// <remarks>AR 4.4.0 / 3.2.7 </remarks>
    [GeneratedCode( "AR", "" )]
    public TtcanPhysicalChannel( string name, BaseElement owner )
      : base( name, owner )
    {
    }

    /// <summary>
    /// Base element of the copy process.
    /// </summary>
    /// <param name="source">Source element to copy.</param>
    /// <param name="newOwner">Parent base element.</param>
    /// <param name="copyProtocol"><see cref="ICopyProtocol"/>.</param>
    /// <remarks>SD 6.7.0 </remarks>
    [GeneratedCode("AR", "")]
    protected TtcanPhysicalChannel( TtcanPhysicalChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol )
      : base( source, newOwner, copyProtocol )
    {
    }

    /// <summary>
    /// Create element for copy method to find the right base elements.
    /// </summary>
    /// <param name="newOwner">The new owner of the copied element.</param>
    /// <param name="copyProtocol">Copy protocol to solve potential name clashes.</param>
    /// <returns>Element the base element to copy.</returns>
    /// <remarks>SD 6.1.0</remarks>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TtcanPhysicalChannel( this, newOwner, copyProtocol );
    }

    /// <summary>
    /// Reads the split description from the XML and sets the fields in the entity.
    /// </summary>
    /// <param name="node">The xml node where the values should be read from.</param>
    /// <param name="atElement">The position of the sub element which should be read.</param>
    /// <param name="protocol">Reference that gets the list of read pcf keys.</param>
    /// <param name="clearNonSplits">Indicates that the reading is from a non split carrier and all non-splits should be cleared.
    /// Note: If you call <see cref="IBaseElement.ReadFromXml"/> you should call it with the default parameter.</param>
    /// <remarks>SD 6.7.0 </remarks>
    public override void ReadFromXml( XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true )
    {
      clearNonSplits = protocol.HandleMainSplitCarrier( node, this );
      base.ReadFromXml( node, ref atElement, protocol, clearNonSplits );
    }

    /// <summary>
    /// Write children to xml.
    /// </summary>
    /// <param name="writer">The xml text writer.</param>
    /// <param name="autosarProjectFile">AUTOSAR project file reference.</param>
    /// <param name="writeNonSplits">True, if non-split properties should be written.</param>
    /// <param name="splitKeyList">List of split keys written.</param>
    /// <remarks>SD 6.7.0 </remarks>
    [GeneratedCode( "ARXML", "" )]
    public override void WriteToXml( XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList )
    {
      writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );
    }

    /// <summary>
    /// Adds all split descriptors to given list.
    /// </summary>
    /// <param name="splitKeyList">The split key list used to filter elements while xml serialization.</param>
    /// <remarks>SD 6.7.0 / 4.7.0 </remarks>
    protected override void FillSplitKeyList( HashSet<IBaseDescriptor> splitKeyList )
    {
      splitKeyList.Add( this.ShortName );
      splitKeyList.Add( this.VariationPoint );
    }

    /// <summary>
    /// Fills the split key list with XML nodes to check while splitting. This methods parses an XML node.
    /// If the XML node has no values written (like in the case of references, the key list should contain the node name of the XML node.
    /// </summary>
    /// <param name="owner">AUTOSAR object owner of given xml node.</param>
    /// <param name="node">XML node to parse from.</param>
    /// <returns>Split key string.</returns>
    /// <remarks>SD 6.7.0 </remarks>
    public static string ParseSplitKey( ARObject owner, XElement node )
    {
      string index = string.Empty;
      var name = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if( !string.IsNullOrEmpty( name ) )
      {
        index = name;
      }

      string variantPointName = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if( !string.IsNullOrEmpty( variantPointName ) )
      {
        index = index + "," + variantPointName;
      }

      return index;
    }

    /// <summary>
    /// Returns the splitkey of this element.
    /// ONLY FOR ELEMENTS WITHOUT AN INDEX!
    /// </summary>
    /// <returns> SplitKey string.</returns>
    /// <remarks>SD 6.7.0 </remarks>
    public override string SplitKey()
    {
      string index = string.Empty;
      string key0 = this.ShortName.Value;
      if( !string.IsNullOrEmpty( key0 ) )
      {
        index = key0;
      }

      string variantPointName = this.VariationPoint.Value?.ShortLabel.Value;
      if( !string.IsNullOrEmpty( variantPointName ) )
      {
        index = index + "," + variantPointName;
      }

      return index;
    }

    /// <summary>
    /// Helper method to delete no-split properties that need a special handling.
    /// </summary>
    /// <remarks>SD 6.7.0 </remarks>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }

    /// <summary>
    /// Returns all split keys that should be read synchronously.
    /// </summary>
    /// <returns>A list similar to the readable split keys, but as real descriptor objects.</returns>
    /// <remarks>SD 6.1.0, 6.7.0 </remarks>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if( this.VariationPoint.Value != null )
      {
        result.Add( this.VariationPoint.Value.ShortLabel );
      }

      return result;
    }
  }
}
