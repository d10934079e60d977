using System;
using System.CodeDom.Compiler;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  [DataContract(IsReference = true)]
  [ContextID(101, 800, 238)]
  public class SocketAddress : Identifiable, ISocketAddress
  {
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
    private ARPropertyDescriptor<IIPv6ExtHeaderFilterList> allowedIPv6ExtHeadersRefDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
    private ARPropertyDescriptor<ITcpOptionFilterList> allowedTcpOptionsRefDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IApplicationEndpoint, ApplicationEndpoint> applicationEndpointDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
    private ARPropertyDescriptor<IEthernetCommunicationConnector> connectorRefDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UInt32?> differentiatedServiceFieldDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UInt32?> flowLabelDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
    private ARSplittableListDescriptor<IEthernetCommunicationConnector> multicastConnectorRefsDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Boolean?> pathMtuDiscoveryEnabledDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UInt32?> pduCollectionMaxBufferSizeDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<Double?> pduCollectionTimeoutDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IStaticSocketConnection, StaticSocketConnection> staticSocketConnectionsDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<UdpChecksumCalculationEnum> udpChecksumHandlingDescriptor;
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

    [GeneratedCode("AR", "")]
    public SocketAddress(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
       get { return "SocketAddress"; }
    }

    [GeneratedCode("AR", "")]
    public SocketAddress(string name, BaseElement owner) : base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected SocketAddress(SocketAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IIPv6ExtHeaderFilterList> AllowedIPv6ExtHeadersRef
    {
        get
        {
            allowedIPv6ExtHeadersRefDescriptor = allowedIPv6ExtHeadersRefDescriptor ?? new ARPropertyDescriptor<IIPv6ExtHeaderFilterList>();
            if (!allowedIPv6ExtHeadersRefDescriptor.IsInitialized) allowedIPv6ExtHeadersRefDescriptor.Initialize(this, AllowedIPv6ExtHeadersRefStatic);
            return allowedIPv6ExtHeadersRefDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AllowedIPv6ExtHeadersRefStatic => SocketAddressStatic.AllowedIPv6ExtHeadersRef ?? (SocketAddressStatic.AllowedIPv6ExtHeadersRef = new PropertyDescriptorStatic("AllowedIPv6ExtHeadersRef"));

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<ITcpOptionFilterList> AllowedTcpOptionsRef
    {
        get
        {
            allowedTcpOptionsRefDescriptor = allowedTcpOptionsRefDescriptor ?? new ARPropertyDescriptor<ITcpOptionFilterList>();
            if (!allowedTcpOptionsRefDescriptor.IsInitialized) allowedTcpOptionsRefDescriptor.Initialize(this, AllowedTcpOptionsRefStatic);
            return allowedTcpOptionsRefDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AllowedTcpOptionsRefStatic => SocketAddressStatic.AllowedTcpOptionsRef ?? (SocketAddressStatic.AllowedTcpOptionsRef = new PropertyDescriptorStatic("AllowedTcpOptionsRef"));

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IApplicationEndpoint> ApplicationEndpoint
    {
        get
        {
            applicationEndpointDescriptor = applicationEndpointDescriptor ?? new CreateablePropertyDescriptor<IApplicationEndpoint, ApplicationEndpoint>();
            if (!applicationEndpointDescriptor.IsInitialized) applicationEndpointDescriptor.Initialize(this, ApplicationEndpointStatic, () => new ApplicationEndpoint(ElementNameHelper.CreateNewDefaultName(this, "ApplicationEndpoint"), this));
            return applicationEndpointDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ApplicationEndpointStatic => SocketAddressStatic.ApplicationEndpoint ?? (SocketAddressStatic.ApplicationEndpoint = new PropertyDescriptorStatic("ApplicationEndpoint"));

    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IEthernetCommunicationConnector> ConnectorRef
    {
        get
        {
            connectorRefDescriptor = connectorRefDescriptor ?? new ARPropertyDescriptor<IEthernetCommunicationConnector>();
            if (!connectorRefDescriptor.IsInitialized) connectorRefDescriptor.Initialize(this, ConnectorRefStatic);
            return connectorRefDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ConnectorRefStatic => SocketAddressStatic.ConnectorRef ?? (SocketAddressStatic.ConnectorRef = new PropertyDescriptorStatic("ConnectorRef"));

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<UInt32?> DifferentiatedServiceField
    {
        get
        {
            differentiatedServiceFieldDescriptor = differentiatedServiceFieldDescriptor ?? new PrimitiveDescriptor<UInt32?>();
            if (!differentiatedServiceFieldDescriptor.IsInitialized) differentiatedServiceFieldDescriptor.Initialize(this, DifferentiatedServiceFieldStatic);
            return differentiatedServiceFieldDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DifferentiatedServiceFieldStatic => SocketAddressStatic.DifferentiatedServiceField ?? (SocketAddressStatic.DifferentiatedServiceField = new PrimitiveDescriptorStatic("DifferentiatedServiceField"));

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<UInt32?> FlowLabel
    {
        get
        {
            flowLabelDescriptor = flowLabelDescriptor ?? new PrimitiveDescriptor<UInt32?>();
            if (!flowLabelDescriptor.IsInitialized) flowLabelDescriptor.Initialize(this, FlowLabelStatic);
            return flowLabelDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic FlowLabelStatic => SocketAddressStatic.FlowLabel ?? (SocketAddressStatic.FlowLabel = new PrimitiveDescriptorStatic("FlowLabel"));

    [GeneratedCode("AR", "")]
    public IARSplittableListDescriptor<IEthernetCommunicationConnector> MulticastConnectorRefs
    {
        get
        {
            multicastConnectorRefsDescriptor = multicastConnectorRefsDescriptor ?? new ARSplittableListDescriptor<IEthernetCommunicationConnector>();
            if (!multicastConnectorRefsDescriptor.IsInitialized) multicastConnectorRefsDescriptor.Initialize(this, MulticastConnectorRefsStatic);
            return multicastConnectorRefsDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic MulticastConnectorRefsStatic => SocketAddressStatic.MulticastConnectorRefs ?? (SocketAddressStatic.MulticastConnectorRefs = new ListDescriptorStatic("MulticastConnectorRefs"));

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<Boolean?> PathMtuDiscoveryEnabled
    {
        get
        {
            pathMtuDiscoveryEnabledDescriptor = pathMtuDiscoveryEnabledDescriptor ?? new PrimitiveDescriptor<Boolean?>();
            if (!pathMtuDiscoveryEnabledDescriptor.IsInitialized) pathMtuDiscoveryEnabledDescriptor.Initialize(this, PathMtuDiscoveryEnabledStatic);
            return pathMtuDiscoveryEnabledDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PathMtuDiscoveryEnabledStatic => SocketAddressStatic.PathMtuDiscoveryEnabled ?? (SocketAddressStatic.PathMtuDiscoveryEnabled = new PrimitiveDescriptorStatic("PathMtuDiscoveryEnabled"));

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<UInt32?> PduCollectionMaxBufferSize
    {
        get
        {
            pduCollectionMaxBufferSizeDescriptor = pduCollectionMaxBufferSizeDescriptor ?? new PrimitiveDescriptor<UInt32?>();
            if (!pduCollectionMaxBufferSizeDescriptor.IsInitialized) pduCollectionMaxBufferSizeDescriptor.Initialize(this, PduCollectionMaxBufferSizeStatic);
            return pduCollectionMaxBufferSizeDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PduCollectionMaxBufferSizeStatic => SocketAddressStatic.PduCollectionMaxBufferSize ?? (SocketAddressStatic.PduCollectionMaxBufferSize = new PrimitiveDescriptorStatic("PduCollectionMaxBufferSize"));

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<Double?> PduCollectionTimeout
    {
        get
        {
            pduCollectionTimeoutDescriptor = pduCollectionTimeoutDescriptor ?? new PrimitiveDescriptor<Double?>();
            if (!pduCollectionTimeoutDescriptor.IsInitialized) pduCollectionTimeoutDescriptor.Initialize(this, PduCollectionTimeoutStatic);
            return pduCollectionTimeoutDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PduCollectionTimeoutStatic => SocketAddressStatic.PduCollectionTimeout ?? (SocketAddressStatic.PduCollectionTimeout = new PrimitiveDescriptorStatic("PduCollectionTimeout"));

    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IStaticSocketConnection> StaticSocketConnections
    {
        get
        {
            staticSocketConnectionsDescriptor = staticSocketConnectionsDescriptor ?? new CreateableListDescriptor<IStaticSocketConnection, StaticSocketConnection>();
            if (!staticSocketConnectionsDescriptor.IsInitialized) staticSocketConnectionsDescriptor.Initialize(this, StaticSocketConnectionsStatic, () => new StaticSocketConnection(ElementNameHelper.CreateNewDefaultName(this, "StaticSocketConnection"), this));
            return staticSocketConnectionsDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic StaticSocketConnectionsStatic => SocketAddressStatic.StaticSocketConnections ?? (SocketAddressStatic.StaticSocketConnections = new ListDescriptorStatic("StaticSocketConnections"));

    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<UdpChecksumCalculationEnum> UdpChecksumHandling
    {
        get
        {
            udpChecksumHandlingDescriptor = udpChecksumHandlingDescriptor ?? new PrimitiveDescriptor<UdpChecksumCalculationEnum>();
            if (!udpChecksumHandlingDescriptor.IsInitialized) udpChecksumHandlingDescriptor.Initialize(this, UdpChecksumHandlingStatic);
            return udpChecksumHandlingDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic UdpChecksumHandlingStatic => SocketAddressStatic.UdpChecksumHandling ?? (SocketAddressStatic.UdpChecksumHandling = new PrimitiveDescriptorStatic("UdpChecksumHandling"));

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
        get
        {
            variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
            if (!variationPointDescriptor.IsInitialized) variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
            return variationPointDescriptor;
        }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic => SocketAddressStatic.VariationPoint ?? (SocketAddressStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));

    public override IEnumerable<ISplittable> GetSplittables()
    {
      if(!IsSplitable) yield break;

      foreach (ISplittable splittable in base.GetSplittables())
        yield return splittable;
      foreach (IStaticSocketConnection splittable in StaticSocketConnections)
        yield return splittable;
    }

    public override IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors()
    {
      foreach (IARSplittableDescriptor splittableReferenceDescriptor in base.GetSplittableReferenceDescriptors())
        yield return splittableReferenceDescriptor;

      yield return MulticastConnectorRefs;
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SocketAddress(this, newOwner, copyProtocol);
    }

    #region Xml Serialization

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {

      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement element;
      if ((element = node.Element(node.Name.Namespace + "ALLOWED-I-PV-6-EXT-HEADERS-REF")) != null)
      {
        string pathTmp;
        string guidTmp;
        UInt32? positionTmp;
        string idTmp;
         AllowedIPv6ExtHeadersRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out pathTmp, out guidTmp, out positionTmp, out idTmp), pathTmp, guidTmp, positionTmp, idTmp);
       }
      else if(clearNonSplits)
      {
          if (AllowedIPv6ExtHeadersRef.Value != null) AllowedIPv6ExtHeadersRef.Clear();
        }
      if ((element = node.Element(node.Name.Namespace + "ALLOWED-TCP-OPTIONS-REF")) != null)
      {
        string pathTmp;
        string guidTmp;
        UInt32? positionTmp;
        string idTmp;
         AllowedTcpOptionsRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out pathTmp, out guidTmp, out positionTmp, out idTmp), pathTmp, guidTmp, positionTmp, idTmp);
       }
      else if(clearNonSplits)
      {
          if (AllowedTcpOptionsRef.Value != null) AllowedTcpOptionsRef.Clear();
        }
      if ((element = node.Element(node.Name.Namespace + "APPLICATION-ENDPOINT")) != null)
      {
        if (ApplicationEndpoint.Value == null) 
        {
            ApplicationEndpoint.SetNew(false);
            ApplicationEndpoint.Value.Uuid.Set(null);
        }
        ApplicationEndpoint.Value.ReadFromXml(element, ref atElement, protocol);
      }
      else if(clearNonSplits)
      {
          if (ApplicationEndpoint.Value != null) ApplicationEndpoint.Clear();
        }
      if ((element = node.Element(node.Name.Namespace + "CONNECTOR-REF")) != null)
      {
        string pathTmp;
        string guidTmp;
        UInt32? positionTmp;
        string idTmp;
         ConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out pathTmp, out guidTmp, out positionTmp, out idTmp), pathTmp, guidTmp, positionTmp, idTmp);
       }
      else if(clearNonSplits)
      {
          if (ConnectorRef.Value != null) ConnectorRef.Clear();
        }
      if ((element = node.Element(node.Name.Namespace + "DIFFERENTIATED-SERVICE-FIELD")) != null)
      {
        DifferentiatedServiceField.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      }
      else if(clearNonSplits)
      {
          DifferentiatedServiceField.Set(null);
        }
      if ((element = node.Element(node.Name.Namespace + "FLOW-LABEL")) != null)
      {
        FlowLabel.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      }
      else if(clearNonSplits)
      {
          FlowLabel.Set(null);
        }
      if (protocol.ImportMode() || !IsSplitable) MulticastConnectorRefs.Clear();
      if ((element = node.Element(node.Name.Namespace + "MULTICAST-CONNECTOR-REFS")) != null)
      {
        foreach(XElement el in element.Elements(element.Name.Namespace + "MULTICAST-CONNECTOR-REF"))
        {
          protocol.HandleAutosarReference(el, MulticastConnectorRefs);
        }
      }
      if ((element = node.Element(node.Name.Namespace + "PATH-MTU-DISCOVERY-ENABLED")) != null)
      {
        PathMtuDiscoveryEnabled.Set((bool?)element);
      }
      else if(clearNonSplits)
      {
          PathMtuDiscoveryEnabled.Set(null);
        }
      if ((element = node.Element(node.Name.Namespace + "PDU-COLLECTION-MAX-BUFFER-SIZE")) != null)
      {
        PduCollectionMaxBufferSize.Set(XmlReaderHelper.ReadCustomUInt(element, this));
      }
      else if(clearNonSplits)
      {
          PduCollectionMaxBufferSize.Set(null);
        }
      if ((element = node.Element(node.Name.Namespace + "PDU-COLLECTION-TIMEOUT")) != null)
      {
        PduCollectionTimeout.Set(XmlReaderHelper.ReadCustomDouble(element, this));
      }
      else if(clearNonSplits)
      {
          PduCollectionTimeout.Set(null);
        }
      
      
      if ((element = node.Element(node.Name.Namespace + "STATIC-SOCKET-CONNECTIONS")) != null)
      {
        ReferrablesDictionary dictionary = ReferrablesDictionary.InitializeSplittable(StaticSocketConnections);
        int oldIndex = 0;
        int index = 0;
        foreach (XElement el in element.Elements(element.Name.Namespace + "STATIC-SOCKET-CONNECTION"))
        {
          string key = StaticSocketConnection.ParseSplitKey(this, el);
          ARObject component = (ARObject)dictionary.TryGetByKey(key, ref oldIndex);
          if (component == null)
          {
            component = (ARObject)StaticSocketConnections.AddNew(false);
            ((IIdentifiable)component).Uuid.Set(null);
            dictionary.AddSplittable(component);
          }
          component.TouchedByXmlRead = true;
          component.ReadFromXml(el, ref atElement, protocol);
          if (!StaticSocketConnections.IsDefaultSorting && index != oldIndex && StaticSocketConnections.TryMove((IStaticSocketConnection)component, index))
            dictionary.Move(oldIndex, index);
          ++index;
        }
      }
      if (protocol.ImportMode() || !IsSplitable) XmlReaderHelper.DeleteUntouched(StaticSocketConnections, true);
      
      if ((element = node.Element(node.Name.Namespace + "UDP-CHECKSUM-HANDLING")) != null)
      {
        switch (element.Value)
        {
          case "UDP-CHECKSUM-DISABLED":
            UdpChecksumHandling.Set(UdpChecksumCalculationEnum.UDP_CHECKSUM_DISABLED);
            break;
          case "UDP-CHECKSUM-ENABLED":
            UdpChecksumHandling.Set(UdpChecksumCalculationEnum.UDP_CHECKSUM_ENABLED);
            break;
        }
      }
      else if(clearNonSplits) UdpChecksumHandling.Set(UdpChecksumCalculationEnum.UNDEFINED);
      if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if (VariationPoint.Value == null) 
        {
            VariationPoint.SetNew(false);
        }
        VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
      }
      else if(clearNonSplits)
      {
          if (VariationPoint.Value != null) VariationPoint.Clear();
        }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (!String.IsNullOrEmpty(AllowedIPv6ExtHeadersRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(AllowedIPv6ExtHeadersRef))
          XmlReaderHelper.WriteObjectReference(writer, AllowedIPv6ExtHeadersRef.AUTOSARReference, "ALLOWED-I-PV-6-EXT-HEADERS-REF");
      }
      if (!String.IsNullOrEmpty(AllowedTcpOptionsRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(AllowedTcpOptionsRef))
          XmlReaderHelper.WriteObjectReference(writer, AllowedTcpOptionsRef.AUTOSARReference, "ALLOWED-TCP-OPTIONS-REF");
      }
      if (ApplicationEndpoint.Value != null)
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(ApplicationEndpoint)) 
        {
        writer.WriteStartElement("APPLICATION-ENDPOINT");
        this.ApplicationEndpoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
        writer.WriteEndElement();
        }
      }
      if (!String.IsNullOrEmpty(ConnectorRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(ConnectorRef))
          XmlReaderHelper.WriteObjectReference(writer, ConnectorRef.AUTOSARReference, "CONNECTOR-REF");
      }
      if (DifferentiatedServiceField.Value != null & writeNonSplits)
        writer.WriteElementString("DIFFERENTIATED-SERVICE-FIELD", DifferentiatedServiceField.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      if (FlowLabel.Value != null & writeNonSplits)
        writer.WriteElementString("FLOW-LABEL", FlowLabel.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      if (MulticastConnectorRefs.AUTOSARReferences.Any())
      {
        if (Splittables.WriteReference(MulticastConnectorRefs, autosarProjectFile))
        {
          writer.WriteStartElement("MULTICAST-CONNECTOR-REFS");
          foreach (SplittableObjectReferenceState reference in MulticastConnectorRefs.SplittableAutosarReferences)
          {
                if (!String.IsNullOrEmpty(reference.ExportInformation.Path))
                {
                  if (autosarProjectFile == null || !this.IsSplitable || reference.BelongsToAutosarProjectFile(autosarProjectFile)) 
                  {
              XmlReaderHelper.WriteObjectReference(writer, reference, "MULTICAST-CONNECTOR-REF");
            }
          }
        }
        writer.WriteEndElement();
      }
      }
      if (PathMtuDiscoveryEnabled.Value != null & writeNonSplits)
        writer.WriteElementString("PATH-MTU-DISCOVERY-ENABLED", PathMtuDiscoveryEnabled.Value.Value ? "true" : "false");
      if (PduCollectionMaxBufferSize.Value != null & writeNonSplits)
        writer.WriteElementString("PDU-COLLECTION-MAX-BUFFER-SIZE", PduCollectionMaxBufferSize.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      if (PduCollectionTimeout.Value != null & writeNonSplits)
        writer.WriteElementString("PDU-COLLECTION-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(PduCollectionTimeout.Value.Value));
      if (StaticSocketConnections.Count > 0)
      {
        if (!IsSplitable || autosarProjectFile == null || StaticSocketConnections.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
        {
          writer.WriteStartElement("STATIC-SOCKET-CONNECTIONS");
          foreach (StaticSocketConnection element in StaticSocketConnections)
          {
            if (!IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
            {
              writer.WriteStartElement("STATIC-SOCKET-CONNECTION");
              element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
            }
          }
          writer.WriteEndElement();
        }
      }
      
      if (writeNonSplits)
      {
        switch (UdpChecksumHandling.Value)
        {
          case UdpChecksumCalculationEnum.UDP_CHECKSUM_DISABLED:
            writer.WriteElementString("UDP-CHECKSUM-HANDLING", "UDP-CHECKSUM-DISABLED");
            break;
          case UdpChecksumCalculationEnum.UDP_CHECKSUM_ENABLED:
            writer.WriteElementString("UDP-CHECKSUM-HANDLING", "UDP-CHECKSUM-ENABLED");
            break;
        }
      }
      if (VariationPoint.Value != null)
      {
        if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
        {
        writer.WriteStartElement("VARIATION-POINT");
        this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
        writer.WriteEndElement();
    }
    }
    }

    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
    {
      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

      if (action == NotifyCollectionChangedAction.Reset)
      {
        if (descriptor == MulticastConnectorRefs || descriptor == StaticSocketConnections)
          this.InternalFireStructureChangedToAutosarProjectFiles();
      }
      }

    #endregion // Xml Serialization
  
    #region Splitable Implementation

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!autosarProjectFileRefsDescriptor.IsInitialized) autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic);
        return autosarProjectFileRefsDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic => SocketAddressStatic.AutosarProjectFileRefs ?? (SocketAddressStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => SocketAddressStatic.ActiveSplitCarrierRef ?? (SocketAddressStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!mainSplitCarrierRefDescriptor.IsInitialized) mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
        return mainSplitCarrierRefDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => SocketAddressStatic.MainSplitCarrierRef ?? (SocketAddressStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => SocketAddressStatic.ReadableSplitKey ?? (SocketAddressStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));

    [TransientFieldAttribute]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

    [TransientFieldAttribute]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
    {
      get
      {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
        return uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if (AutosarProjectFileRefs.Any() || !IsSplitable) return AutosarProjectFileRefs;
      return base.GetAutosarProjectFileRefs();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return GetAutosarProjectFileRefs().Contains(file);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Add(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Remove(target);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (IsSplitable)
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
      {
        file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      AutosarProjectFileRefs.Clear();
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if(Owner != null && IsSplitable)
        Splittables.StoreForMove(this);
      return base.TrySetOwner(value);
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
      if (IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(AllowedIPv6ExtHeadersRef))
      {
        AllowedIPv6ExtHeadersRef.Clear();
      }

      if (!splitKeyList.Contains(AllowedTcpOptionsRef))
      {
        AllowedTcpOptionsRef.Clear();
      }

      if (!splitKeyList.Contains(ApplicationEndpoint))
      {
        ApplicationEndpoint.Clear();
      }

      if (!splitKeyList.Contains(ConnectorRef))
      {
        ConnectorRef.Clear();
      }

      if (!splitKeyList.Contains(DifferentiatedServiceField)) DifferentiatedServiceField.Set(null);

      if (!splitKeyList.Contains(FlowLabel)) FlowLabel.Set(null);

      if (!splitKeyList.Contains(PathMtuDiscoveryEnabled)) PathMtuDiscoveryEnabled.Set(null);

      if (!splitKeyList.Contains(PduCollectionMaxBufferSize)) PduCollectionMaxBufferSize.Set(null);

      if (!splitKeyList.Contains(PduCollectionTimeout)) PduCollectionTimeout.Set(null);

      if (!splitKeyList.Contains(UdpChecksumHandling)) UdpChecksumHandling.Set(UdpChecksumCalculationEnum.UNDEFINED);

      if (!splitKeyList.Contains(VariationPoint))
      {
        VariationPoint.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;

      if (splitKeyList.Contains("ALLOWED-I-PV-6-EXT-HEADERS-REF") || node.Element(node.Name.Namespace + "ALLOWED-I-PV-6-EXT-HEADERS-REF") == null)
      {
        if (splitKeyList.Contains("ALLOWED-TCP-OPTIONS-REF") || node.Element(node.Name.Namespace + "ALLOWED-TCP-OPTIONS-REF") == null)
        {
          if (splitKeyList.Contains("APPLICATION-ENDPOINT") || node.Element(node.Name.Namespace + "APPLICATION-ENDPOINT") == null)
          {
            if (splitKeyList.Contains("CONNECTOR-REF") || node.Element(node.Name.Namespace + "CONNECTOR-REF") == null)
            {
              if (splitKeyList.Contains("DIFFERENTIATED-SERVICE-FIELD") || node.Element(node.Name.Namespace + "DIFFERENTIATED-SERVICE-FIELD") == null)
              {
                if (splitKeyList.Contains("FLOW-LABEL") || node.Element(node.Name.Namespace + "FLOW-LABEL") == null)
                {
                  if (splitKeyList.Contains("PATH-MTU-DISCOVERY-ENABLED") || node.Element(node.Name.Namespace + "PATH-MTU-DISCOVERY-ENABLED") == null)
                  {
                    if (splitKeyList.Contains("PDU-COLLECTION-MAX-BUFFER-SIZE") || node.Element(node.Name.Namespace + "PDU-COLLECTION-MAX-BUFFER-SIZE") == null)
                    {
                      if (splitKeyList.Contains("PDU-COLLECTION-TIMEOUT") || node.Element(node.Name.Namespace + "PDU-COLLECTION-TIMEOUT") == null)
                      {
                        if (splitKeyList.Contains("UDP-CHECKSUM-HANDLING") || node.Element(node.Name.Namespace + "UDP-CHECKSUM-HANDLING") == null)
                        {
                          if (splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null)
                          {
                            return false;
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return true;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;

      if (splitKeyList.Contains(AllowedIPv6ExtHeadersRef) || AllowedIPv6ExtHeadersRef.Value == null)
      {
        if (splitKeyList.Contains(AllowedTcpOptionsRef) || AllowedTcpOptionsRef.Value == null)
        {
          if (splitKeyList.Contains(ApplicationEndpoint) || ApplicationEndpoint.Value == null)
          {
            if (splitKeyList.Contains(ConnectorRef) || ConnectorRef.Value == null)
            {
              if (splitKeyList.Contains(DifferentiatedServiceField) || DifferentiatedServiceField.Value == null)
              {
                if (splitKeyList.Contains(FlowLabel) || FlowLabel.Value == null)
                {
                  if (splitKeyList.Contains(PathMtuDiscoveryEnabled) || PathMtuDiscoveryEnabled.Value == null)
                  {
                    if (splitKeyList.Contains(PduCollectionMaxBufferSize) || PduCollectionMaxBufferSize.Value == null)
                    {
                      if (splitKeyList.Contains(PduCollectionTimeout) || PduCollectionTimeout.Value == null)
                      {
                        if (splitKeyList.Contains(UdpChecksumHandling) || UdpChecksumHandling.Value == UdpChecksumCalculationEnum.UNDEFINED)
                        {
                          if (splitKeyList.Contains(VariationPoint) || VariationPoint.Value == null)
                          {
                            return false;
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      return true;
    }

    public override bool IsSplitable
    {
      get { return Owner != null && Owner.IsSplitable; }
    }

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(VariationPoint);
    }

    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string key = string.Empty;
      string tmp;
      if (!String.IsNullOrEmpty(tmp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
        key = tmp;
      if (!String.IsNullOrEmpty(tmp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
        key += "," + tmp;
      return key;
    }

    public override string SplitKey()
    {
      string key = string.Empty;
      String tmp;
      if (!String.IsNullOrEmpty(tmp = ShortName.Value))
        key = tmp;
      if (!String.IsNullOrEmpty(tmp = this.VariationPoint.Value?.ShortLabel.Value))
        key += "," + tmp;
      return key;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> notificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        notificationDescriptors.Add(VariationPoint.Value.ShortLabel);
      }
      return notificationDescriptors;
    }

    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
    {
      get
      {
        foreach (IBaseDescriptor descriptor in base.SplittableListDescriptors)
          yield return descriptor;

      yield return MulticastConnectorRefs;
      yield return StaticSocketConnections;
      }
    }
    #endregion
  }
}
