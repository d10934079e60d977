/*
 * Persistent model element holding seven values: two object references, a nullable integer, three
 * doubles stored as ORDouble values and an optional VariationPoint child. Public access goes
 * through descriptors that are built on first use; their getter and setter lambdas call the static
 * OpenAccessEnhancedGet and Set methods, which consult the OpenAccess state manager when one is
 * attached and otherwise use the private fields directly. ReadFromXml and WriteToXml map the
 * values to child elements in one fixed order, after the base class handles its own part. The
 * remaining members register the fields with the OpenAccess runtime and keep thirteen managed
 * slots in step with the state manager: the seven fields plus two sub-slots for each embedded
 * ORDouble.
 */
using System;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Instances are persisted through OpenAccess. The protected parameterless constructor and the
    /// registration in the static constructor give the runtime what it needs to create instances
    /// and map their fields.
    /// </summary>
    [ContextID(101, 800, 261)]
    [Telerik.OpenAccess.Persistent]
    public class CanTpNode : Identifiable, ICanTpNode
    {
        #region Constructors
        /// <summary>
        /// Reached only through OpenAccessEnhancedCreateInstance. It sets no name and no owner, so
        /// every field keeps its default until something assigns it.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanTpNode()
        { }
        /// <summary>
        /// ElementNameHelper picks the name from the owner and the DefaultName base, and this
        /// constructor then defers to the name-and-owner constructor.
        /// </summary>
        public CanTpNode(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        { }
        /// <summary>
        /// Returns the default name for this type.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                const string defaultName = "CanTpNode";
                return defaultName;
            }
        }
        /// <summary>
        /// Name and owner handling is left entirely to Identifiable.
        /// </summary>
        public CanTpNode(string name, BaseElement owner)
            : base(name, owner)
        { }
        /// <summary>
        /// Copy constructor reached through CreateElementForCopy. The source, new owner and copy
        /// protocol go straight to the base, and the empty body adds no per-field work of its own.
        /// </summary>
        protected CanTpNode(
            CanTpNode source,
            IBaseElement newOwner,
            ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Children
        #region ConnectorRef
        /// <summary>
        /// The descriptor is built on first access and cached in connectorRefDescriptor, so later
        /// calls share one instance. Its lambdas cast the owner back to CanTpNode and go through
        /// the static accessors rather than the field, so reads and writes pass the state manager
        /// when one is attached. The Checks object is created empty.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef> ConnectorRef
        {
            get
            {
                if (connectorRefDescriptor == null)
                {
                    ORPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef>.Checks checks = new ORPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef>.Checks();
                    ORPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef> newDescriptor = new ORPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef>(
                        "ConnectorRef",
                        this,
                        owner => OpenAccessEnhancedGetconnectorRef((CanTpNode)owner),
                        (owner, value) => { OpenAccessEnhancedSetconnectorRef((CanTpNode)owner, value); },
                        checks, true, false);
                    connectorRefDescriptor = newDescriptor;
                }
                return connectorRefDescriptor;
            }
        }
        /// <summary>
        /// Backing value for ConnectorRef at local slot 0. While a state manager may be attached,
        /// read and write it only through OpenAccessEnhancedGetconnectorRef and
        /// OpenAccessEnhancedSetconnectorRef.
        /// </summary>
        private ObjectReference connectorRef;
        /// <summary>
        /// Null until ConnectorRef is first read, then holds the shared descriptor.
        /// </summary>
        private IORPropertyDescriptor<CanTpNodeSubtypes.IConnectorRef> connectorRefDescriptor;
        #endregion
        #region MaxFcWait
        /// <summary>
        /// Same lazy pattern as ConnectorRef, over a nullable integer. Null means no value, and
        /// WriteToXml then omits MAX-FC-WAIT.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Int32?> MaxFcWait
        {
            get
            {
                if (maxFcWaitDescriptor == null)
                {
                    PrimitiveDescriptor<Int32?>.Checks checks = new PrimitiveDescriptor<Int32?>.Checks();
                    PrimitiveDescriptor<Int32?> newDescriptor = new PrimitiveDescriptor<Int32?>(
                        "MaxFcWait",
                        this,
                        owner => OpenAccessEnhancedGetmaxFcWait((CanTpNode)owner),
                        (owner, value) => { OpenAccessEnhancedSetmaxFcWait((CanTpNode)owner, value); },
                        checks, true, false);
                    maxFcWaitDescriptor = newDescriptor;
                }
                return maxFcWaitDescriptor;
            }
        }
        /// <summary>
        /// Local slot 1. It is read and written through GetNullableField and SetNullableField
        /// rather than the object-field calls.
        /// </summary>
        private Int32? maxFcWait;
        private IPrimitiveDescriptor<Int32?> maxFcWaitDescriptor;
        #endregion
        #region StMin
        /// <summary>
        /// The descriptor exposes Double? while the field is an ORDouble, so the lambdas cast in
        /// both directions. The setter hands the cast ORDouble to OpenAccessEnhancedSetstMin, which
        /// on its direct path also attaches the value to this owner's state manager and flags.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Double?> StMin
        {
            get
            {
                if (stMinDescriptor == null)
                {
                    PrimitiveDescriptor<Double?>.Checks checks = new PrimitiveDescriptor<Double?>.Checks();
                    PrimitiveDescriptor<Double?> newDescriptor = new PrimitiveDescriptor<Double?>(
                        "StMin",
                        this,
                        owner => (Double?)OpenAccessEnhancedGetstMin((CanTpNode)owner),
                        (owner, value) => { OpenAccessEnhancedSetstMin((CanTpNode)owner, (ORDouble)value); },
                        checks, true, false);
                    stMinDescriptor = newDescriptor;
                }
                return stMinDescriptor;
            }
        }
        /// <summary>
        /// Local slot 2. Its embedded sub-slots are 7 and 8 in OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField.
        /// </summary>
        private ORDouble stMin;
        private IPrimitiveDescriptor<Double?> stMinDescriptor;
        #endregion
        #region TimeoutAr
        /// <summary>
        /// Same shape as StMin. The backing ORDouble uses slot 3, with sub-slots 9 and 10.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Double?> TimeoutAr
        {
            get
            {
                if (timeoutArDescriptor == null)
                {
                    PrimitiveDescriptor<Double?>.Checks checks = new PrimitiveDescriptor<Double?>.Checks();
                    PrimitiveDescriptor<Double?> newDescriptor = new PrimitiveDescriptor<Double?>(
                        "TimeoutAr",
                        this,
                        owner => (Double?)OpenAccessEnhancedGettimeoutAr((CanTpNode)owner),
                        (owner, value) => { OpenAccessEnhancedSettimeoutAr((CanTpNode)owner, (ORDouble)value); },
                        checks, true, false);
                    timeoutArDescriptor = newDescriptor;
                }
                return timeoutArDescriptor;
            }
        }
        /// <summary>
        /// Local slot 3. It is attached as embedded at sub-slot 9 whenever it is set, replaced or
        /// given a new state manager.
        /// </summary>
        private ORDouble timeoutAr;
        private IPrimitiveDescriptor<Double?> timeoutArDescriptor;
        #endregion
        #region TimeoutAs
        /// <summary>
        /// Same shape as StMin. The backing ORDouble uses slot 4, with sub-slots 11 and 12.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Double?> TimeoutAs
        {
            get
            {
                if (timeoutAsDescriptor == null)
                {
                    PrimitiveDescriptor<Double?>.Checks checks = new PrimitiveDescriptor<Double?>.Checks();
                    PrimitiveDescriptor<Double?> newDescriptor = new PrimitiveDescriptor<Double?>(
                        "TimeoutAs",
                        this,
                        owner => (Double?)OpenAccessEnhancedGettimeoutAs((CanTpNode)owner),
                        (owner, value) => { OpenAccessEnhancedSettimeoutAs((CanTpNode)owner, (ORDouble)value); },
                        checks, true, false);
                    timeoutAsDescriptor = newDescriptor;
                }
                return timeoutAsDescriptor;
            }
        }
        /// <summary>
        /// Local slot 4. It is attached as embedded at sub-slot 11 whenever it is set, replaced or
        /// given a new state manager.
        /// </summary>
        private ORDouble timeoutAs;
        private IPrimitiveDescriptor<Double?> timeoutAsDescriptor;
        #endregion
        #region TpAddressRef
        /// <summary>
        /// Typed to ICanTpAddress, whereas ConnectorRef uses the CanTpNodeSubtypes interface. The
        /// stored value is still a plain ObjectReference in tpAddressRef, at local slot 5.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<ICanTpAddress> TpAddressRef
        {
            get
            {
                if (tpAddressRefDescriptor == null)
                {
                    ORPropertyDescriptor<ICanTpAddress>.Checks checks = new ORPropertyDescriptor<ICanTpAddress>.Checks();
                    ORPropertyDescriptor<ICanTpAddress> newDescriptor = new ORPropertyDescriptor<ICanTpAddress>(
                        "TpAddressRef",
                        this,
                        owner => OpenAccessEnhancedGettpAddressRef((CanTpNode)owner),
                        (owner, value) => { OpenAccessEnhancedSettpAddressRef((CanTpNode)owner, value); },
                        checks, true, false);
                    tpAddressRefDescriptor = newDescriptor;
                }
                return tpAddressRefDescriptor;
            }
        }
        private ObjectReference tpAddressRef;
        private IORPropertyDescriptor<ICanTpAddress> tpAddressRefDescriptor;
        #endregion
        #region VariationPoint
        /// <summary>
        /// A createable descriptor takes a third lambda as a factory: SetNew builds a
        /// VariationPoint owned by this node through it. ReadFromXml relies on this when no child
        /// exists yet.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint>
            VariationPoint
        {
            get
            {
                if (variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> newDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(
                        "VariationPoint",
                        this,
                        owner => OpenAccessEnhancedGetvariationPoint((CanTpNode)owner),
                        (owner, value) => { OpenAccessEnhancedSetvariationPoint((CanTpNode)owner, value); },
                        owner => new VariationPoint((CanTpNode)owner),
                        checks, true, false);
                    variationPointDescriptor = newDescriptor;
                }
                return variationPointDescriptor;
            }
        }
        /// <summary>
        /// Local slot 6. Null when the node has no variation point, and WriteToXml then writes no
        /// VARIATION-POINT element.
        /// </summary>
        private VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<IVariationPoint>
            variationPointDescriptor;
        #endregion
        #endregion
        #region Public Methods
        /// <summary>
        /// Returns a fresh CanTpNode built through the protected copy constructor under newOwner,
        /// leaving the source untouched.
        /// </summary>
        public override BaseElement
            CreateElementForCopy(
            IBaseElement newOwner,
            ICopyProtocol copyProtocol)
        {
            var copy = new CanTpNode(this, newOwner, copyProtocol);
            return copy;
        }
        /// <summary>
        /// The base consumes its own content first. This type's children are then expected in the
        /// order CONNECTOR-REF, MAX-FC-WAIT, ST-MIN, TIMEOUT-AR, TIMEOUT-AS, TP-ADDRESS-REF,
        /// VARIATION-POINT. Each test looks only at the element the reader is on, so order matters.
        /// For example, if ST-MIN followed TIMEOUT-AR, the ST-MIN test would fail while the reader
        /// sits on TIMEOUT-AR, and StMin would stay null.
        /// </summary>
        public override void ReadFromXml(XmlReader reader,
            IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Cleared first so that, when CONNECTOR-REF is absent, a reference held from earlier
            // does not survive the read.
            this.ConnectorRef.Clear();
            if (reader.IsStartElement("CONNECTOR-REF", reader.NamespaceURI))
            {
                string id;
                string documentable;
                // ReadObjectReferenceContent also returns the id and documentable strings through
                // out parameters, and all three go into Set together.
                ConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out documentable),
                    id, documentable);
            }

            // Reset to null before the test for the same reason, so an absent element leaves no
            // value behind.
            MaxFcWait.Set(null);
            if (reader.IsStartElement("MAX-FC-WAIT", reader.NamespaceURI))
            {
                // An element with neither content nor attributes, such as <MAX-FC-WAIT/>, is
                // passed over and the value stays null. An element with text, or an empty one that
                // carries attributes, is parsed by ReadCustomInt.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxFcWait.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    // The bare empty element is stepped over with SkipOutToNext instead of being
                    // parsed.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // ST-MIN, TIMEOUT-AR and TIMEOUT-AS follow the same reset-then-test pattern as
            // MAX-FC-WAIT. ReadCustomDouble parses them into the Double? descriptors, which then
            // convert to ORDouble through the setter lambdas.
            StMin.Set(null);
            if (reader.IsStartElement("ST-MIN", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    StMin.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            TimeoutAr.Set(null);
            if (reader.IsStartElement("TIMEOUT-AR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutAr.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            TimeoutAs.Set(null);
            if (reader.IsStartElement("TIMEOUT-AS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutAs.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Handled exactly like CONNECTOR-REF, including the Clear beforehand.
            this.TpAddressRef.Clear();
            if (reader.IsStartElement("TP-ADDRESS-REF", reader.NamespaceURI))
            {
                string id;
                string documentable;
                TpAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out documentable), 
                    id, documentable);
            }

            // Unlike the other children, the variation point is not cleared up front. An existing
            // instance is reused and read into, and SetNew creates one only when none exists, so
            // the object keeps its identity across repeated reads.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject tmp =
                    (ARObject)VariationPoint.Value;
                if (tmp == null)
                {
                    tmp = (ARObject)
                        VariationPoint.SetNew();
                }
                // The child reads its own content, then SkipOutToNext is applied to leave the
                // VARIATION-POINT element.
                tmp.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (VariationPoint.Value != null)
            {
                // The input had no VARIATION-POINT but the node still holds one, so the child is
                // dropped to match the input.
                VariationPoint.Clear();
            }
        }
        /// <summary>
        /// Writes the same children in the order ReadFromXml expects, so a written node reads back
        /// into the same slots. Each element is emitted only when its value is present.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A reference is written only when it exists and its export path is non-empty. A
            // reference whose path is null or empty is left out of the output altogether.
            if ((OpenAccessEnhancedGetconnectorRef(this) != null) &&
                !String.IsNullOrEmpty(OpenAccessEnhancedGetconnectorRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetconnectorRef(this),
                    "CONNECTOR-REF");
            }
            // Reads through the static accessor rather than the descriptor, which ends in the same
            // accessor. Invariant formatting keeps the integer text independent of the current
            // culture.
            if (OpenAccessEnhancedGetmaxFcWait(this).HasValue)
            {
                writer.WriteElementString("MAX-FC-WAIT", OpenAccessEnhancedGetmaxFcWait(this).Value.ToString(
                    System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // StMin.Value is a Double?, so the inner Value unwraps it once the null check has
            // passed. InvariantInfo writes 0.5 as 0.5 even under a culture whose decimal separator
            // is a comma.
            if (this.StMin.Value != null)
            {
                writer.WriteElementString("ST-MIN", StMin.Value.Value.ToString(
                    System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.TimeoutAr.Value != null)
            {
                writer.WriteElementString("TIMEOUT-AR", TimeoutAr.Value.Value.ToString(
                    System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.TimeoutAs.Value != null)
            {
                writer.WriteElementString("TIMEOUT-AS", TimeoutAs.Value.Value.ToString(
                    System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGettpAddressRef(this) != null) &&
                !String.IsNullOrEmpty(OpenAccessEnhancedGettpAddressRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettpAddressRef(this),
                    "TP-ADDRESS-REF");
            }
            if (this.VariationPoint.Value != null)
            {
                // The wrapper element is written here. The child writes only its own content
                // between the start and end tags, which matches how ReadFromXml lets the child
                // read.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)this.VariationPoint.Value).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        #region Open Access enhanced
        /// <summary>
        /// Number of managed fields declared by the persistent base classes. Every local slot index
        /// below is offset by it, and it is set once in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// This class's own managed slot count, 13: seven fields plus two sub-slots for each of the
        /// three embedded ORDouble values.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetconnectorRef(CanTpNode owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = (0) + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, fieldIndex, owner.connectorRef)));
                }
            }
            return owner.connectorRef;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconnectorRef(CanTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (0) + OpenAccessEnhancedInheritedFieldCount, owner.connectorRef, value);
                return;
            }
            owner.connectorRef = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetmaxFcWait(CanTpNode owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = (1) + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return ((stateManager.GetNullableField<int>(owner, fieldIndex, owner.maxFcWait)));
                    }
                }
            }
            return owner.maxFcWait;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxFcWait(CanTpNode owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, (1) + OpenAccessEnhancedInheritedFieldCount, owner.maxFcWait, value);
                    return;
                }
            }
            owner.maxFcWait = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetstMin(CanTpNode owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = (2) + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble objectField = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(stateManager.GetObjectField(owner, fieldIndex, owner.stMin)));
                        objectField.OpenAccessEnhancedReplaceStateManager(null);
                        objectField.OpenAccessEnhancedReplaceStructFlags(0);
                        return objectField;
                    }
                }
            }
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result = owner.stMin;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags(0);
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetstMin(CanTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, (2) + OpenAccessEnhancedInheritedFieldCount, owner.stMin, value);
                    return;
                }
            }
            owner.stMin = value;
            owner.stMin.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.stMin.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.stMin.OpenAccessEnhancedInitEmbedded((7) + OpenAccessEnhancedInheritedFieldCount);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGettimeoutAr(CanTpNode owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = (3) + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble objectField = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(stateManager.GetObjectField(owner, fieldIndex, owner.timeoutAr)));
                        objectField.OpenAccessEnhancedReplaceStateManager(null);
                        objectField.OpenAccessEnhancedReplaceStructFlags(0);
                        return objectField;
                    }
                }
            }
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result = owner.timeoutAr;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags(0);
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeoutAr(CanTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, (3) + OpenAccessEnhancedInheritedFieldCount, owner.timeoutAr, value);
                    return;
                }
            }
            owner.timeoutAr = value;
            owner.timeoutAr.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeoutAr.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.timeoutAr.OpenAccessEnhancedInitEmbedded((9) + OpenAccessEnhancedInheritedFieldCount);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGettimeoutAs(CanTpNode owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = (4) + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble objectField = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(stateManager.GetObjectField(owner, fieldIndex, owner.timeoutAs)));
                        objectField.OpenAccessEnhancedReplaceStateManager(null);
                        objectField.OpenAccessEnhancedReplaceStructFlags(0);
                        return objectField;
                    }
                }
            }
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result = owner.timeoutAs;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags(0);
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeoutAs(CanTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, (4) + OpenAccessEnhancedInheritedFieldCount, owner.timeoutAs, value);
                    return;
                }
            }
            owner.timeoutAs = value;
            owner.timeoutAs.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeoutAs.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.timeoutAs.OpenAccessEnhancedInitEmbedded((11) + OpenAccessEnhancedInheritedFieldCount);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGettpAddressRef(CanTpNode owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = (5) + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, fieldIndex, owner.tpAddressRef)));
                }
            }
            return owner.tpAddressRef;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpAddressRef(CanTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (5) + OpenAccessEnhancedInheritedFieldCount, owner.tpAddressRef, value);
                return;
            }
            owner.tpAddressRef = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(CanTpNode owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = (6) + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(stateManager.GetObjectField(owner, fieldIndex, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(CanTpNode owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (6) + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
                return;
            }
            owner.variationPoint = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (0):
                    this.connectorRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case (1):
                    this.maxFcWait = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // A null replacement leaves the existing ORDouble in place. A non-null one is
                // stored and then re-attached to this owner's state manager and flags, and
                // re-initialised at embedded sub-slot 7.
                case (2):
                    CanTpNode tmp_2 = this;
                    object tmp_2_value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (tmp_2_value == null)
                    {
                        return;
                    }
                    tmp_2.stMin = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(tmp_2_value));
                    this.stMin.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.stMin.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.stMin.OpenAccessEnhancedInitEmbedded((7) + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (3):
                    CanTpNode tmp_3 = this;
                    object tmp_3_value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (tmp_3_value == null)
                    {
                        return;
                    }
                    tmp_3.timeoutAr = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(tmp_3_value));
                    this.timeoutAr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.timeoutAr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.timeoutAr.OpenAccessEnhancedInitEmbedded((9) + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (4):
                    CanTpNode tmp_4 = this;
                    object tmp_4_value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (tmp_4_value == null)
                    {
                        return;
                    }
                    tmp_4.timeoutAs = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(tmp_4_value));
                    this.timeoutAs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.timeoutAs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.timeoutAs.OpenAccessEnhancedInitEmbedded((11) + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (5):
                    this.tpAddressRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case (6):
                    this.variationPoint = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                // Sub-slots of an embedded value are passed on with the absolute field number
                // unchanged, so the ORDouble resolves them itself.
                case (7):
                case (8):
                    stMin.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (9):
                case (10):
                    timeoutAr.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (11):
                case (12):
                    timeoutAs.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (0):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.connectorRef);
                    return;
                case (1):
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.maxFcWait);
                    return;
                case (2):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.stMin);
                    return;
                case (3):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timeoutAr);
                    return;
                case (4):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.timeoutAs);
                    return;
                case (5):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpAddressRef);
                    return;
                case (6):
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    return;
                case (7):
                case (8):
                    stMin.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (9):
                case (10):
                    timeoutAr.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (11):
                case (12):
                    timeoutAs.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CanTpNode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CanTpNode()
        {
            OpenAccessEnhancedSlotCount = 13;
            // Taken from Identifiable so that this class's slots start right after the inherited
            // ones. Every accessor and switch above depends on this offset.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            // Entries appear in local slot order 0 to 6, the same numbering the accessors and
            // switch cases use.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            fieldsInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(System.Reflection.FieldInfo.GetFieldFromHandle(typeof(CanTpNode).GetField("connectorRef", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).FieldHandle), false, false, false, "ConnectorRef");
            fieldsInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(System.Reflection.FieldInfo.GetFieldFromHandle(typeof(CanTpNode).GetField("maxFcWait", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).FieldHandle), false, true, false, "MaxFcWait");
            // The three ORDouble fields pass null as the final name argument, unlike the other
            // four. Like maxFcWait, they set the second flag to true.
            fieldsInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(System.Reflection.FieldInfo.GetFieldFromHandle(typeof(CanTpNode).GetField("stMin", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).FieldHandle), false, true, false, null);
            fieldsInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(System.Reflection.FieldInfo.GetFieldFromHandle(typeof(CanTpNode).GetField("timeoutAr", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).FieldHandle), false, true, false, null);
            fieldsInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(System.Reflection.FieldInfo.GetFieldFromHandle(typeof(CanTpNode).GetField("timeoutAs", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).FieldHandle), false, true, false, null);
            fieldsInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(System.Reflection.FieldInfo.GetFieldFromHandle(typeof(CanTpNode).GetField("tpAddressRef", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).FieldHandle), false, false, false, "TpAddressRef");
            fieldsInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(System.Reflection.FieldInfo.GetFieldFromHandle(typeof(CanTpNode).GetField("variationPoint", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)).FieldHandle), false, false, false, "VariationPoint");
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            System.Type declaredPersistentBaseType = null;
            // declaredPersistentBaseType is null while baseType names Identifiable. The factory
            // above is passed along for the runtime to call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanTpNode), declaredPersistentBaseType, fieldsInfos, baseType, OpenAccessEnhancedCreateInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (13) + OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            CanTpNode tmp_0 = this;
            tmp_0.stMin.OpenAccessEnhancedInitEmbedded((7) + OpenAccessEnhancedInheritedFieldCount);
            tmp_0.stMin.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            CanTpNode tmp_1 = this;
            tmp_1.timeoutAr.OpenAccessEnhancedInitEmbedded((9) + OpenAccessEnhancedInheritedFieldCount);
            tmp_1.timeoutAr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            CanTpNode tmp_2 = this;
            tmp_2.timeoutAs.OpenAccessEnhancedInitEmbedded((11) + OpenAccessEnhancedInheritedFieldCount);
            tmp_2.timeoutAs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            base.OpenAccessEnhancedReplaceFlags();
            this.stMin.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeoutAr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeoutAs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        }
        #endregion
        #endregion
    }
}
