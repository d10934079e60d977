using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
  /// <summary>
  /// Class implementation of the isoaravf:UdpNmCluster AUTOSAR element.
  /// </summary>
  [ContextIDAttribute(101, 800, 301)]
  [DataContract(IsReference = true)]
  public class UdpNmCluster : NmCluster, IUdpNmCluster
  {

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IUdpNmNetworkConfiguration, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.UdpNmNetworkConfiguration> networkConfigurationDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<int?> nmCbvPositionDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<double?> nmImmediateNmCycleTimeDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<uint?> nmImmediateNmTransmissionsDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<double?> nmMessageTimeoutTimeDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<double?> nmMsgCycleTimeDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<double?> nmNetworkTimeoutDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<int?> nmNidPositionDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<double?> nmRemoteSleepIndicationTimeDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<double?> nmRepeatMessageTimeDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<int?> nmUserDataLengthDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<uint?> nmUserDataOffsetDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private PrimitiveDescriptor<double?> nmWaitBusSleepTimeDescriptor;

    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel> vlanRefDescriptor;

    /// <summary>
    /// Initializes a new instance of UdpNmCluster using a generated unique name.
    /// </summary>
    /// <param name="owner">Owner of the new element.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public UdpNmCluster(BaseElement owner)
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    /// <summary>
    /// The DefaultName is used to generate new instances.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private static string DefaultName
    {
      get { return "UdpNmCluster"; }
    }

    /// <summary>
    /// Initializes a new instance of UdpNmCluster.
    /// </summary>
    /// <param name="name">Name of the element.</param>
    /// <param name="owner">Owner of the new element.</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public UdpNmCluster(string name, BaseElement owner)
      : base(name, owner)
    { 
    }

    /// <summary>
    /// Initializes a new instance of UdpNmCluster by cloning another.
    /// </summary>
    /// <param name="source">Element to use as source for cloning.</param>
    /// <param name="newOwner">New owner of the cloned element.</param>
    /// <param name="copyProtocol">A copy protocol instance to use for type-specific handling when copying</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected UdpNmCluster(UdpNmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol) 
    {
    }

    /// <summary>
    /// NETWORK-CONFIGURATION supports a composition attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IUdpNmNetworkConfiguration> NetworkConfiguration
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        networkConfigurationDescriptor = networkConfigurationDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IUdpNmNetworkConfiguration, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.UdpNmNetworkConfiguration>();
        if (!networkConfigurationDescriptor.IsInitialized) {
          networkConfigurationDescriptor.Initialize(this, NetworkConfigurationStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.UdpNmNetworkConfiguration(this));
        }
        return networkConfigurationDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NETWORK-CONFIGURATION.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPropertyDescriptorStatic NetworkConfigurationStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NetworkConfiguration ?? (UdpNmClusterStatic.NetworkConfiguration = new PropertyDescriptorStatic("NetworkConfiguration")); }
    }

    /// <summary>
    /// NM-CBV-POSITION supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<int?> NmCbvPosition
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmCbvPositionDescriptor = nmCbvPositionDescriptor ?? new PrimitiveDescriptor<int?>();
        if (!nmCbvPositionDescriptor.IsInitialized) {
          nmCbvPositionDescriptor.Initialize(this, NmCbvPositionStatic, true);
        }
        return nmCbvPositionDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-CBV-POSITION.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmCbvPositionStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmCbvPosition ?? (UdpNmClusterStatic.NmCbvPosition = new PrimitiveDescriptorStatic("NmCbvPosition")); }
    }

    /// <summary>
    /// NM-IMMEDIATE-NM-CYCLE-TIME supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<double?> NmImmediateNmCycleTime
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmImmediateNmCycleTimeDescriptor = nmImmediateNmCycleTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!nmImmediateNmCycleTimeDescriptor.IsInitialized) {
          nmImmediateNmCycleTimeDescriptor.Initialize(this, NmImmediateNmCycleTimeStatic, true);
        }
        return nmImmediateNmCycleTimeDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-IMMEDIATE-NM-CYCLE-TIME.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmImmediateNmCycleTimeStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmImmediateNmCycleTime ?? (UdpNmClusterStatic.NmImmediateNmCycleTime = new PrimitiveDescriptorStatic("NmImmediateNmCycleTime")); }
    }

    /// <summary>
    /// NM-IMMEDIATE-NM-TRANSMISSIONS supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<uint?> NmImmediateNmTransmissions
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmImmediateNmTransmissionsDescriptor = nmImmediateNmTransmissionsDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!nmImmediateNmTransmissionsDescriptor.IsInitialized) {
          nmImmediateNmTransmissionsDescriptor.Initialize(this, NmImmediateNmTransmissionsStatic, true);
        }
        return nmImmediateNmTransmissionsDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-IMMEDIATE-NM-TRANSMISSIONS.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmImmediateNmTransmissionsStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmImmediateNmTransmissions ?? (UdpNmClusterStatic.NmImmediateNmTransmissions = new PrimitiveDescriptorStatic("NmImmediateNmTransmissions")); }
    }

    /// <summary>
    /// NM-MESSAGE-TIMEOUT-TIME supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<double?> NmMessageTimeoutTime
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmMessageTimeoutTimeDescriptor = nmMessageTimeoutTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!nmMessageTimeoutTimeDescriptor.IsInitialized) {
          nmMessageTimeoutTimeDescriptor.Initialize(this, NmMessageTimeoutTimeStatic, true);
        }
        return nmMessageTimeoutTimeDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-MESSAGE-TIMEOUT-TIME.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmMessageTimeoutTimeStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmMessageTimeoutTime ?? (UdpNmClusterStatic.NmMessageTimeoutTime = new PrimitiveDescriptorStatic("NmMessageTimeoutTime")); }
    }

    /// <summary>
    /// NM-MSG-CYCLE-TIME supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<double?> NmMsgCycleTime
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmMsgCycleTimeDescriptor = nmMsgCycleTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!nmMsgCycleTimeDescriptor.IsInitialized) {
          nmMsgCycleTimeDescriptor.Initialize(this, NmMsgCycleTimeStatic, true);
        }
        return nmMsgCycleTimeDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-MSG-CYCLE-TIME.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmMsgCycleTimeStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmMsgCycleTime ?? (UdpNmClusterStatic.NmMsgCycleTime = new PrimitiveDescriptorStatic("NmMsgCycleTime")); }
    }

    /// <summary>
    /// NM-NETWORK-TIMEOUT supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<double?> NmNetworkTimeout
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmNetworkTimeoutDescriptor = nmNetworkTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!nmNetworkTimeoutDescriptor.IsInitialized) {
          nmNetworkTimeoutDescriptor.Initialize(this, NmNetworkTimeoutStatic, true);
        }
        return nmNetworkTimeoutDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-NETWORK-TIMEOUT.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmNetworkTimeoutStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmNetworkTimeout ?? (UdpNmClusterStatic.NmNetworkTimeout = new PrimitiveDescriptorStatic("NmNetworkTimeout")); }
    }

    /// <summary>
    /// NM-NID-POSITION supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<int?> NmNidPosition
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmNidPositionDescriptor = nmNidPositionDescriptor ?? new PrimitiveDescriptor<int?>();
        if (!nmNidPositionDescriptor.IsInitialized) {
          nmNidPositionDescriptor.Initialize(this, NmNidPositionStatic, true);
        }
        return nmNidPositionDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-NID-POSITION.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmNidPositionStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmNidPosition ?? (UdpNmClusterStatic.NmNidPosition = new PrimitiveDescriptorStatic("NmNidPosition")); }
    }

    /// <summary>
    /// NM-REMOTE-SLEEP-INDICATION-TIME supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<double?> NmRemoteSleepIndicationTime
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmRemoteSleepIndicationTimeDescriptor = nmRemoteSleepIndicationTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!nmRemoteSleepIndicationTimeDescriptor.IsInitialized) {
          nmRemoteSleepIndicationTimeDescriptor.Initialize(this, NmRemoteSleepIndicationTimeStatic, true);
        }
        return nmRemoteSleepIndicationTimeDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-REMOTE-SLEEP-INDICATION-TIME.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmRemoteSleepIndicationTimeStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmRemoteSleepIndicationTime ?? (UdpNmClusterStatic.NmRemoteSleepIndicationTime = new PrimitiveDescriptorStatic("NmRemoteSleepIndicationTime")); }
    }

    /// <summary>
    /// NM-REPEAT-MESSAGE-TIME supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<double?> NmRepeatMessageTime
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmRepeatMessageTimeDescriptor = nmRepeatMessageTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!nmRepeatMessageTimeDescriptor.IsInitialized) {
          nmRepeatMessageTimeDescriptor.Initialize(this, NmRepeatMessageTimeStatic, true);
        }
        return nmRepeatMessageTimeDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-REPEAT-MESSAGE-TIME.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmRepeatMessageTimeStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmRepeatMessageTime ?? (UdpNmClusterStatic.NmRepeatMessageTime = new PrimitiveDescriptorStatic("NmRepeatMessageTime")); }
    }

    /// <summary>
    /// NM-USER-DATA-LENGTH supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<int?> NmUserDataLength
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmUserDataLengthDescriptor = nmUserDataLengthDescriptor ?? new PrimitiveDescriptor<int?>();
        if (!nmUserDataLengthDescriptor.IsInitialized) {
          nmUserDataLengthDescriptor.Initialize(this, NmUserDataLengthStatic, true);
        }
        return nmUserDataLengthDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-USER-DATA-LENGTH.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmUserDataLengthStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmUserDataLength ?? (UdpNmClusterStatic.NmUserDataLength = new PrimitiveDescriptorStatic("NmUserDataLength")); }
    }

    /// <summary>
    /// NM-USER-DATA-OFFSET supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<uint?> NmUserDataOffset
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmUserDataOffsetDescriptor = nmUserDataOffsetDescriptor ?? new PrimitiveDescriptor<uint?>();
        if (!nmUserDataOffsetDescriptor.IsInitialized) {
          nmUserDataOffsetDescriptor.Initialize(this, NmUserDataOffsetStatic, true);
        }
        return nmUserDataOffsetDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-USER-DATA-OFFSET.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmUserDataOffsetStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmUserDataOffset ?? (UdpNmClusterStatic.NmUserDataOffset = new PrimitiveDescriptorStatic("NmUserDataOffset")); }
    }

    /// <summary>
    /// NM-WAIT-BUS-SLEEP-TIME supports a primitive attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<double?> NmWaitBusSleepTime
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get {
        nmWaitBusSleepTimeDescriptor = nmWaitBusSleepTimeDescriptor ?? new PrimitiveDescriptor<double?>();
        if (!nmWaitBusSleepTimeDescriptor.IsInitialized) {
          nmWaitBusSleepTimeDescriptor.Initialize(this, NmWaitBusSleepTimeStatic, true);
        }
        return nmWaitBusSleepTimeDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about NM-WAIT-BUS-SLEEP-TIME.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmWaitBusSleepTimeStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.NmWaitBusSleepTime ?? (UdpNmClusterStatic.NmWaitBusSleepTime = new PrimitiveDescriptorStatic("NmWaitBusSleepTime")); }
    }

    /// <summary>
    /// VLAN-REF supports a reference attribute child
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel> VlanRef
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get 
      {
        this.vlanRefDescriptor = this.vlanRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel>();
        if (!this.vlanRefDescriptor.IsInitialized)
        {
          this.vlanRefDescriptor.Initialize(this, VlanRefStatic, true, false, false);
        }
        return this.vlanRefDescriptor;
      }
    }

    /// <summary>
    /// Access to static information about VLAN-REF.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPropertyDescriptorStatic VlanRefStatic
    {
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      get { return UdpNmClusterStatic.VlanRef ?? (UdpNmClusterStatic.VlanRef = new PropertyDescriptorStatic("VlanRef")); }
    }

    /// <summary>
    /// Creates a new instance of UdpNmCluster which is an exact copy of this instance.
    /// Please note that the owner is set to null.
    /// You have to assign a new owner manually.
    /// This property should always be overridden in concrete derived classes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new UdpNmCluster(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Read from XmlReader.
    /// </summary>
    /// <param name="node">Identifies the element in the XML representation, which should be read.</param>
    /// <param name="atElement">Number of elements that have already been read.</param>
    /// <param name="protocol">An XmlReadProtocol instance that is used to perform type-specific handling during reading</param>
    /// <param name="clearNonSplits">If this instance is a split carrier (i.e. IsSplitable == true), non-splits are cleared before reading if this parameter is true.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      
      XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "NETWORK-CONFIGURATION")) != null) {
                if (this.NetworkConfiguration.Value == null) this.NetworkConfiguration.SetNew(false);
                this.NetworkConfiguration.Value.ReadFromXml(childNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits) {
                if (this.NetworkConfiguration.Value != null) this.NetworkConfiguration.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-CBV-POSITION")) != null) {
                this.NmCbvPosition.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmCbvPosition.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-CYCLE-TIME")) != null) {
                this.NmImmediateNmCycleTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmImmediateNmCycleTime.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-TRANSMISSIONS")) != null) {
                this.NmImmediateNmTransmissions.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmImmediateNmTransmissions.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-MESSAGE-TIMEOUT-TIME")) != null) {
                this.NmMessageTimeoutTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmMessageTimeoutTime.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-MSG-CYCLE-TIME")) != null) {
                this.NmMsgCycleTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmMsgCycleTime.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-NETWORK-TIMEOUT")) != null) {
                this.NmNetworkTimeout.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmNetworkTimeout.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-NID-POSITION")) != null) {
                this.NmNidPosition.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmNidPosition.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-REMOTE-SLEEP-INDICATION-TIME")) != null) {
                this.NmRemoteSleepIndicationTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmRemoteSleepIndicationTime.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-REPEAT-MESSAGE-TIME")) != null) {
                this.NmRepeatMessageTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmRepeatMessageTime.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-USER-DATA-LENGTH")) != null) {
                this.NmUserDataLength.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmUserDataLength.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-USER-DATA-OFFSET")) != null) {
                this.NmUserDataOffset.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmUserDataOffset.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "NM-WAIT-BUS-SLEEP-TIME")) != null) {
                this.NmWaitBusSleepTime.Set(XmlReaderHelper.ReadCustomDouble(childNode, this));
            }
            else if (clearNonSplits) {
                this.NmWaitBusSleepTime.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "VLAN-REF")) != null) {
                string vlanRefContent_BaseId;
                string vlanRefContent_IdType;
                uint? vlanRefContent_ElementId;
                string vlanRefContent_Path;
            XmlReaderHelper.ReadObjectReferenceContent(childNode, out vlanRefContent_BaseId, out vlanRefContent_IdType, out vlanRefContent_ElementId, out vlanRefContent_Path);
                this.VlanRef.Set(vlanRefContent_BaseId, vlanRefContent_IdType, vlanRefContent_ElementId, vlanRefContent_Path);
      }
            else if (clearNonSplits) {
                if (this.VlanRef.Value != null) this.VlanRef.Clear();
            }
    }

    /// <summary>
    /// Write to XmlWriter.
    /// </summary>
    /// <param name="writer">XmlWriter on which to write.</param>
    /// <param name="autosarProjectFile">with this set XML is written only if either this is the owner of the primary file or this element is not splittable</param>
    /// <param name="writeNonSplits"> if this element is a split carrier (i.e. IsSplitable == true), this flag indicates whether other splits (i.e. the non-split elements) should be written.<para/> If true, this element is written completely. If false, only splitable elements are written and an additional element is written that is associated with the &lt;SHORT-NAME&gt; that identifies the elements which should be written.</param><param name="splitKeyList"> a list passed to the child elements being created indicating which elements should be written</param>
    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

      // Initialize a new list with global split nodes and 
      // set this as the local split node list.
      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      

      if (this.NetworkConfiguration.Value != null) {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NetworkConfiguration))) {
          writer.WriteStartElement("NETWORK-CONFIGURATION");
          this.NetworkConfiguration.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
      if (this.NmCbvPosition.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-CBV-POSITION", this.NmCbvPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if (this.NmImmediateNmCycleTime.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-IMMEDIATE-NM-CYCLE-TIME", XmlReaderHelper.GetCustomDoubleString(this.NmImmediateNmCycleTime.Value.Value));
      }
      if (this.NmImmediateNmTransmissions.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-IMMEDIATE-NM-TRANSMISSIONS", this.NmImmediateNmTransmissions.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if (this.NmMessageTimeoutTime.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-MESSAGE-TIMEOUT-TIME", XmlReaderHelper.GetCustomDoubleString(this.NmMessageTimeoutTime.Value.Value));
      }
      if (this.NmMsgCycleTime.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-MSG-CYCLE-TIME", XmlReaderHelper.GetCustomDoubleString(this.NmMsgCycleTime.Value.Value));
      }
      if (this.NmNetworkTimeout.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-NETWORK-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.NmNetworkTimeout.Value.Value));
      }
      if (this.NmNidPosition.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-NID-POSITION", this.NmNidPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if (this.NmRemoteSleepIndicationTime.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-REMOTE-SLEEP-INDICATION-TIME", XmlReaderHelper.GetCustomDoubleString(this.NmRemoteSleepIndicationTime.Value.Value));
      }
      if (this.NmRepeatMessageTime.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-REPEAT-MESSAGE-TIME", XmlReaderHelper.GetCustomDoubleString(this.NmRepeatMessageTime.Value.Value));
      }
      if (this.NmUserDataLength.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-USER-DATA-LENGTH", this.NmUserDataLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if (this.NmUserDataOffset.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-USER-DATA-OFFSET", this.NmUserDataOffset.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
      }
      if (this.NmWaitBusSleepTime.Value.HasValue && writeNonSplits) {
        writer.WriteElementString("NM-WAIT-BUS-SLEEP-TIME", XmlReaderHelper.GetCustomDoubleString(this.NmWaitBusSleepTime.Value.Value));
      }
      if (!string.IsNullOrEmpty(this.VlanRef.AUTOSARReference.ExportInformation.Path))
      {
        if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VlanRef))))
        {
        XmlReaderHelper.WriteObjectReference(writer, this.VlanRef.AUTOSARReference, "VLAN-REF");
        }
      }
    }

    /// <summary>
    /// Fills a local SplitKey list with the global ones.
    /// Has to be called for split carriers before writing.
    /// </summary>
    /// <param name="splitKeyList">Describes the element from you split-key list you want to keep</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    /// <summary>
    /// Clears all properties of this element whose descriptors are not contained in the split key list.
    /// </summary>
    /// <param name="splitKeyList">Descriptors of the properties that are kept</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      
      if (!splitKeyList.Contains(this.NetworkConfiguration)) {
        this.NetworkConfiguration.Clear();
      }
      if (!splitKeyList.Contains(this.NmCbvPosition)) {
        this.NmCbvPosition.Set(null);
      }
      if (!splitKeyList.Contains(this.NmImmediateNmCycleTime)) {
        this.NmImmediateNmCycleTime.Set(null);
      }
      if (!splitKeyList.Contains(this.NmImmediateNmTransmissions)) {
        this.NmImmediateNmTransmissions.Set(null);
      }
      if (!splitKeyList.Contains(this.NmMessageTimeoutTime)) {
        this.NmMessageTimeoutTime.Set(null);
      }
      if (!splitKeyList.Contains(this.NmMsgCycleTime)) {
        this.NmMsgCycleTime.Set(null);
      }
      if (!splitKeyList.Contains(this.NmNetworkTimeout)) {
        this.NmNetworkTimeout.Set(null);
      }
      if (!splitKeyList.Contains(this.NmNidPosition)) {
        this.NmNidPosition.Set(null);
      }
      if (!splitKeyList.Contains(this.NmRemoteSleepIndicationTime)) {
        this.NmRemoteSleepIndicationTime.Set(null);
      }
      if (!splitKeyList.Contains(this.NmRepeatMessageTime)) {
        this.NmRepeatMessageTime.Set(null);
      }
      if (!splitKeyList.Contains(this.NmUserDataLength)) {
        this.NmUserDataLength.Set(null);
      }
      if (!splitKeyList.Contains(this.NmUserDataOffset)) {
        this.NmUserDataOffset.Set(null);
      }
      if (!splitKeyList.Contains(this.NmWaitBusSleepTime)) {
        this.NmWaitBusSleepTime.Set(null);
      }
      if (!splitKeyList.Contains(this.VlanRef)) {
        this.VlanRef.Clear();
      }
    }

    /// <summary>
    /// Checks whether this element has properties which are really splits.    
    /// Structure elements which have always non splits have to overwrite this method 
    /// with just a return true.<para/>
    /// This method should not access non split properties because otherwise it would 
    /// be nearly impossible to determine whether a element is a empty split or a empty
    /// non split element from the xml-node.
    /// </summary>
    /// <param name="node">Xml data read from file</param>
    /// <param name="splitKeyList">List of SplitKey names for which this method should 
    /// ignore the node and just look for non splits.</param>
    /// <returns>False when this element consists only of splits.</returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if(base.HasNonSplits(node, splitKeyList)) {
        return true;
      }

      if (!splitKeyList.Contains("NETWORK-CONFIGURATION") && node.Element(node.Name.Namespace + "NETWORK-CONFIGURATION") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-CBV-POSITION") && node.Element(node.Name.Namespace + "NM-CBV-POSITION") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-IMMEDIATE-NM-CYCLE-TIME") && node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-CYCLE-TIME") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-IMMEDIATE-NM-TRANSMISSIONS") && node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-TRANSMISSIONS") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-MESSAGE-TIMEOUT-TIME") && node.Element(node.Name.Namespace + "NM-MESSAGE-TIMEOUT-TIME") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-MSG-CYCLE-TIME") && node.Element(node.Name.Namespace + "NM-MSG-CYCLE-TIME") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-NETWORK-TIMEOUT") && node.Element(node.Name.Namespace + "NM-NETWORK-TIMEOUT") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-NID-POSITION") && node.Element(node.Name.Namespace + "NM-NID-POSITION") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-REMOTE-SLEEP-INDICATION-TIME") && node.Element(node.Name.Namespace + "NM-REMOTE-SLEEP-INDICATION-TIME") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-REPEAT-MESSAGE-TIME") && node.Element(node.Name.Namespace + "NM-REPEAT-MESSAGE-TIME") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-USER-DATA-LENGTH") && node.Element(node.Name.Namespace + "NM-USER-DATA-LENGTH") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-USER-DATA-OFFSET") && node.Element(node.Name.Namespace + "NM-USER-DATA-OFFSET") != null) {
                return true;
            }
            if (!splitKeyList.Contains("NM-WAIT-BUS-SLEEP-TIME") && node.Element(node.Name.Namespace + "NM-WAIT-BUS-SLEEP-TIME") != null) {
                return true;
            }
            if (!splitKeyList.Contains("VLAN-REF") && node.Element(node.Name.Namespace + "VLAN-REF") != null) {
                return true;
            }

      return false;
    }

    /// <summary>
    /// Checks whether this element has properties which are really splits.
    /// If there are only splits, this element can be ignored during writing.<para/>
    /// Structure elements which have always non splits have to overwrite this method 
    /// with just a return true.<para/>
    /// </summary>
    /// <param name="splitKeyList">Contains the SplitKeys with which the element will get
    /// a XmlNode assigned (i.e. the element should be written).</param>
    /// <returns>False when this element consists only of splits element are assigned.</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if(base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if (splitKeyList.Contains(this.NetworkConfiguration) || this.NetworkConfiguration.Value == null) {
        if (splitKeyList.Contains(this.NmCbvPosition) ||  !this.NmCbvPosition.Value.HasValue) {
          if (splitKeyList.Contains(this.NmImmediateNmCycleTime) ||  !this.NmImmediateNmCycleTime.Value.HasValue) {
            if (splitKeyList.Contains(this.NmImmediateNmTransmissions) ||  !this.NmImmediateNmTransmissions.Value.HasValue) {
              if (splitKeyList.Contains(this.NmMessageTimeoutTime) ||  !this.NmMessageTimeoutTime.Value.HasValue) {
                if (splitKeyList.Contains(this.NmMsgCycleTime) ||  !this.NmMsgCycleTime.Value.HasValue) {
                  if (splitKeyList.Contains(this.NmNetworkTimeout) ||  !this.NmNetworkTimeout.Value.HasValue) {
                    if (splitKeyList.Contains(this.NmNidPosition) ||  !this.NmNidPosition.Value.HasValue) {
                      if (splitKeyList.Contains(this.NmRemoteSleepIndicationTime) ||  !this.NmRemoteSleepIndicationTime.Value.HasValue) {
                        if (splitKeyList.Contains(this.NmRepeatMessageTime) ||  !this.NmRepeatMessageTime.Value.HasValue) {
                          if (splitKeyList.Contains(this.NmUserDataLength) ||  !this.NmUserDataLength.Value.HasValue) {
                            if (splitKeyList.Contains(this.NmUserDataOffset) ||  !this.NmUserDataOffset.Value.HasValue) {
                              if (splitKeyList.Contains(this.NmWaitBusSleepTime) ||  !this.NmWaitBusSleepTime.Value.HasValue) {
                                return !splitKeyList.Contains(this.VlanRef) && this.VlanRef.Value != null;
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
        }
      }

      return true;
    }


    /// <summary>
    /// Fills a splitkey string from the values of the split key properties for this instance.
    /// Split key properties are normally the <code><SHORT-NAME></code> but can also 
    /// be simple non-splitable elements e.g. <code><VERSION></code> and whole structure elements 
    /// e.g. <code><SDGS></code>.<para/>
    /// Parse Node calls a subelement for the two methods hence they should always be called together.
    /// </summary>
    /// <param name="owner">The owner of the ARObject that has to be split</param>
    /// <param name="node">XElement that contains the xml data for the instance</param>
    /// <returns>A comma separated string</returns>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      var splitKey = string.Empty;
      var singleNameStartTag = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(singleNameStartTag))
      {
        splitKey = singleNameStartTag;
      }
      var upperNameStartTag1 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(upperNameStartTag1))
      {
        splitKey = splitKey + "," + upperNameStartTag1;
      }

      return splitKey;
    }

    /// <summary>
    /// Fills a splitkey string from the values of the split key properties for this instance.
    /// Split key properties are normally the <code><SHORT-NAME></code> but can also 
    /// be simple non-splitable elements e.g. <code><VERSION></code> and whole structure elements 
    /// e.g. <code><SDGS></code>.<para/>
    /// Parse Node calls a subelement for the two methods hence they should always be called together.
    /// </summary>
    /// <returns>A comma separated string</returns>
    public override string SplitKey()
    {
      var splitKey = string.Empty;
      var singleName = this.ShortName.Value;
      if (!string.IsNullOrEmpty(singleName))
      {
        splitKey = singleName;
      }
      var upperName1 = this.VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(upperName1))
      {
        splitKey = splitKey + "," + upperName1;
      }

      return splitKey;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      this.VariationPoint.Value?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() 
    {
      var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null) {
        list.Add(this.VariationPoint.Value.ShortLabel);
      }

      return list;
    }
  }
}
