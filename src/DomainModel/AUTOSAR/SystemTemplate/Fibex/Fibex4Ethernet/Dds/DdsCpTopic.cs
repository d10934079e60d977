using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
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
  /// <para>This class represents the "DdsCpTopic" AUTOSAR element. The definition of this element follows: "Dds CP Topic".</para>
  /// <para>Base classes:

  /// <see cref="Identifiable" />
  /// <see cref="IDdsCpTopic" />

  /// <see cref="IIdentifiable" />

  /// <see cref="IAmANamespace" />

  /// <see cref="IBaseElement" />

  /// <see cref="ICloneableEntity" />

  /// <see cref="IContainsIcons" />

  /// <see cref="IEntityId" />

  /// <see cref="IHasAdminData" />

  /// <see cref="IMultilanguageReferrable" />

  /// <see cref="IReferrable" />

  /// <see cref="IComparable{T}" />

  /// <see cref="IAmNamedUniquely" />

  /// <see cref="IARObject" />

  /// <see cref="IEntityInRootAutosar" />

  /// <see cref="IReferrableRef" />

  /// <see cref="IObjectRefs" />

  /// <see cref="ILcObjectRef" />

  /// <see cref="IUseInsteadRefs" />

  /// <see cref="IFirstElementRefs" />

  /// <see cref="ISecondElementRefs" />

  /// <see cref="ISdxRef" />

  /// <see cref="XrefSubtypes.IReferrableRef" />

  /// <see cref="IValueRef" />

  /// <see cref="IElementRefs" />

  /// <see cref="ISourceElementRefs" />

  /// <see cref="IIdentifiableRef" />

  /// <see cref="AliasNameAssignmentSubtypes.IIdentifiableRef" />

  /// <see cref="IRepresentedModelElementRef" />

  /// </para>
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 692)]
  public class @DdsCpTopic : Identifiable, IDdsCpTopic
  {
    /// <summary>
    ///   <para>Holds the data for the ddsPartitionRef property. See IDdsCpTopic.DdsPartitionRef for details.</para>
    /// </summary>
    /// <value> The value of the descriptor, see description for details.</value>
    [GeneratedCode("AR", "")]
    [DataMember(Order = Int32.MaxValue - 3, IsRequired = false, EmitDefaultValue = false)]
    private ARPropertyDescriptor<IDdsCpPartition> ddsPartitionRefDescriptor;
    [GeneratedCode("AR", "")]
    private static String DefaultName { get { return "DdsCpTopic"; } }
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="owner"> The element's owner. Must not be null.</param>
    [GeneratedCode("AR", "")]
    public @DdsCpTopic(BaseElement owner)	: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    /// <summary>
    ///   <para>Constructor. Do not call this explicitly, only used through the factory methods even within the constructors of other AUTOSAR elements.</para>
    /// </summary>
    /// <param name="name"> The element's name.</param>
    /// <param name="owner"> The element's owner.</param>
    [GeneratedCode("AR", "")]
    public @DdsCpTopic(String name, BaseElement owner)	: base(name, owner)
    {
    }

    /// <summary>
    ///   <para>Clone constructor.  Do not call this explicitly; it is only used through the ICloneableEntity.Clone method.</para>
    /// </summary>
    /// <param name="source"> The element to clone.</param>
    /// <param name="newOwner"> The new owner for the element's clone.</param>
    /// <param name="copyProtocol"> .Helper object used to managed the copy process.</param>
    [GeneratedCode("AR", "")]
    protected @DdsCpTopic(DdsCpTopic source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    /// <summary>
    /// <para>The definition of the corresponding element is as follows:</para>
    /// <para>The role ddsPartitionRef specifies a PartitionRef of this element.</para>
    /// </summary>
    /// <value> This descriptor holds the property. Use the descriptor's IPropertyDescriptor.Value property to store and retrieve a value of type IDdsCpPartition for this element.  If you store a value into this property, the descriptor simply keeps the reference. There is no ownership change.</value>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IDdsCpPartition> DdsPartitionRef
    {
      get
      {
        ddsPartitionRefDescriptor = ddsPartitionRefDescriptor ?? new ARPropertyDescriptor<IDdsCpPartition>();
        if (!ddsPartitionRefDescriptor.IsInitialized)
        {
          ddsPartitionRefDescriptor.Initialize(this, DdsPartitionRefStatic);
        }
        return (ddsPartitionRefDescriptor);
      }
    }
    /// <summary>
    /// <para>The definition of the corresponding element is as follows:</para>
    /// <para>The role ddsPartitionRef specifies a PartitionRef of this element.</para>
    /// </summary>
    /// <value> This static IPropertyDescriptorStatic is a descriptor for static information about the property. Use its IPropertyDescriptorStatic.Name property to retrieve the name of the property within the corresponding meta-class for example.</value>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DdsPartitionRefStatic
    {
      get
      {
        return (DdsCpTopicStatic.DdsPartitionRef ?? (DdsCpTopicStatic.DdsPartitionRef = new PropertyDescriptorStatic("DdsPartitionRef")));
      }
    }
    /// <summary>
    ///   <para>Holds the data for the topicName property. See IDdsCpTopic.TopicName for details.</para>
    /// </summary>
    /// <value> The value of the descriptor, see description for details.</value>
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private PrimitiveDescriptor<String> topicNameDescriptor;
    /// <summary>
    /// <para>The definition of the corresponding element is as follows:</para>
    /// <para>The role topicName specifies a name of a topic.</para>
    /// </summary>
    /// <value> This descriptor holds the property. Use the descriptor's IPrimitiveDescriptor.Value property to store and retrieve a value of type String for this element. If the element does not have a value for this property, the method returns null. You can test the existence of the property with the descriptor's IPrimitiveDescriptor.Exists property before reading the value. </value>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<String> TopicName
    {
      get
      {
        topicNameDescriptor = topicNameDescriptor ?? new PrimitiveDescriptor<String>();
        if (!topicNameDescriptor.IsInitialized)
        {
          topicNameDescriptor.Initialize(this, TopicNameStatic);
        }
        return (topicNameDescriptor);
      }
    }
    /// <summary>
    /// <para>The definition of the corresponding element is as follows:</para>
    /// <para>The role topicName specifies a name of a topic.</para>
    /// </summary>
    /// <value> This static IPropertyDescriptorStatic is a descriptor for static information about the property. Use its IPropertyDescriptorStatic.Name property to retrieve the name of the property within the corresponding meta-class for example.</value>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TopicNameStatic
    {
      get
      {
        return (DdsCpTopicStatic.TopicName ?? (DdsCpTopicStatic.TopicName = new PrimitiveDescriptorStatic("TopicName")));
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
      return new DdsCpTopic(this, newOwner, copyProtocol);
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
      if (node != null && (aChild = node.Element(node.Name.Namespace + "DDS-PARTITION-REF")) != null)
      {
        String path;String typeName;UInt32? position;String uuid;
        DdsPartitionRef.Set(XmlReaderHelper.ReadObjectReferenceContent(aChild, out path, out typeName, out position, out uuid), path, typeName, position, uuid);
      }
      else
      {
        if (clearNonSplits && DdsPartitionRef.Value != null)
        {
          DdsPartitionRef.Clear();
        }
      }
      if (node != null && (aChild = node.Element(node.Name.Namespace + "TOPIC-NAME")) != null)
      {
        TopicName.Set(aChild.Value == String.Empty ? null : aChild.Value);
      }
      else
      {
        if (clearNonSplits)
        {
          TopicName.Set(null);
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
      if (string.IsNullOrEmpty(DdsPartitionRef.AUTOSARReference.ExportInformation.Path) == false)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsPartitionRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, DdsPartitionRef.AUTOSARReference, "DDS-PARTITION-REF");
        }
      }
      if (!string.IsNullOrEmpty(TopicName.Value))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TopicName)))
        {
          writer.WriteElementString("TOPIC-NAME", TopicName.Value);
        }
      }
    }
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(DdsPartitionRef))
      {
        DdsPartitionRef.Clear();
      }
      if (!splitKeyList.Contains(TopicName))
      {
        TopicName.Set(null);
      }
    }
    protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;
      return (!splitKeyList.Contains("DDS-PARTITION-REF") && node.Element(node.Name.Namespace + "DDS-PARTITION-REF") != null) || (!splitKeyList.Contains("TOPIC-NAME") && node.Element(node.Name.Namespace + "TOPIC-NAME") != null);
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;
      return (!splitKeyList.Contains(DdsPartitionRef) && DdsPartitionRef.Value != null) || (!splitKeyList.Contains(TopicName) && TopicName.Value != null);
    }
  }
}
