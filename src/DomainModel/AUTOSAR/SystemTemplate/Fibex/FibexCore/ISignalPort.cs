namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System;
  using System.Collections.Generic;
  using System.Windows.Controls;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;

  /// <summary>
  /// Describes the port definition closer to the structure used by automotive
  /// network protocols such as CAN, FlexRay, MOST or LIN. The ISignalPort can be
  /// used to describe time triggered or event triggered configurations. In
  /// combination with the attribute CommProcessingProcess the cyclic or event based
  /// execution of transmit and receive operations can be demonstrated. Filter
  /// mechanism for (network) data can be specified.The item ISignalPort is defined
  /// in the context AR40 Online Revision, AR40 SystemTemplate FibexCore Revision AR40
  /// Release. FIBEX for operation at a higher than byte level granularity.
  /// </summary>
  [ContextID(101, 800, 146)]
  [DataContract(IsReference = true)]
  public class ISignalPort : CommConnectorPort, IISignalPort
  {

    #region Fields

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IDataFilter, DataFilter> dataFilterDescriptor;

    /// <summary>
    /// This explicit Order places the field near the end of the serialized member order, apart from
    /// the unordered fields, which serialize first.
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ARPropertyDescriptor<IDdsCpQosProfile> ddsQosProfileRefDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<double?> firstTimeoutDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<HandleInvalidEnum> handleInvalidDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<double?> timeoutDescriptor;

    #endregion

    #region Overrides

    /// <summary>
    /// convert default image to actual image
    /// </summary>
    protected override Image DefaultWpfImageToActualImage(Image defaultImage)
    {
        // The transaction wraps reading CommunicationDirection. Both returns happen inside the
        // using block, so the transaction is disposed on either path.
        using (UserTransactionManager.CreateTransaction("ConvertImage", torneTec.SystemDesk.DomainModel.Properties.Resources.ConvertImageTransaction))
        {
            // Only OUT gets its own icon. Every other direction, including an unset value, falls
            // back to the base icon.
            if (CommunicationDirection.Value == CommunicationDirectionTypeEnum.Out)
            {
                //the communication direction of the port is OUT
                return torneTec.SystemDesk.DomainModel.Properties.DomainImages.ISignalPortOut;
            }
            return base.DefaultWpfImageToActualImage(defaultImage);//return the default icon set.
        }
    }

    #endregion

    #region ISignalPort constructor

    /// <summary>
    /// Constructor which generates its own unique name
    /// </summary>
    public ISignalPort(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }


    private static string DefaultName
    {
      get
      {
        return "ISignalPort";
      }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="name">Instance unique short name</param>
    /// <param name="owner">Owner of this instance</param>
    public ISignalPort(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    /// <summary>
    /// Copy constructor doing a deep copy
    /// </summary>
    /// <param name="source">Instance to copy from</param>
    /// <param name="newOwner">Owner of the new instance</param>
    /// <param name="copyProtocol">CopyProtocol to use</param>
    protected ISignalPort(ISignalPort source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #region IISignalPort Methods

    /// <summary>
    /// Optional recommened elements to describe data fitlers for a specific port. A data filter is used to specify that only a subset of the [arc_remarks2] corresponding to the (0,*) attribute in the CommConnectorPort for PRPortPrototype and the (0,*) attribute in the party ISignalPort, of data points [arc_remarks2] is transferred. The following data filters are supported: ALWAYS: Transmit the data independent of any previously transmitted values, e.g. every cycle (default). NEVER: Do not transmit at all. MASKED-NEW-DIFFERS-MASKED-OLD: Transmit the new data if the masked new value differs from the masked old one. Masking means that only certain bits of the data are considered significant. All other bits are omitted. MASKED-NEW-EQUALS-X: Transmit the new data if the masked new value equals the mask value X. NEWAND ONEEVERY-N Transmit the new data only every N cycles. NEWISCLOSERTOX MASKED-NEW-IS-WITHIN-MIN-MAX: Transmit the new data if the masked new value lies within or, respectively, outside the given limits. NEWISEQUALX NEWISGREATERTHANOREQUALY MASKED-NEW-IS-OUTSIDE-MIN-MAX NEWISGREATERTHANY NEWISLESSTHANOREQUALY NEWISLESSTHANY ONEEVERYNMTIMES: Transmit the new data only every N th cycle a maximum total number of M times. ONEEVERYNTIMES: Transmit the new data every N th cycle in total a maximum number of M times.
    /// </summary>
    public ICreateablePropertyDescriptor<IDataFilter> DataFilter
    {
      get
      {
        // The descriptor is created and initialized on first access. A deserialized instance with
        // EmitDefaultValue=false may have a null field, or one that is not yet initialized, so the
        // check runs on every get.
        dataFilterDescriptor = dataFilterDescriptor ?? new CreateablePropertyDescriptor<IDataFilter, DataFilter>();
        if (!dataFilterDescriptor.IsInitialized)
        {
          // The factory lambda lets SetNew create a DataFilter owned by this port.
          dataFilterDescriptor.Initialize(this, DataFilterStatic, () => new DataFilter(this), true, false);
        }
        return dataFilterDescriptor;
      }
    }

    /// <summary>
    /// Property static of ISignalPort element.
    /// </summary>
    public static IPropertyDescriptorStatic DataFilterStatic
    {
      get
      {
        // The static descriptor is created once and cached in ISignalPortStatic, so every instance
        // shares it. The lazy check is not synchronized.
        return ISignalPortStatic.DataFilter ?? (ISignalPortStatic.DataFilter = new PropertyDescriptorStatic("DataFilter"));
      }
    }

    /// <summary>
    /// DDS specific attributes to specify a QoS-Profile reference specifying the DDS specific quality of service parameters related to the signal, e.g.
    /// </summary>
    public IARPropertyDescriptor<IDdsCpQosProfile> DdsQosProfileRef
    {
      get
      {
        ddsQosProfileRefDescriptor = ddsQosProfileRefDescriptor ?? new ARPropertyDescriptor<IDdsCpQosProfile>();
        if (!ddsQosProfileRefDescriptor.IsInitialized)
        {
          ddsQosProfileRefDescriptor.Initialize(this, DdsQosProfileRefStatic, true, false, false, false);
        }
        return ddsQosProfileRefDescriptor;
      }
    }

    /// <summary>
    /// Property static of ISignalPort element.
    /// </summary>
    public static IPropertyDescriptorStatic DdsQosProfileRefStatic
    {
      get
      {
        return ISignalPortStatic.DdsQosProfileRef ?? (ISignalPortStatic.DdsQosProfileRef = new PropertyDescriptorStatic("DdsQosProfileRef"));
      }
    }

    /// <summary>
    /// Timeout value in seconds for the first reception of a data item. Value 0 means that no timeout is configured, i.e. the data transmission will be waited for forever.
    /// </summary>
    public IPrimitiveDescriptor<double?> FirstTimeout
    {
      get
      {
        firstTimeoutDescriptor = firstTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!firstTimeoutDescriptor.IsInitialized)
        {
          firstTimeoutDescriptor.Initialize(this, FirstTimeoutStatic, true, false);
        }
        return firstTimeoutDescriptor;
      }
    }

    /// <summary>
    /// Property static of ISignalPort element.
    /// </summary>
    public static IPrimitiveDescriptorStatic FirstTimeoutStatic
    {
      get
      {
        return ISignalPortStatic.FirstTimeout ?? (ISignalPortStatic.FirstTimeout = new PrimitiveDescriptorStatic("FirstTimeout"));
      }
    }

    /// <summary>
    /// Configures how an invalid PDU shall be handled. This needs to be configured per receiver. If the receiving communication layer is unaware that it received an invalid PDU it cannot take appropriate actions. Example actions are to replace the value, keep the old value or not invalidate the data element at all. If the value is not specified or set to enumeration literal UNDEFINED, then the invalid value is propagated to the application.
    /// </summary>
    public IPrimitiveDescriptor<HandleInvalidEnum> HandleInvalid
    {
      get
      {
        handleInvalidDescriptor = handleInvalidDescriptor ?? new PrimitiveDescriptor<HandleInvalidEnum>();
        if (!handleInvalidDescriptor.IsInitialized)
        {
          handleInvalidDescriptor.Initialize(this, HandleInvalidStatic, true, false);
        }
        return handleInvalidDescriptor;
      }
    }

    /// <summary>
    /// Property static of ISignalPort element.
    /// </summary>
    public static IPrimitiveDescriptorStatic HandleInvalidStatic
    {
      get
      {
        return ISignalPortStatic.HandleInvalid ?? (ISignalPortStatic.HandleInvalid = new PrimitiveDescriptorStatic("HandleInvalid"));
      }
    }

    /// <summary>
    /// Timeout value in seconds for the cyclic reception of a data item. Value 0 means that no timeout is configured, i.e. the data transmission will be waited for forever.
    /// </summary>
    public IPrimitiveDescriptor<double?> Timeout
    {
      get
      {
        timeoutDescriptor = timeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!timeoutDescriptor.IsInitialized)
        {
          timeoutDescriptor.Initialize(this, TimeoutStatic, true, false);
        }
        return timeoutDescriptor;
      }
    }

    /// <summary>
    /// Property static of ISignalPort element.
    /// </summary>
    public static IPrimitiveDescriptorStatic TimeoutStatic
    {
      get
      {
        return ISignalPortStatic.Timeout ?? (ISignalPortStatic.Timeout = new PrimitiveDescriptorStatic("Timeout"));
      }
    }

    #endregion

    #region Overrides of AUTOSARFoundation

    /// <summary>
    /// Creates a <see cref = "BaseElement"/> for a copy procedure.
    /// </summary>
    /// <param name="newOwner"><see cref = "IBaseElement"/> which will be owner of the new created element. <paramref name="newOwner"/> should be null for top elements.</param>
    /// <param name="copyProtocol"><see cref = "ICopyProtocol"/> containing copy settings for the copy procedure.</param>
    /// <returns><see cref = "BaseElement"/> as new instance.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new ISignalPort(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads from <paramref name = "node"/> xml including all children and all attributes
    /// </summary>
    /// <param name = "node">Node.</param>
    /// <param name = "atElement">Element index.</param>
    /// <param name = "protocol">Xml read protocol.</param>
    /// <param name="clearNonSplits">Flag, if non splits should be cleared after read-in or not. Only for internal purpose, not to set from external use.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        // The protocol decides whether this file is the main carrier. If it is not, absent
        // elements must leave values from other files untouched, so the caller's clearNonSplits
        // argument is overwritten here.
        clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XElement childNode;

        childNode = node.Element(XmlReaderHelper.GetNamespace(node) + "DATA-FILTER");
        if (childNode != null)
          {
                // An existing filter is kept, and the XML is read into it; a new one is created
                // only if the port has none yet.
                if (DataFilter.Value == null)
                {
                    DataFilter.SetNew(false);
                }
          // The final true forces clearing inside the filter. The filter is always read as a
          // whole, whatever value clearNonSplits has for the port.
          DataFilter.Value.ReadFromXml(childNode, ref atElement, protocol, true);
        }
        else if (clearNonSplits && DataFilter.Value != null)
        {
          DataFilter.Clear();
        }
        childNode = node.Element(XmlReaderHelper.GetNamespace(node) + "DDS-QOS-PROFILE-REF");
        if (childNode != null)
          {
            DdsQosProfileRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out string refPath, out string refDest, out uint? refIndex, out string refBase), refPath, refDest, refIndex, refBase);
        }
        else if (clearNonSplits && DdsQosProfileRef.Value != null)
        {
          DdsQosProfileRef.Clear();
        }
        childNode = node.Element(XmlReaderHelper.GetNamespace(node) + "FIRST-TIMEOUT");
        if (childNode != null)
          {
            FirstTimeout.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
        }
        else if (clearNonSplits)
        {
          FirstTimeout.Set(null);
        }
        childNode = node.Element(XmlReaderHelper.GetNamespace(node) + "HANDLE-INVALID");
        if (childNode != null)
          {
            // The text must match one of these literals exactly. Any other text matches no case
            // and leaves the current value as it was; it is not reset to UNDEFINED.
            switch (childNode.Value)
            {
              case "DONT-INVALIDATE":
                {
                  HandleInvalid.Set(HandleInvalidEnum.DONTINVALIDATE);
                  break;
                }
              case "EXTERNAL-REPLACEMENT":
                {
                  HandleInvalid.Set(HandleInvalidEnum.EXTERNALREPLACEMENT);
                  break;
                }
              case "KEEP":
                {
                  HandleInvalid.Set(HandleInvalidEnum.KEEP);
                  break;
                }
              case "REPLACE":
                {
                  HandleInvalid.Set(HandleInvalidEnum.REPLACE);
                  break;
                }
            }
        }
        else if (clearNonSplits)
        {
          HandleInvalid.Set(HandleInvalidEnum.UNDEFINED);
        }
        childNode = node.Element(XmlReaderHelper.GetNamespace(node) + "TIMEOUT");
        if (childNode != null)
          {
            Timeout.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
        }
        else if (clearNonSplits)
        {
          Timeout.Set(null);
        }
    }

    /// <summary>
    /// Writes an xml structure with all child elements and attributes to the given xml
    /// writer.
    /// </summary>
    /// <param name = "writer">Writer.</param>
    /// <param name = "autosarProjectFile">Autosar Project File, which contains the element, to save.</param>
    /// <param name="writeNonSplits">true, if all properties should be written; false, only properties which are not split properties.</param>
    /// <param name="splitKeyList">Hash set of element (descriptors) which should be written.</param>
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      // Non-split properties are written only when no project file is given, when this file is the
      // main split carrier, or when the element cannot be split. Otherwise only split-key
      // properties reach this file.
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      // The incoming set is always replaced by this element's own keys (ShortName,
      // VariationPoint). None of the properties below is in that set, so in a non-main file each
      // of them is skipped.
      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (DataFilter.Value != null)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DataFilter)))
        {
          writer.WriteStartElement("DATA-FILTER");
          DataFilter.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
      // The reference is written only when its export path is non-empty. A reference with no
      // resolvable path produces no element.
      if (!String.IsNullOrEmpty(DdsQosProfileRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsQosProfileRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer,DdsQosProfileRef.AUTOSARReference,"DDS-QOS-PROFILE-REF");
        }
      }
      // FirstTimeout, HandleInvalid and Timeout carry no split-key test, so they are written only
      // when writeNonSplits is true.
      if (FirstTimeout.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("FIRST-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(FirstTimeout.Value.Value));
      }
      // UNDEFINED matches no case, so nothing is written for it. On read, a missing element with
      // clearNonSplits set gives UNDEFINED again, so the value survives a round trip.
      if (writeNonSplits)
      {
        switch (HandleInvalid.Value)
        {
          case HandleInvalidEnum.DONTINVALIDATE:
            {
              writer.WriteElementString("HANDLE-INVALID", "DONT-INVALIDATE");
              break;
            }
          case HandleInvalidEnum.EXTERNALREPLACEMENT:
            {
              writer.WriteElementString("HANDLE-INVALID", "EXTERNAL-REPLACEMENT");
              break;
            }
          case HandleInvalidEnum.KEEP:
            {
              writer.WriteElementString("HANDLE-INVALID", "KEEP");
              break;
            }
          case HandleInvalidEnum.REPLACE:
            {
              writer.WriteElementString("HANDLE-INVALID", "REPLACE");
              break;
            }
        }
      }
      if (Timeout.Value.HasValue && writeNonSplits)
      {
        writer.WriteElementString("TIMEOUT", XmlReaderHelper.GetCustomDoubleString(Timeout.Value.Value));
      }
    }

    /// <summary>
    /// Fills a hash set with all descriptors that describe unique key in the container names.
    /// </summary>
    /// <param name="splitKeyList">Hash set which will be filled.</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      // Only ShortName and VariationPoint identify the element across files. All of the port's own
      // properties are therefore non-split.
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <summary>
    /// InternalDeleteNonSplitProperties method; internal use only
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        // Each property that is not a split key is reset to the same empty value that ReadFromXml
        // uses when the element is absent.
        if (!splitKeyList.Contains(DataFilter))
        {
          DataFilter.Clear();
        }
        if (!splitKeyList.Contains(DdsQosProfileRef))
        {
          DdsQosProfileRef.Clear();
        }
        if (!splitKeyList.Contains(FirstTimeout))
        {
          FirstTimeout.Set(null);
        }
        if (!splitKeyList.Contains(HandleInvalid))
        {
          HandleInvalid.Set(HandleInvalidEnum.UNDEFINED);
        }
        if (!splitKeyList.Contains(Timeout))
        {
          Timeout.Set(null);
        }
    }

    /// <summary>
    /// Returns <c>true</c>, if node has a non split element
    /// that is not a child of an splitable element.
    /// </summary>
    /// <param name="node">XElement node which should be checked.</param> 
    /// <returns><c>true</c> or <c>false</c>.</returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node,splitKeyList))
      {
        return true;
      }
        // Each nested test passes when that element is a split key or is missing from the node.
        // The first element that is present and not a split key drops out to the final return
        // true.
        if (splitKeyList.Contains("DATA-FILTER") ||
            node.Element(node.Name.Namespace + "DATA-FILTER") == null)
        {
          if (splitKeyList.Contains("DDS-QOS-PROFILE-REF") ||
            node.Element(node.Name.Namespace + "DDS-QOS-PROFILE-REF") == null)
          {
            if (splitKeyList.Contains("FIRST-TIMEOUT") ||
              node.Element(node.Name.Namespace + "FIRST-TIMEOUT") == null)
            {
              if (splitKeyList.Contains("HANDLE-INVALID") ||
                node.Element(node.Name.Namespace + "HANDLE-INVALID") == null)
              {
                // Reached only when every earlier property is either a split key or absent from
                // the node, so the answer rests on TIMEOUT alone. Any earlier non-split element
                // present already falls through to the final return true.
                return !splitKeyList.Contains("TIMEOUT") && node.Element(node.Name.Namespace + "TIMEOUT") != null;
              }
            }
          }
        }
        return true;
    }

    /// <summary>
    /// Returns <c>true</c>, if any non split property is set.
    /// </summary>
    /// <param name="splitKeyList">Hash set which will be filled.</param> 
    /// <returns><c>true</c> or <c>false</c>.</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
        // Each level passes when the property is a split key or holds its empty value. The first
        // property that is set and not a key falls through to return true.
        if (splitKeyList.Contains(DataFilter) || DataFilter.Value == null)
        {
          if (splitKeyList.Contains(DdsQosProfileRef) || DdsQosProfileRef.Value == null)
          {
            if (splitKeyList.Contains(FirstTimeout) || FirstTimeout.Value == null)
            {
              if (splitKeyList.Contains(HandleInvalid) || HandleInvalid.Value == HandleInvalidEnum.UNDEFINED)
              {
                // Mirrors the XML overload on live values: true only when Timeout is set and not a
                // split key, given that every earlier property was a key or unset. A HandleInvalid
                // of UNDEFINED counts as unset here, just as ReadFromXml and
                // InternalDeleteNonSplitProperties treat UNDEFINED as the cleared state.
                return !splitKeyList.Contains(Timeout) && Timeout.Value != null;
              }
            }
          }
        }
        return true;
    }

    /// <summary>
    /// Parses the split key for the given node and returns the split key as string.
    /// </summary>
    /// <param name="owner">Owner of the element</param>
    /// <param name="node">XElement node which should be checked.</param>
    /// <returns>The splitkey as string.</returns>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      // The key is the short name, plus ",label" when a variation point has a short label. For
      // example, name "P1" with label "A" gives "P1,A". With no short name but with a label, the
      // result is ",A".
      string resultSplitKey = string.Empty;
      string value;
      value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!String.IsNullOrEmpty(value))
      {
        resultSplitKey = value;
      }
      // The null-conditional chain gives null when VARIATION-POINT or SHORT-LABEL is missing, and
      // IsNullOrEmpty then skips the suffix.
      value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!String.IsNullOrEmpty(value))
      {
        resultSplitKey += "," + value;
      }
      return resultSplitKey;
    }




    /// <summary>
    /// Returns the split key for the object as a string containing all properties which
    /// are relevant for the split key.
    /// </summary>
    /// <returns>Split key string.</returns>
    public override string SplitKey()
    {
      // This must produce the same string as ParseSplitKey for the same element. Otherwise an
      // element read from XML would not match its in-memory counterpart.
      string resultSplitKey = string.Empty;
      string value;
      value = ShortName.Value;
      if (!String.IsNullOrEmpty(value))
      {
        resultSplitKey = value;
      }
      // Only a null VariationPoint is guarded here. The ShortLabel descriptor is dereferenced
      // directly.
      value = VariationPoint.Value?.ShortLabel.Value;
      if (!String.IsNullOrEmpty(value))
      {
        resultSplitKey += "," + value;
      }
      return resultSplitKey;
    }

    /// <summary>
    /// Deletes all sub split properties, if the property is or has non splits.
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }
    
    /// <summary>
    /// Returns a list with all descriptors which change the split key.
    /// </summary>
    /// <returns>List with descriptors.</returns>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      // The cast assumes the base implementation returns a HashSet.
      var splitKeyNotificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      // The label descriptor exists only while a variation point is set. A change to the label
      // changes SplitKey, so observers must be notified of it.
      if (VariationPoint.Value != null)
      {
        splitKeyNotificationDescriptors.Add(VariationPoint.Value.ShortLabel);
      }
      return splitKeyNotificationDescriptors;
    }



    #endregion
  }
}
