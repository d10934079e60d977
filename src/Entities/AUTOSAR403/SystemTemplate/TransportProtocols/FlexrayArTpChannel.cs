/*
 * Keeps the settings of one FlexRay transport-protocol channel as a persistent model element and
 * moves them between that object and XML. Each value sits in a private field. Each public property
 * hands out a descriptor, built once on first use, whose lambdas get and set that field; outside
 * code and much of the XML reading go through these descriptors. ReadFromXml calls the base
 * reader, then takes the optional child elements in one fixed order, resetting each value first so
 * that a missing element clears what an earlier read left behind. PDU pools are matched by short
 * name and kept, while TP connections are rebuilt from scratch. WriteToXml emits the same elements
 * in the same order and skips unset values.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.SystemResourcesConfiguration;
using Telerik.OpenAccess;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    ///<summary>
    /// This element specifies the parameters for the AUTOSAR FlexRay Transport Protocol.
    /// Tags: atp.Status=draft
    /// </summary>
    [ContextID(101, 800, 264)]
    [Persistent]
    public class FlexrayArTpChannel : ARObject, IFlexrayArTpChannel
    {
        #region Fields
        /// <summary>
        /// Enum value for ACK-TYPE. Value0 is what ReadFromXml stores when the element is absent or
        /// holds unknown text, and WriteToXml writes no element for Value0.
        /// </summary>
        private FrArTpAckTypeEnum ackType;
        /// <summary>
        /// Like every other *Descriptor field, this stays null until the matching property is first
        /// read. That getter then builds the descriptor and keeps it here, so every later call on
        /// the same channel returns the same instance.
        /// </summary>
        private EntityDescriptors.IPrimitiveDescriptor<FrArTpAckTypeEnum> ackTypeDescriptor;
        /// <summary>
        /// Null means EXTENDED-ADDRESSING was absent or bare-empty on the last read; only a
        /// non-null value is written back.
        /// </summary>
        private bool? extendedAddressing;
        private EntityDescriptors.IPrimitiveDescriptor<bool?> extendedAddressingDescriptor;
        /// <summary>
        /// Reference to the flow-control PDU. It is cleared at the start of each read, and it is
        /// written only when it is non-null and its export path is non-empty.
        /// </summary>
        private ObjectReference flowControlPduRef;
        private EntityDescriptors.IORPropertyDescriptor<INPdu> flowControlPduRefDescriptor;
        /// <summary>
        /// The int? limits from here through maxRetries each map to one MAX-* element. Null stands
        /// for a missing element and suppresses writing.
        /// </summary>
        private int? maxAr;
        private EntityDescriptors.IPrimitiveDescriptor<int?> maxArDescriptor;
        private int? maxAs;
        private EntityDescriptors.IPrimitiveDescriptor<int?> maxAsDescriptor;
        private int? maxBs;
        private EntityDescriptors.IPrimitiveDescriptor<int?> maxBsDescriptor;
        private int? maxBufferRequest;
        private EntityDescriptors.IPrimitiveDescriptor<int?> maxBufferRequestDescriptor;
        private int? maxFrIf;
        private EntityDescriptors.IPrimitiveDescriptor<int?> maxFrIfDescriptor;
        private int? maxRetries;
        private EntityDescriptors.IPrimitiveDescriptor<int?> maxRetriesDescriptor;
        /// <summary>
        /// Enum for MAXIMUM-MESSAGE-LENGTH, handled like ackType, with Value0 as the unset,
        /// unwritten state.
        /// </summary>
        private MaximumMessageLengthTypeEnum maximumMessageLength;
        private EntityDescriptors.IPrimitiveDescriptor<MaximumMessageLengthTypeEnum> maximumMessageLengthDescriptor;
        /// <summary>
        /// ORDouble fields such as this one and the time* and timeout* fields below are exposed as
        /// double? by their descriptors, which cast in both directions.
        /// </summary>
        private ORDouble minimumSeparationTime;
        private EntityDescriptors.IPrimitiveDescriptor<double?> minimumSeparationTimeDescriptor;
        private bool? multicastSegmentation;
        private EntityDescriptors.IPrimitiveDescriptor<bool?> multicastSegmentationDescriptor;
        /// <summary>
        /// Field initializers run for every constructor, the ORM one included, so this list starts
        /// empty rather than null. PduPools and the reader and writer all reach it through the list
        /// descriptor.
        /// </summary>
        private IList<Fibex.FibexCore.NPdu> pduPools = new List<Fibex.FibexCore.NPdu>();
        /// <summary>
        /// List descriptor over pduPools, built lazily by the PduPools getter.
        /// </summary>
        private EntityDescriptors.ICreateableListDescriptor<Fibex.FibexCore.INPdu> pduPoolsDescriptor;
        private ORDouble timeBr;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeBrDescriptor;
        private ORDouble timeBuffer;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeBufferDescriptor;
        private ORDouble timeCs;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeCsDescriptor;
        private ORDouble timeFrIf;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeFrIfDescriptor;
        private ORDouble timeoutAr;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeoutArDescriptor;
        private ORDouble timeoutAs;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeoutAsDescriptor;
        private ORDouble timeoutBs;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeoutBsDescriptor;
        private ORDouble timeoutCr;
        private EntityDescriptors.IPrimitiveDescriptor<double?> timeoutCrDescriptor;
        /// <summary>
        /// Connections list. Unlike pduPools, it is emptied at the start of every read and refilled
        /// from TP-CONNECTIONS in file order.
        /// </summary>
        private IList<FlexrayArTpConnection> tpConnections = new List<FlexrayArTpConnection>();
        private EntityDescriptors.ICreateableListDescriptor<IFlexrayArTpConnection> tpConnectionsDescriptor;
        private bool? transmitCancellation;
        private EntityDescriptors.IPrimitiveDescriptor<bool?> transmitCancellationDescriptor;
        /// <summary>
        /// Optional child object. Null means there was no VARIATION-POINT element, and WriteToXml
        /// writes one only when this is set.
        /// </summary>
        private GenericStructure.VariantHandling.VariationPoint variationPoint;
        private EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
        #endregion

        #region Constructors
        /// <summary>
        /// ORM only constructor. Do not use.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayArTpChannel()
        {
        }

        /// <summary>
        /// Constructor of FlexrayArTpChannel. Do not use Constructors of any BaseElements! Use the diFactory Methods instead.
        /// </summary>
        public FlexrayArTpChannel(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy. Its body adds nothing to what the base
        /// constructor does with source, newOwner and copyProtocol.
        /// </summary>
        protected FlexrayArTpChannel(FlexrayArTpChannel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Attributes


        #endregion

        #region Child Elements

        /// <summary>
        /// Gets the AckType.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<FrArTpAckTypeEnum> AckType
        {
            // Builds the descriptor on first access. The lambdas receive the owner passed at
            // construction and cast it to FlexrayArTpChannel, so they reach the field through that
            // owner instead of capturing this.
            get
            {
                // The null check makes construction happen once per channel instance; later calls
                // go straight to the return.
                if (ackTypeDescriptor == null)
                {
                    // A fresh, empty Checks object is made for each descriptor, and nothing is
                    // added to it here.
                    var checks = new EntityDescriptors.PrimitiveDescriptor<FrArTpAckTypeEnum>.Checks();
                    // The final flag is true here and for ExtendedAddressing,
                    // MaximumMessageLength, MinimumSeparationTime, MulticastSegmentation and
                    // TransmitCancellation. It is false for FlowControlPduRef, the int? properties
                    // and the other double? properties.
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<FrArTpAckTypeEnum>("AckType", this,
                            (owner) => ((FlexrayArTpChannel)owner).ackType,
                            (owner, value) => ((FlexrayArTpChannel)owner).ackType = value, checks, true, true);
                    // Stored before returning, so the next access reuses this instance instead of
                    // building a second descriptor.
                    ackTypeDescriptor = descriptor;
                }
                return ackTypeDescriptor;
            }
        }

        /// <summary>
        /// Gets the ExtendedAddressing.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<bool?> ExtendedAddressing
        {
            // Same lazy pattern as AckType. The value maps to EXTENDED-ADDRESSING and is read with
            // ReadElementContentAsBoolean.
            get
            {
                if (extendedAddressingDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<bool?>("ExtendedAddressing", this,
                            (owner) => ((FlexrayArTpChannel)owner).extendedAddressing,
                            (owner, value) => ((FlexrayArTpChannel)owner).extendedAddressing = value, checks, true, true);
                    extendedAddressingDescriptor = descriptor;
                }
                return extendedAddressingDescriptor;
            }
        }

        /// <summary>
        /// Gets the FlowControlPduRef.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IORPropertyDescriptor<INPdu> FlowControlPduRef 
        {
            // Uses an ORPropertyDescriptor rather than a primitive one because the field holds an
            // ObjectReference. ReadFromXml calls its Clear and its three-argument Set with short
            // label and path.
            get
            {
                if (flowControlPduRefDescriptor == null)
                {
                    var checks = new EntityDescriptors.ORPropertyDescriptor<INPdu>.Checks();
                    var descriptor =
                        new EntityDescriptors.ORPropertyDescriptor<INPdu>("FlowControlPduRef", this,
                            (owner) => ((FlexrayArTpChannel)owner).flowControlPduRef,
                            (owner, value) => ((FlexrayArTpChannel)owner).flowControlPduRef = value, checks, true, false);
                    flowControlPduRefDescriptor = descriptor;
                }
                return flowControlPduRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the MaxAr.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MaxAr
        {
            // Maps to MAX-AR. ReadFromXml fills it through Set with the result of
            // XmlReaderHelper.ReadCustomInt, and WriteToXml prints the field with invariant
            // formatting.
            get
            {
                if (maxArDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<int?>("MaxAr", this,
                            (owner) => ((FlexrayArTpChannel)owner).maxAr,
                            (owner, value) => ((FlexrayArTpChannel)owner).maxAr = value, checks, true, false);
                    maxArDescriptor = descriptor;
                }
                return maxArDescriptor;
            }
        }

        /// <summary>
        /// Gets the MaxAs.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MaxAs
        {
            // Maps to MAX-AS. It is reset to null at the start of every read, so a file without
            // the element clears an earlier value.
            get
            {
                if (maxAsDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<int?>("MaxAs", this,
                            (owner) => ((FlexrayArTpChannel)owner).maxAs,
                            (owner, value) => ((FlexrayArTpChannel)owner).maxAs = value, checks, true, false);
                    maxAsDescriptor = descriptor;
                }
                return maxAsDescriptor;
            }
        }

        /// <summary>
        /// Gets the MaxBs.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MaxBs
        {
            // Maps to MAX-BS and follows the same int? pattern as MaxAr.
            get
            {
                if (maxBsDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<int?>("MaxBs", this,
                            (owner) => ((FlexrayArTpChannel)owner).maxBs,
                            (owner, value) => ((FlexrayArTpChannel)owner).maxBs = value, checks, true, false);
                    maxBsDescriptor = descriptor;
                }
                return maxBsDescriptor;
            }
        }

        /// <summary>
        /// Gets the MaxBufferRequest.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MaxBufferRequest
        {
            // Maps to MAX-BUFFER-REQUEST. An empty element without attributes leaves the value
            // null.
            get
            {
                if (maxBufferRequestDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<int?>("MaxBufferRequest", this,
                            (owner) => ((FlexrayArTpChannel)owner).maxBufferRequest,
                            (owner, value) => ((FlexrayArTpChannel)owner).maxBufferRequest = value, checks, true, false);
                    maxBufferRequestDescriptor = descriptor;
                }
                return maxBufferRequestDescriptor;
            }
        }

        /// <summary>
        /// Gets the MaxFrIf.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MaxFrIf
        {
            // Maps to MAX-FR-IF. Like every int? descriptor here, it passes false as its final
            // flag.
            get
            {
                if (maxFrIfDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<int?>("MaxFrIf", this,
                            (owner) => ((FlexrayArTpChannel)owner).maxFrIf,
                            (owner, value) => ((FlexrayArTpChannel)owner).maxFrIf = value, checks, true, false);
                    maxFrIfDescriptor = descriptor;
                }
                return maxFrIfDescriptor;
            }
        }

        /// <summary>
        /// Gets the MaxRetries.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<int?> MaxRetries
        {
            // Maps to MAX-RETRIES, the last int? child read before MAXIMUM-MESSAGE-LENGTH.
            get
            {
                if (maxRetriesDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<int?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<int?>("MaxRetries", this,
                            (owner) => ((FlexrayArTpChannel)owner).maxRetries,
                            (owner, value) => ((FlexrayArTpChannel)owner).maxRetries = value, checks, true, false);
                    maxRetriesDescriptor = descriptor;
                }
                return maxRetriesDescriptor;
            }
        }

        /// <summary>
        /// Gets the MaximumMessageLength.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<MaximumMessageLengthTypeEnum> MaximumMessageLength
        {
            // Enum descriptor for MAXIMUM-MESSAGE-LENGTH. The mapping between text and enum value
            // lives in ReadFromXml and WriteToXml, not here.
            get
            {
                if (maximumMessageLengthDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<MaximumMessageLengthTypeEnum>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<MaximumMessageLengthTypeEnum>("MaximumMessageLength", this,
                            (owner) => ((FlexrayArTpChannel)owner).maximumMessageLength,
                            (owner, value) => ((FlexrayArTpChannel)owner).maximumMessageLength = value, checks, true, true);
                    maximumMessageLengthDescriptor = descriptor;
                }
                return maximumMessageLengthDescriptor;
            }
        }

        /// <summary>
        /// Gets the MinimumSeparationTime.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> MinimumSeparationTime
        {
            get
            {
                if (minimumSeparationTimeDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    // The getter casts the ORDouble field to double?, and the setter casts the
                    // incoming double? back to ORDouble, so callers never handle ORDouble
                    // themselves.
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("MinimumSeparationTime", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).minimumSeparationTime,
                            (owner, value) => ((FlexrayArTpChannel)owner).minimumSeparationTime = (ORDouble)value, checks, true, true);
                    minimumSeparationTimeDescriptor = descriptor;
                }
                return minimumSeparationTimeDescriptor;
            }
        }

        /// <summary>
        /// Gets the MulticastSegmentation.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<bool?> MulticastSegmentation
        {
            // Maps to MULTICAST-SEGMENTATION, which is written back as lowercase true or false.
            get
            {
                if (multicastSegmentationDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<bool?>("MulticastSegmentation", this,
                            (owner) => ((FlexrayArTpChannel)owner).multicastSegmentation,
                            (owner, value) => ((FlexrayArTpChannel)owner).multicastSegmentation = value, checks, true, true);
                    multicastSegmentationDescriptor = descriptor;
                }
                return multicastSegmentationDescriptor;
            }
        }

        /// <summary>
        /// Gets the PduPools.
        /// </summary>
        public EntityDescriptors.ICreateableListDescriptor<Fibex.FibexCore.INPdu> PduPools
        {
            get
            {
                // Unlike the primitive descriptors, this list descriptor gets no setter. It gets a
                // getter for the pduPools list and a factory that builds an NPdu with this channel
                // as owner.
                if (pduPoolsDescriptor == null)
                {
                    // Create the checks.
                    var checks = new EntityDescriptors.CreateableListDescriptor<Fibex.FibexCore.INPdu, Fibex.FibexCore.NPdu>.Checks();

                    // Create descriptor and return it afterwards.
                    var descriptor =
                        new EntityDescriptors.CreateableListDescriptor<Fibex.FibexCore.INPdu, Fibex.FibexCore.NPdu>("PduPools", this,
                            (owner) => ((FlexrayArTpChannel)owner).pduPools,
                            (owner) => new Fibex.FibexCore.NPdu(((FlexrayArTpChannel)owner)),
                            checks, true, null, 0, 255);
                    pduPoolsDescriptor = descriptor;
                }
                return pduPoolsDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeBr.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeBr
        {
            // Maps to TIME-BR. It uses the same ORDouble-to-double? casting as
            // MinimumSeparationTime, but passes false as the final flag.
            get
            {
                if (timeBrDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeBr", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeBr,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeBr = (ORDouble)value, checks, true, false);
                    timeBrDescriptor = descriptor;
                }
                return timeBrDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeBuffer.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeBuffer
        {
            // Maps to TIME-BUFFER, which is read with XmlReaderHelper.ReadCustomDouble.
            get
            {
                if (timeBufferDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeBuffer", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeBuffer,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeBuffer = (ORDouble)value, checks, true, false);
                    timeBufferDescriptor = descriptor;
                }
                return timeBufferDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeCs.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeCs
        {
            // Maps to TIME-CS, following the TimeBr pattern.
            get
            {
                if (timeCsDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeCs", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeCs,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeCs = (ORDouble)value, checks, true, false);
                    timeCsDescriptor = descriptor;
                }
                return timeCsDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeFrIf.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeFrIf
        {
            // Maps to TIME-FR-IF, following the TimeBr pattern.
            get
            {
                if (timeFrIfDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeFrIf", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeFrIf,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeFrIf = (ORDouble)value, checks, true, false);
                    timeFrIfDescriptor = descriptor;
                }
                return timeFrIfDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeoutAr.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeoutAr
        {
            // Maps to TIMEOUT-AR. The four timeout descriptors differ only in field and name.
            get
            {
                if (timeoutArDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeoutAr", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeoutAr,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeoutAr = (ORDouble)value, checks, true, false);
                    timeoutArDescriptor = descriptor;
                }
                return timeoutArDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeoutAs.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeoutAs
        {
            // Maps to TIMEOUT-AS.
            get
            {
                if (timeoutAsDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeoutAs", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeoutAs,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeoutAs = (ORDouble)value, checks, true, false);
                    timeoutAsDescriptor = descriptor;
                }
                return timeoutAsDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeoutBs.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeoutBs
        {
            // Maps to TIMEOUT-BS.
            get
            {
                if (timeoutBsDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeoutBs", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeoutBs,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeoutBs = (ORDouble)value, checks, true, false);
                    timeoutBsDescriptor = descriptor;
                }
                return timeoutBsDescriptor;
            }
        }

        /// <summary>
        /// Gets the TimeoutCr.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<double?> TimeoutCr
        {
            // Maps to TIMEOUT-CR, the last double? child before TP-CONNECTIONS.
            get
            {
                if (timeoutCrDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<double?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<double?>("TimeoutCr", this,
                            (owner) => (double?)((FlexrayArTpChannel)owner).timeoutCr,
                            (owner, value) => ((FlexrayArTpChannel)owner).timeoutCr = (ORDouble)value, checks, true, false);
                    timeoutCrDescriptor = descriptor;
                }
                return timeoutCrDescriptor;
            }
        }

        /// <summary>
        /// Gets the TpConnections.
        /// </summary>
        public EntityDescriptors.ICreateableListDescriptor<SystemTemplate.TransportProtocols.IFlexrayArTpConnection> TpConnections
        {
            get
            {
                // List descriptor over tpConnections, whose factory creates a
                // FlexrayArTpConnection owned by this channel. Its trailing numeric arguments are
                // 1 and 255, where PduPools passes 0 and 255.
                if (tpConnectionsDescriptor == null)
                {
                    // Create the checks.
                    var checks = new EntityDescriptors.CreateableListDescriptor<IFlexrayArTpConnection, FlexrayArTpConnection>.Checks();

                    // Create descriptor and return it afterwards.
                    var descriptor =
                        new EntityDescriptors.CreateableListDescriptor<IFlexrayArTpConnection, FlexrayArTpConnection>("TpConnections", this,
                            (owner) => ((FlexrayArTpChannel)owner).tpConnections,
                            (owner) => new FlexrayArTpConnection(((FlexrayArTpChannel)owner)),
                            checks, true, null, 1, 255);
                    tpConnectionsDescriptor = descriptor;
                }
                return tpConnectionsDescriptor;
            }
        }

        /// <summary>
        /// Gets the TransmitCancellation.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.IPrimitiveDescriptor<bool?> TransmitCancellation
        {
            // Maps to TRANSMIT-CANCELLATION, written back as lowercase true or false.
            get
            {
                if (transmitCancellationDescriptor == null)
                {
                    var checks = new EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
                    var descriptor =
                        new EntityDescriptors.PrimitiveDescriptor<bool?>("TransmitCancellation", this,
                            (owner) => ((FlexrayArTpChannel)owner).transmitCancellation,
                            (owner, value) => ((FlexrayArTpChannel)owner).transmitCancellation = value, checks, true, true);
                    transmitCancellationDescriptor = descriptor;
                }
                return transmitCancellationDescriptor;
            }
        }

        /// <summary>
        /// Gets the VariationPoint.
        /// </summary>
        [UncheckedGetter]
        public EntityDescriptors.ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                // Besides get and set lambdas, this creatable property descriptor gets a factory
                // for a VariationPoint owned by this channel. ReadFromXml reaches it through
                // SetNew when the element appears and no object exists yet.
                if (variationPointDescriptor == null)
                {
                    // Create the checks.
                    var checks = new EntityDescriptors.CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>.Checks();

                    // Create descriptor and return it afterwards.
                    var descriptor =
                        new EntityDescriptors.CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this,
                            (owner) => ((FlexrayArTpChannel)owner).variationPoint,
                            (owner, value) => ((FlexrayArTpChannel)owner).variationPoint = value,
                            (owner) => new GenericStructure.VariantHandling.VariationPoint(((FlexrayArTpChannel)owner)),
                            checks, true, false);
                    variationPointDescriptor = descriptor;
                }
                return variationPointDescriptor;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Implements BaseElement.CreateElementForCopy()
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Runs the protected copy constructor, so the copy has the runtime type
            // FlexrayArTpChannel and is placed under newOwner.
            return new FlexrayArTpChannel(this, newOwner, copyProtocol);
        }

        #endregion

        #region Xml Serialization

        /// <summary>
        /// Implements Referrable.ReadFromXml(XmlReader, IdentifiableHeader).
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Base content is read first. The checks below each look only at the current element,
            // so children must appear in exactly this order; an element out of sequence is passed
            // over by them.
            base.ReadFromXml(reader, header);

            // Init primitive child.
            AckType.Set(FrArTpAckTypeEnum.Value0);

            // Read primitive child.
            if (reader.IsStartElement("ACK-TYPE", reader.NamespaceURI))
            {
                // Content is read when the element has text or attributes. A bare empty element is
                // skipped, and ackType keeps the Value0 set just before.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // ReadElementContentAsString consumes the whole element, end tag included, so
                    // no SkipOutToNext follows on this path. Example: <ACK-TYPE>NO-ACK</ACK-TYPE>
                    // gives Value3.
                    switch (reader.ReadElementContentAsString())
                    {
                        // Known texts are assigned straight to the field, not through the AckType
                        // descriptor.
                        case "ACK-WITH-RT":
                            ackType = FrArTpAckTypeEnum.Value1;
                            break;
                        case "ACK-WITHOUT-RT":
                            ackType = FrArTpAckTypeEnum.Value2;
                            break;
                        case "NO-ACK":
                            ackType = FrArTpAckTypeEnum.Value3;
                            break;
                        // Unknown text falls back to Value0. WriteToXml leaves Value0 out, so such
                        // text does not survive a read followed by a write.
                        default:
                            AckType.Set(FrArTpAckTypeEnum.Value0);
                            break;
                    }
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            ExtendedAddressing.Set(null);
            // The reset just above clears a value left by an earlier read when the element is
            // missing this time.
            if (reader.IsStartElement("EXTENDED-ADDRESSING", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // ReadElementContentAsBoolean accepts the XML Schema boolean forms, so 1 and 0
                    // work as well as true and false. WriteToXml always writes the words.
                    ExtendedAddressing.Set(reader.ReadElementContentAsBoolean());
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // The reference is reset with Clear rather than Set(null).
            FlowControlPduRef.Clear();
            if (reader.IsStartElement("FLOW-CONTROL-PDU-REF", reader.NamespaceURI))
            {
                String shortLabel, path;
                // ReadObjectReferenceContent returns the reference and hands out its short label
                // and path, and all three go to the descriptor's Set together.
                FlowControlPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out shortLabel, out path), shortLabel, path);
            }

            // Read primitive child.
            MaxAr.Set(null);
            // Each int? child from here through MAX-RETRIES follows one pattern. It is reset to
            // null, then read with ReadCustomInt only when the element is present and not
            // bare-empty.
            if (reader.IsStartElement("MAX-AR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxAr.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            MaxAs.Set(null);
            if (reader.IsStartElement("MAX-AS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxAs.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            MaxBs.Set(null);
            if (reader.IsStartElement("MAX-BS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxBs.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            MaxBufferRequest.Set(null);
            if (reader.IsStartElement("MAX-BUFFER-REQUEST", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxBufferRequest.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            MaxFrIf.Set(null);
            if (reader.IsStartElement("MAX-FR-IF", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxFrIf.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            MaxRetries.Set(null);
            if (reader.IsStartElement("MAX-RETRIES", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Last of the int? children.
                    MaxRetries.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Init primitive child.
            MaximumMessageLength.Set(MaximumMessageLengthTypeEnum.Value0);

            // Read primitive child.
            if (reader.IsStartElement("MAXIMUM-MESSAGE-LENGTH", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Same scheme as ACK-TYPE.
                    // <MAXIMUM-MESSAGE-LENGTH>ISO</MAXIMUM-MESSAGE-LENGTH> yields Value2, and any
                    // text not listed yields Value0.
                    switch (reader.ReadElementContentAsString())
                    {
                        // As with ACK-TYPE, known texts bypass the descriptor and write the field
                        // directly.
                        case "I-4-G":
                            maximumMessageLength = MaximumMessageLengthTypeEnum.Value1;
                            break;
                        case "ISO":
                            maximumMessageLength = MaximumMessageLengthTypeEnum.Value2;
                            break;
                        case "ISO-6":
                            maximumMessageLength = MaximumMessageLengthTypeEnum.Value3;
                            break;
                        // The fallback leaves Value0, which is dropped again on write.
                        default:
                            MaximumMessageLength.Set(MaximumMessageLengthTypeEnum.Value0);
                            break;
                    }
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            MinimumSeparationTime.Set(null);
            // Double children are reset and read like the int? ones, but through ReadCustomDouble.
            if (reader.IsStartElement("MINIMUM-SEPARATION-TIME", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // The descriptor's setter casts the double? result into the ORDouble field.
                    MinimumSeparationTime.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            MulticastSegmentation.Set(null);
            if (reader.IsStartElement("MULTICAST-SEGMENTATION", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Same boolean parsing as EXTENDED-ADDRESSING.
                    MulticastSegmentation.Set(reader.ReadElementContentAsBoolean());
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Pools are merged into the existing list instead of being cleared, so entries whose
            // short names reappear keep their object identity.
            if (reader.IsStartElement("PDU-POOLS", reader.NamespaceURI))
            {
                // An empty PDU-POOLS element is stepped over without touching any entry.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Goto to first child element.
                    reader.Read();
                    // Read steps into the element, and MoveToContent skips whitespace and comments
                    // up to the first child, whose header is read next.
                    reader.MoveToContent();

                    // Read the headers.
                    IdentifiableHeader childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // The position the next matched entry should end up at, counting every child
                    // read so far.
                    int newIndex = 0;
                    // ReadIdentifiableHeader returning null ends the loop.
                    while (childHeader != null)
                    {
                        // Either get existing element for update or create a new one.
                        int foundIndex;
                        // Looks up an existing pool entry by the child's short name and reports
                        // its current index in foundIndex.
                        BaseElement existing = XmlReaderHelper.TryGetByShortName(PduPools, childHeader.ShortName, out foundIndex, false);
                        ARObject obj;
                        // With no match, a new entry comes from the list descriptor's AddNew.
                        if (existing == null)
                            obj = (ARObject)PduPools.AddNew();
                        else
                        {
                            obj = (ARObject)existing;
                            // Reordering happens only when the list is not default-sorted.
                            // Example: with pools [A, B, C] and a file listing C then A, C is
                            // found at 2 with newIndex 0 and moved, giving [C, A, B]. A is then
                            // found at 1 with newIndex 1 and stays.
                            if (!PduPools.IsDefaultSorting && newIndex != foundIndex)
                                PduPools.TryMove((Fibex.FibexCore.INPdu)obj, newIndex);
                        }
                        // Counts found and newly created entries alike.
                        newIndex++;

                        // Mark for update/insert.
                        ((Referrable)obj).TouchedByXmlRead = true;

                        // Read its content.
                        obj.ReadFromXml(reader, childHeader);

                        // Skip until next item.
                        XmlReaderHelper.SkipOutToNext(reader);

                        // Reads the next sibling's header after SkipOutToNext has left the current
                        // child.
                        childHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // Skip until next item.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Runs after the PDU-POOLS block whether or not the element was present, so it always
            // sees the TouchedByXmlRead marks left by this pass.
            XmlReaderHelper.DeleteUntouched(PduPools);

            // Read primitive child.
            TimeBr.Set(null);
            if (reader.IsStartElement("TIME-BR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // TIME-BR and the following time and timeout children use the same
                    // reset-then-read pattern as MINIMUM-SEPARATION-TIME.
                    TimeBr.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            TimeBuffer.Set(null);
            if (reader.IsStartElement("TIME-BUFFER", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeBuffer.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            TimeCs.Set(null);
            if (reader.IsStartElement("TIME-CS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeCs.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            TimeFrIf.Set(null);
            if (reader.IsStartElement("TIME-FR-IF", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeFrIf.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            TimeoutAr.Set(null);
            if (reader.IsStartElement("TIMEOUT-AR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutAr.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            TimeoutAs.Set(null);
            if (reader.IsStartElement("TIMEOUT-AS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutAs.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            TimeoutBs.Set(null);
            if (reader.IsStartElement("TIMEOUT-BS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutBs.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Read primitive child.
            TimeoutCr.Set(null);
            if (reader.IsStartElement("TIMEOUT-CR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutCr.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // Connections are dropped and rebuilt on each read. Unlike PduPools, no matching by
            // short name is done.
            TpConnections.Clear();
            if (reader.IsStartElement("TP-CONNECTIONS", reader.NamespaceURI))
            {
                // An empty TP-CONNECTIONS leaves the list empty after the Clear above.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Goto to first child element.
                    reader.Read();
                    reader.MoveToContent();
                    // Loops until the closing tag of TP-CONNECTIONS. Child element names are not
                    // checked, so each child element becomes one connection.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // Each new connection comes from the list's factory and is read with the
                        // header-less ReadFromXml overload.
                        ARObject obj = (ARObject)TpConnections.AddNew();

                        // Read its content.
                        obj.ReadFromXml(reader);

                        // Skip until next item.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Skip until next item.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Read primitive child.
            TransmitCancellation.Set(null);
            if (reader.IsStartElement("TRANSMIT-CANCELLATION", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Last boolean child, parsed like EXTENDED-ADDRESSING.
                    TransmitCancellation.Set(reader.ReadElementContentAsBoolean());
                }
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }

            // When the element is present, an existing VariationPoint object is reused and
            // re-read; a new one is made only if none exists.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject obj = (ARObject)VariationPoint.Value;
                if (obj == null)
                {
                  // SetNew builds the object through the descriptor's factory, with this channel
                  // as owner.
                  obj = (ARObject)VariationPoint.SetNew();
                }
                obj.ReadFromXml(reader);
                // Moves the reader past VARIATION-POINT after the child has read its content.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (VariationPoint.Value != null)
           {
                // An absent element removes a previously held variation point.
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Implements Element.WriteToXml(XmlWriter).
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content goes first, then each child in the order ReadFromXml expects. No start
            // element for the channel itself is written here, so the caller opens and closes it.
            // Numbers use NumberFormatInfo.InvariantInfo, so a time of 0.005 is written with a dot
            // under any culture setting.
            base.WriteToXml(writer);

            // Write primitive child.
            if (ackType != FrArTpAckTypeEnum.Value0)
            {
                // Only Value1 to Value3 have a text. Any other enum value writes nothing, since
                // the switch has no default.
                switch (ackType)
                {
                    // Each text is the exact inverse of the mapping in ReadFromXml, so these
                    // strings and the case labels there must change together.
                    case FrArTpAckTypeEnum.Value1:
                        writer.WriteElementString("ACK-TYPE", "ACK-WITH-RT");
                        break;
                    case FrArTpAckTypeEnum.Value2:
                        writer.WriteElementString("ACK-TYPE", "ACK-WITHOUT-RT");
                        break;
                    case FrArTpAckTypeEnum.Value3:
                        writer.WriteElementString("ACK-TYPE", "NO-ACK");
                        break;
                }
            }

            // Write primitive child.
            if (extendedAddressing != null)
                writer.WriteElementString("EXTENDED-ADDRESSING", extendedAddressing.Value ? "true" : "false");

            // A reference that exists but has an empty export path is left out, as if it were
            // unset.
            if (flowControlPduRef != null && !string.IsNullOrEmpty(flowControlPduRef.ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, flowControlPduRef, "FLOW-CONTROL-PDU-REF");
            }

            // Write primitive child.
            if (maxAr != null)
                writer.WriteElementString("MAX-AR", maxAr.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (maxAs != null)
                writer.WriteElementString("MAX-AS", maxAs.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (maxBs != null)
                writer.WriteElementString("MAX-BS", maxBs.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (maxBufferRequest != null)
                writer.WriteElementString("MAX-BUFFER-REQUEST", maxBufferRequest.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (maxFrIf != null)
                writer.WriteElementString("MAX-FR-IF", maxFrIf.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (maxRetries != null)
                writer.WriteElementString("MAX-RETRIES", maxRetries.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (maximumMessageLength != MaximumMessageLengthTypeEnum.Value0)
            {
                // Mirror of the MAXIMUM-MESSAGE-LENGTH reading switch. Value0 and values not
                // listed produce no element.
                switch (maximumMessageLength)
                {
                    case MaximumMessageLengthTypeEnum.Value1:
                        writer.WriteElementString("MAXIMUM-MESSAGE-LENGTH", "I-4-G");
                        break;
                    case MaximumMessageLengthTypeEnum.Value2:
                        writer.WriteElementString("MAXIMUM-MESSAGE-LENGTH", "ISO");
                        break;
                    case MaximumMessageLengthTypeEnum.Value3:
                        writer.WriteElementString("MAXIMUM-MESSAGE-LENGTH", "ISO-6");
                        break;
                }
            }

            // Write primitive child.
            if (minimumSeparationTime != (ORDouble)default(double?))
                writer.WriteElementString("MINIMUM-SEPARATION-TIME", MinimumSeparationTime.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (multicastSegmentation != null)
                writer.WriteElementString("MULTICAST-SEGMENTATION", multicastSegmentation.Value ? "true" : "false");

            // Write multi childs.
            if (PduPools.Count > 0)
            {
                // Nothing is written for an empty list. Each pool entry is wrapped in an N-PDU
                // element here and writes only its inner content.
                writer.WriteStartElement("PDU-POOLS");
                // The foreach casts each entry to NPdu, the type the list's factory creates.
                foreach (Fibex.FibexCore.NPdu obj in PduPools)
                {
                    writer.WriteStartElement("N-PDU");
                    obj.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

            // Write primitive child.
            if (timeBr != (ORDouble)default(double?))
                writer.WriteElementString("TIME-BR", TimeBr.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (timeBuffer != (ORDouble)default(double?))
                writer.WriteElementString("TIME-BUFFER", TimeBuffer.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (timeCs != (ORDouble)default(double?))
                writer.WriteElementString("TIME-CS", TimeCs.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (timeFrIf != (ORDouble)default(double?))
                writer.WriteElementString("TIME-FR-IF", TimeFrIf.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (timeoutAr != (ORDouble)default(double?))
                writer.WriteElementString("TIMEOUT-AR", TimeoutAr.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (timeoutAs != (ORDouble)default(double?))
                writer.WriteElementString("TIMEOUT-AS", TimeoutAs.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (timeoutBs != (ORDouble)default(double?))
                writer.WriteElementString("TIMEOUT-BS", TimeoutBs.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));

            // Write primitive child.
            if (timeoutCr != (ORDouble)default(double?))
                writer.WriteElementString("TIMEOUT-CR", TimeoutCr.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            // Write multi childs.
            if (TpConnections.Count > 0)
            {
                // Written only when at least one connection exists. On read, an absent
                // TP-CONNECTIONS leaves the list empty.
                writer.WriteStartElement("TP-CONNECTIONS");
                foreach (FlexrayArTpConnection obj in TpConnections)
                {
                    // Each connection gets a FLEXRAY-AR-TP-CONNECTION wrapper; the reading loop
                    // does not check that name.
                    writer.WriteStartElement("FLEXRAY-AR-TP-CONNECTION");
                    obj.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

            // Write primitive child.
            if (transmitCancellation != null)
                writer.WriteElementString("TRANSMIT-CANCELLATION", transmitCancellation.Value ? "true" : "false");

            // Written last, matching its position at the end of ReadFromXml.
            if (variationPoint != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                // The VariationPoint writes its inner content into the element opened just above.
                variationPoint.WriteToXml(writer);
                writer.WriteEndElement();
            }

        }
        #endregion
    }
}
