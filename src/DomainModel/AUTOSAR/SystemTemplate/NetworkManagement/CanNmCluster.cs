using System;
using System.Xml;
using System.Xml.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
  /// <summary>
  /// AUTOSAR element ::NetworkManagement::CanNmCluster
  /// </summary>
  [System.Runtime.Serialization.DataContract(IsReference = true)]
  [ContextIDAttribute(0x65, 0x320, 0x11f)]
  public class CanNmCluster : NmCluster, ICanNmCluster
  {
    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> nmBusloadReductionActiveDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> nmCarWakeUpBitPositionDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> nmCarWakeUpFilterNodeIdDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> nmCbvPositionDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmImmediateNmCycleTimeDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> nmImmediateNmTransmissionsDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmMessageTimeoutTimeDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmMsgCycleTimeDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmNetworkTimeoutDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> nmNidPositionDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmRemoteSleepIndicationTimeDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmRepeatMessageTimeDescriptor;

    /// <summary />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
    private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>> nmWaitBusSleepTimeDescriptor;

    /// <summary>
    /// Initializes a new instance of the <see cref="CanNmCluster"/> class.
    /// </summary>
    /// <param name="owner">The parent model element</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public CanNmCluster(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    /// <summary>
    /// Gets the default name for elements of this type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "CanNmCluster";
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CanNmCluster"/> class.
    /// </summary>
    /// <param name="name">The short name of the model element</param>
    /// <param name="owner">The parent model element</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public CanNmCluster(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    /// <summary>
    /// Initializes a copy instance of the <see cref="CanNmCluster"/> class.
    /// </summary>
    /// <param name="source">The source object used to clone this instance from</param>
    /// <param name="newOwner">The owner of the newly created element</param>
    /// <param name="copyProtocol">The protocol instance to assure consistency of cross references</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    protected CanNmCluster(CanNmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Gets the AUTOSAR element NmBusloadReductionActive
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<bool>> NmBusloadReductionActive
    {
      get
      {
        nmBusloadReductionActiveDescriptor = nmBusloadReductionActiveDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
        if (!nmBusloadReductionActiveDescriptor.IsInitialized)
        {
          nmBusloadReductionActiveDescriptor.Initialize(this, NmBusloadReductionActiveStatic, true);
        }

        return nmBusloadReductionActiveDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmBusloadReductionActive
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmBusloadReductionActiveStatic
    {
      get
      {
        return CanNmClusterStatic.NmBusloadReductionActive ?? (CanNmClusterStatic.NmBusloadReductionActive = new PrimitiveDescriptorStatic("NmBusloadReductionActive"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmCarWakeUpBitPosition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<uint>> NmCarWakeUpBitPosition
    {
      get
      {
        nmCarWakeUpBitPositionDescriptor = nmCarWakeUpBitPositionDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
        if (!nmCarWakeUpBitPositionDescriptor.IsInitialized)
        {
          nmCarWakeUpBitPositionDescriptor.Initialize(this, NmCarWakeUpBitPositionStatic, true);
        }

        return nmCarWakeUpBitPositionDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmCarWakeUpBitPosition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmCarWakeUpBitPositionStatic
    {
      get
      {
        return CanNmClusterStatic.NmCarWakeUpBitPosition ?? (CanNmClusterStatic.NmCarWakeUpBitPosition = new PrimitiveDescriptorStatic("NmCarWakeUpBitPosition"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmCarWakeUpFilterNodeId
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<uint>> NmCarWakeUpFilterNodeId
    {
      get
      {
        nmCarWakeUpFilterNodeIdDescriptor = nmCarWakeUpFilterNodeIdDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
        if (!nmCarWakeUpFilterNodeIdDescriptor.IsInitialized)
        {
          nmCarWakeUpFilterNodeIdDescriptor.Initialize(this, NmCarWakeUpFilterNodeIdStatic, true);
        }

        return nmCarWakeUpFilterNodeIdDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmCarWakeUpFilterNodeId
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmCarWakeUpFilterNodeIdStatic
    {
      get
      {
        return CanNmClusterStatic.NmCarWakeUpFilterNodeId ?? (CanNmClusterStatic.NmCarWakeUpFilterNodeId = new PrimitiveDescriptorStatic("NmCarWakeUpFilterNodeId"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmCbvPosition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<int>> NmCbvPosition
    {
      get
      {
        nmCbvPositionDescriptor = nmCbvPositionDescriptor ?? new PrimitiveDescriptor<System.Nullable<int>>();
        if (!nmCbvPositionDescriptor.IsInitialized)
        {
          nmCbvPositionDescriptor.Initialize(this, NmCbvPositionStatic, true);
        }

        return nmCbvPositionDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmCbvPosition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmCbvPositionStatic
    {
      get
      {
        return CanNmClusterStatic.NmCbvPosition ?? (CanNmClusterStatic.NmCbvPosition = new PrimitiveDescriptorStatic("NmCbvPosition"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmImmediateNmCycleTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<double>> NmImmediateNmCycleTime
    {
      get
      {
        nmImmediateNmCycleTimeDescriptor = nmImmediateNmCycleTimeDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
        if (!nmImmediateNmCycleTimeDescriptor.IsInitialized)
        {
          nmImmediateNmCycleTimeDescriptor.Initialize(this, NmImmediateNmCycleTimeStatic, true);
        }

        return nmImmediateNmCycleTimeDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmImmediateNmCycleTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmImmediateNmCycleTimeStatic
    {
      get
      {
        return CanNmClusterStatic.NmImmediateNmCycleTime ?? (CanNmClusterStatic.NmImmediateNmCycleTime = new PrimitiveDescriptorStatic("NmImmediateNmCycleTime"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmImmediateNmTransmissions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<uint>> NmImmediateNmTransmissions
    {
      get
      {
        nmImmediateNmTransmissionsDescriptor = nmImmediateNmTransmissionsDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
        if (!nmImmediateNmTransmissionsDescriptor.IsInitialized)
        {
          nmImmediateNmTransmissionsDescriptor.Initialize(this, NmImmediateNmTransmissionsStatic, true);
        }

        return nmImmediateNmTransmissionsDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmImmediateNmTransmissions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmImmediateNmTransmissionsStatic
    {
      get
      {
        return CanNmClusterStatic.NmImmediateNmTransmissions ?? (CanNmClusterStatic.NmImmediateNmTransmissions = new PrimitiveDescriptorStatic("NmImmediateNmTransmissions"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmMessageTimeoutTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<double>> NmMessageTimeoutTime
    {
      get
      {
        nmMessageTimeoutTimeDescriptor = nmMessageTimeoutTimeDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
        if (!nmMessageTimeoutTimeDescriptor.IsInitialized)
        {
          nmMessageTimeoutTimeDescriptor.Initialize(this, NmMessageTimeoutTimeStatic, true);
        }

        return nmMessageTimeoutTimeDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmMessageTimeoutTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmMessageTimeoutTimeStatic
    {
      get
      {
        return CanNmClusterStatic.NmMessageTimeoutTime ?? (CanNmClusterStatic.NmMessageTimeoutTime = new PrimitiveDescriptorStatic("NmMessageTimeoutTime"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmMsgCycleTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<double>> NmMsgCycleTime
    {
      get
      {
        nmMsgCycleTimeDescriptor = nmMsgCycleTimeDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
        if (!nmMsgCycleTimeDescriptor.IsInitialized)
        {
          nmMsgCycleTimeDescriptor.Initialize(this, NmMsgCycleTimeStatic, true);
        }

        return nmMsgCycleTimeDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmMsgCycleTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmMsgCycleTimeStatic
    {
      get
      {
        return CanNmClusterStatic.NmMsgCycleTime ?? (CanNmClusterStatic.NmMsgCycleTime = new PrimitiveDescriptorStatic("NmMsgCycleTime"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmNetworkTimeout
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<double>> NmNetworkTimeout
    {
      get
      {
        nmNetworkTimeoutDescriptor = nmNetworkTimeoutDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
        if (!nmNetworkTimeoutDescriptor.IsInitialized)
        {
          nmNetworkTimeoutDescriptor.Initialize(this, NmNetworkTimeoutStatic, true);
        }

        return nmNetworkTimeoutDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmNetworkTimeout
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmNetworkTimeoutStatic
    {
      get
      {
        return CanNmClusterStatic.NmNetworkTimeout ?? (CanNmClusterStatic.NmNetworkTimeout = new PrimitiveDescriptorStatic("NmNetworkTimeout"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmNidPosition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<int>> NmNidPosition
    {
      get
      {
        nmNidPositionDescriptor = nmNidPositionDescriptor ?? new PrimitiveDescriptor<System.Nullable<int>>();
        if (!nmNidPositionDescriptor.IsInitialized)
        {
          nmNidPositionDescriptor.Initialize(this, NmNidPositionStatic, true);
        }

        return nmNidPositionDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmNidPosition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmNidPositionStatic
    {
      get
      {
        return CanNmClusterStatic.NmNidPosition ?? (CanNmClusterStatic.NmNidPosition = new PrimitiveDescriptorStatic("NmNidPosition"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmRemoteSleepIndicationTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<double>> NmRemoteSleepIndicationTime
    {
      get
      {
        nmRemoteSleepIndicationTimeDescriptor = nmRemoteSleepIndicationTimeDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
        if (!nmRemoteSleepIndicationTimeDescriptor.IsInitialized)
        {
          nmRemoteSleepIndicationTimeDescriptor.Initialize(this, NmRemoteSleepIndicationTimeStatic, true);
        }

        return nmRemoteSleepIndicationTimeDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmRemoteSleepIndicationTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmRemoteSleepIndicationTimeStatic
    {
      get
      {
        return CanNmClusterStatic.NmRemoteSleepIndicationTime ?? (CanNmClusterStatic.NmRemoteSleepIndicationTime = new PrimitiveDescriptorStatic("NmRemoteSleepIndicationTime"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmRepeatMessageTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<double>> NmRepeatMessageTime
    {
      get
      {
        nmRepeatMessageTimeDescriptor = nmRepeatMessageTimeDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
        if (!nmRepeatMessageTimeDescriptor.IsInitialized)
        {
          nmRepeatMessageTimeDescriptor.Initialize(this, NmRepeatMessageTimeStatic, true);
        }

        return nmRepeatMessageTimeDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmRepeatMessageTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmRepeatMessageTimeStatic
    {
      get
      {
        return CanNmClusterStatic.NmRepeatMessageTime ?? (CanNmClusterStatic.NmRepeatMessageTime = new PrimitiveDescriptorStatic("NmRepeatMessageTime"));
      }
    }

    /// <summary>
    /// Gets the AUTOSAR element NmWaitBusSleepTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public IPrimitiveDescriptor<System.Nullable<double>> NmWaitBusSleepTime
    {
      get
      {
        nmWaitBusSleepTimeDescriptor = nmWaitBusSleepTimeDescriptor ?? new PrimitiveDescriptor<System.Nullable<double>>();
        if (!nmWaitBusSleepTimeDescriptor.IsInitialized)
        {
          nmWaitBusSleepTimeDescriptor.Initialize(this, NmWaitBusSleepTimeStatic, true);
        }

        return nmWaitBusSleepTimeDescriptor;
      }
    }

    /// <summary>
    /// Gets the static descriptor for NmWaitBusSleepTime
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public static IPrimitiveDescriptorStatic NmWaitBusSleepTimeStatic
    {
      get
      {
        return CanNmClusterStatic.NmWaitBusSleepTime ?? (CanNmClusterStatic.NmWaitBusSleepTime = new PrimitiveDescriptorStatic("NmWaitBusSleepTime"));
      }
    }

    /// <summary>
    /// create a new element instance by cloning existing one
    /// </summary>
    /// <param name="newOwner">The owner of the newly created element</param>
    /// <param name="copyProtocol">The protocol instance to assure consistency of cross references</param>
    /// <returns>The newly created instance</returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new CanNmCluster(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Read from XML representation.
    /// </summary>
    /// <param name="node">The XElement with the XML information of this model element</param>
    /// <param name="atElement">the index for the cardinality for all attributes</param>
    /// <param name="protocol">the protocol instance</param>
    /// <param name="clearNonSplits">forces deleting the values of all non split properties</param>
    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      System.Xml.Linq.XElement childNode;

      // NM-BUSLOAD-REDUCTION-ACTIVE, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-BUSLOAD-REDUCTION-ACTIVE"))))
      {
         NmBusloadReductionActive.Set((bool)childNode);
      }
      else 
      {
         if (clearNonSplits)
         {
            NmBusloadReductionActive.Set(null);
         }
      }
      // end - NM-BUSLOAD-REDUCTION-ACTIVE
      
      // NM-CAR-WAKE-UP-BIT-POSITION, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-BIT-POSITION"))))
      {
         NmCarWakeUpBitPosition.Set(childNode.ReadCustomUInt(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmCarWakeUpBitPosition.Set(null);
         }
      }
      // end - NM-CAR-WAKE-UP-BIT-POSITION
      
      // NM-CAR-WAKE-UP-FILTER-NODE-ID, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-FILTER-NODE-ID"))))
      {
         NmCarWakeUpFilterNodeId.Set(childNode.ReadCustomUInt(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmCarWakeUpFilterNodeId.Set(null);
         }
      }
      // end - NM-CAR-WAKE-UP-FILTER-NODE-ID
      
      // NM-CBV-POSITION, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-CBV-POSITION"))))
      {
         NmCbvPosition.Set(childNode.ReadCustomInt(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmCbvPosition.Set(null);
         }
      }
      // end - NM-CBV-POSITION
      
      // NM-IMMEDIATE-NM-CYCLE-TIME, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-CYCLE-TIME"))))
      {
         NmImmediateNmCycleTime.Set(childNode.ReadCustomDouble(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmImmediateNmCycleTime.Set(null);
         }
      }
      // end - NM-IMMEDIATE-NM-CYCLE-TIME
      
      // NM-IMMEDIATE-NM-TRANSMISSIONS, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-TRANSMISSIONS"))))
      {
         NmImmediateNmTransmissions.Set(childNode.ReadCustomUInt(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmImmediateNmTransmissions.Set(null);
         }
      }
      // end - NM-IMMEDIATE-NM-TRANSMISSIONS
      
      // NM-MESSAGE-TIMEOUT-TIME, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-MESSAGE-TIMEOUT-TIME"))))
      {
         NmMessageTimeoutTime.Set(childNode.ReadCustomDouble(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmMessageTimeoutTime.Set(null);
         }
      }
      // end - NM-MESSAGE-TIMEOUT-TIME
      
      // NM-MSG-CYCLE-TIME, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-MSG-CYCLE-TIME"))))
      {
         NmMsgCycleTime.Set(childNode.ReadCustomDouble(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmMsgCycleTime.Set(null);
         }
      }
      // end - NM-MSG-CYCLE-TIME
      
      // NM-NETWORK-TIMEOUT, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-NETWORK-TIMEOUT"))))
      {
         NmNetworkTimeout.Set(childNode.ReadCustomDouble(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmNetworkTimeout.Set(null);
         }
      }
      // end - NM-NETWORK-TIMEOUT
      
      // NM-NID-POSITION, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-NID-POSITION"))))
      {
         NmNidPosition.Set(childNode.ReadCustomInt(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmNidPosition.Set(null);
         }
      }
      // end - NM-NID-POSITION
      
      // NM-REMOTE-SLEEP-INDICATION-TIME, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-REMOTE-SLEEP-INDICATION-TIME"))))
      {
         NmRemoteSleepIndicationTime.Set(childNode.ReadCustomDouble(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmRemoteSleepIndicationTime.Set(null);
         }
      }
      // end - NM-REMOTE-SLEEP-INDICATION-TIME
      
      // NM-REPEAT-MESSAGE-TIME, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-REPEAT-MESSAGE-TIME"))))
      {
         NmRepeatMessageTime.Set(childNode.ReadCustomDouble(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmRepeatMessageTime.Set(null);
         }
      }
      // end - NM-REPEAT-MESSAGE-TIME
      
      // NM-WAIT-BUS-SLEEP-TIME, enabled
      if ((null != (childNode = node.Element(node.Name.Namespace + "NM-WAIT-BUS-SLEEP-TIME"))))
      {
         NmWaitBusSleepTime.Set(childNode.ReadCustomDouble(this));
      }
      else 
      {
         if (clearNonSplits)
         {
            NmWaitBusSleepTime.Set(null);
         }
      }
      // end - NM-WAIT-BUS-SLEEP-TIME
      
      // AUTOGENERATION HOOK: Extend altering read behavior here!
    }

    /// <summary>
    /// Write to XML representation.
    /// </summary>
    /// <param name="writer">The XML writer instance</param>
    /// <param name="autosarProjectFile">The file name context of the current element</param>
    /// <param name="writeNonSplits">indicates whether to write non split elements into output</param>
    /// <param name="splitKeyList">indicates the list of descriptors, which represent non null split properties</param>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      // main split handling
      writeNonSplits = (null == autosarProjectFile) || (MainSplitCarrierRef.Value == autosarProjectFile) || (!IsSplitable);
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      // NM-BUSLOAD-REDUCTION-ACTIVE, enabled
      if (NmBusloadReductionActive.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-BUSLOAD-REDUCTION-ACTIVE", NmBusloadReductionActive.Value.Value ? "true" : "false");
      }

      // NM-CAR-WAKE-UP-BIT-POSITION, enabled
      if (NmCarWakeUpBitPosition.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-CAR-WAKE-UP-BIT-POSITION", NmCarWakeUpBitPosition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      // NM-CAR-WAKE-UP-FILTER-NODE-ID, enabled
      if (NmCarWakeUpFilterNodeId.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-NODE-ID", NmCarWakeUpFilterNodeId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      // NM-CBV-POSITION, enabled
      if (NmCbvPosition.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-CBV-POSITION", NmCbvPosition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      // NM-IMMEDIATE-NM-CYCLE-TIME, enabled
      if (NmImmediateNmCycleTime.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-IMMEDIATE-NM-CYCLE-TIME", NmImmediateNmCycleTime.Value.Value.GetCustomDoubleString());
      }

      // NM-IMMEDIATE-NM-TRANSMISSIONS, enabled
      if (NmImmediateNmTransmissions.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-IMMEDIATE-NM-TRANSMISSIONS", NmImmediateNmTransmissions.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      // NM-MESSAGE-TIMEOUT-TIME, enabled
      if (NmMessageTimeoutTime.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-MESSAGE-TIMEOUT-TIME", NmMessageTimeoutTime.Value.Value.GetCustomDoubleString());
      }

      // NM-MSG-CYCLE-TIME, enabled
      if (NmMsgCycleTime.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-MSG-CYCLE-TIME", NmMsgCycleTime.Value.Value.GetCustomDoubleString());
      }

      // NM-NETWORK-TIMEOUT, enabled
      if (NmNetworkTimeout.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-NETWORK-TIMEOUT", NmNetworkTimeout.Value.Value.GetCustomDoubleString());
      }

      // NM-NID-POSITION, enabled
      if (NmNidPosition.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-NID-POSITION", NmNidPosition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      // NM-REMOTE-SLEEP-INDICATION-TIME, enabled
      if (NmRemoteSleepIndicationTime.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-REMOTE-SLEEP-INDICATION-TIME", NmRemoteSleepIndicationTime.Value.Value.GetCustomDoubleString());
      }

      // NM-REPEAT-MESSAGE-TIME, enabled
      if (NmRepeatMessageTime.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-REPEAT-MESSAGE-TIME", NmRepeatMessageTime.Value.Value.GetCustomDoubleString());
      }

      // NM-WAIT-BUS-SLEEP-TIME, enabled
      if (NmWaitBusSleepTime.Value.HasValue & writeNonSplits)
      {
           writer.WriteElementString("NM-WAIT-BUS-SLEEP-TIME", NmWaitBusSleepTime.Value.Value.GetCustomDoubleString());
      }

      // AUTOGENERATION HOOK: Extend output here!
    }

    /// <summary>
    /// fills the split key list for this element
    /// </summary>
    /// <param name="splitKeyList">the split key list to fill</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <summary>
    /// Deletes all values of all non split properties.
    /// </summary>
    /// <param name="splitKeyList">Returns a value of the non split property if related data has been deleted.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      // AUTOGENERATION HOOK: Extend non split properties handling here!

      // property: NmBusloadReductionActive, enabled 
      if (!splitKeyList.Contains(this.NmBusloadReductionActive))
      {
         // delete all values
         this.NmBusloadReductionActive.Set(null);
      }
         
      // property: NmCarWakeUpBitPosition, enabled 
      if (!splitKeyList.Contains(this.NmCarWakeUpBitPosition))
      {
         // delete all values
         this.NmCarWakeUpBitPosition.Set(null);
      }
         
      // property: NmCarWakeUpFilterNodeId, enabled 
      if (!splitKeyList.Contains(this.NmCarWakeUpFilterNodeId))
      {
         // delete all values
         this.NmCarWakeUpFilterNodeId.Set(null);
      }
         
      // property: NmCbvPosition, enabled 
      if (!splitKeyList.Contains(this.NmCbvPosition))
      {
         // delete all values
         this.NmCbvPosition.Set(null);
      }
         
      // property: NmImmediateNmCycleTime, enabled 
      if (!splitKeyList.Contains(this.NmImmediateNmCycleTime))
      {
         // delete all values
         this.NmImmediateNmCycleTime.Set(null);
      }
         
      // property: NmImmediateNmTransmissions, enabled 
      if (!splitKeyList.Contains(this.NmImmediateNmTransmissions))
      {
         // delete all values
         this.NmImmediateNmTransmissions.Set(null);
      }
         
      // property: NmMessageTimeoutTime, enabled 
      if (!splitKeyList.Contains(this.NmMessageTimeoutTime))
      {
         // delete all values
         this.NmMessageTimeoutTime.Set(null);
      }
         
      // property: NmMsgCycleTime, enabled 
      if (!splitKeyList.Contains(this.NmMsgCycleTime))
      {
         // delete all values
         this.NmMsgCycleTime.Set(null);
      }
         
      // property: NmNetworkTimeout, enabled 
      if (!splitKeyList.Contains(this.NmNetworkTimeout))
      {
         // delete all values
         this.NmNetworkTimeout.Set(null);
      }
         
      // property: NmNidPosition, enabled 
      if (!splitKeyList.Contains(this.NmNidPosition))
      {
         // delete all values
         this.NmNidPosition.Set(null);
      }
         
      // property: NmRemoteSleepIndicationTime, enabled 
      if (!splitKeyList.Contains(this.NmRemoteSleepIndicationTime))
      {
         // delete all values
         this.NmRemoteSleepIndicationTime.Set(null);
      }
         
      // property: NmRepeatMessageTime, enabled 
      if (!splitKeyList.Contains(this.NmRepeatMessageTime))
      {
         // delete all values
         this.NmRepeatMessageTime.Set(null);
      }
         
      // property: NmWaitBusSleepTime, enabled 
      if (!splitKeyList.Contains(this.NmWaitBusSleepTime))
      {
         // delete all values
         this.NmWaitBusSleepTime.Set(null);
      }
         
    }

    /// <summary>
    /// Checks if the node has any non split element. Used to check the necessity
    /// of this element to the document.
    /// </summary>
    /// <param name="node">The node of this element.</param>
    /// <param name="splitKeyList">The list of all split element names for this model element.</param>
    /// <returns>Returns true if there is any non split element</returns>
    protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-BUSLOAD-REDUCTION-ACTIVE")) && (node.Element(node.Name.Namespace + "NM-BUSLOAD-REDUCTION-ACTIVE") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-CAR-WAKE-UP-BIT-POSITION")) && (node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-BIT-POSITION") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-CAR-WAKE-UP-FILTER-NODE-ID")) && (node.Element(node.Name.Namespace + "NM-CAR-WAKE-UP-FILTER-NODE-ID") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-CBV-POSITION")) && (node.Element(node.Name.Namespace + "NM-CBV-POSITION") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-IMMEDIATE-NM-CYCLE-TIME")) && (node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-CYCLE-TIME") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-IMMEDIATE-NM-TRANSMISSIONS")) && (node.Element(node.Name.Namespace + "NM-IMMEDIATE-NM-TRANSMISSIONS") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-MESSAGE-TIMEOUT-TIME")) && (node.Element(node.Name.Namespace + "NM-MESSAGE-TIMEOUT-TIME") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-MSG-CYCLE-TIME")) && (node.Element(node.Name.Namespace + "NM-MSG-CYCLE-TIME") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-NETWORK-TIMEOUT")) && (node.Element(node.Name.Namespace + "NM-NETWORK-TIMEOUT") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-NID-POSITION")) && (node.Element(node.Name.Namespace + "NM-NID-POSITION") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-REMOTE-SLEEP-INDICATION-TIME")) && (node.Element(node.Name.Namespace + "NM-REMOTE-SLEEP-INDICATION-TIME") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-REPEAT-MESSAGE-TIME")) && (node.Element(node.Name.Namespace + "NM-REPEAT-MESSAGE-TIME") != null))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains("NM-WAIT-BUS-SLEEP-TIME")) && (node.Element(node.Name.Namespace + "NM-WAIT-BUS-SLEEP-TIME") != null))
      {
        return true;
      }
    
      return false;
    }

    /// <summary>
    /// Checks if the descriptor list has any non split element
    /// </summary>
    /// <param name="splitKeyList">The list of all descriptors, which identify the split elements.</param>
    /// <returns>Returns true if there has any non split element</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmBusloadReductionActive)) && (null != this.NmBusloadReductionActive.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmCarWakeUpBitPosition)) && (null != this.NmCarWakeUpBitPosition.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmCarWakeUpFilterNodeId)) && (null != this.NmCarWakeUpFilterNodeId.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmCbvPosition)) && (null != this.NmCbvPosition.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmImmediateNmCycleTime)) && (null != this.NmImmediateNmCycleTime.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmImmediateNmTransmissions)) && (null != this.NmImmediateNmTransmissions.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmMessageTimeoutTime)) && (null != this.NmMessageTimeoutTime.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmMsgCycleTime)) && (null != this.NmMsgCycleTime.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmNetworkTimeout)) && (null != this.NmNetworkTimeout.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmNidPosition)) && (null != this.NmNidPosition.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmRemoteSleepIndicationTime)) && (null != this.NmRemoteSleepIndicationTime.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmRepeatMessageTime)) && (null != this.NmRepeatMessageTime.Value))
      {
        return true;
      }
    
      if ((!splitKeyList.Contains(this.NmWaitBusSleepTime)) && (null != this.NmWaitBusSleepTime.Value))
      {
        return true;
      }
    
      return false;
    }
    /// <summary>
    /// parses the split key from the xml node
    /// </summary>
    /// <param name="owner">The parent model element</param>
    /// <param name="node">The XML node</param>
    /// <returns>the split key</returns>
    /// <remarks>the strings should already be xml escaped, so escaping is not needed</remarks>
    public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
    {
      string splitKey = string.Empty;
      string tempValue = null;
    
      tempValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(tempValue))
      {
        splitKey = tempValue;
      }
    
      tempValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(tempValue))
      {
        splitKey += "," + tempValue;
      }
    
      // gets the element key
      return splitKey;
    }

    /// <summary>
    /// computes the split key.
    /// </summary>
    /// <remarks>the strings should already be xml escaped, so escaping is not needed</remarks>
    /// <returns>the computed split key.</returns>
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      String tempValue = string.Empty;
    
      tempValue = this.ShortName.Value;
      if (!string.IsNullOrEmpty(tempValue))
      {
        splitKey = tempValue;
      }
    
      tempValue = VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(tempValue))
      {
        splitKey = splitKey + "," + tempValue;
      }
    
      return splitKey;
    }

    /// <summary>
    /// Deletes all values of all non split properties, which have a special handling
    /// .
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
    
      // AUTOGENERATION HOOK: Extend non split properties handling here!
      VariationPoint.Value?.DeleteNonSplitProperties();
    }

    /// <summary>
    /// default generated implementation to return names of readable descriptors for split key notification
    /// </summary>
    /// <returns>the property descriptors</returns>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> baseDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
    
      if (this.VariationPoint.Value != null)
      {
        baseDescriptors.Add(this.VariationPoint.Value.ShortLabel);
      }
    
      return baseDescriptors;
    }
  }
}
#pragma warning restore 1591
