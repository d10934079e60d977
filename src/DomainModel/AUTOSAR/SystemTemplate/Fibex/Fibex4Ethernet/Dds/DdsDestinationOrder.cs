using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml;
using System.Xml.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
  /// <summary>
  /// <para>This class represents the "DdsDestinationOrder" AUTOSAR element. The definition of this element follows: "Destination Order".</para>
  /// <para>Base classes:

  /// <see cref="ARObject" />
  /// <see cref="IDdsDestinationOrder" />

  /// <see cref="IARObject" />

  /// <see cref="IEntityInRootAutosar" />

  /// <see cref="IBaseElement" />

  /// <see cref="ICloneableEntity" />

  /// <see cref="IContainsIcons" />

  /// <see cref="IEntityId" />

  /// </para>
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 677)]
  public class @DdsDestinationOrder : ARObject, IDdsDestinationOrder
  {
    /// <summary>
    ///   <para>Holds the data for the destinationOrderKind property. See IDdsDestinationOrder.DestinationOrderKind for details.</para>
    /// </summary>
    /// <value> The value of the descriptor, see description for details.</value>
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<DdsDestinationOrderKindEnum> destinationOrderKindDescriptor;
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="owner"> The element's owner. Must not be null.</param>
    [GeneratedCode("AR", "")]
    public @DdsDestinationOrder(BaseElement owner)	: base(owner)
    {
    }
    /// <summary>
    ///   <para>Clone constructor.  Do not call this explicitly; it is only used through the ICloneableEntity.Clone method.</para>
    /// </summary>
    /// <param name="source"> The element to clone.</param>
    /// <param name="newOwner"> The new owner for the element's clone.</param>
    /// <param name="copyProtocol"> .Helper object used to managed the copy process.</param>
    [GeneratedCode("AR", "")]
    protected @DdsDestinationOrder(DdsDestinationOrder source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    /// <summary>
    /// <para>The definition of the corresponding element is as follows:</para>
    /// <para>Defines the order that data is presented to an Entity.</para>
    /// </summary>
    /// <value> This descriptor holds the property. Use the descriptor's IPrimitiveDescriptor.Value property to store and retrieve a value of type DdsDestinationOrderKindEnum for this element.</value>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<DdsDestinationOrderKindEnum> DestinationOrderKind
    {
      get
      {
        destinationOrderKindDescriptor = destinationOrderKindDescriptor ?? new PrimitiveDescriptor<DdsDestinationOrderKindEnum>();
        if (!destinationOrderKindDescriptor.IsInitialized)
        {
          destinationOrderKindDescriptor.Initialize(this, DestinationOrderKindStatic);
        }
        return (destinationOrderKindDescriptor);
      }
    }
    /// <summary>
    /// <para>The definition of the corresponding element is as follows:</para>
    /// <para>Defines the order that data is presented to an Entity.</para>
    /// </summary>
    /// <value> This static IPropertyDescriptorStatic is a descriptor for static information about the property. Use its IPropertyDescriptorStatic.Name property to retrieve the name of the property within the corresponding meta-class for example.</value>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DestinationOrderKindStatic
    {
      get
      {
        return (DdsDestinationOrderStatic.DestinationOrderKind ?? (DdsDestinationOrderStatic.DestinationOrderKind = new PrimitiveDescriptorStatic("DestinationOrderKind")));
      }
    }
    /// <summary>
    /// <para>This method creates a copy of this entity.</para>
    /// </summary>
    /// <param name="newOwner"> The owner of the clone.</param>
    /// <param name="copyProtocol"> Helper object to handle the copy process. May be null.</param>
    /// <returns>A clone of this entity.</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new DdsDestinationOrder(this, newOwner, copyProtocol);
    }

    /// <summary>
    ///   <para>Reads an element locally-scattered in the XML data.</para>
    /// </summary>
    /// <param name="node"> The element node within the XML document.</param>
    /// <param name="atElement"> Index of the current element in the .ARXML file.</param>
    /// <param name="protocol"> Special Reader methods defined within AUTOSAR.Protocol may be used.</param>
    /// <param name="clearNonSplits"> Determines if non-split properties shall be recreated.</param>
    public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement aChild;
      if (node != null && (aChild = node.Element(node.Name.Namespace + "DESTINATION-ORDER-KIND")) != null)
      {
        switch (aChild.Value)
        {
        case "BY-RECEPTION-TIMESTAMP":
          DestinationOrderKind.Set(DdsDestinationOrderKindEnum.ByReceptionTimestamp);
          break;
        case "BY-SOURCE-TIMESTAMP":
          DestinationOrderKind.Set(DdsDestinationOrderKindEnum.BySourceTimestamp);
          break;
        }
      }
      else
      {
        if (clearNonSplits)
        {
          DestinationOrderKind.Set(DdsDestinationOrderKindEnum.Undef);
        }
      }
    }
    /// <summary>
    /// <para>This method writes this entity to an XmlWriter.</para>
    /// <para>Normally you don't want to call this method. It is used during the AUTOSAR export.</para>
    /// </summary>
    /// <param name="writer"> The XmlWriter to write this entity to. Must not be null.</param>
    /// <param name="autosarProjectFile"> The autosarProjectFile that is writing. May be null, but than you can't use the reference export.</param>
    /// <param name="writeNonSplits"> Having true here forces the element to write out its non-split sub-elements in addition to the split ones. Normally having false here suffices the task. Give a non-null HashSet here to use splitting.</param>
    /// <param name="splitKeyList"> Used to decide about writing separate parts.</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (writeNonSplits)
      {
        switch (DestinationOrderKind.Value)
        {
        case DdsDestinationOrderKindEnum.ByReceptionTimestamp:
          writer.WriteElementString("DESTINATION-ORDER-KIND", "BY-RECEPTION-TIMESTAMP");
          break;
        case DdsDestinationOrderKindEnum.BySourceTimestamp:
          writer.WriteElementString("DESTINATION-ORDER-KIND", "BY-SOURCE-TIMESTAMP");
          break;
        }
      }
    }
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(DestinationOrderKind))
      {
        DestinationOrderKind.Set(DdsDestinationOrderKindEnum.Undef);
      }
    }
    protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;
      return (!splitKeyList.Contains("DESTINATION-ORDER-KIND") && node.Element(node.Name.Namespace + "DESTINATION-ORDER-KIND") != null);
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;
      return (!splitKeyList.Contains(DestinationOrderKind) && DestinationOrderKind.Value != DdsDestinationOrderKindEnum.Undef);
    }
  }
}
