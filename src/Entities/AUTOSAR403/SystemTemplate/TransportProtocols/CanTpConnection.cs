/*
 * Stores one CAN transport-protocol connection entity in sixteen persisted fields: two enums, a
 * nullable block size, two nullable flags, four ORDouble timeouts, six single references and one
 * reference list. Callers reach these fields through descriptor objects that are built lazily, and
 * whose delegates call the static OpenAccessEnhancedGet/Set accessors. Those accessors use the
 * Telerik OpenAccess state manager when one is attached and otherwise read or write the private
 * field directly. Each field has a local slot 0–15, and each timeout also owns two embedded slots
 * in the range 16–23; all of these are offset by the managed field count inherited from ARObject.
 * ReadFromXml and WriteToXml handle the child elements in the same fixed order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using torneTec.Runtime.InterfaceDefinition;
    using torneTec.SystemDesk.Container;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems.SoftwareSystemVocabulary;
    using torneTec.SystemDesk.DomainModel.SoftwareSystems.SoftwareSystemVocabulary.ServiceContracts;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.DescriptorInterfaces;
    using torneTec.SystemDesk.Entities.EntityFoundation.DescriptorTypes.DescriptiveDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.DescriptorTypes.TextDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using m = torneTec.SystemDesk.Entities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using dsXml=System.Xml;
    using System.Xml.Schema;
    using System.Reflection;
    using torneTec.SystemDesk.Container.Dxt;
    using Telerik.OpenAccess;
    using CanTpConnectionSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConnectionSubtypes;
    using System.ComponentModel;
    
    /// <summary>Generated entity class 'CanTpConnection'.</summary>
    [PersistentAttribute()]
    [ContextIDAttribute(101, 800, 260)]
    public class CanTpConnection : ARObject, ICanTpConnection
    {
      /// <summary>
      /// Each persisted value field is paired with a descriptor field that caches the wrapper
      /// returned by the matching public property. The descriptor field stays null until that
      /// property is first read. Outside the ORM callbacks (ReplaceField, ProvideField and the
      /// state-manager hooks), the value field is read and written through the static
      /// OpenAccessEnhanced accessors, which decide whether the state manager or the plain field is
      /// used.
      /// </summary>
      private CanTpAddressingFormatTypeEnum addressingFormat;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CanTpAddressingFormatTypeEnum> addressingFormatDescriptor;
      /// <summary>
      /// Single references are held as ObjectReference, and a null value means no reference is set.
      /// WriteToXml omits the element when the reference is null or when its export path is empty.
      /// </summary>
      private m.EntityFoundation.Core.ObjectReference canTpChannelRef;
      private m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ICanTpChannel> canTpChannelRefDescriptor;
      private m.EntityFoundation.Core.ObjectReference dataPduRef;
      private m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<INPdu> dataPduRefDescriptor;
      private m.EntityFoundation.Core.ObjectReference flowControlPduRef;
      private m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<INPdu> flowControlPduRefDescriptor;
      /// <summary>
      /// Nullable so that an absent MAX-BLOCK-SIZE element can be represented. ReadFromXml sets it
      /// to null before looking for the element, and WriteToXml writes the element only when
      /// HasValue is true.
      /// </summary>
      private System.Nullable<int> maxBlockSize;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> maxBlockSizeDescriptor;
      private m.EntityFoundation.Core.ObjectReference multicastRef;
      private m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ICanTpAddress> multicastRefDescriptor;
      /// <summary>
      /// Null means the PADDING-ACTIVATION element is absent, and is kept distinct from false. The
      /// same rule applies to transmitCancellation.
      /// </summary>
      private System.Nullable<bool> paddingActivation;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> paddingActivationDescriptor;
      /// <summary>
      /// Starts as an empty list, so the fallback path of OpenAccessEnhancedGetreceiverRefs returns
      /// this list on a new instance. The whole list object can be swapped through
      /// OpenAccessEnhancedSetreceiverRefs or through ReplaceField slot 7.
      /// </summary>
      private System.Collections.Generic.IList<m.EntityFoundation.Core.ObjectReference> receiverRefs = new System.Collections.Generic.List<m.EntityFoundation.Core.ObjectReference>();
      /// <summary>
      /// Cache for the ReceiverRefs list descriptor, filled the first time ReceiverRefs is read.
      /// </summary>
      private m.EntityFoundation.EntityDescriptors.IORListDescriptor<ICanTpNode> receiverRefsDesriptor;
      /// <summary>
      /// Uses the enum member undefinedValue to mean "not set": ReadFromXml resets to it, and
      /// WriteToXml writes no TA-TYPE element for it. addressingFormat follows the same rule.
      /// </summary>
      private NetworkTargetAddressTypeEnum taType;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<NetworkTargetAddressTypeEnum> taTypeDescriptor;
      /// <summary>
      /// Each timeout is an embedded ORDouble. Besides its own slot (9–12), it owns two more
      /// managed slots: 16–17 for TimeoutBr, 18–19 for TimeoutBs, 20–21 for TimeoutCr and 22–23 for
      /// TimeoutCs. It must be re-linked to the owner's state manager, flags and base slot whenever
      /// these are assigned or replaced.
      /// </summary>
      private m.EntityFoundation.Core.ORDouble timeoutBr;
      /// <summary>
      /// The descriptor exposes the timeout as double?, and its delegates convert to and from
      /// ORDouble with explicit casts, so descriptor users never handle ORDouble themselves.
      /// </summary>
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> timeoutBrDescriptor;
      private m.EntityFoundation.Core.ORDouble timeoutBs;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> timeoutBsDescriptor;
      private m.EntityFoundation.Core.ORDouble timeoutCr;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> timeoutCrDescriptor;
      private m.EntityFoundation.Core.ORDouble timeoutCs;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> timeoutCsDescriptor;
      private m.EntityFoundation.Core.ObjectReference tpSduRef;
      private m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef> tpSduRefDescriptor;
      private System.Nullable<bool> transmitCancellation;
      private m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> transmitCancellationDescriptor;
      private m.EntityFoundation.Core.ObjectReference transmitterRef;
      private m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ICanTpNode> transmitterRefDescriptor;
      /// <summary>
      /// Number of managed fields declared by ARObject and its bases, set once in the static
      /// constructor. Adding a local slot number to it gives the absolute field number that the
      /// state manager uses for that field.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      /// <summary>
      /// Slots this class adds above the inherited ones: 16 direct fields plus 2 embedded slots for
      /// each of the 4 timeouts, giving 24.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;
      
      /// <summary>Constructor required by ORM framework.</summary>
      [System.Obsolete("Only ORM purposes")]
      protected CanTpConnection()
        : base()
      {
      }
      
      /// <summary>Constructor for normal instantiation.</summary>
      public CanTpConnection(m.EntityFoundation.Core.BaseElement owner)
        : base(owner)
      {
      }
      
      /// <summary>Copy constructor for cloning protocol.</summary>
      protected CanTpConnection(CanTpConnection source, m.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
      {
      }
      
      /// <summary>Attribute 'AddressingFormat' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CanTpAddressingFormatTypeEnum> AddressingFormat
      {
        get
        {
          // The descriptor is built on the first read and cached, so later reads return the same
          // instance for this entity. Its getter and setter delegates cast their owner argument
          // back to CanTpConnection and call the static accessors, so reads and writes through the
          // descriptor take the same state-manager path as the rest of the class.
          return addressingFormatDescriptor ??
            (addressingFormatDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<CanTpAddressingFormatTypeEnum>(
              "AddressingFormat",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetaddressingFormat((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, CanTpAddressingFormatTypeEnum value) { OpenAccessEnhancedSetaddressingFormat((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<CanTpAddressingFormatTypeEnum>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ true));
        }
      }
      
      /// <summary>Attribute 'CanTpChannelRef' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ICanTpChannel> CanTpChannelRef
      {
        get
        {
          // The setter delegate receives an ObjectReference, the same type stored in
          // canTpChannelRef, and passes it unchanged to OpenAccessEnhancedSetcanTpChannelRef. The
          // containment argument is true here, as for DataPduRef, TpSduRef and TransmitterRef, and
          // false for FlowControlPduRef and MulticastRef.
          return canTpChannelRefDescriptor ??
            (canTpChannelRefDescriptor = new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ICanTpChannel>(
              "CanTpChannelRef",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetcanTpChannelRef((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, m.EntityFoundation.Core.ObjectReference value) { OpenAccessEnhancedSetcanTpChannelRef((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ICanTpChannel>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ true));
        }
      }
      
      /// <summary>Attribute 'DataPduRef' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<INPdu> DataPduRef
      {
        get
        {
          // Same lazy pattern as the other references. The getter delegate returns the
          // ObjectReference held in dataPduRef, or the one supplied by the state manager when slot
          // 2 is not loaded.
          return dataPduRefDescriptor ??
            (dataPduRefDescriptor = new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<INPdu>(
              "DataPduRef",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetdataPduRef((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, m.EntityFoundation.Core.ObjectReference value) { OpenAccessEnhancedSetdataPduRef((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<INPdu>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ true));
        }
      }
      
      /// <summary>Attribute 'FlowControlPduRef' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<INPdu> FlowControlPduRef
      {
        get
        {
          // Uses the same INPdu type argument as DataPduRef but passes containment as false, so
          // the two PDU descriptors differ only in that flag and in the slot they reach (3 instead
          // of 2).
          return flowControlPduRefDescriptor ??
            (flowControlPduRefDescriptor = new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<INPdu>(
              "FlowControlPduRef",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetflowControlPduRef((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, m.EntityFoundation.Core.ObjectReference value) { OpenAccessEnhancedSetflowControlPduRef((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<INPdu>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'MaxBlockSize' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> MaxBlockSize
      {
        get
        {
          // The descriptor carries int?, so passing null through it stores null in maxBlockSize.
          // WriteToXml then treats that as an absent element.
          return maxBlockSizeDescriptor ??
            (maxBlockSizeDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>(
              "MaxBlockSize",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetmaxBlockSize((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, System.Nullable<int> value) { OpenAccessEnhancedSetmaxBlockSize((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'MulticastRef' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ICanTpAddress> MulticastRef
      {
        get
        {
          // Reaches slot 5 through OpenAccessEnhancedGetmulticastRef and
          // OpenAccessEnhancedSetmulticastRef. Like FlowControlPduRef, it is built with
          // containment set to false.
          return multicastRefDescriptor ??
            (multicastRefDescriptor = new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ICanTpAddress>(
              "MulticastRef",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetmulticastRef((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, m.EntityFoundation.Core.ObjectReference value) { OpenAccessEnhancedSetmulticastRef((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ICanTpAddress>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'PaddingActivation' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> PaddingActivation
      {
        get
        {
          // Nullable boolean descriptor that reaches slot 6, so the three states true, false and
          // null all survive a save and load.
          return paddingActivationDescriptor ??
            (paddingActivationDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>(
              "PaddingActivation",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetpaddingActivation((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, System.Nullable<bool> value) { OpenAccessEnhancedSetpaddingActivation((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ true));
        }
      }
      
      /// <summary>Attribute 'ReceiverRefs' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IORListDescriptor<ICanTpNode> ReceiverRefs
      {
        get
        {
          // Unlike the single-value descriptors, it receives only a getter delegate and no setter.
          // It reaches the stored list only through OpenAccessEnhancedGetreceiverRefs and never
          // replaces it. It is given a cardinality range of 1 to 255 and no mixed-content
          // function.
          return receiverRefsDesriptor ??
            (receiverRefsDesriptor = new m.EntityFoundation.EntityDescriptors.ORListDescriptor<ICanTpNode>(
              "ReceiverRefs",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGetreceiverRefs((CanTpConnection)owner); },
              new m.EntityFoundation.EntityDescriptors.ORListDescriptor<ICanTpNode>.Checks(),
              /* additionalCheckFlags */ true,
              /* mixedContentDescriptorFunction */ null,
              /* minCardinality */ 1,
              /* maxCardinality */ 255));
        }
      }
      
      /// <summary>Attribute 'TaType' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<NetworkTargetAddressTypeEnum> TaType
      {
        get
        {
          // Enum descriptor for slot 8. Values set through it are stored by
          // OpenAccessEnhancedSettaType, which the state manager sees as an int.
          return taTypeDescriptor ??
            (taTypeDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<NetworkTargetAddressTypeEnum>(
              "TaType",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGettaType((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, NetworkTargetAddressTypeEnum value) { OpenAccessEnhancedSettaType((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<NetworkTargetAddressTypeEnum>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'TimeoutBr' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> TimeoutBr
      {
        get
        {
          // The getter delegate converts the ORDouble from OpenAccessEnhancedGettimeoutBr to
          // double?, and the setter converts the incoming double? to ORDouble before storing it. A
          // null double? goes through the same cast, which is also how WriteToXml builds its "no
          // value" comparison.
          return timeoutBrDescriptor ??
            (timeoutBrDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>(
              "TimeoutBr",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return (System.Nullable<double>)OpenAccessEnhancedGettimeoutBr((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, System.Nullable<double> value) { OpenAccessEnhancedSettimeoutBr((CanTpConnection)owner, (m.EntityFoundation.Core.ORDouble)value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'TimeoutBs' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> TimeoutBs
      {
        get
        {
          // Same conversion pattern as TimeoutBr, here for slot 10 and the embedded slots 18–19.
          return timeoutBsDescriptor ??
            (timeoutBsDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>(
              "TimeoutBs",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return (System.Nullable<double>)OpenAccessEnhancedGettimeoutBs((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, System.Nullable<double> value) { OpenAccessEnhancedSettimeoutBs((CanTpConnection)owner, (m.EntityFoundation.Core.ORDouble)value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'TimeoutCr' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> TimeoutCr
      {
        get
        {
          // Same conversion pattern as TimeoutBr, here for slot 11 and the embedded slots 20–21.
          return timeoutCrDescriptor ??
            (timeoutCrDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>(
              "TimeoutCr",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return (System.Nullable<double>)OpenAccessEnhancedGettimeoutCr((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, System.Nullable<double> value) { OpenAccessEnhancedSettimeoutCr((CanTpConnection)owner, (m.EntityFoundation.Core.ORDouble)value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'TimeoutCs' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> TimeoutCs
      {
        get
        {
          // Same conversion pattern as TimeoutBr, here for slot 12 and the embedded slots 22–23.
          return timeoutCsDescriptor ??
            (timeoutCsDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>(
              "TimeoutCs",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return (System.Nullable<double>)OpenAccessEnhancedGettimeoutCs((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, System.Nullable<double> value) { OpenAccessEnhancedSettimeoutCs((CanTpConnection)owner, (m.EntityFoundation.Core.ORDouble)value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ false));
        }
      }
      
      /// <summary>Attribute 'TpSduRef' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef> TpSduRef
      {
        get
        {
          // Reference descriptor for slot 13, typed with CanTpConnectionSubtypes.ITpSduRef and
          // built with containment set to true.
          return tpSduRefDescriptor ??
            (tpSduRefDescriptor = new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef>(
              "TpSduRef",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGettpSduRef((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, m.EntityFoundation.Core.ObjectReference value) { OpenAccessEnhancedSettpSduRef((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<CanTpConnectionSubtypes.ITpSduRef>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ true));
        }
      }
      
      /// <summary>Attribute 'TransmitCancellation' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> TransmitCancellation
      {
        get
        {
          // Nullable boolean descriptor for slot 14, handled the same way as PaddingActivation.
          return transmitCancellationDescriptor ??
            (transmitCancellationDescriptor = new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>(
              "TransmitCancellation",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGettransmitCancellation((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, System.Nullable<bool> value) { OpenAccessEnhancedSettransmitCancellation((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ true));
        }
      }
      
      /// <summary>Attribute 'TransmitterRef' of entity class 'CanTpConnection'.</summary>
      [UncheckedGetterAttribute()]
      public m.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ICanTpNode> TransmitterRef
      {
        get
        {
          // Reference descriptor for slot 15, the last direct slot. It is typed with ICanTpNode,
          // the same type argument as the ReceiverRefs list.
          return transmitterRefDescriptor ??
            (transmitterRefDescriptor = new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ICanTpNode>(
              "TransmitterRef",
              this,
              delegate (m.EntityFoundation.Core.BaseElement owner) { return OpenAccessEnhancedGettransmitterRef((CanTpConnection)owner); },
              delegate (m.EntityFoundation.Core.BaseElement owner, m.EntityFoundation.Core.ObjectReference value) { OpenAccessEnhancedSettransmitterRef((CanTpConnection)owner, value); },
              new m.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ICanTpNode>.Checks(),
              /* additionalCheckFlags */ true,
              /* containment */ true));
        }
      }
      
      /// <summary>Constructor method for cloning.</summary>
      public override BaseElement CreateElementForCopy(m.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
        // Passes this instance as the source to the protected copy constructor. That constructor
        // forwards the source, new owner and copy protocol to the ARObject copy constructor and
        // adds no field handling of its own.
        return new CanTpConnection(this, newOwner, copyProtocol);
      }
      
      ///<summary> Initialize from XML data.</summary>
      /// <param name="reader">XML reader where the data is read from.</param>
      /// <param name="header">The Identifiable header.</param>
      public override void ReadFromXml(dsXml.XmlReader reader, m.EntityFoundation.Xml.IdentifiableHeader header)
      {
        // Base content is read first. Each check below matches only if the reader is currently on
        // that element, so the children must appear in this order, the same order WriteToXml
        // emits. An element out of order is not picked up by its check and its property keeps the
        // reset value.
        base.ReadFromXml(reader, header);
        
        // Reset before the check, so a missing ADDRESSING-FORMAT element leaves undefinedValue
        // instead of whatever value the entity held before this read.
        AddressingFormat.Set(CanTpAddressingFormatTypeEnum.undefinedValue);

        if (reader.IsStartElement("ADDRESSING-FORMAT", reader.NamespaceURI))
        {
          // An element with content or with attributes is parsed. A bare empty element such as
          // <ADDRESSING-FORMAT/> goes to the else branch, and the value stays undefinedValue.
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            // ReadElementContentAsString consumes the whole element, so the reader moves on to the
            // next sibling for the following check. Matching is exact and case-sensitive: for
            // example, "Extended" falls to the default branch and yields undefinedValue.
            switch (reader.ReadElementContentAsString())
            {
              // Recognised values are stored through the static setter directly. The default
              // branch goes through the descriptor's Set, the same path as the reset above.
              case "EXTENDED": OpenAccessEnhancedSetaddressingFormat(this, CanTpAddressingFormatTypeEnum.extended); break;
              case "MIXED": OpenAccessEnhancedSetaddressingFormat(this, CanTpAddressingFormatTypeEnum.mixed); break;
              case "STANDARD": OpenAccessEnhancedSetaddressingFormat(this, CanTpAddressingFormatTypeEnum.standard); break;
              default: AddressingFormat.Set(CanTpAddressingFormatTypeEnum.undefinedValue); break;
            }
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // References are emptied with Clear before the check, so an absent element leaves no
        // reference from an earlier state.
        CanTpChannelRef.Clear();
        if (reader.IsStartElement("CAN-TP-CHANNEL-REF", reader.NamespaceURI))
        {
          string dest, id;
          // ReadObjectReferenceContent returns the reference and also supplies dest and id through
          // out parameters. All three are passed on to Set together.
          CanTpChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest, out id), dest, id);
        }

        DataPduRef.Clear();
        if (reader.IsStartElement("DATA-PDU-REF", reader.NamespaceURI))
        {
          string dest, id;
          DataPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest, out id), dest, id);
        }

        FlowControlPduRef.Clear();
        if (reader.IsStartElement("FLOW-CONTROL-PDU-REF", reader.NamespaceURI))
        {
          string dest, id;
          FlowControlPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest, out id), dest, id);
        }

        // Null stands for an absent element. ReadCustomInt parses the content only when the
        // element has content or attributes.
        MaxBlockSize.Set(null);
        if (reader.IsStartElement("MAX-BLOCK-SIZE", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            MaxBlockSize.Set(XmlReaderHelper.ReadCustomInt(reader));
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        MulticastRef.Clear();
        if (reader.IsStartElement("MULTICAST-REF", reader.NamespaceURI))
        {
          string dest, id;
          MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest, out id), dest, id);
        }

        PaddingActivation.Set(null);
        if (reader.IsStartElement("PADDING-ACTIVATION", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            // ReadElementContentAsBoolean accepts the XML Schema boolean forms true, false, 1 and
            // 0. Any other text raises an exception instead of leaving the value null.
            PaddingActivation.Set(reader.ReadElementContentAsBoolean());
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // The list is cleared first, so the references read below replace any existing entries
        // instead of being appended to them.
        ReceiverRefs.Clear();
        if (reader.IsStartElement("RECEIVER-REFS", reader.NamespaceURI))
        {
          // For an empty <RECEIVER-REFS/> nothing is added and the list stays empty, even though
          // the descriptor declares a minimum cardinality of 1.
          if ( ! reader.IsEmptyElement)
          {
            // Read steps inside the wrapper and MoveToContent skips whitespace and comments, so
            // the loop starts on the first child or on the wrapper's end tag.
            reader.Read();
            reader.MoveToContent();
            // The loop ends only when the reader reaches an end element, so it relies on each
            // ReadObjectReferenceContent call moving the reader past one child.
            while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
            {
              string dest, id;
              ReceiverRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest, out id), dest, id);
            }
          }
          XmlReaderHelper.SkipOutToNext(reader); /// Skip eventual unknown tags
        }

        // Reset to undefinedValue, so a missing TA-TYPE element does not keep an earlier
        // target-address type.
        TaType.Set(NetworkTargetAddressTypeEnum.undefinedValue);

        if (reader.IsStartElement("TA-TYPE", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            // Only FUNCTIONAL and PHYSICAL are recognised. Any other text yields undefinedValue,
            // including the empty string from an element that carries only attributes.
            switch (reader.ReadElementContentAsString())
            {
              case "FUNCTIONAL": OpenAccessEnhancedSettaType(this, NetworkTargetAddressTypeEnum.functional); break;
              case "PHYSICAL": OpenAccessEnhancedSettaType(this, NetworkTargetAddressTypeEnum.physical); break;
              default: TaType.Set(NetworkTargetAddressTypeEnum.undefinedValue); break;
            }
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // All four timeouts follow this pattern: set null first, then call ReadCustomDouble when
        // the element has content or attributes. The double? result is stored through the
        // descriptor, whose setter delegate casts it to ORDouble.
        TimeoutBr.Set(null);
        if (reader.IsStartElement("TIMEOUT-BR", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            TimeoutBr.Set(XmlReaderHelper.ReadCustomDouble(reader));
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // Same pattern for TIMEOUT-BS, which must come directly after TIMEOUT-BR to be picked up.
        TimeoutBs.Set(null);
        if (reader.IsStartElement("TIMEOUT-BS", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            TimeoutBs.Set(XmlReaderHelper.ReadCustomDouble(reader));
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // Same pattern for TIMEOUT-CR, checked only after TIMEOUT-BS.
        TimeoutCr.Set(null);
        if (reader.IsStartElement("TIMEOUT-CR", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            TimeoutCr.Set(XmlReaderHelper.ReadCustomDouble(reader));
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // Same pattern for TIMEOUT-CS, the last of the four timeouts in document order.
        TimeoutCs.Set(null);
        if (reader.IsStartElement("TIMEOUT-CS", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            TimeoutCs.Set(XmlReaderHelper.ReadCustomDouble(reader));
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // Cleared first like the other references, then filled from TP-SDU-REF together with the
        // dest and id strings.
        TpSduRef.Clear();
        if (reader.IsStartElement("TP-SDU-REF", reader.NamespaceURI))
        {
          string dest, id;
          TpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest, out id), dest, id);
        }

        // Null first, so an absent TRANSMIT-CANCELLATION element is kept apart from an explicit
        // false.
        TransmitCancellation.Set(null);
        if (reader.IsStartElement("TRANSMIT-CANCELLATION", reader.NamespaceURI))
        {
          if ( ! reader.IsEmptyElement || reader.HasAttributes)
          {
            TransmitCancellation.Set(reader.ReadElementContentAsBoolean());
          }
          else
          {
            XmlReaderHelper.SkipOutToNext(reader);
          }
        }

        // TRANSMITTER-REF is the last child this method checks for, so content after it is left
        // for the caller.
        TransmitterRef.Clear();
        if (reader.IsStartElement("TRANSMITTER-REF", reader.NamespaceURI))
        {
          string dest, id;
          TransmitterRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out dest, out id), dest, id);
        }
      }
      
      ///<summary> Write the XML data into an XML fragment.</summary>
      /// <param name="writer">XML writer where the data is written to.</param>
      public override void WriteToXml(System.Xml.XmlWriter writer)
      {
        // Children are written in the order that ReadFromXml checks them. If the order in either
        // method changes alone, fields written after the change are left at their reset values
        // when read back.
        base.WriteToXml(writer);

        // undefinedValue matches no case, so nothing is written for it. Reading the file back then
        // restores undefinedValue through the reset in ReadFromXml.
        switch (OpenAccessEnhancedGetaddressingFormat(this))
        {
          case CanTpAddressingFormatTypeEnum.extended: writer.WriteElementString("ADDRESSING-FORMAT", "EXTENDED"); break;
          case CanTpAddressingFormatTypeEnum.mixed: writer.WriteElementString("ADDRESSING-FORMAT", "MIXED"); break;
          case CanTpAddressingFormatTypeEnum.standard: writer.WriteElementString("ADDRESSING-FORMAT", "STANDARD"); break;
        }

        // A reference is written only when it exists and has a non-empty export path; with an
        // empty path the element is simply omitted. Each call to the getter here goes through the
        // state manager again when one is attached.
        if (OpenAccessEnhancedGetcanTpChannelRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetcanTpChannelRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcanTpChannelRef(this), "CAN-TP-CHANNEL-REF");
        }

        // Same rule for DATA-PDU-REF: it is omitted when the reference is null or its export path
        // is empty.
        if (OpenAccessEnhancedGetdataPduRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetdataPduRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetdataPduRef(this), "DATA-PDU-REF");
        }

        // Same rule for FLOW-CONTROL-PDU-REF.
        if (OpenAccessEnhancedGetflowControlPduRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetflowControlPduRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetflowControlPduRef(this), "FLOW-CONTROL-PDU-REF");
        }

        // Written only when a value is present, formatted with invariant culture so that, for
        // example, a negative value always uses the invariant minus sign.
        if (OpenAccessEnhancedGetmaxBlockSize(this).HasValue)
        {
          writer.WriteElementString("MAX-BLOCK-SIZE", OpenAccessEnhancedGetmaxBlockSize(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        // Same null and empty-path rule for MULTICAST-REF.
        if (OpenAccessEnhancedGetmulticastRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetmulticastRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetmulticastRef(this), "MULTICAST-REF");
        }

        if (OpenAccessEnhancedGetpaddingActivation(this).HasValue)
        {
          // Written in lower case as true or false, a form that ReadElementContentAsBoolean
          // accepts when the file is read back.
          writer.WriteElementString("PADDING-ACTIVATION", OpenAccessEnhancedGetpaddingActivation(this).Value ? "true" : "false");
        }

        // The wrapper is emitted whenever the list has entries, and items with an empty export
        // path are left out inside it. If every item is left out, the output is an empty
        // RECEIVER-REFS element, which ReadFromXml reads as an empty list.
        if (OpenAccessEnhancedGetreceiverRefs(this).Count > 0)
        {
          writer.WriteStartElement("RECEIVER-REFS");
          foreach (m.EntityFoundation.Core.ObjectReference item in OpenAccessEnhancedGetreceiverRefs(this))
          {
            if (!string.IsNullOrEmpty(item.ReferenceState.ExportInformation.Path))
            {
              XmlReaderHelper.WriteObjectReference(writer, item, "RECEIVER-REF");
            }
          }
          writer.WriteEndElement();
        }

        // As with ADDRESSING-FORMAT, undefinedValue matches no case and produces no element.
        switch (OpenAccessEnhancedGettaType(this))
        {
          case NetworkTargetAddressTypeEnum.functional: writer.WriteElementString("TA-TYPE", "FUNCTIONAL"); break;
          case NetworkTargetAddressTypeEnum.physical: writer.WriteElementString("TA-TYPE", "PHYSICAL"); break;
        }

        // Compares the stored value with null cast to double? and then to ORDouble, the ORDouble
        // form of "no value". The number itself is read through the TimeoutBr descriptor as
        // double? and formatted with invariant culture, so 0.5 is written as 0.5 even where the
        // current culture uses a decimal comma.
        if (OpenAccessEnhancedGettimeoutBr(this) != (m.EntityFoundation.Core.ORDouble)(System.Nullable<double>)null)
        {
          writer.WriteElementString("TIMEOUT-BR", TimeoutBr.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        // Same test and formatting for TIMEOUT-BS.
        if (OpenAccessEnhancedGettimeoutBs(this) != (m.EntityFoundation.Core.ORDouble)(System.Nullable<double>)null)
        {
          writer.WriteElementString("TIMEOUT-BS", TimeoutBs.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        // Same test and formatting for TIMEOUT-CR.
        if (OpenAccessEnhancedGettimeoutCr(this) != (m.EntityFoundation.Core.ORDouble)(System.Nullable<double>)null)
        {
          writer.WriteElementString("TIMEOUT-CR", TimeoutCr.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        // Same test and formatting for TIMEOUT-CS.
        if (OpenAccessEnhancedGettimeoutCs(this) != (m.EntityFoundation.Core.ORDouble)(System.Nullable<double>)null)
        {
          writer.WriteElementString("TIMEOUT-CS", TimeoutCs.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }

        // Same null and empty-path rule for TP-SDU-REF.
        if (OpenAccessEnhancedGettpSduRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGettpSduRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettpSduRef(this), "TP-SDU-REF");
        }

        // Written only when set, as true or false, matching the read rule for
        // TRANSMIT-CANCELLATION.
        if (OpenAccessEnhancedGettransmitCancellation(this).HasValue)
        {
          writer.WriteElementString("TRANSMIT-CANCELLATION", OpenAccessEnhancedGettransmitCancellation(this).Value ? "true" : "false");
        }

        // Same null and empty-path rule for TRANSMITTER-REF.
        if (OpenAccessEnhancedGettransmitterRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGettransmitterRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettransmitterRef(this), "TRANSMITTER-REF");
        }

      }
      
      /// <summary>Generated method for accessing primitive attribute AddressingFormat.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static CanTpAddressingFormatTypeEnum OpenAccessEnhancedGetaddressingFormat(CanTpConnection owner)
      {
        // Primitive getters consult the state manager only when the flags are greater than zero;
        // otherwise the plain field is returned. When the slot is not loaded, GetField receives
        // the current field as an int fallback, and the result is cast back to the enum because
        // the enum is tracked as an int.
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // The absolute field number is the local slot plus the inherited count. For example,
            // with 10 inherited fields, addressingFormat is field 10 and transmitterRef is field
            // 25.
            int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              return (CanTpAddressingFormatTypeEnum)stateManager.GetField<int>(owner, fieldIndex, (int)owner.addressingFormat);
            }
          }
        }
        return owner.addressingFormat;
      }

      /// <summary>Generated method for accessing primitive attribute AddressingFormat.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetaddressingFormat(CanTpConnection owner, CanTpAddressingFormatTypeEnum value)
      {
        // The setter tests the flags for non-zero and then checks for a state manager. When both
        // are present, the state manager receives the old and new values as ints and the method
        // returns without assigning the field. Otherwise the field is written directly.
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (int)owner.addressingFormat, (int)value);
            return;
          }
        }
        owner.addressingFormat = value;
      }

      /// <summary>Generated method for accessing reference attribute CanTpChannelRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetcanTpChannelRef(CanTpConnection owner)
      {
        // Reference getters have no flags check and consult the state manager whenever one is
        // attached.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            // GetObjectField receives the current field as the fallback and returns object, so the
            // result is cast back to ObjectReference.
            return (m.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.canTpChannelRef);
          }
        }
        return owner.canTpChannelRef;
      }

      /// <summary>Generated method for accessing reference attribute CanTpChannelRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcanTpChannelRef(CanTpConnection owner, m.EntityFoundation.Core.ObjectReference value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The state manager receives both the current and the new reference. The direct
          // assignment below runs only when no state manager is attached.
          stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.canTpChannelRef, value);
          return;
        }
        owner.canTpChannelRef = value;
      }

      /// <summary>Generated method for accessing reference attribute DataPduRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetdataPduRef(CanTpConnection owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Slot 2 must match fields[2] in the static constructor and case 2 in ReplaceField and
          // ProvideField. All three use the same numbering.
          int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return (m.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.dataPduRef);
          }
        }
        return owner.dataPduRef;
      }

      /// <summary>Generated method for accessing reference attribute DataPduRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdataPduRef(CanTpConnection owner, m.EntityFoundation.Core.ObjectReference value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Same write path as CanTpChannelRef, for slot 2.
          stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dataPduRef, value);
          return;
        }
        owner.dataPduRef = value;
      }

      /// <summary>Generated method for accessing reference attribute FlowControlPduRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetflowControlPduRef(CanTpConnection owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Slot 3 for FlowControlPduRef, checked with IsLoaded before the state manager is asked
          // for the value.
          int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return (m.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.flowControlPduRef);
          }
        }
        return owner.flowControlPduRef;
      }

      /// <summary>Generated method for accessing reference attribute FlowControlPduRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetflowControlPduRef(CanTpConnection owner, m.EntityFoundation.Core.ObjectReference value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Same write path as the other references, for slot 3.
          stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.flowControlPduRef, value);
          return;
        }
        owner.flowControlPduRef = value;
      }

      /// <summary>Generated method for accessing primitive attribute MaxBlockSize.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static System.Nullable<int> OpenAccessEnhancedGetmaxBlockSize(CanTpConnection owner)
      {
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Slot 4. The nullable getter below follows the same flags and IsLoaded checks as the
            // enum getters.
            int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              // GetNullableField keeps null distinct from 0, so an unset block size stays null
              // after it is loaded.
              return stateManager.GetNullableField<int>(owner, fieldIndex, owner.maxBlockSize);
            }
          }
        }
        return owner.maxBlockSize;
      }

      /// <summary>Generated method for accessing primitive attribute MaxBlockSize.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetmaxBlockSize(CanTpConnection owner, System.Nullable<int> value)
      {
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // SetNullableField carries the old and new int? values, so null can be stored as a
            // value in its own right.
            stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.maxBlockSize, value);
            return;
          }
        }
        owner.maxBlockSize = value;
      }

      /// <summary>Generated method for accessing reference attribute MulticastRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetmulticastRef(CanTpConnection owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Slot 5 for MulticastRef, which has the same unconditional state-manager check as the
          // other references.
          int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return (m.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.multicastRef);
          }
        }
        return owner.multicastRef;
      }

      /// <summary>Generated method for accessing reference attribute MulticastRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetmulticastRef(CanTpConnection owner, m.EntityFoundation.Core.ObjectReference value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.multicastRef, value);
          return;
        }
        owner.multicastRef = value;
      }

      /// <summary>Generated method for accessing primitive attribute PaddingActivation.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static System.Nullable<bool> OpenAccessEnhancedGetpaddingActivation(CanTpConnection owner)
      {
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Slot 6 for PaddingActivation. It is read as bool? so that a loaded null stays null
            // instead of becoming false.
            int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              return stateManager.GetNullableField<bool>(owner, fieldIndex, owner.paddingActivation);
            }
          }
        }
        return owner.paddingActivation;
      }

      /// <summary>Generated method for accessing primitive attribute PaddingActivation.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpaddingActivation(CanTpConnection owner, System.Nullable<bool> value)
      {
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // SetNullableField<bool> receives old and new values for slot 6. The direct assignment
            // runs only without flags or state manager.
            stateManager.SetNullableField<bool>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.paddingActivation, value);
            return;
          }
        }
        owner.paddingActivation = value;
      }

      /// <summary>Generated method for accessing list attribute ReceiverRefs.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static System.Collections.Generic.IList<m.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetreceiverRefs(CanTpConnection owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The whole list is managed as one object field at slot 7. When the slot is not loaded,
          // the list returned is the one GetObjectField supplies, with receiverRefs as the
          // fallback.
          int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return (System.Collections.Generic.IList<m.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, fieldIndex, owner.receiverRefs);
          }
        }
        return owner.receiverRefs;
      }

      /// <summary>Generated method for accessing list attribute ReceiverRefs.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetreceiverRefs(CanTpConnection owner, System.Collections.Generic.IList<m.EntityFoundation.Core.ObjectReference> value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Replaces the list reference itself, not its contents. The previous list is passed to
          // the state manager as the old value.
          stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.receiverRefs, value);
          return;
        }
        owner.receiverRefs = value;
      }

      /// <summary>Generated method for accessing primitive attribute TaType.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static NetworkTargetAddressTypeEnum OpenAccessEnhancedGettaType(CanTpConnection owner)
      {
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Slot 8 for taType. As with addressingFormat, the state manager sees the enum as an
            // int.
            int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              return (NetworkTargetAddressTypeEnum)stateManager.GetField<int>(owner, fieldIndex, (int)owner.taType);
            }
          }
        }
        return owner.taType;
      }

      /// <summary>Generated method for accessing primitive attribute TaType.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettaType(CanTpConnection owner, NetworkTargetAddressTypeEnum value)
      {
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // The old and new enum values are converted to int for slot 8 before being passed on.
            stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, (int)owner.taType, (int)value);
            return;
          }
        }
        owner.taType = value;
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutBr.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ORDouble OpenAccessEnhancedGettimeoutBr(CanTpConnection owner)
      {
        // The returned ORDouble has its state manager set to null and its struct flags set to 0,
        // whichever path supplies it. Callers therefore get a value without a link to persistence,
        // while the stored field is re-linked in the setter and in ReplaceField.
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              // The state manager supplies the value for slot 9 when it is not loaded; otherwise
              // the fallback below returns the field itself after the same two reset calls.
              m.EntityFoundation.Core.ORDouble rVal = (m.EntityFoundation.Core.ORDouble)stateManager.GetObjectField(owner, fieldIndex, owner.timeoutBr);
              rVal.OpenAccessEnhancedReplaceStateManager(null);
              rVal.OpenAccessEnhancedReplaceStructFlags(0);
              return rVal;
            }
          }
        }
        m.EntityFoundation.Core.ORDouble rRVal = owner.timeoutBr;
        rRVal.OpenAccessEnhancedReplaceStateManager(null);
        rRVal.OpenAccessEnhancedReplaceStructFlags(0);
        return rRVal;
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutBr.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettimeoutBr(CanTpConnection owner, m.EntityFoundation.Core.ORDouble value)
      {
        // When a state manager handles the write, the method returns before the re-linking steps
        // below.
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutBr, value);
            return;
          }
        }
        // In this branch either the flags are 0 or no state manager is attached. The stored value
        // still receives the owner's state manager and flags, and InitEmbedded gives it base slot
        // 16 + inherited count, the first of its two slots 16–17. With 10 inherited fields that
        // base is 26.
        owner.timeoutBr = value;
        owner.timeoutBr.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
        owner.timeoutBr.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
        owner.timeoutBr.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutBs.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ORDouble OpenAccessEnhancedGettimeoutBs(CanTpConnection owner)
      {
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Slot 10 for TimeoutBs. The same detaching of the returned value applies.
            int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              m.EntityFoundation.Core.ORDouble rVal = (m.EntityFoundation.Core.ORDouble)stateManager.GetObjectField(owner, fieldIndex, owner.timeoutBs);
              rVal.OpenAccessEnhancedReplaceStateManager(null);
              rVal.OpenAccessEnhancedReplaceStructFlags(0);
              return rVal;
            }
          }
        }
        m.EntityFoundation.Core.ORDouble rRVal = owner.timeoutBs;
        rRVal.OpenAccessEnhancedReplaceStateManager(null);
        rRVal.OpenAccessEnhancedReplaceStructFlags(0);
        return rRVal;
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutBs.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettimeoutBs(CanTpConnection owner, m.EntityFoundation.Core.ORDouble value)
      {
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutBs, value);
            return;
          }
        }
        // Same re-linking as TimeoutBr, with base slot 18. With 10 inherited fields its embedded
        // slots are 28–29.
        owner.timeoutBs = value;
        owner.timeoutBs.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
        owner.timeoutBs.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
        owner.timeoutBs.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutCr.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ORDouble OpenAccessEnhancedGettimeoutCr(CanTpConnection owner)
      {
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Slot 11 for TimeoutCr, handled exactly like TimeoutBr apart from the slot numbers.
            int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              m.EntityFoundation.Core.ORDouble rVal = (m.EntityFoundation.Core.ORDouble)stateManager.GetObjectField(owner, fieldIndex, owner.timeoutCr);
              rVal.OpenAccessEnhancedReplaceStateManager(null);
              rVal.OpenAccessEnhancedReplaceStructFlags(0);
              return rVal;
            }
          }
        }
        m.EntityFoundation.Core.ORDouble rRVal = owner.timeoutCr;
        rRVal.OpenAccessEnhancedReplaceStateManager(null);
        rRVal.OpenAccessEnhancedReplaceStructFlags(0);
        return rRVal;
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutCr.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettimeoutCr(CanTpConnection owner, m.EntityFoundation.Core.ORDouble value)
      {
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutCr, value);
            return;
          }
        }
        // Same re-linking with base slot 20, so its embedded slots are 20–21 above the inherited
        // count.
        owner.timeoutCr = value;
        owner.timeoutCr.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
        owner.timeoutCr.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
        owner.timeoutCr.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutCs.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ORDouble OpenAccessEnhancedGettimeoutCs(CanTpConnection owner)
      {
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Slot 12 for TimeoutCs, the last of the four timeout slots.
            int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              m.EntityFoundation.Core.ORDouble rVal = (m.EntityFoundation.Core.ORDouble)stateManager.GetObjectField(owner, fieldIndex, owner.timeoutCs);
              rVal.OpenAccessEnhancedReplaceStateManager(null);
              rVal.OpenAccessEnhancedReplaceStructFlags(0);
              return rVal;
            }
          }
        }
        m.EntityFoundation.Core.ORDouble rRVal = owner.timeoutCs;
        rRVal.OpenAccessEnhancedReplaceStateManager(null);
        rRVal.OpenAccessEnhancedReplaceStructFlags(0);
        return rRVal;
      }

      /// <summary>Generated method for accessing primitive attribute TimeoutCs.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettimeoutCs(CanTpConnection owner, m.EntityFoundation.Core.ORDouble value)
      {
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutCs, value);
            return;
          }
        }
        // Same re-linking with base slot 22, covering embedded slots 22–23, the last two of the 24
        // local slots.
        owner.timeoutCs = value;
        owner.timeoutCs.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
        owner.timeoutCs.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
        owner.timeoutCs.OpenAccessEnhancedInitEmbedded(22 + OpenAccessEnhancedInheritedFieldCount);
      }

      /// <summary>Generated method for accessing reference attribute TpSduRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettpSduRef(CanTpConnection owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Slot 13 for TpSduRef, read like the other single references.
          int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return (m.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.tpSduRef);
          }
        }
        return owner.tpSduRef;
      }

      /// <summary>Generated method for accessing reference attribute TpSduRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettpSduRef(CanTpConnection owner, m.EntityFoundation.Core.ObjectReference value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Same write path as the other references, for slot 13.
          stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.tpSduRef, value);
          return;
        }
        owner.tpSduRef = value;
      }

      /// <summary>Generated method for accessing primitive attribute TransmitCancellation.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static System.Nullable<bool> OpenAccessEnhancedGettransmitCancellation(CanTpConnection owner)
      {
        if (0 < owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Slot 14 for TransmitCancellation, read as a nullable boolean like PaddingActivation.
            int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              return stateManager.GetNullableField<bool>(owner, fieldIndex, owner.transmitCancellation);
            }
          }
        }
        return owner.transmitCancellation;
      }

      /// <summary>Generated method for accessing primitive attribute TransmitCancellation.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettransmitCancellation(CanTpConnection owner, System.Nullable<bool> value)
      {
        if (0 != owner.OpenAccessEnhancedFlags)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Passes the old and new bool? values for slot 14, so an explicit null is stored as
            // such.
            stateManager.SetNullableField<bool>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.transmitCancellation, value);
            return;
          }
        }
        owner.transmitCancellation = value;
      }

      /// <summary>Generated method for accessing reference attribute TransmitterRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static m.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettransmitterRef(CanTpConnection owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Slot 15 for TransmitterRef, the highest direct slot. Everything above it belongs to
          // embedded timeouts.
          int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldIndex))
          {
            return (m.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.transmitterRef);
          }
        }
        return owner.transmitterRef;
      }

      /// <summary>Generated method for accessing reference attribute TransmitterRef.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettransmitterRef(CanTpConnection owner, m.EntityFoundation.Core.ObjectReference value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Same write path as the other references, for slot 15.
          stateManager.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.transmitterRef, value);
          return;
        }
        owner.transmitterRef = value;
      }

      /// <summary>Generated method for replacing field values by using interception state information.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
        // Called with an absolute field number. Subtracting the inherited count gives the local
        // slot, and any result outside 0–23 is passed to ARObject. Example: with 10 inherited
        // fields, field 27 becomes local 17, the second embedded slot of TimeoutBr, and is
        // forwarded to that ORDouble.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
          case 0:
            // The state manager supplies the enum as an int, which is cast back to
            // CanTpAddressingFormatTypeEnum.
            this.addressingFormat = (CanTpAddressingFormatTypeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
          case 1:
            this.canTpChannelRef = (m.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
          case 2:
            this.dataPduRef = (m.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
          case 3:
            this.flowControlPduRef = (m.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
          case 4:
            // The nullable form keeps a stored null as null instead of turning it into 0.
            this.maxBlockSize = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
            break;
          case 5:
            this.multicastRef = (m.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
          case 6:
            this.paddingActivation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
            break;
          case 7:
            // Replaces the whole list instance held in receiverRefs with the one the state manager
            // supplies.
            this.receiverRefs = (System.Collections.Generic.IList<m.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
          case 8:
            this.taType = (NetworkTargetAddressTypeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
            break;
          case 9:
            {
              // A null result leaves the existing timeout untouched. A non-null ORDouble is stored
              // and re-linked to this entity's state manager, flags and base slot 16, as in the
              // no-state-manager branch of OpenAccessEnhancedSettimeoutBr.
              Object value = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              if (value != null)
              {
                this.timeoutBr = (m.EntityFoundation.Core.ORDouble)value;
                this.timeoutBr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                this.timeoutBr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                this.timeoutBr.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
              }
              break;
            }
          case 10:
            {
              // Same null check and re-linking for TimeoutBs, with base slot 18.
              Object value = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              if (value != null)
              {
                this.timeoutBs = (m.EntityFoundation.Core.ORDouble)value;
                this.timeoutBs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                this.timeoutBs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                this.timeoutBs.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
              }
              break;
            }
          case 11:
            {
              // Same null check and re-linking for TimeoutCr, with base slot 20.
              Object value = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              if (value != null)
              {
                this.timeoutCr = (m.EntityFoundation.Core.ORDouble)value;
                this.timeoutCr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                this.timeoutCr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                this.timeoutCr.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
              }
              break;
            }
          case 12:
            {
              // Same null check and re-linking for TimeoutCs, with base slot 22.
              Object value = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
              if (value != null)
              {
                this.timeoutCs = (m.EntityFoundation.Core.ORDouble)value;
                this.timeoutCs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                this.timeoutCs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                this.timeoutCs.OpenAccessEnhancedInitEmbedded(22 + OpenAccessEnhancedInheritedFieldCount);
              }
              break;
            }
          case 13:
            this.tpSduRef = (m.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
          case 14:
            this.transmitCancellation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
            break;
          case 15:
            this.transmitterRef = (m.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            break;
          // Slots 16 and 17 belong to the values inside TimeoutBr. The absolute number is passed
          // on unchanged, which is why InitEmbedded gave it the matching base slot.
          case 16:
          case 17:
            this.timeoutBr.OpenAccessEnhancedReplaceField(fieldNumber);
            break;
          case 18:
          case 19:
            this.timeoutBs.OpenAccessEnhancedReplaceField(fieldNumber);
            break;
          case 20:
          case 21:
            this.timeoutCr.OpenAccessEnhancedReplaceField(fieldNumber);
            break;
          case 22:
          case 23:
            this.timeoutCs.OpenAccessEnhancedReplaceField(fieldNumber);
            break;
          // Numbers below this class's range are handed to the ARObject implementation.
          default:
            base.OpenAccessEnhancedReplaceField(fieldNumber);
            break;
        }
      }
      
      /// <summary>Generated method for copying field values to interception state information.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedProvideField(int fieldNumber)
      {
        // Mirrors ReplaceField: when the state manager asks for a slot, the current raw field is
        // pushed to it, with enums converted to int. Both switches must use the same slot numbers.
        switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
        {
          case 0:
            OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.addressingFormat);
            break;
          case 1:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.canTpChannelRef);
            break;
          case 2:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dataPduRef);
            break;
          case 3:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.flowControlPduRef);
            break;
          case 4:
            OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.maxBlockSize);
            break;
          case 5:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.multicastRef);
            break;
          case 6:
            OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.paddingActivation);
            break;
          case 7:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.receiverRefs);
            break;
          case 8:
            OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.taType);
            break;
          // The timeout's own slot provides the whole ORDouble object. Its two embedded slots are
          // answered by the ORDouble itself, in the cases further down.
          case 9:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timeoutBr);
            break;
          case 10:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timeoutBs);
            break;
          case 11:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timeoutCr);
            break;
          case 12:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timeoutCs);
            break;
          case 13:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpSduRef);
            break;
          case 14:
            OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.transmitCancellation);
            break;
          case 15:
            OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.transmitterRef);
            break;
          // Embedded slots 16–17 are delegated to TimeoutBr with the absolute field number, as in
          // ReplaceField.
          case 16:
          case 17:
            this.timeoutBr.OpenAccessEnhancedProvideField(fieldNumber);
            break;
          case 18:
          case 19:
            this.timeoutBs.OpenAccessEnhancedProvideField(fieldNumber);
            break;
          case 20:
          case 21:
            this.timeoutCr.OpenAccessEnhancedProvideField(fieldNumber);
            break;
          case 22:
          case 23:
            this.timeoutCs.OpenAccessEnhancedProvideField(fieldNumber);
            break;
          // Anything outside 0–23 belongs to the base class.
          default:
            base.OpenAccessEnhancedProvideField(fieldNumber);
            break;
        }
      }

      /// <summary>Returns the number of all managed fields.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public static new int OpenAccessEnhancedGetManagedFieldCount()
      {
        // Returns inherited plus own slots, so with 10 inherited fields the result is 34; a
        // subclass would use it as its inherited count. It is declared new because it hides the
        // ARObject static method with the same name, which the static constructor calls
        // explicitly.
        return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
      }

      /// <summary>Create instance of this class.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
        // Factory passed to the registry. It uses the parameterless constructor marked for ORM use
        // only, so no owner is given.
        return new CanTpConnection();
      }

      /// <summary>Static initialization of persistent metadata for this type.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static CanTpConnection()
      {
        // 24 = 16 direct slots + 4 timeouts × 2 embedded slots. It is set before any accessor
        // could use it.
        OpenAccessEnhancedSlotCount = 24;
        // Taken from ARObject's own managed field count, so every local slot in this class sits
        // directly above the base fields.
        OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
        // One entry per direct field, indexed by local slot; the embedded timeout slots 16–23 are
        // not listed. Each entry finds the private field by its exact name through reflection, so
        // a renamed field without a matching string change would make GetField return null.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
        // The entries for the two enums and the three nullable values pass true as the third
        // argument; the reference and list entries pass false.
        fields[ 0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("addressingFormat", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "AddressingFormat");
        fields[ 1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("canTpChannelRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CanTpChannelRef");
        fields[ 2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("dataPduRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "DataPduRef");
        fields[ 3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("flowControlPduRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "FlowControlPduRef");
        fields[ 4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("maxBlockSize", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MaxBlockSize");
        fields[ 5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("multicastRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "MulticastRef");
        fields[ 6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("paddingActivation", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PaddingActivation");
        fields[ 7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("receiverRefs", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "ReceiverRefs");
        fields[ 8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("taType", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TaType");
        // The four timeout entries pass null as the last argument, where the other entries pass
        // the property name. They use the same true flag as the primitive fields.
        fields[ 9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("timeoutBr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
        fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("timeoutBs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
        fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("timeoutCr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
        fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("timeoutCs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, null);
        fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("tpSduRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TpSduRef");
        fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("transmitCancellation", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TransmitCancellation");
        fields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanTpConnection).GetField("transmitterRef", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TransmitterRef");
        Type persistentClass = typeof(CanTpConnection);
        Type persistentBaseClass = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
        Type declaredPersistentBaseClass = null;
        // Registers the class with its field table and factory. ARObject is passed as
        // persistentBaseClass, and declaredPersistentBaseClass is null.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(persistentClass, declaredPersistentBaseClass, fields, persistentBaseClass, OpenAccessEnhancedCreateInstance);
      }
      
      /// <summary>Invoked after the replacement in the state manager happened.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
        // The base runs first. Each embedded timeout is then given its base slot and this entity's
        // current state manager, so its slots go to the same manager as the owner.
        base.OpenAccessEnhancedReplaceStateManager(stateManager);
        
        CanTpConnection obj0 = this;
        // For each timeout, InitEmbedded sets the base slot first (here 16 + inherited count), and
        // the state manager is attached afterwards.
        obj0.timeoutBr.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
        obj0.timeoutBr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);

        CanTpConnection obj1 = this;
        // TimeoutBs gets base slot 18, so its embedded slots follow directly after those of
        // TimeoutBr.
        obj1.timeoutBs.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
        obj1.timeoutBs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);

        CanTpConnection obj2 = this;
        // TimeoutCr gets base slot 20.
        obj2.timeoutCr.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
        obj2.timeoutCr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);

        CanTpConnection obj3 = this;
        // TimeoutCs gets base slot 22, the last pair of the 24 local slots.
        obj3.timeoutCs.OpenAccessEnhancedInitEmbedded(22 + OpenAccessEnhancedInheritedFieldCount);
        obj3.timeoutCs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
      }

      /// <summary>Invoked after the replacement in the state manager happened.</summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceFlags()
      {
        // After the base has updated this entity's flags, the same value is copied into each of
        // the four embedded timeouts, so their flags stay equal to the owner's.
        base.OpenAccessEnhancedReplaceFlags();

        this.timeoutBr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        this.timeoutBs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        this.timeoutCr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        this.timeoutCs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
      }
    }
}
