namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using System.Runtime.Serialization;
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System.Xml;
  using System.Globalization;
  using System.Xml.Linq;
  
  /// <summary>Defines a SocketConnection bundle</summary>
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 800, 368)]
  public class SocketConnectionBundle : Referrable, ISocketConnectionBundle, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef
  {
    #region Fields
    
    /* If you want to search for the backing field of a property foo please search for 'fooDescriptor'. Searching for 'foo' will fail because the property name is supplemented by the extension 'Descriptor'. */

[GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ISocketConnection, SocketConnection> bundledConnectionsDescriptor;
    [GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<uint?> differentiatedServiceFieldDescriptor;
    [GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<uint?> flowLabelDescriptor;
    [GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<bool?> pathMtuDiscoveryEnabledDescriptor;
    [GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier> pdusDescriptor;
    [GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ARPropertyDescriptor<ISocketAddress> serverPortRefDescriptor;
    [GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<EthernetCommunication.UdpChecksumCalculationEnum> udpChecksumHandlingDescriptor;
    [GeneratedCodeAttribute("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
    #endregion
    #region AdditionalFields

    /* If you want to search for the backing field of a property foo please search for 'fooDescriptor'. Searching for 'foo' will fail because the property name is supplemented by the extension 'Descriptor'. */

    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [TransientField]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    [TransientField]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
    #endregion

    #region Constructors, Attributes, Factories
    
    [GeneratedCodeAttribute("AR", "")]
    public SocketConnectionBundle(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    
    [GeneratedCodeAttribute("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "SocketConnectionBundle";
      }
    }
    
    [GeneratedCodeAttribute("AR", "")]
    public SocketConnectionBundle(string name, BaseElement owner) : base(name, owner)
    {
    }
    
    [GeneratedCodeAttribute("AR", "")]
    protected SocketConnectionBundle(SocketConnectionBundle source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    #endregion
    #region Interface
    
    [GeneratedCodeAttribute("AR", "")]
    public ICreateableListDescriptor<ISocketConnection> BundledConnections
    {
      get
      {
        this.bundledConnectionsDescriptor = this.bundledConnectionsDescriptor ?? new CreateableListDescriptor<ISocketConnection, SocketConnection>();
        if ((!this.bundledConnectionsDescriptor.IsInitialized))
        {
          this.bundledConnectionsDescriptor.Initialize(this, SocketConnectionBundle.BundledConnectionsStatic, () => new SocketConnection(this), true, 0, 255);
        }
        return this.bundledConnectionsDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IListDescriptorStatic BundledConnectionsStatic
    {
      get
      {
        IListDescriptorStatic result = SocketConnectionBundleStatic.BundledConnections;
        if ((result == null))
        {
          result = new ListDescriptorStatic("BundledConnections");
          SocketConnectionBundleStatic.BundledConnections = result;
        }
        return result;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<uint?> DifferentiatedServiceField
    {
      get
      {
        this.differentiatedServiceFieldDescriptor = this.differentiatedServiceFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
        if ((!this.differentiatedServiceFieldDescriptor.IsInitialized))
        {
          this.differentiatedServiceFieldDescriptor.Initialize(this, SocketConnectionBundle.DifferentiatedServiceFieldStatic, true, false);
        }
        return this.differentiatedServiceFieldDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic DifferentiatedServiceFieldStatic
    {
      get
      {
        IPrimitiveDescriptorStatic result = SocketConnectionBundleStatic.DifferentiatedServiceField;
        if ((result == null))
        {
          result = new PrimitiveDescriptorStatic("DifferentiatedServiceField");
          SocketConnectionBundleStatic.DifferentiatedServiceField = result;
        }
        return result;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<uint?> FlowLabel
    {
      get
      {
        this.flowLabelDescriptor = this.flowLabelDescriptor ?? new PrimitiveDescriptor<uint?>();
        if ((!this.flowLabelDescriptor.IsInitialized))
        {
          this.flowLabelDescriptor.Initialize(this, SocketConnectionBundle.FlowLabelStatic, true, false);
        }
        return this.flowLabelDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic FlowLabelStatic
    {
      get
      {
        IPrimitiveDescriptorStatic result = SocketConnectionBundleStatic.FlowLabel;
        if ((result == null))
        {
          result = new PrimitiveDescriptorStatic("FlowLabel");
          SocketConnectionBundleStatic.FlowLabel = result;
        }
        return result;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<bool?> PathMtuDiscoveryEnabled
    {
      get
      {
        this.pathMtuDiscoveryEnabledDescriptor = this.pathMtuDiscoveryEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
        if ((!this.pathMtuDiscoveryEnabledDescriptor.IsInitialized))
        {
          this.pathMtuDiscoveryEnabledDescriptor.Initialize(this, SocketConnectionBundle.PathMtuDiscoveryEnabledStatic, true, false);
        }
        return this.pathMtuDiscoveryEnabledDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic PathMtuDiscoveryEnabledStatic
    {
      get
      {
        IPrimitiveDescriptorStatic result = SocketConnectionBundleStatic.PathMtuDiscoveryEnabled;
        if ((result == null))
        {
          result = new PrimitiveDescriptorStatic("PathMtuDiscoveryEnabled");
          SocketConnectionBundleStatic.PathMtuDiscoveryEnabled = result;
        }
        return result;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public ICreateableListDescriptor<ISocketConnectionIpduIdentifier> Pdus
    {
      get
      {
        this.pdusDescriptor = this.pdusDescriptor ?? new CreateableListDescriptor<ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier>();
        if ((!this.pdusDescriptor.IsInitialized))
        {
          this.pdusDescriptor.Initialize(this, SocketConnectionBundle.PdusStatic, () => new SocketConnectionIpduIdentifier(this), true, 0, 255);
        }
        return this.pdusDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IListDescriptorStatic PdusStatic
    {
      get
      {
        IListDescriptorStatic result = SocketConnectionBundleStatic.Pdus;
        if ((result == null))
        {
          result = new ListDescriptorStatic("Pdus");
          SocketConnectionBundleStatic.Pdus = result;
        }
        return result;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public IARPropertyDescriptor<ISocketAddress> ServerPortRef
    {
      get
      {
        this.serverPortRefDescriptor = this.serverPortRefDescriptor ?? new ARPropertyDescriptor<ISocketAddress>();
        if ((!this.serverPortRefDescriptor.IsInitialized))
        {
          this.serverPortRefDescriptor.Initialize(this, SocketConnectionBundle.ServerPortRefStatic, true, false, false, false);
        }
        return this.serverPortRefDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IPropertyDescriptorStatic ServerPortRefStatic
    {
      get
      {
        IPropertyDescriptorStatic result = SocketConnectionBundleStatic.ServerPortRef;
        if ((result == null))
        {
          result = new PropertyDescriptorStatic("ServerPortRef");
          SocketConnectionBundleStatic.ServerPortRef = result;
        }
        return result;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<EthernetCommunication.UdpChecksumCalculationEnum> UdpChecksumHandling
    {
      get
      {
        this.udpChecksumHandlingDescriptor = this.udpChecksumHandlingDescriptor ?? new PrimitiveDescriptor<EthernetCommunication.UdpChecksumCalculationEnum>();
        if ((!this.udpChecksumHandlingDescriptor.IsInitialized))
        {
          this.udpChecksumHandlingDescriptor.Initialize(this, SocketConnectionBundle.UdpChecksumHandlingStatic, true, false);
        }
        return this.udpChecksumHandlingDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic UdpChecksumHandlingStatic
    {
      get
      {
        IPrimitiveDescriptorStatic result = SocketConnectionBundleStatic.UdpChecksumHandling;
        if ((result == null))
        {
          result = new PrimitiveDescriptorStatic("UdpChecksumHandling");
          SocketConnectionBundleStatic.UdpChecksumHandling = result;
        }
        return result;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if ((!this.variationPointDescriptor.IsInitialized))
        {
          this.variationPointDescriptor.Initialize(this, SocketConnectionBundle.VariationPointStatic, () => new VariationPoint(this), true, false);
        }
        return this.variationPointDescriptor;
      }
    }
    [GeneratedCodeAttribute("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        IPropertyDescriptorStatic result = SocketConnectionBundleStatic.VariationPoint;
        if ((result == null))
        {
          result = new PropertyDescriptorStatic("VariationPoint");
          SocketConnectionBundleStatic.VariationPoint = result;
        }
        return result;
      }
    }
    
    [GeneratedCodeAttribute("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SocketConnectionBundle(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement element = null;
      int bundledConnectionsReuseCount = 0;
      if ((element = node.Element(node.Name.Namespace + "BUNDLED-CONNECTIONS")) != null)
      {
        bundledConnectionsReuseCount = clearNonSplits ? 0 : this.BundledConnections.Count;
        foreach (XElement elementLoopVariable in element.Elements(element.Name.Namespace + "SOCKET-CONNECTION"))
        {
          if (this.BundledConnections.Count == bundledConnectionsReuseCount)
          {
            ((ARObject)this.BundledConnections.AddNew(false)).ReadFromXml(elementLoopVariable, ref atElement, protocol);
          }
          else
          {
            ((ARObject)this.BundledConnections.ElementAt(bundledConnectionsReuseCount)).ReadFromXml(elementLoopVariable, ref atElement, protocol);
          }
          bundledConnectionsReuseCount++;
        }
      }
      while ((clearNonSplits && this.BundledConnections.Count > bundledConnectionsReuseCount))
      {
        this.BundledConnections.Last().Delete();
      }
      if ((element = node.Element(node.Name.Namespace + "DIFFERENTIATED-SERVICE-FIELD")) != null)
      {
        this.DifferentiatedServiceField.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      }
      else if (clearNonSplits)
      {
        this.DifferentiatedServiceField.Set(default);
      }
      if ((element = node.Element(node.Name.Namespace + "FLOW-LABEL")) != null)
      {
        this.FlowLabel.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      }
      else if (clearNonSplits)
      {
        this.FlowLabel.Set(default);
      }
      if ((element = node.Element(node.Name.Namespace + "PATH-MTU-DISCOVERY-ENABLED")) != null)
      {
        this.PathMtuDiscoveryEnabled.Set((bool)element);
      }
      else if (clearNonSplits)
      {
        this.PathMtuDiscoveryEnabled.Set(default);
      }
      int pdusReuseCount = 0;
      if ((element = node.Element(node.Name.Namespace + "PDUS")) != null)
      {
        pdusReuseCount = clearNonSplits ? 0 : this.Pdus.Count;
        foreach (XElement elementLoopVariable in element.Elements(element.Name.Namespace + "SOCKET-CONNECTION-IPDU-IDENTIFIER"))
        {
          if (this.Pdus.Count == pdusReuseCount)
          {
            ((ARObject)this.Pdus.AddNew(false)).ReadFromXml(elementLoopVariable, ref atElement, protocol);
          }
          else
          {
            ((ARObject)this.Pdus.ElementAt(pdusReuseCount)).ReadFromXml(elementLoopVariable, ref atElement, protocol);
          }
          pdusReuseCount++;
        }
      }
      while ((clearNonSplits && this.Pdus.Count > pdusReuseCount))
      {
        this.Pdus.Last().Delete();
      }
      if ((element = node.Element(node.Name.Namespace + "SERVER-PORT-REF")) != null)
      {
        {
          this.ServerPortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string path, out string type, out uint? index, out string value), path, type, index, value);
        }
      }
      else if ((clearNonSplits && this.ServerPortRef.Value != null))
      {
        this.ServerPortRef.Clear();
      }
      if ((element = node.Element(node.Name.Namespace + "UDP-CHECKSUM-HANDLING")) != null)
      {
        switch (element.Value)
        {
          case "UDP-CHECKSUM-DISABLED":
            this.UdpChecksumHandling.Set(EthernetCommunication.UdpChecksumCalculationEnum.UDP_CHECKSUM_DISABLED);
            break;
          case "UDP-CHECKSUM-ENABLED":
            this.UdpChecksumHandling.Set(EthernetCommunication.UdpChecksumCalculationEnum.UDP_CHECKSUM_ENABLED);
            break;
        }
      }
      else if (clearNonSplits)
      {
        this.UdpChecksumHandling.Set(default);
      }
      if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if (this.VariationPoint.Value == null)
        {
          this.VariationPoint.SetNew();
        }
        ((ARObject)this.VariationPoint.Value).ReadFromXml(element, ref atElement, protocol);
      }
      else if ((clearNonSplits && this.VariationPoint.Value != null))
      {
        this.VariationPoint.Clear();
      }
    }
    
    [GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      // is this the content for split? if it is we have to write all non split elements, too
      writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);
      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (this.BundledConnections.Count() > 0 & writeNonSplits)
      {
        writer.WriteStartElement("BUNDLED-CONNECTIONS");
        foreach (ISocketConnection singleBundledConnections in this.BundledConnections)
        {
          writer.WriteStartElement("SOCKET-CONNECTION");
          ((IARObject)singleBundledConnections).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if ((this.DifferentiatedServiceField.Value.HasValue & writeNonSplits))
      {
        writer.WriteElementString("DIFFERENTIATED-SERVICE-FIELD", this.DifferentiatedServiceField.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if ((this.FlowLabel.Value.HasValue & writeNonSplits))
      {
        writer.WriteElementString("FLOW-LABEL", this.FlowLabel.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if ((this.PathMtuDiscoveryEnabled.Value.HasValue & writeNonSplits))
      {
        writer.WriteElementString("PATH-MTU-DISCOVERY-ENABLED", (this.PathMtuDiscoveryEnabled.Value.Value ? "true" : "false"));
      }
      if (this.Pdus.Count() > 0 & writeNonSplits)
      {
        writer.WriteStartElement("PDUS");
        foreach (ISocketConnectionIpduIdentifier singlePdus in this.Pdus)
        {
          writer.WriteStartElement("SOCKET-CONNECTION-IPDU-IDENTIFIER");
          ((IARObject)singlePdus).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      if ((!string.IsNullOrEmpty(this.ServerPortRef.AUTOSARReference.ExportInformation.Path)))
      {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ServerPortRef))))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.ServerPortRef.AUTOSARReference, "SERVER-PORT-REF");
        }
      }
      if (writeNonSplits)
      {
        switch (this.UdpChecksumHandling.Value)
        {
          case EthernetCommunication.UdpChecksumCalculationEnum.UDP_CHECKSUM_DISABLED:
            writer.WriteElementString("UDP-CHECKSUM-HANDLING", "UDP-CHECKSUM-DISABLED");
            break;
          case EthernetCommunication.UdpChecksumCalculationEnum.UDP_CHECKSUM_ENABLED:
            writer.WriteElementString("UDP-CHECKSUM-HANDLING", "UDP-CHECKSUM-ENABLED");
            break;
        }
      }
      if (this.VariationPoint.Value != null)
      {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint))))
        {
          writer.WriteStartElement("VARIATION-POINT");
          ((IARObject)this.VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }
    #endregion
    #region AdditionalCode

    #region AutosarProjectFileSplitSupport

    /// <summary>
    /// Gets or sets all autosar project files this element is part of
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if ((!this.autosarProjectFileRefsDescriptor.IsInitialized))
        {
          this.autosarProjectFileRefsDescriptor.Initialize(this, SocketConnectionBundle.AutosarProjectFileRefsStatic, true);
        }
        return this.autosarProjectFileRefsDescriptor;
      }
    }

    /// <summary>
    /// Descriptor for AutosarFileRef
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        IListDescriptorStatic result = SocketConnectionBundleStatic.AutosarProjectFileRefs;
        if ((result == null))
        {
          result = new ListDescriptorStatic("AutosarProjectFileRefs");
          SocketConnectionBundleStatic.AutosarProjectFileRefs = result;
        }
        return result;
      }
    }

    /// <summary>
    /// Descriptor for ActiveSplitCarrierRef
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        IPropertyDescriptorStatic result = SocketConnectionBundleStatic.ActiveSplitCarrierRef;
        if ((result == null))
        {
          result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
          SocketConnectionBundleStatic.ActiveSplitCarrierRef = result;
        }
        return result;
      }
    }

    /// <summary>
    /// Gets or sets the main autosar project file
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if ((!this.mainSplitCarrierRefDescriptor.IsInitialized))
        {
          this.mainSplitCarrierRefDescriptor.Initialize(this, SocketConnectionBundle.MainSplitCarrierRefStatic, false, false, null, base.CheckSetMainSplitCarrierRef);
        }
        return this.mainSplitCarrierRefDescriptor;
      }
    }

    /// <summary>
    /// Descriptor for MainSplitCarrierRef
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        IPropertyDescriptorStatic result = SocketConnectionBundleStatic.MainSplitCarrierRef;
        if ((result == null))
        {
          result = new PropertyDescriptorStatic("MainSplitCarrierRef");
          SocketConnectionBundleStatic.MainSplitCarrierRef = result;
        }
        return result;
      }
    }

    /// <summary>
    /// Descriptor for ReadableSplitKeyStatic
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        IReadOnlyPropertyDescriptorStatic result = SocketConnectionBundleStatic.ReadableSplitKey;
        if ((result == null))
        {
          result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
          SocketConnectionBundleStatic.ReadableSplitKey = result;
        }
        return result;
      }
    }

    /// <summary>
    /// If set, this element is part of only one autosar project file
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if ((!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized))
        {
          this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile());
        }
        return this.uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    /// <summary>
    /// Descriptor for UniqueAutosarProjectFileAssignmentStatic
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        IReadOnlyPropertyDescriptorStatic result = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
        if ((result == null))
        {
          result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
          CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
        }
        return result;
      }
    }

    /// <summary>
    /// Gets all Autosar file references, if the element is splitAble, otherwise all autosar file references including NonSplits
    /// </summary>
    /// <returns>Autosar project file references</returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if ((this.AutosarProjectFileRefs.Any() || !this.IsSplitable))
      {
        return this.AutosarProjectFileRefs;
      }
      return base.GetAutosarProjectFileRefs();
    }

    /// <summary>
    /// Returns true if the nonsplitValue has a value and this element belongs to only one autosar project file, otherwise false
    /// </summary>
    /// <returns>returning the state</returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
    }

    /// <summary>
    /// Returns true if this element belongs to the source autosar project file
    /// </summary>
    /// <param name="file">The source autosar file to check</param>
    /// <returns>Returns True if this element belongs to the source ar file, otherwise false</returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains(file);
    }

    /// <summary>
    /// Moves this element from the source to the target autosar project file automatically
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Checks if this element can move to the source to the target autosar project file
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    /// <summary>
    /// Moves this element and all its splittable owners to the target autosar project file
    /// </summary>
    /// <param name="target">Target Autosar project file</param>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// Checks if this splittable and all its splittable parents can move to the target autosar project file
    /// </summary>
    /// <param name="target">Target autosar file</param>
    /// <returns>Return value indicates whether we can move the element or not</returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }

    /// <summary>
    /// Adds this element and missing splittable owners to the target autosar project file
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target);
    }

    /// <summary>
    /// Checks if this element and missing splittable owners can be added to the target autosar file
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }

    /// <summary>
    /// Gets the autosar project file where this element should be stored, if it should be exported only
    /// </summary>
    /// <returns>Active autosar project file</returns>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }

    /// <summary>
    /// Gets the parent seperation element
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return this.Owner as ISplitCarrier;
      }
    }

    /// <summary>
    /// Bare Internal Descriptor for the set part of the autosar project file refs property
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Add(target);
    }

    /// <summary>
    /// Bare Internal Descriptor for the remove part of the autosar project file refs property
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      this.AutosarProjectFileRefs.Remove(target);
    }

    /// <summary>
    /// Bare Internal Descriptor for the get part of the autosar project file refs property
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return this.AutosarProjectFileRefs;
    }

    /// <summary>
    /// Initializes the autosar project file property of this splittable
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (this.IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    /// <summary>
    /// Deletes this element
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (IAutosarProjectFile singleAutosarProjectFileRefs in this.GetAutosarProjectFileRefs())
      {
        singleAutosarProjectFileRefs.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }

    /// <summary>
    /// After clone per model copy this method will be executed
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }

    /// <summary>
    /// Try to set owner of this base element will be executed, if owner reference will be changed
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if (((this.Owner != null) && this.IsSplitable))
      {
        Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);
    }

    /// <summary>
    /// Fires the structure changed event for this element and all corresponding elements in splitted autosar project files to inform about changes of this element
    /// </summary>
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (this.IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    #endregion

    #region InternalSplittingSupport

    /// <summary>
    /// Deletes all properties which are not marked as splits
    /// </summary>
    /// <param name="splitKeyList">List of all split descriptors available for this element</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if ((!splitKeyList.Contains(BundledConnections)))
      {
        this.BundledConnections.Clear();
      }
      if ((!splitKeyList.Contains(DifferentiatedServiceField)))
      {
        this.DifferentiatedServiceField.Set(default);
      }
      if ((!splitKeyList.Contains(FlowLabel)))
      {
        this.FlowLabel.Set(default);
      }
      if ((!splitKeyList.Contains(PathMtuDiscoveryEnabled)))
      {
        this.PathMtuDiscoveryEnabled.Set(default);
      }
      if ((!splitKeyList.Contains(Pdus)))
      {
        this.Pdus.Clear();
      }
      if ((!splitKeyList.Contains(ServerPortRef)))
      {
        this.ServerPortRef.Clear();
      }
      if ((!splitKeyList.Contains(UdpChecksumHandling)))
      {
        this.UdpChecksumHandling.Set(default);
      }
      if ((!splitKeyList.Contains(VariationPoint)))
      {
        this.VariationPoint.Clear();
      }
    }

    /// <summary>
    /// Checks if this element has non splittable content
    /// </summary>
    /// <param name="node">Current xml node</param>
    /// <param name="splitKeyList">List of all available split elements as string</param>
    /// <returns>Returns true if this element has non splittable content, otherwise false</returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if ((!splitKeyList.Contains("BUNDLED-CONNECTIONS") && (node.Element(node.Name.Namespace + "BUNDLED-CONNECTIONS") != null && !node.Element(node.Name.Namespace + "BUNDLED-CONNECTIONS").IsEmpty)))
      {
        return true;
      }
      if ((!splitKeyList.Contains("DIFFERENTIATED-SERVICE-FIELD") && node.Element(node.Name.Namespace + "DIFFERENTIATED-SERVICE-FIELD") != null))
      {
        return true;
      }
      if ((!splitKeyList.Contains("FLOW-LABEL") && node.Element(node.Name.Namespace + "FLOW-LABEL") != null))
      {
        return true;
      }
      if ((!splitKeyList.Contains("PATH-MTU-DISCOVERY-ENABLED") && node.Element(node.Name.Namespace + "PATH-MTU-DISCOVERY-ENABLED") != null))
      {
        return true;
      }
      if ((!splitKeyList.Contains("PDUS") && (node.Element(node.Name.Namespace + "PDUS") != null && !node.Element(node.Name.Namespace + "PDUS").IsEmpty)))
      {
        return true;
      }
      if ((!splitKeyList.Contains("SERVER-PORT-REF") && node.Element(node.Name.Namespace + "SERVER-PORT-REF") != null))
      {
        return true;
      }
      if ((!splitKeyList.Contains("UDP-CHECKSUM-HANDLING") && node.Element(node.Name.Namespace + "UDP-CHECKSUM-HANDLING") != null))
      {
        return true;
      }
      if ((!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Checks if this element has non splittable content
    /// </summary>
    /// <param name="splitKeyList">List of all split descriptors available for this element</param>
    /// <returns>Returns true if this element has non splittable content, otherwise false</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if ((!splitKeyList.Contains(BundledConnections) && this.BundledConnections.Any()))
      {
        return true;
      }
      if ((!splitKeyList.Contains(DifferentiatedServiceField) && this.DifferentiatedServiceField.Value.HasValue))
      {
        return true;
      }
      if ((!splitKeyList.Contains(FlowLabel) && this.FlowLabel.Value.HasValue))
      {
        return true;
      }
      if ((!splitKeyList.Contains(PathMtuDiscoveryEnabled) && this.PathMtuDiscoveryEnabled.Value.HasValue))
      {
        return true;
      }
      if ((!splitKeyList.Contains(Pdus) && this.Pdus.Any()))
      {
        return true;
      }
      if ((!splitKeyList.Contains(ServerPortRef) && this.ServerPortRef.Value != null))
      {
        return true;
      }
      if ((!splitKeyList.Contains(UdpChecksumHandling) && this.UdpChecksumHandling.Value != default(EthernetCommunication.UdpChecksumCalculationEnum)))
      {
        return true;
      }
      if ((!splitKeyList.Contains(VariationPoint) && this.VariationPoint.Value != null))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Checks whether this element is splittable
    /// </summary>
    /// <returns>Returns true if this element is splittable, because his owner is splittable, otherwise false</returns>
    public override bool IsSplitable
    {
      get
      {
        return ((this.Owner != null) && this.Owner.IsSplitable);
      }
    }

    /// <summary>
    /// Fills the data into the split key list
    /// </summary>
    /// <param name="splitKeyList">List of available splits</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    /// <summary>
    /// Gets the split key from xml node
    /// </summary>
    /// <param name="owner">Parent AR object ref to parse split key</param>
    /// <param name="node">Xml node to parse the split key from</param>
    /// <returns>Split key</returns>
    public static new string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      string shortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if ((!string.IsNullOrEmpty(shortNameValue)))
      {
        splitKey = shortNameValue;
      }
      string variationPointShortLabelValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if ((!string.IsNullOrEmpty(variationPointShortLabelValue)))
      {
        splitKey = (splitKey + ("," + variationPointShortLabelValue));
      }
      return splitKey;
    }

    /// <summary>
    /// Gets the split key corresponding to the current element
    /// </summary>
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string shortNameValue = this.ShortName.Value;
      if ((!string.IsNullOrEmpty(shortNameValue)))
      {
        splitKey = shortNameValue;
      }
      string variationPointShortLabelValue = this.VariationPoint.Value?.ShortLabel.Value;
      if ((!string.IsNullOrEmpty(variationPointShortLabelValue)))
      {
        splitKey = (splitKey + ("," + variationPointShortLabelValue));
      }
      return splitKey;
    }

    /// <summary>
    /// Delete nonsplit properties which need special handling during the deletion of the non split content.
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    /// <summary>
    /// Provides a list of descriptors to the aggregated properties which are used to calculate the readable split key.
    /// </summary>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if ((this.VariationPoint.Value != null))
      {
        result.Add(this.VariationPoint.Value.ShortLabel);
      }
      return result;
    }
    #endregion

    #endregion
  }
}
