using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{ 
  /// <summary>CAN specific communication connector</summary>
  /// <remarks><dl><dt>Supported Xml element names</dt><dd>CAN-COMMUNICATION-CONNECTOR</dd></dl></remarks>
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 208)]
  public class CanCommunicationConnector : AbstractCanCommunicationConnector, ICanCommunicationConnector
  {
    #region [Attribute(s)]

    #region PncWakeupCanId

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UInt32?> pncWakeupCanIdDescriptor = null;
    
    /// <summary>PNC-WAKEUP-CAN-ID</summary>
    /// <remark>
    /// The property has the following characteristics:
    /// Multiplicity 0..1,
    /// Primitive type UInt32,
    /// SplitKey currently does not handle this property ((be careful for *.arxml/*.xml creation))
    /// </remark>
    [GeneratedCode("AR", "")]
    [SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "The definition of the element is clearly to use names like this.")]
    public IPrimitiveDescriptor<UInt32?> PncWakeupCanId
    {
    get
    {
      // Initialize lazily
      pncWakeupCanIdDescriptor = pncWakeupCanIdDescriptor ?? new PrimitiveDescriptor<UInt32?>();
      if (!pncWakeupCanIdDescriptor.IsInitialized)
      {
        pncWakeupCanIdDescriptor.Initialize(this, PncWakeupCanIdStatic, true, false, null);
      }
      return pncWakeupCanIdDescriptor;
    }
    }

    /// <summary>Property descriptor for PNC-WAKEUP-CAN-ID</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PncWakeupCanIdStatic
    {
      get
      {
        return (CanCommunicationConnectorStatic.PncWakeupCanId = CanCommunicationConnectorStatic.PncWakeupCanId ??
        (new PrimitiveDescriptorStatic("PncWakeupCanId")));
      }
    }
    #endregion

    #region PncWakeupCanIdExtended

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Boolean?> pncWakeupCanIdExtendedDescriptor = null;
    
    /// <summary>PNC-WAKEUP-CAN-ID-EXTENDED</summary>
    /// <remark>
    /// The property has the following characteristics:
    /// Multiplicity 0..1,
    /// Primitive type Boolean,
    /// SplitKey currently does not handle this property ((be careful for *.arxml/*.xml creation))
    /// </remark>
    [GeneratedCode("AR", "")]
    [SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "The definition of the element is clearly to use names like this.")]
    public IPrimitiveDescriptor<Boolean?> PncWakeupCanIdExtended
    {
    get
    {
      // Initialize lazily
      pncWakeupCanIdExtendedDescriptor = pncWakeupCanIdExtendedDescriptor ?? new PrimitiveDescriptor<Boolean?>();
      if (!pncWakeupCanIdExtendedDescriptor.IsInitialized)
      {
        pncWakeupCanIdExtendedDescriptor.Initialize(this, PncWakeupCanIdExtendedStatic, true, false, null);
      }
      return pncWakeupCanIdExtendedDescriptor;
    }
    }

    /// <summary>Property descriptor for PNC-WAKEUP-CAN-ID-EXTENDED</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PncWakeupCanIdExtendedStatic
    {
      get
      {
        return (CanCommunicationConnectorStatic.PncWakeupCanIdExtended = CanCommunicationConnectorStatic.PncWakeupCanIdExtended ??
        (new PrimitiveDescriptorStatic("PncWakeupCanIdExtended")));
      }
    }
    #endregion

    #region PncWakeupCanIdMask

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UInt32?> pncWakeupCanIdMaskDescriptor = null;
    
    /// <summary>PNC-WAKEUP-CAN-ID-MASK</summary>
    /// <remark>
    /// The property has the following characteristics:
    /// Multiplicity 0..1,
    /// Primitive type UInt32,
    /// SplitKey currently does not handle this property ((be careful for *.arxml/*.xml creation))
    /// </remark>
    [GeneratedCode("AR", "")]
    [SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "The definition of the element is clearly to use names like this.")]
    public IPrimitiveDescriptor<UInt32?> PncWakeupCanIdMask
    {
    get
    {
      // Initialize lazily
      pncWakeupCanIdMaskDescriptor = pncWakeupCanIdMaskDescriptor ?? new PrimitiveDescriptor<UInt32?>();
      if (!pncWakeupCanIdMaskDescriptor.IsInitialized)
      {
        pncWakeupCanIdMaskDescriptor.Initialize(this, PncWakeupCanIdMaskStatic, true, false, null);
      }
      return pncWakeupCanIdMaskDescriptor;
    }
    }

    /// <summary>Property descriptor for PNC-WAKEUP-CAN-ID-MASK</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PncWakeupCanIdMaskStatic
    {
      get
      {
        return (CanCommunicationConnectorStatic.PncWakeupCanIdMask = CanCommunicationConnectorStatic.PncWakeupCanIdMask ??
        (new PrimitiveDescriptorStatic("PncWakeupCanIdMask")));
      }
    }
    #endregion

    #region PncWakeupDataMask

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UInt64?> pncWakeupDataMaskDescriptor = null;
    
    /// <summary>PNC-WAKEUP-DATA-MASK</summary>
    /// <remark>
    /// The property has the following characteristics:
    /// Multiplicity 0..1,
    /// Primitive type UInt64,
    /// SplitKey currently does not handle this property ((be careful for *.arxml/*.xml creation))
    /// </remark>
    [GeneratedCode("AR", "")]
    [SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "The definition of the element is clearly to use names like this.")]
    public IPrimitiveDescriptor<UInt64?> PncWakeupDataMask
    {
    get
    {
      // Initialize lazily
      pncWakeupDataMaskDescriptor = pncWakeupDataMaskDescriptor ?? new PrimitiveDescriptor<UInt64?>();
      if (!pncWakeupDataMaskDescriptor.IsInitialized)
      {
        pncWakeupDataMaskDescriptor.Initialize(this, PncWakeupDataMaskStatic, true, false, null);
      }
      return pncWakeupDataMaskDescriptor;
    }
    }

    /// <summary>Property descriptor for PNC-WAKEUP-DATA-MASK</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PncWakeupDataMaskStatic
    {
      get
      {
        return (CanCommunicationConnectorStatic.PncWakeupDataMask = CanCommunicationConnectorStatic.PncWakeupDataMask ??
        (new PrimitiveDescriptorStatic("PncWakeupDataMask")));
      }
    }
    #endregion

    #region PncWakeupDlc

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UInt32?> pncWakeupDlcDescriptor = null;
    
    /// <summary>PNC-WAKEUP-DLC</summary>
    /// <remark>
    /// The property has the following characteristics:
    /// Multiplicity 0..1,
    /// Primitive type UInt32,
    /// SplitKey currently does not handle this property ((be careful for *.arxml/*.xml creation))
    /// </remark>
    [GeneratedCode("AR", "")]
    [SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "The definition of the element is clearly to use names like this.")]
    public IPrimitiveDescriptor<UInt32?> PncWakeupDlc
    {
    get
    {
      // Initialize lazily
      pncWakeupDlcDescriptor = pncWakeupDlcDescriptor ?? new PrimitiveDescriptor<UInt32?>();
      if (!pncWakeupDlcDescriptor.IsInitialized)
      {
        pncWakeupDlcDescriptor.Initialize(this, PncWakeupDlcStatic, true, false, null);
      }
      return pncWakeupDlcDescriptor;
    }
    }

    /// <summary>Property descriptor for PNC-WAKEUP-DLC</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PncWakeupDlcStatic
    {
      get
      {
        return (CanCommunicationConnectorStatic.PncWakeupDlc = CanCommunicationConnectorStatic.PncWakeupDlc ??
        (new PrimitiveDescriptorStatic("PncWakeupDlc")));
      }
    }
    #endregion

    #endregion

	#region [Constructor(s)]

    #region Simple constructors

    /// <summary>Initializes a new instance of the <see cref="CanCommunicationConnector"/> class.</summary>
    /// <param name="owner">Owner of the new element</param>
    [GeneratedCode("AR", "")]
    public CanCommunicationConnector(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
	{
		get { return "CanCommunicationConnector"; }
	}

    /// <summary>Initializes a new instance of the <see cref="CanCommunicationConnector"/> class.</summary>
    /// <param name="name">The name of the new element</param>
    /// <param name="owner">Owner of the new element</param>
    [GeneratedCode("AR", "")]
    public CanCommunicationConnector(string name, BaseElement owner) : base(name, owner)
    {
    }

    #endregion

    #region Copy constructors

    /// <summary>Initializes a new instance of the <see cref="CanCommunicationConnector"/> class by using the copy constructor.</summary>
    /// <param name="newOwner">The new owner for the copied element</param>
    /// <param name="source">Element the new element will be a copy of</param>
    /// <param name="copyProtocol">Protocol to be able to handle sub copies</param>
    [GeneratedCode("AR", "")]
    protected CanCommunicationConnector(CanCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>Creates a new instance of CanCommunicationConnector as a copy of the given one</summary>
    /// <param name="newOwner">The new owner for the copied element</param>
    /// <param name="copyProtocol">Protocol to be able to handle sub copies</param>
    /// <returns>The copy of te given element</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new CanCommunicationConnector(this, newOwner, copyProtocol);
    }

	#endregion

    #endregion

    #region [Method(s)]

    #region Xml

    /// <summary>Read the element from xml data</summary>
    /// <param name="node">First xml node belonging to the element</param>
    /// <param name="atElement">Current element (gets incremented after use) </param>
    /// <param name="protocol">Protocol used for reading the xml data</param>
    /// <param name="clearNonSplits">Defines whether non split element are to be deleted that are not contained in the xml data anymore</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);


      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
                XElement value;

        if (null != (value = node.Element(node.Name.Namespace + "PNC-WAKEUP-CAN-ID")))
		{
          PncWakeupCanId.Set(XmlReaderHelper.ReadCustomUInt(value, this));
        }
        else if (clearNonSplits)
        {
          PncWakeupCanId.Set(null);
        }
        if (null != (value = node.Element(node.Name.Namespace + "PNC-WAKEUP-CAN-ID-EXTENDED")))
		{
          PncWakeupCanIdExtended.Set(((Boolean)(value)));
        }
        else if (clearNonSplits)
        {
          PncWakeupCanIdExtended.Set(null);
        }
        if (null != (value = node.Element(node.Name.Namespace + "PNC-WAKEUP-CAN-ID-MASK")))
		{
          PncWakeupCanIdMask.Set(XmlReaderHelper.ReadCustomUInt(value, this));
        }
        else if (clearNonSplits)
        {
          PncWakeupCanIdMask.Set(null);
        }
        if (null != (value = node.Element(node.Name.Namespace + "PNC-WAKEUP-DATA-MASK")))
		{
          PncWakeupDataMask.Set(XmlReaderHelper.ReadCustomUInt64(value, this));
        }
        else if (clearNonSplits)
        {
          PncWakeupDataMask.Set(null);
        }
        if (null != (value = node.Element(node.Name.Namespace + "PNC-WAKEUP-DLC")))
		{
          PncWakeupDlc.Set(XmlReaderHelper.ReadCustomUInt(value, this));
        }
        else if (clearNonSplits)
        {
          PncWakeupDlc.Set(null);
        }
    }

    /// <summary>Write this element to xml</summary>
    /// <param name="writer">The writer used for writing to xml</param>
    /// <param name="autosarProjectFile">AUTOSAR project file (current context) the data is written to; null indicates all project file are treated the same (e. g. BuildActionManifest or a project file as a whole should be written)</param>
    /// <param name="writeNonSplits">Defines whether non split elements are to be written</param>
    /// <param name="splitKeyList"> For splittable elements determines those that have to be written containing mainly the structure data for main split carrier; in case the list is empty all split carrier elements - and if selected - non split attributes are written. Client side listsplits should filled with inValueNames</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (IsSplitable == false);
      splitKeyList = new HashSet<IBaseDescriptor>();
		// add the elements that make up the key here
      FillSplitKeyList(splitKeyList);

		base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (PncWakeupCanId.Value.HasValue && (writeNonSplits))
        {
          writer.WriteElementString("PNC-WAKEUP-CAN-ID", PncWakeupCanId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        if (PncWakeupCanIdExtended.Value.HasValue && (writeNonSplits))
        {
          writer.WriteElementString("PNC-WAKEUP-CAN-ID-EXTENDED", (PncWakeupCanIdExtended.Value.Value ? "true" : "false"));
        }
        if (PncWakeupCanIdMask.Value.HasValue && (writeNonSplits))
        {
          writer.WriteElementString("PNC-WAKEUP-CAN-ID-MASK", PncWakeupCanIdMask.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        if (PncWakeupDataMask.Value.HasValue && (writeNonSplits))
        {
          writer.WriteElementString("PNC-WAKEUP-DATA-MASK", PncWakeupDataMask.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        if (PncWakeupDlc.Value.HasValue && (writeNonSplits))
        {
          writer.WriteElementString("PNC-WAKEUP-DLC", PncWakeupDlc.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
		}

    #region Splittable

    /// <summary>Gets the list with BaseDescriptors used for the SplitKey</summary>
    /// <param name="splitKeyList"> All properties handled as SplitKey should be filled to the <see cref="HashSet{T}">HashSet of type</see> IBaseDescriptor</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <summary>Delete all non split data which is not either a split key or the first member of a split</summary>
    /// <param name="splitKeyList">Parts of the splitkey that should not be deleted</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

        if (!splitKeyList.Contains(PncWakeupCanId))
        {
          PncWakeupCanId.Set(null);
        }
        if (!splitKeyList.Contains(PncWakeupCanIdExtended))
        {
          PncWakeupCanIdExtended.Set(null);
        }
        if (!splitKeyList.Contains(PncWakeupCanIdMask))
        {
          PncWakeupCanIdMask.Set(null);
        }
        if (!splitKeyList.Contains(PncWakeupDataMask))
        {
          PncWakeupDataMask.Set(null);
        }
        if (!splitKeyList.Contains(PncWakeupDlc))
        {
          PncWakeupDlc.Set(null);
        }
    }

    /// <summary>Checks this instance whether it has non splits.</summary>
    /// <param name="node">First xml node belonging to the element</param>
    /// <param name="splitKeyList">Parts of the splitkey that should not be checked</param>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains("PNC-WAKEUP-CAN-ID") && node.Element(node.Name.Namespace + "PNC-WAKEUP-CAN-ID") != null)
      {
        return true;
      }
      if (!splitKeyList.Contains("PNC-WAKEUP-CAN-ID-EXTENDED") && node.Element(node.Name.Namespace + "PNC-WAKEUP-CAN-ID-EXTENDED") != null)
      {
        return true;
      }
      if (!splitKeyList.Contains("PNC-WAKEUP-CAN-ID-MASK") && node.Element(node.Name.Namespace + "PNC-WAKEUP-CAN-ID-MASK") != null)
      {
        return true;
      }
      if (!splitKeyList.Contains("PNC-WAKEUP-DATA-MASK") && node.Element(node.Name.Namespace + "PNC-WAKEUP-DATA-MASK") != null)
      {
        return true;
      }
      if (!splitKeyList.Contains("PNC-WAKEUP-DLC") && node.Element(node.Name.Namespace + "PNC-WAKEUP-DLC") != null)
      {
        return true;
      }
      return false;
    }

    /// <summary>Checks this instance whether it has non splits.</summary>
    /// <param name="splitKeyList">Parts of the splitkey that should not be checked</param>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains(PncWakeupCanId) && PncWakeupCanId.Value != null)
      {
      return true;
      }
      if (!splitKeyList.Contains(PncWakeupCanIdExtended) && PncWakeupCanIdExtended.Value != null)
      {
      return true;
      }
      if (!splitKeyList.Contains(PncWakeupCanIdMask) && PncWakeupCanIdMask.Value != null)
      {
      return true;
      }
      if (!splitKeyList.Contains(PncWakeupDataMask) && PncWakeupDataMask.Value != null)
      {
      return true;
      }
      if (!splitKeyList.Contains(PncWakeupDlc) && PncWakeupDlc.Value != null)
      {
      return true;
      }
      return false;
    }

    /// <summary>Extracts the key structure from a xml node</summary>
    /// <param name="owner">Owner the element should belong to if split is created</param>
    /// <param name="node">Xml node that contains the information</param>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = String.Empty;
      string shortNameNodeValue;
      if (!String.IsNullOrEmpty(shortNameNodeValue = $"{node.Element(node.Name.Namespace + "SHORT-NAME")?.Value}"))
      {
        splitKey = shortNameNodeValue;
      }
      string variationPointNodeValue;
      if (!String.IsNullOrEmpty(variationPointNodeValue = $"{node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value}"))
      {
        splitKey = $"{splitKey},{variationPointNodeValue}";
      }
     return splitKey;
    }

    /// <summary>Gets the key structure for this element</summary>
    public override String SplitKey()
    {
      string splitKey = String.Empty;
      string shortNameValue;
      if (!String.IsNullOrEmpty(shortNameValue = $"{ShortName.Value}"))
      {
        splitKey = shortNameValue;
      }
        string variationPointValue;
        if (!string.IsNullOrEmpty(variationPointValue = $"{VariationPoint.Value?.ShortLabel.Value}"))
        {
          splitKey = $"{splitKey},{variationPointValue}";
        }
      return splitKey;
    }

    /// <summary>Delete all non split data which is not either a split key or the first member of a split, with references to be attended to</summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
          base.DeleteNonSplitPropertiesSpecialHandling();
		  VariationPoint.Value?.DeleteNonSplitProperties();
    }

    /// <summary>
    ///   Returns
    ///   <see cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor[]">descriptors</see> containing all properties that together form the
    ///    key structure for a split
    /// </summary>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> nd = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
		if (VariationPoint.Value != null)
			nd.Add(VariationPoint.Value.ShortLabel);

      return nd;
    }
    #endregion


    #endregion

    #endregion
  }
}
