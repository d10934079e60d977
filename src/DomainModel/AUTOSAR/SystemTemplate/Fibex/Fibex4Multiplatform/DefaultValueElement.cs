namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
  using torneTec.SystemDesk.DomainModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;

  /// <summary>
  /// Class which contains the source code of the element with standardized code.
  /// Things inside this section should not be edited manually.
  /// </summary>
  /// <remarks>SD 8.1.0, 7.10.0 / 6</remarks>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 278)]
  public class DefaultValueElement : ARObject, IDefaultValueElement
  {
    [GeneratedCode( "AR", "" )]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<int? > elementByteValueDescriptor;

    /// <summary>
    /// Initializes a new instance of the <see cref="DefaultValueElement"/> class.
    /// </summary>
    /// <param name="owner">Parent base element.</param>
    /// <remarks>AR 4.4.0 / 3.2.7 </remarks>
    [GeneratedCode("AR", "")]
    public DefaultValueElement(BaseElement owner)
      : base(owner)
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
    protected DefaultValueElement(DefaultValueElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<int? > elementPositionDescriptor;

    /// <remarks>SD 8.1.0 / 3.2.6</remarks>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<int? > ElementByteValue
    {
      get
      {
        this.elementByteValueDescriptor =  this.elementByteValueDescriptor ?? new PrimitiveDescriptor<int? >();
        if(!elementByteValueDescriptor.IsInitialized)
        {
          this.elementByteValueDescriptor.Initialize(this, ElementByteValueStatic, true);
        }

        return this.elementByteValueDescriptor;
      }
    }

    /// <remarks>SD 8.1.0 / 3.2.5</remarks>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ElementByteValueStatic
    {
      get
      {
        var result = DefaultValueElementStatic.ElementByteValue;
        if (result == null)
        {
          result = new PrimitiveDescriptorStatic("ElementByteValue");
          DefaultValueElementStatic.ElementByteValue = result;
        }

        return result;
      }
    }

    /// <remarks>SD 8.1.0 / 3.2.6</remarks>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<int? > ElementPosition
    {
      get
      {
        this.elementPositionDescriptor =  this.elementPositionDescriptor ?? new PrimitiveDescriptor<int? >();
        if(!elementPositionDescriptor.IsInitialized)
        {
          this.elementPositionDescriptor.Initialize(this, ElementPositionStatic, true);
        }

        return this.elementPositionDescriptor;
      }
    }

    /// <remarks>SD 8.1.0 / 3.2.5</remarks>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ElementPositionStatic
    {
      get
      {
        var result = DefaultValueElementStatic.ElementPosition;
        if (result == null)
        {
          result = new PrimitiveDescriptorStatic("ElementPosition");
          DefaultValueElementStatic.ElementPosition = result;
        }

        return result;
      }
    }

    /// <summary>
    /// Create element for copy method to find the right base elements.
    /// </summary>
    /// <param name="newOwner">The new owner of the copied element.</param>
    /// <param name="copyProtocol">Copy protocol to solve potential name clashes.</param>
    /// <returns>Element the base element to copy.</returns>
    /// <remarks>SD 7.3.0</remarks>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new DefaultValueElement(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads the split description from the XML and sets the fields in the entity.
    /// </summary>
    /// <param name="node">The xml node where the values should be read from.</param>
    /// <param name="atElement">The position of the sub element which should be read.</param>
    /// <param name="protocol">Reference that gets the list of read pcf keys.</param>
    /// <param name="clearNonSplits">Indicates that the reading is from a non split carrier and all non-splits should be cleared.
    /// Note: If you call <see cref="IBaseElement.ReadFromXml"/> you should call it with the default parameter.</param>
    /// <remarks>SD 7.3.0 </remarks>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement childNode;

      if ((childNode = node.Element(node.Name.Namespace + "ELEMENT-BYTE-VALUE")) != null)
      {
        this.ElementByteValue.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
      }
      else if(clearNonSplits)
      {
        this.ElementByteValue.Set(default(int?));
      }

      if ((childNode = node.Element(node.Name.Namespace + "ELEMENT-POSITION")) != null)
      {
        this.ElementPosition.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
      }
      else if(clearNonSplits)
      {
        this.ElementPosition.Set(default(int?));
      }

    }

    /// <summary>
    /// Write children to xml.
    /// </summary>
    /// <param name="writer">The xml text writer.</param>
    /// <param name="autosarProjectFile">AUTOSAR project file reference.</param>
    /// <param name="writeNonSplits">True, if non-split properties should be written.</param>
    /// <param name="splitKeyList">List of split keys written.</param>
    /// <remarks>SD 7.3.0 </remarks>
    [GeneratedCode( "ARXML", "" )]
    public override void WriteToXml( XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList )
    {
      base.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList );
      if( this.ElementByteValue.Value != null && writeNonSplits )
      {
        writer.WriteElementString( "ELEMENT-BYTE-VALUE", this.ElementByteValue.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo) );
      }

      if( this.ElementPosition.Value != null && writeNonSplits )
      {
        writer.WriteElementString( "ELEMENT-POSITION", this.ElementPosition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo) );
      }

    }

    /// <summary>
    /// Helper method to check and remove all non split properties from a split element.
    /// </summary>
    /// <param name="splitKeyList">The split key list.</param>
    /// <remarks>SD 7.3.0 </remarks>
    protected override void InternalDeleteNonSplitProperties( HashSet<IBaseDescriptor> splitKeyList )
    {
      base.InternalDeleteNonSplitProperties( splitKeyList );
      if( !splitKeyList.Contains(this.ElementByteValue) )
      {
        this.ElementByteValue.Set( default( int? ) );
      }

      if( !splitKeyList.Contains(this.ElementPosition) )
      {
        this.ElementPosition.Set( default( int? ) );
      }
    }

    /// <summary>
    /// Checks from the given node that it has a non split value (for deserialization).
    /// </summary>
    /// <param name="node">The XML node with the values.</param>
    /// <param name="splitKeyList">The split key list which contains unsplittable AUTOSAR tags.</param>
    /// <returns>True, if it has a non split value.</returns>
    /// <remarks>SD 7.3.0 </remarks>
    protected override bool HasNonSplits( XElement node, HashSet<string> splitKeyList )
    {
      return base.HasNonSplits( node, splitKeyList ) ||
        (!splitKeyList.Contains("ELEMENT-BYTE-VALUE") && node.Element(node.Name.Namespace + "ELEMENT-BYTE-VALUE") != null) || (!splitKeyList.Contains("ELEMENT-POSITION") && node.Element(node.Name.Namespace + "ELEMENT-POSITION") != null);
    }

    /// <summary>
    /// Checks if this element has non split values. If not, it is save to remove it.
    /// </summary>
    /// <param name="splitKeyList">The list of writeable elements.</param>
    /// <returns>True, if any of non split's are set.</returns>
    /// <remarks>SD 7.3.0 / 7.2.0 </remarks>
    protected override bool HasNonSplits( HashSet<IBaseDescriptor> splitKeyList )
    {
      return base.HasNonSplits( splitKeyList ) ||
        !splitKeyList.Contains(this.ElementByteValue) && this.ElementByteValue.Value.HasValue ||
        !splitKeyList.Contains(this.ElementPosition) && this.ElementPosition.Value.HasValue;
    }
  }
}
