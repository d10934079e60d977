using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// CAN specific parameters of Nm cluster.
    /// </summary>
    [PersistentAttribute]
    [ContextIDAttribute(101, 800, 287)]
    public class CanNmCluster : NmCluster, ICanNmCluster
    {
    
        /// <summary>
        /// This is only for ORM builder, because the generator searches
        /// for empty constructors.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanNmCluster() : base() 
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="owner">Determines the <see cref="IBaseElement.Owner" /> of <see cref="BaseElement" />. It is normally the parent <see cref="BaseElement" /> or \.</param>
        public CanNmCluster(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
    
        /// <summary>
        /// The default name to be used for a new created instance.
        /// </summary>
        private static string DefaultName
        {
            // Base name passed to ElementNameHelper when an instance is created with only an
            // owner. The helper derives the actual name from it.
            get
            {
                string defaultName = "CanNmCluster";
                return defaultName;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="name">Name of the new <see cref="INamed" />.</param>
        /// <param name="owner">Determines the <see cref="IBaseElement.Owner" /> of <see cref="BaseElement" />. It is normally the parent <see cref="BaseElement" /> or \.</param>
        public CanNmCluster(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
    
        /// <summary>
        /// Internal Constructor for copy functionality.
        /// </summary>
        /// <param name="source">Instance to copy from.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">Instance of copy protocol.</param>
        protected CanNmCluster(CanNmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Backing field for the nullable flag. Null means "not configured", which ReadFromXml and
        /// WriteToXml treat as an absent element.
        /// </summary>
        private bool? nmBusloadReductionActive;

        private IPrimitiveDescriptor<bool?> nmBusloadReductionActiveDescriptor;

        /// <summary>
        /// This specifies if a reduction of the Busload in case of a detected
        /// error situation is activated (error handling).
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<bool?> NmBusloadReductionActive
        {
            // The descriptor is built on first access and cached in the field. Every later access
            // returns that same instance, including the Set calls made in ReadFromXml.
            get
            {
                if (nmBusloadReductionActiveDescriptor == null)
                {
                    PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
                    // The getter and setter lambdas read and write the private field directly. A
                    // value set through the descriptor is therefore what WriteToXml sees.
                    var propertyDescriptor = new PrimitiveDescriptor<bool?>("NmBusloadReductionActive",
                        this,
                        owner => (owner as CanNmCluster).nmBusloadReductionActive,
                        (owner, value) => (owner as CanNmCluster).nmBusloadReductionActive = value, checks, true, true);
                    nmBusloadReductionActiveDescriptor = propertyDescriptor;
                }
                return nmBusloadReductionActiveDescriptor;
            }
        }

        /// <summary>
        /// Unsigned, so a negative value cannot be stored. The summary gives a bit range of 0 to 7,
        /// but no check here enforces it, because the Checks instance is created empty.
        /// </summary>
        private uint? nmCarWakeUpBitPosition;

        private IPrimitiveDescriptor<uint?> nmCarWakeUpBitPositionDescriptor;

        /// <summary>
        /// Position of CAN WakeUp bit in NM PDU [0-7].
        /// This attribute is optional, not used with FlexRay and shall not be
        /// considered in RelaxedStrict configuration variant if the SWS (BusNm)
        /// defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<uint?> NmCarWakeUpBitPosition
        {
            get
            {
                if (nmCarWakeUpBitPositionDescriptor == null)
                {
                    // The Checks object is created with no constraints. Any value the type can
                    // hold is accepted.
                    PrimitiveDescriptor<uint?>.Checks checks = new PrimitiveDescriptor<uint?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<uint?>("NmCarWakeUpBitPosition",
                        this,
                        owner => (owner as CanNmCluster).nmCarWakeUpBitPosition,
                        (owner, value) => (owner as CanNmCluster).nmCarWakeUpBitPosition = value, checks, true, false);
                    nmCarWakeUpBitPositionDescriptor = propertyDescriptor;
                }
                return nmCarWakeUpBitPositionDescriptor;
            }
        }

        private bool? nmCarWakeUpFilterEnabled;

        private IPrimitiveDescriptor<bool?> nmCarWakeUpFilterEnabledDescriptor;

        /// <summary>
        /// Filtering is enabled for CAN WakeUp message received if TRUE.
        /// This attribute is optional, not used with FlexRay and shall not be
        /// considered in RelaxedStrict configuration variant if the SWS (BusNm)
        /// defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<bool?> NmCarWakeUpFilterEnabled
        {
            get
            {
                if (nmCarWakeUpFilterEnabledDescriptor == null)
                {
                    PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<bool?>("NmCarWakeUpFilterEnabled",
                        this,
                        owner => (owner as CanNmCluster).nmCarWakeUpFilterEnabled,
                        (owner, value) => (owner as CanNmCluster).nmCarWakeUpFilterEnabled = value, checks, true, false);
                    nmCarWakeUpFilterEnabledDescriptor = propertyDescriptor;
                }
                return nmCarWakeUpFilterEnabledDescriptor;
            }
        }

        private uint? nmCarWakeUpFilterNodeId;

        private IPrimitiveDescriptor<uint?> nmCarWakeUpFilterNodeIdDescriptor;

        /// <summary>
        /// NM Node ID used for filtering CAN WakeUp messages.
        /// This attribute is optional, not used with FlexRay and shall not be
        /// considered in RelaxedStrict configuration variant if the SWS (BusNm)
        /// defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<uint?> NmCarWakeUpFilterNodeId
        {
            get
            {
                if (nmCarWakeUpFilterNodeIdDescriptor == null)
                {
                    PrimitiveDescriptor<uint?>.Checks checks = new PrimitiveDescriptor<uint?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<uint?>("NmCarWakeUpFilterNodeId",
                        this,
                        owner => (owner as CanNmCluster).nmCarWakeUpFilterNodeId,
                        (owner, value) => (owner as CanNmCluster).nmCarWakeUpFilterNodeId = value, checks, true, false);
                    nmCarWakeUpFilterNodeIdDescriptor = propertyDescriptor;
                }
                return nmCarWakeUpFilterNodeIdDescriptor;
            }
        }

        private bool? nmCarWakeUpRxEnabled;

        private IPrimitiveDescriptor<bool?> nmCarWakeUpRxEnabledDescriptor;

        /// <summary>
        /// This attribute is set to TRUE when the CAN WakeUp callback &lt;CbkCanNmWakeup()&gt; 
        /// shall be enabled and FALSE when the callback shall be disabled.
        /// This attribute is optional, not used with FlexRay and shall not be
        /// considered in RelaxedStrict configuration variant if the SWS (BusNm)
        /// defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<bool?> NmCarWakeUpRxEnabled
        {
            get
            {
                if (nmCarWakeUpRxEnabledDescriptor == null)
                {
                    PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<bool?>("NmCarWakeUpRxEnabled",
                        this,
                        owner => (owner as CanNmCluster).nmCarWakeUpRxEnabled,
                        (owner, value) => (owner as CanNmCluster).nmCarWakeUpRxEnabled = value, checks, true, false);
                    nmCarWakeUpRxEnabledDescriptor = propertyDescriptor;
                }
                return nmCarWakeUpRxEnabledDescriptor;
            }
        }

        /// <summary>
        /// This position is signed, while the wake-up bit position is unsigned. Keep the field
        /// type, the descriptor type and the XML reader call in step with each other.
        /// </summary>
        private int? nmCbvPosition;

        private IPrimitiveDescriptor<int?> nmCbvPositionDescriptor;

        /// <summary>
        /// CBV (Control Bit Vector) [bit] position within the NM message PDU
        /// (e.g. state of the NM-Coordinator) [0-7].
        /// This attribute is optional, is only used for CAN and shall not be
        /// considered in RelaxedStrict configuration variant if the SWS (BusNm)
        /// defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<int?> NmCbvPosition
        {
            get
            {
                if (nmCbvPositionDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<int?>("NmCbvPosition",
                        this,
                        owner => (owner as CanNmCluster).nmCbvPosition,
                        (owner, value) => (owner as CanNmCluster).nmCbvPosition = value, checks, true, false);
                    nmCbvPositionDescriptor = propertyDescriptor;
                }
                return nmCbvPositionDescriptor;
            }
        }

        private bool? nmChannelActive;

        private IPrimitiveDescriptor<bool?> nmChannelActiveDescriptor;

        /// <summary>
        /// Indicates that the Nm Cluster is active on the network.
        /// This attribute is optional, will always be configured and shall not be
        /// considered in RelaxedStrict configuration variant if the SWS (BusNm)
        /// defines a default for it.
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<bool?> NmChannelActive
        {
            get
            {
                if (nmChannelActiveDescriptor == null)
                {
                    PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<bool?>("NmChannelActive",
                        this,
                        owner => (owner as CanNmCluster).nmChannelActive,
                        (owner, value) => (owner as CanNmCluster).nmChannelActive = value, checks, true, true);
                    nmChannelActiveDescriptor = propertyDescriptor;
                }
                return nmChannelActiveDescriptor;
            }
        }

        /// <summary>
        /// Time values are held as ORDouble in the persistent field. The descriptor exposes them as
        /// double?, with casts in both directions.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmImmediateNmCycleTime;

        private IPrimitiveDescriptor<double?> nmImmediateNmCycleTimeDescriptor;

        /// <summary>
        /// Time period between 2 successively transmitted NM message PDUs in immediate transmission
        /// mode. This period is only waited for Immediate Nm Transmissions.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<double?> NmImmediateNmCycleTime
        {
            get
            {
                if (nmImmediateNmCycleTimeDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    // The getter casts ORDouble to double? and the setter casts back. Null must
                    // survive both casts, because ReadFromXml begins by setting null and
                    // WriteToXml tests the field against a null ORDouble.
                    var propertyDescriptor = new PrimitiveDescriptor<double?>("NmImmediateNmCycleTime",
                        this,
                        owner => ((double?)(owner as CanNmCluster).nmImmediateNmCycleTime),
                        (owner, value) => (owner as CanNmCluster).nmImmediateNmCycleTime = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value, checks, true, false);
                    nmImmediateNmCycleTimeDescriptor = propertyDescriptor;
                }
                return nmImmediateNmCycleTimeDescriptor;
            }
        }

        private uint? nmImmediateNmTransmissions;

        private IPrimitiveDescriptor<uint?> nmImmediateNmTransmissionsDescriptor;

        /// <summary>
        /// Number of NM message PDUs which are transmitted immediately after
        /// network is requested.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<uint?> NmImmediateNmTransmissions
        {
            get
            {
                if (nmImmediateNmTransmissionsDescriptor == null)
                {
                    PrimitiveDescriptor<uint?>.Checks checks = new PrimitiveDescriptor<uint?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<uint?>("NmImmediateNmTransmissions",
                        this,
                        owner => (owner as CanNmCluster).nmImmediateNmTransmissions,
                        (owner, value) => (owner as CanNmCluster).nmImmediateNmTransmissions = value, checks, true, true);
                    nmImmediateNmTransmissionsDescriptor = propertyDescriptor;
                }
                return nmImmediateNmTransmissionsDescriptor;
            }
        }

        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmMessageTimeoutTime;

        private IPrimitiveDescriptor<double?> nmMessageTimeoutTimeDescriptor;

        /// <summary>
        /// Time period after bus-sleep indication before the bus-sleep
        /// mode condition is entered.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<double?> NmMessageTimeoutTime
        {
            get
            {
                if (nmMessageTimeoutTimeDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<double?>("NmMessageTimeoutTime",
                        this,
                        owner => ((double?)(owner as CanNmCluster).nmMessageTimeoutTime),
                        (owner, value) => (owner as CanNmCluster).nmMessageTimeoutTime = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value, checks, true, true);
                    nmMessageTimeoutTimeDescriptor = propertyDescriptor;
                }
                return nmMessageTimeoutTimeDescriptor;
            }
        }

        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmMsgCycleTime;

        private IPrimitiveDescriptor<double?> nmMsgCycleTimeDescriptor;

        /// <summary>
        /// Time period between 2 successively transmitted NM message PDUs.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<double?> NmMsgCycleTime
        {
            get
            {
                if (nmMsgCycleTimeDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<double?>("NmMsgCycleTime",
                        this,
                        owner => ((double?)(owner as CanNmCluster).nmMsgCycleTime),
                        (owner, value) => (owner as CanNmCluster).nmMsgCycleTime = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value, checks, true, true);
                    nmMsgCycleTimeDescriptor = propertyDescriptor;
                }
                return nmMsgCycleTimeDescriptor;
            }
        }

        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmNetworkTimeout;

        private IPrimitiveDescriptor<double?> nmNetworkTimeoutDescriptor;

        /// <summary>
        /// Time period without the observation of an NM message PDU before
        /// the Bus Off state is released.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<double?> NmNetworkTimeout
        {
            get
            {
                if (nmNetworkTimeoutDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<double?>("NmNetworkTimeout",
                        this,
                        owner => ((double?)(owner as CanNmCluster).nmNetworkTimeout),
                        (owner, value) => (owner as CanNmCluster).nmNetworkTimeout = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value, checks, true, true);
                    nmNetworkTimeoutDescriptor = propertyDescriptor;
                }
                return nmNetworkTimeoutDescriptor;
            }
        }

        private int? nmNidPosition;

        private IPrimitiveDescriptor<int?> nmNidPositionDescriptor;

        /// <summary>
        /// Position of the NM Node Id within the NM message PDU [0-7].
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<int?> NmNidPosition
        {
            get
            {
                if (nmNidPositionDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<int?>("NmNidPosition",
                        this,
                        owner => (owner as CanNmCluster).nmNidPosition,
                        (owner, value) => (owner as CanNmCluster).nmNidPosition = value, checks, true, false);
                    nmNidPositionDescriptor = propertyDescriptor;
                }
                return nmNidPositionDescriptor;
            }
        }

        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmRemoteSleepIndicationTime;

        private IPrimitiveDescriptor<double?> nmRemoteSleepIndicationTimeDescriptor;

        /// <summary>
        /// Time period from the transition into Repeat-Message-State
        /// until the remote sleep condition is recognized.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<double?> NmRemoteSleepIndicationTime
        {
            get
            {
                if (nmRemoteSleepIndicationTimeDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<double?>("NmRemoteSleepIndicationTime",
                        this,
                        owner => ((double?)(owner as CanNmCluster).nmRemoteSleepIndicationTime),
                        (owner, value) => (owner as CanNmCluster).nmRemoteSleepIndicationTime = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value, checks, true, true);
                    nmRemoteSleepIndicationTimeDescriptor = propertyDescriptor;
                }
                return nmRemoteSleepIndicationTimeDescriptor;
            }
        }

        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmRepeatMessageTime;

        private IPrimitiveDescriptor<double?> nmRepeatMessageTimeDescriptor;

        /// <summary>
        /// Time period after which at least one NM message PDU should have
        /// been sent.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<double?> NmRepeatMessageTime
        {
            get
            {
                if (nmRepeatMessageTimeDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<double?>("NmRepeatMessageTime",
                        this,
                        owner => ((double?)(owner as CanNmCluster).nmRepeatMessageTime),
                        (owner, value) => (owner as CanNmCluster).nmRepeatMessageTime = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value, checks, true, true);
                    nmRepeatMessageTimeDescriptor = propertyDescriptor;
                }
                return nmRepeatMessageTimeDescriptor;
            }
        }

        /// <summary>
        /// A signed length in bytes. It is read with ReadCustomInt and written with the invariant
        /// format.
        /// </summary>
        private int? nmUserDataLength;

        private IPrimitiveDescriptor<int?> nmUserDataLengthDescriptor;

        /// <summary>
        /// Length [bytes] of user data bytes transported by NM messages on this NM cluster.
        /// This attribute is optional, not used with FlexRay and shall not be
        /// considered in RelaxedStrict configuration variant if the SWS (BusNm)
        /// defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<int?> NmUserDataLength
        {
            get
            {
                if (nmUserDataLengthDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<int?>("NmUserDataLength",
                        this,
                        owner => (owner as CanNmCluster).nmUserDataLength,
                        (owner, value) => (owner as CanNmCluster).nmUserDataLength = value, checks, true, true);
                    nmUserDataLengthDescriptor = propertyDescriptor;
                }
                return nmUserDataLengthDescriptor;
            }
        }

        /// <summary>
        /// Stored as ORDouble like the other time values. It is written last, matching its position
        /// as the last element read.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmWaitBusSleepTime;

        private IPrimitiveDescriptor<double?> nmWaitBusSleepTimeDescriptor;

        /// <summary>
        /// Time period from the detection to the confirmation of the bus-sleep condition.
        /// Within this time the others nodes are in Repeat-Message-State,
        /// the Ready-Sleep state is not entered and not left as long as bus-nm-messages are received.
        /// This attribute is optional, but it shall be configured if the SWS
        /// (BusNm) defines a default for it.
        /// Tags: atp.Status=candidate
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<double?> NmWaitBusSleepTime
        {
            get
            {
                if (nmWaitBusSleepTimeDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks checks = new PrimitiveDescriptor<double?>.Checks();
                    var propertyDescriptor = new PrimitiveDescriptor<double?>("NmWaitBusSleepTime",
                        this,
                        owner => ((double?)(owner as CanNmCluster).nmWaitBusSleepTime),
                        (owner, value) => (owner as CanNmCluster).nmWaitBusSleepTime = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value, checks, true, true);
                    nmWaitBusSleepTimeDescriptor = propertyDescriptor;
                }
                return nmWaitBusSleepTimeDescriptor;
            }
        }

        /// <summary>
        /// Creates the copy through the protected copy constructor, so the copy machinery in the
        /// base class receives an object of this exact type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanNmCluster(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the CAN-specific elements that follow the base elements. Each element is matched
        /// only at the reader's current position, so they must appear in exactly this order. An
        /// element that is out of order or unknown is not consumed here, and every property after
        /// it stays null.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // The base class must run first. It consumes the inherited elements and leaves the
            // reader on the first CAN-specific one.
            base.ReadFromXml(reader, header);
            // Each property is reset before its element is checked. An absent element then leaves
            // null rather than a value from an earlier read or from the constructor, and a later
            // WriteToXml omits it.
            NmBusloadReductionActive.Set(null);
            // IsStartElement moves to content and compares name and namespace. The namespace is
            // taken from the current node, so these elements must share the namespace of the
            // surrounding document.
            if (reader.IsStartElement("NM-BUSLOAD-REDUCTION-ACTIVE", reader.NamespaceURI) == true)
            {
                // An empty element with no attributes, such as <NM-BUSLOAD-REDUCTION-ACTIVE/>, is
                // treated as absent: the value stays null and the reader moves past it. An empty
                // element that carries attributes is still handed to the content reader.
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    // ReadElementContentAsBoolean accepts xsd:boolean text ("true", "false", "1",
                    // "0"). It consumes the whole element, leaving the reader on the next sibling
                    // for the following check.
                    NmBusloadReductionActive.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    // The reader must move past the skipped element here as well. Otherwise the
                    // next IsStartElement would see this element again and fail to match.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmCarWakeUpBitPosition.Set(null);
            if (reader.IsStartElement("NM-CAR-WAKE-UP-BIT-POSITION", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    // Unsigned values go through the helper rather than XmlReader's typed readers.
                    // This keeps the parsing rules for all integer elements in one place.
                    NmCarWakeUpBitPosition.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmCarWakeUpFilterEnabled.Set(null);
            if (reader.IsStartElement("NM-CAR-WAKE-UP-FILTER-ENABLED", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmCarWakeUpFilterEnabled.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmCarWakeUpFilterNodeId.Set(null);
            if (reader.IsStartElement("NM-CAR-WAKE-UP-FILTER-NODE-ID", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmCarWakeUpFilterNodeId.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmCarWakeUpRxEnabled.Set(null);
            if (reader.IsStartElement("NM-CAR-WAKE-UP-RX-ENABLED", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmCarWakeUpRxEnabled.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmCbvPosition.Set(null);
            if (reader.IsStartElement("NM-CBV-POSITION", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    // This position is read as a signed int, unlike the unsigned bit position
                    // above. The value is stored exactly as parsed.
                    NmCbvPosition.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmChannelActive.Set(null);
            if (reader.IsStartElement("NM-CHANNEL-ACTIVE", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmChannelActive.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmImmediateNmCycleTime.Set(null);
            if (reader.IsStartElement("NM-IMMEDIATE-NM-CYCLE-TIME", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    // Time values are read as double and stored through the descriptor, which
                    // converts the double? into the persistent ORDouble field.
                    NmImmediateNmCycleTime.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmImmediateNmTransmissions.Set(null);
            if (reader.IsStartElement("NM-IMMEDIATE-NM-TRANSMISSIONS", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmImmediateNmTransmissions.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmMessageTimeoutTime.Set(null);
            if (reader.IsStartElement("NM-MESSAGE-TIMEOUT-TIME", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmMessageTimeoutTime.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmMsgCycleTime.Set(null);
            if (reader.IsStartElement("NM-MSG-CYCLE-TIME", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmMsgCycleTime.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmNetworkTimeout.Set(null);
            if (reader.IsStartElement("NM-NETWORK-TIMEOUT", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmNetworkTimeout.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmNidPosition.Set(null);
            if (reader.IsStartElement("NM-NID-POSITION", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmNidPosition.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmRemoteSleepIndicationTime.Set(null);
            if (reader.IsStartElement("NM-REMOTE-SLEEP-INDICATION-TIME", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmRemoteSleepIndicationTime.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmRepeatMessageTime.Set(null);
            if (reader.IsStartElement("NM-REPEAT-MESSAGE-TIME", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmRepeatMessageTime.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmUserDataLength.Set(null);
            if (reader.IsStartElement("NM-USER-DATA-LENGTH", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmUserDataLength.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            NmWaitBusSleepTime.Set(null);
            if (reader.IsStartElement("NM-WAIT-BUS-SLEEP-TIME", reader.NamespaceURI) == true)
            {
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    NmWaitBusSleepTime.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
    
        /// <summary>
        /// Writes the CAN-specific elements after the base elements. The order matches ReadFromXml
        /// exactly, because the reader accepts them only in that sequence. Adding, removing or
        /// reordering an element here needs the same change in ReadFromXml, or the written file
        /// will not read back.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // Inherited elements must precede these in the output, just as ReadFromXml expects
            // them first.
            base.WriteToXml(writer);
            // Unset values are omitted rather than written empty. On reading back, the missing
            // element yields null again, so null round-trips.
            if (this.nmBusloadReductionActive.HasValue == true)
            {
                // Booleans are written in the lowercase xsd:boolean form, which
                // ReadElementContentAsBoolean accepts on the way back.
                writer.WriteElementString("NM-BUSLOAD-REDUCTION-ACTIVE", this.nmBusloadReductionActive.Value==true?"true":"false");
            }
            if (this.nmCarWakeUpBitPosition.HasValue == true)
            {
                // The invariant culture keeps numbers free of culture-specific grouping or decimal
                // separators. This matters most for the time values: 0.25 must be written as
                // "0.25", never "0,25".
                writer.WriteElementString("NM-CAR-WAKE-UP-BIT-POSITION", this.nmCarWakeUpBitPosition.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmCarWakeUpFilterEnabled.HasValue == true)
            {
                writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-ENABLED", this.nmCarWakeUpFilterEnabled.Value==true?"true":"false");
            }
            if (this.nmCarWakeUpFilterNodeId.HasValue == true)
            {
                writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-NODE-ID", this.nmCarWakeUpFilterNodeId.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmCarWakeUpRxEnabled.HasValue == true)
            {
                writer.WriteElementString("NM-CAR-WAKE-UP-RX-ENABLED", this.nmCarWakeUpRxEnabled.Value==true?"true":"false");
            }
            if (this.nmCbvPosition.HasValue == true)
            {
                writer.WriteElementString("NM-CBV-POSITION", this.nmCbvPosition.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmChannelActive.HasValue == true)
            {
                writer.WriteElementString("NM-CHANNEL-ACTIVE", this.nmChannelActive.Value==true?"true":"false");
            }
            // The ORDouble fields are tested against a null ORDouble, while the nullable value
            // types use HasValue. The text itself is taken through the descriptor, which yields a
            // double?, and its inner Value is the double being written.
            if (this.nmImmediateNmCycleTime != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)null)
            {
                // A double such as 0.01 is written as "0.01" by the invariant format and parsed
                // back by ReadCustomDouble.
                writer.WriteElementString("NM-IMMEDIATE-NM-CYCLE-TIME", this.NmImmediateNmCycleTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmImmediateNmTransmissions.HasValue == true)
            {
                writer.WriteElementString("NM-IMMEDIATE-NM-TRANSMISSIONS", this.nmImmediateNmTransmissions.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmMessageTimeoutTime != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)null)
            {
                writer.WriteElementString("NM-MESSAGE-TIMEOUT-TIME", this.NmMessageTimeoutTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmMsgCycleTime != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)null)
            {
                writer.WriteElementString("NM-MSG-CYCLE-TIME", this.NmMsgCycleTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmNetworkTimeout != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)null)
            {
                writer.WriteElementString("NM-NETWORK-TIMEOUT", this.NmNetworkTimeout.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmNidPosition.HasValue == true)
            {
                writer.WriteElementString("NM-NID-POSITION", this.nmNidPosition.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmRemoteSleepIndicationTime != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)null)
            {
                writer.WriteElementString("NM-REMOTE-SLEEP-INDICATION-TIME", this.NmRemoteSleepIndicationTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmRepeatMessageTime != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)null)
            {
                writer.WriteElementString("NM-REPEAT-MESSAGE-TIME", this.NmRepeatMessageTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmUserDataLength.HasValue == true)
            {
                writer.WriteElementString("NM-USER-DATA-LENGTH", this.nmUserDataLength.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (this.nmWaitBusSleepTime != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)null)
            {
                writer.WriteElementString("NM-WAIT-BUS-SLEEP-TIME", this.NmWaitBusSleepTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

    } /* class */
}
