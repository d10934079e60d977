/*
 * Defines a persistent model entity for a LIN transport-protocol node, stored through Telerik
 * OpenAccess. It holds two object references (connector and TP address), an optional count of
 * response-pending frames, two optional timing doubles and an optional owned variation point.
 * Public properties hand out lazily created descriptors whose getter and setter lambdas call the
 * static OpenAccessEnhanced accessors, so every read or write made through a descriptor consults
 * an attached state manager and otherwise falls back to the plain field. ReadFromXml and
 * WriteToXml exchange the six values as child elements in one fixed order after the inherited
 * Identifiable content. The OpenAccess region numbers each field as a slot counted from the
 * inherited field count: slots 0 to 5 are the six fields, and slots 6 to 9 belong to the two
 * embedded double values, which must be kept in step with this object's state manager and flags.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Entities = torneTec.SystemDesk.Entities;
    using ClearCore = torneTec.SystemDesk.Entities.ClearCore;
    using DM = torneTec.SystemDesk.DomainModel;
    using DMBase = torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using DMDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using DMFoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using InterfaceLayer = torneTec.SystemDesk.DomainModel.InterfaceLayer;
    using XmlTools = torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    
    
    /// <summary>
    ///  Represents an LIN Tp node that can be accessed via LIN.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute()]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 285)]
    public class LinTpNode : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, ILinTpNode, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, PersistenceCapable {

        // Connector reference, local slot 0. Read and write it through
        // OpenAccessEnhancedGetconnectorRef and OpenAccessEnhancedSetconnectorRef so that an
        // attached state manager sees the access.
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference connectorRef;
        // Cached descriptor for ConnectorRef. It stays null until the ConnectorRef property is
        // first read, and the same instance is reused afterwards.
        private DMDescriptors.IORPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef> connectorRefDescriptor;
        // Optional count, local slot 1. A null value is not written to XML, and an empty element
        // leaves it null when reading.
        private System.Nullable<int> maxNumberOfRespPendingFrames;
        private DMDescriptors.IPrimitiveDescriptor<System.Nullable<int>> maxNumberOfRespPendingFramesDescriptor;
        // Embedded double value in local slot 2. Its own persistent parts occupy local slots 6 and
        // 7. Its state manager and flags are re-synchronized with this object by the setter,
        // ReplaceField, ReplaceStateManager and ReplaceFlags.
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble p2Max;
        private DMDescriptors.IPrimitiveDescriptor<System.Nullable<double>> p2MaxDescriptor;
        // Embedded double value in local slot 3. Its own persistent parts occupy local slots 8 and
        // 9, and it is kept in step with this object the same way as p2Max.
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble p2Timing;
        private DMDescriptors.IPrimitiveDescriptor<System.Nullable<double>> p2TimingDescriptor;
        // TP address reference, local slot 4. It is handled exactly like connectorRef in reading,
        // writing and slot exchange.
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference tpAddressRef;
        private DMDescriptors.IORPropertyDescriptor<ITpAddress> tpAddressRefDescriptor;
        // Owned variation point, local slot 5. ReadFromXml creates it on demand through the
        // descriptor factory and clears it when the element is absent.
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        private DMDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
        // Number of managed fields contributed by Identifiable, set once in the static
        // constructor. Every slot number in this class is an offset from it; with 12 inherited
        // fields, for example, tpAddressRef is field 16.
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        // Number of slots this class adds, assigned as 10 in the static constructor.
        private static readonly int OpenAccessEnhancedSlotCount;

        // Stem passed to ElementNameHelper.CreateNewDefaultName when the owner-only constructor
        // has to make up a name.
        private static string DefaultName {
            get {
                string retVal = "LinTpNode";
                return retVal;
            }
        }
        // Parameterless constructor for the persistence layer. OpenAccessEnhancedCreateInstance
        // calls it when OpenAccess materializes an instance, and it sets no name or owner.
        [System.ObsoleteAttribute("Only ORM purposes")]
        protected LinTpNode() {
        }
        // Builds a default name from DefaultName and the owner, then chains to the name-and-owner
        // constructor.
        public LinTpNode(DMBase.BaseElement owner) : 
                this(DMBase.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        // Passes name and owner to Identifiable. None of this class's own fields are assigned
        // here.
        public LinTpNode(string name, DMBase.BaseElement owner) : 
                base(name, owner) {
        }
        // Copy constructor used by CreateElementForCopy. It forwards source, new owner and copy
        // protocol to the base constructor and assigns none of this class's fields itself.
        protected LinTpNode(LinTpNode source, DMBase.IBaseElement newOwner, DMBase.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// Gets the property descriptor for the 'ConnectorRef' property.
        /// </summary>
        [DMFoundationAttributes.UncheckedGetterAttribute()]
        public DMDescriptors.IORPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef> ConnectorRef {
            get {
                // Builds the descriptor on the first call and caches it, so later calls return the
                // same object. Its lambdas cast the owner back to LinTpNode and call the static
                // accessors, which keeps descriptor reads and writes in step with OpenAccess.
                if ((connectorRefDescriptor == null)) {
                    DMDescriptors.ORPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef>.Checks checks = new DMDescriptors.ORPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef>.Checks();
                    DMDescriptors.ORPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef> newDescriptor = new DMDescriptors.ORPropertyDescriptor<LinTpNodeSubtypes.IConnectorRef>("ConnectorRef", this, (owner) => OpenAccessEnhancedGetconnectorRef(((LinTpNode)(owner))), (owner, value) => OpenAccessEnhancedSetconnectorRef(((LinTpNode)(owner)), value), checks, true, false);
                    connectorRefDescriptor = newDescriptor;
                }
                return connectorRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the 'MaxNumberOfRespPendingFrames' property.
        /// </summary>
        [DMFoundationAttributes.UncheckedGetterAttribute()]
        public DMDescriptors.IPrimitiveDescriptor<System.Nullable<int>> MaxNumberOfRespPendingFrames {
            get {
                // Same lazy caching as ConnectorRef. Values pass through unchanged as nullable
                // ints.
                if ((maxNumberOfRespPendingFramesDescriptor == null)) {
                    DMDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new DMDescriptors.PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    DMDescriptors.PrimitiveDescriptor<System.Nullable<int>> newDescriptor = new DMDescriptors.PrimitiveDescriptor<System.Nullable<int>>("MaxNumberOfRespPendingFrames", this, (owner) => OpenAccessEnhancedGetmaxNumberOfRespPendingFrames(((LinTpNode)(owner))), (owner, value) => OpenAccessEnhancedSetmaxNumberOfRespPendingFrames(((LinTpNode)(owner)), value), checks, true, false);
                    maxNumberOfRespPendingFramesDescriptor = newDescriptor;
                }
                return maxNumberOfRespPendingFramesDescriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the 'P2Max' property.
        /// </summary>
        [DMFoundationAttributes.UncheckedGetterAttribute()]
        public DMDescriptors.IPrimitiveDescriptor<System.Nullable<double>> P2Max {
            get {
                if ((p2MaxDescriptor == null)) {
                    DMDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new DMDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    // The getter lambda converts the stored ORDouble to a nullable double, and the
                    // setter converts back. Callers of the descriptor therefore only see nullable
                    // doubles, never ORDouble.
                    DMDescriptors.PrimitiveDescriptor<System.Nullable<double>> newDescriptor = new DMDescriptors.PrimitiveDescriptor<System.Nullable<double>>("P2Max", this, (owner) => ((System.Nullable<double>)(OpenAccessEnhancedGetp2Max(((LinTpNode)(owner))))), (owner, value) => OpenAccessEnhancedSetp2Max(((LinTpNode)(owner)), ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(value))), checks, true, false);
                    p2MaxDescriptor = newDescriptor;
                }
                return p2MaxDescriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the 'P2Timing' property.
        /// </summary>
        [DMFoundationAttributes.UncheckedGetterAttribute()]
        public DMDescriptors.IPrimitiveDescriptor<System.Nullable<double>> P2Timing {
            get {
                if ((p2TimingDescriptor == null)) {
                    DMDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new DMDescriptors.PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    // Same conversion between ORDouble and nullable double as for P2Max, but bound
                    // to the p2Timing accessors.
                    DMDescriptors.PrimitiveDescriptor<System.Nullable<double>> newDescriptor = new DMDescriptors.PrimitiveDescriptor<System.Nullable<double>>("P2Timing", this, (owner) => ((System.Nullable<double>)(OpenAccessEnhancedGetp2Timing(((LinTpNode)(owner))))), (owner, value) => OpenAccessEnhancedSetp2Timing(((LinTpNode)(owner)), ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(value))), checks, true, false);
                    p2TimingDescriptor = newDescriptor;
                }
                return p2TimingDescriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the 'TpAddressRef' property.
        /// </summary>
        [DMFoundationAttributes.UncheckedGetterAttribute()]
        public DMDescriptors.IORPropertyDescriptor<ITpAddress> TpAddressRef {
            get {
                if ((tpAddressRefDescriptor == null)) {
                    DMDescriptors.ORPropertyDescriptor<ITpAddress>.Checks checks = new DMDescriptors.ORPropertyDescriptor<ITpAddress>.Checks();
                    // Same lazy caching as ConnectorRef, typed to ITpAddress and bound to the
                    // tpAddressRef accessors.
                    DMDescriptors.ORPropertyDescriptor<ITpAddress> newDescriptor = new DMDescriptors.ORPropertyDescriptor<ITpAddress>("TpAddressRef", this, (owner) => OpenAccessEnhancedGettpAddressRef(((LinTpNode)(owner))), (owner, value) => OpenAccessEnhancedSettpAddressRef(((LinTpNode)(owner)), value), checks, true, false);
                    tpAddressRefDescriptor = newDescriptor;
                }
                return tpAddressRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the 'VariationPoint' property.
        /// </summary>
        [DMFoundationAttributes.UncheckedGetterAttribute()]
        public DMDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {
            get {
                if ((variationPointDescriptor == null)) {
                    DMDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new DMDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
                    // Besides the getter and setter, this descriptor receives a factory that
                    // creates a VariationPoint owned by this node. ReadFromXml reaches it through
                    // SetNew when no instance exists yet.
                    DMDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> newDescriptor = new DMDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, (owner) => OpenAccessEnhancedGetvariationPoint(((LinTpNode)(owner))), (owner, value) => OpenAccessEnhancedSetvariationPoint(((LinTpNode)(owner)), value), (owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(((LinTpNode)(owner))), checks, true, false);
                    variationPointDescriptor = newDescriptor;
                }
                return variationPointDescriptor;
            }
        }

        // Produces the copy through the protected copy constructor, passing along the new owner
        // and copy protocol.
        public override DMBase.BaseElement CreateElementForCopy(DMBase.IBaseElement newOwner, DMBase.ICopyProtocol copyProtocol) {
            return new LinTpNode(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(System.Xml.XmlReader reader, XmlTools.IdentifiableHeader header) {
            // The inherited Identifiable content is read before any element of this class is
            // looked for.
            base.ReadFromXml(reader, header);
            // Each value is reset before its element is checked, so a missing element leaves the
            // property empty instead of keeping an earlier value. Elements are matched only in
            // this fixed order; an element appearing out of order is not picked up by its step.
            ConnectorRef.Clear();
            if (reader.IsStartElement("CONNECTOR-REF", reader.NamespaceURI)) {
                string refPath;
                string context;
                // ReadObjectReferenceContent returns the reference and yields its path and context
                // through the out parameters. Set stores all three together.
                ConnectorRef.Set(XmlTools.XmlReaderHelper.ReadObjectReferenceContent(reader, out refPath, out context), refPath, context);
            }
            MaxNumberOfRespPendingFrames.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("MAX-NUMBER-OF-RESP-PENDING-FRAMES", reader.NamespaceURI)) {
                // A self-closed element with no attributes carries no value. It is skipped and the
                // property stays null from the reset above; otherwise the content is read as an
                // int.
                if (!(reader.IsEmptyElement 
                            && !reader.HasAttributes)) {
                    MaxNumberOfRespPendingFrames.Set(new System.Nullable<int>(XmlTools.XmlReaderHelper.ReadCustomInt(reader)));
                }
                else {
                    XmlTools.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            P2Max.Set(default(System.Nullable<double>));
            // Same pattern as the count, but the content is read as a double. The descriptor then
            // converts it into the stored ORDouble.
            if (reader.IsStartElement("P-2-MAX", reader.NamespaceURI)) {
                if (!(reader.IsEmptyElement 
                            && !reader.HasAttributes)) {
                    P2Max.Set(new System.Nullable<double>(XmlTools.XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else {
                    XmlTools.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            P2Timing.Set(default(System.Nullable<double>));
            // Same handling as P-2-MAX, for the P2Timing value.
            if (reader.IsStartElement("P-2-TIMING", reader.NamespaceURI)) {
                if (!(reader.IsEmptyElement 
                            && !reader.HasAttributes)) {
                    P2Timing.Set(new System.Nullable<double>(XmlTools.XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else {
                    XmlTools.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Cleared and re-read the same way as the connector reference.
            TpAddressRef.Clear();
            if (reader.IsStartElement("TP-ADDRESS-REF", reader.NamespaceURI)) {
                string refPath;
                string context;
                TpAddressRef.Set(XmlTools.XmlReaderHelper.ReadObjectReferenceContent(reader, out refPath, out context), refPath, context);
            }
            // An existing variation point is reused and refilled from the element. Otherwise
            // SetNew creates one through the descriptor's factory before reading.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI)) {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject existingInstance = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(VariationPoint.Value));
                if ((existingInstance == null)) {
                    existingInstance = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(VariationPoint.SetNew()));
                }
                existingInstance.ReadFromXml(reader);
                // After the child has read its content, SkipOutToNext moves past the element. The
                // method then returns, because VARIATION-POINT is the last element this class
                // reads.
                XmlTools.XmlReaderHelper.SkipOutToNext(reader);
                return;
            }
            // Reached only when no VARIATION-POINT element is present, so any existing variation
            // point is removed to match the input.
            if ((VariationPoint.Value != null)) {
                VariationPoint.Clear();
            }
        }
        
        public override void WriteToXml(System.Xml.XmlWriter writer) {
            // Writes the base content first, then this class's elements in the order ReadFromXml
            // looks for them. Values are read through the static accessors so the state manager
            // can supply unloaded slots.
            base.WriteToXml(writer);
            if ((OpenAccessEnhancedGetconnectorRef(this) != null)) {
                torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReferenceState objRefState = OpenAccessEnhancedGetconnectorRef(this).ReferenceState;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.ARPathExportInformation exportInf = objRefState.ExportInformation;
                // A reference is written only when it exists and its export path is non-empty. A
                // reference whose path is empty is left out entirely.
                if ((string.IsNullOrEmpty(exportInf.Path) == false)) {
                    XmlTools.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetconnectorRef(this), "CONNECTOR-REF");
                }
            }
            // A null count writes nothing. A present count is formatted with the invariant
            // culture.
            if ((OpenAccessEnhancedGetmaxNumberOfRespPendingFrames(this) != default(System.Nullable<int>))) {
                writer.WriteElementString("MAX-NUMBER-OF-RESP-PENDING-FRAMES", OpenAccessEnhancedGetmaxNumberOfRespPendingFrames(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // Compares against the ORDouble made from a null double, so an unset value writes
            // nothing. The written value goes through the P2Max descriptor and uses the invariant
            // culture; for example, 0.05 is written as 0.05 and never as 0,05.
            if ((OpenAccessEnhancedGetp2Max(this) != ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(default(System.Nullable<double>))))) {
                writer.WriteElementString("P-2-MAX", P2Max.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // Same omission rule and invariant formatting as P-2-MAX.
            if ((OpenAccessEnhancedGetp2Timing(this) != ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(default(System.Nullable<double>))))) {
                writer.WriteElementString("P-2-TIMING", P2Timing.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // Same rule as the connector reference: written only when present and its export path
            // is non-empty.
            if ((OpenAccessEnhancedGettpAddressRef(this) != null)) {
                torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReferenceState objRefState = OpenAccessEnhancedGettpAddressRef(this).ReferenceState;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.ARPathExportInformation exportInf = objRefState.ExportInformation;
                if ((string.IsNullOrEmpty(exportInf.Path) == false)) {
                    XmlTools.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettpAddressRef(this), "TP-ADDRESS-REF");
                }
            }
            // The variation point writes its own content between the start and end tags created
            // here.
            if ((OpenAccessEnhancedGetvariationPoint(this) != null)) {
                writer.WriteStartElement("VARIATION-POINT");
                ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        #region OpenAccess Attach/Detach Support

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetconnectorRef(LinTpNode owner) {
            // Asks the state manager only when one is attached and the slot is not yet loaded.
            // GetObjectField then supplies the value and also receives the current field. In every
            // other case the field is returned directly.
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int slotId = 0 + OpenAccessEnhancedInheritedFieldCount;
                if ((manager.IsLoaded(owner, slotId) == false)) {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(manager.GetObjectField(owner, slotId, owner.connectorRef)));
                }
            }
            return owner.connectorRef;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconnectorRef(LinTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) {
            // With a state manager attached, the change goes to SetObjectField with old and new
            // values and the field is not written here. Without one, the field is set directly.
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.connectorRef, value);
                return;
            }
            owner.connectorRef = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmaxNumberOfRespPendingFrames(LinTpNode owner) {
            // This accessor consults the state manager only when the flags are positive, unlike
            // the reference accessors. With flags of 0 or below, the field is read directly.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int slotId = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, slotId) == false)) {
                        return manager.GetNullableField<int>(owner, slotId, owner.maxNumberOfRespPendingFrames);
                    }
                }
            }
            return owner.maxNumberOfRespPendingFrames;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxNumberOfRespPendingFrames(LinTpNode owner, System.Nullable<int> value) {
            // The setter tests for nonzero flags rather than positive ones. With a manager, it
            // hands old and new values to SetNullableField and returns without touching the field.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.maxNumberOfRespPendingFrames, value);
                    return;
                }
            }
            owner.maxNumberOfRespPendingFrames = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetp2Max(LinTpNode owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int slotId = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, slotId) == false)) {
                        // The value from the state manager has its state manager cleared and its
                        // flags set to 0 before return. The caller therefore gets a value not tied
                        // to this object's state manager.
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble engagedComposedInstance = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(manager.GetObjectField(owner, slotId, owner.p2Max));
                        engagedComposedInstance.OpenAccessEnhancedReplaceStateManager(null);
                        engagedComposedInstance.OpenAccessEnhancedReplaceStructFlags(0);
                        return engagedComposedInstance;
                    }
                }
            }
            // When no lookup through the manager is needed, the stored value is taken and detached
            // in the same way before it is returned.
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble engagedStructValue = owner.p2Max;
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble copyOfEmbeddedStruct = engagedStructValue;
            copyOfEmbeddedStruct.OpenAccessEnhancedReplaceStateManager(null);
            copyOfEmbeddedStruct.OpenAccessEnhancedReplaceStructFlags(0);
            return copyOfEmbeddedStruct;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetp2Max(LinTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value) {
            // Like the count setter, this routes through the state manager only when flags are
            // nonzero and a manager exists.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.p2Max, value);
                    return;
                }
            }
            // On the direct path, the value is stored and then tied to its owner: it gets the
            // owner's state manager and flags. InitEmbedded receives 2 + (4 + N), which is N + 6,
            // the first of its slots 6 and 7; with N = 12 that is 18.
            owner.p2Max = value;
            owner.p2Max.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.p2Max.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.p2Max.OpenAccessEnhancedInitEmbedded((2 
                            + (4 + OpenAccessEnhancedInheritedFieldCount)));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetp2Timing(LinTpNode owner) {
            // Same logic as OpenAccessEnhancedGetp2Max, using local slot 3 and the p2Timing field.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int slotId = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if ((manager.IsLoaded(owner, slotId) == false)) {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble engagedComposedInstance = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(manager.GetObjectField(owner, slotId, owner.p2Timing));
                        engagedComposedInstance.OpenAccessEnhancedReplaceStateManager(null);
                        engagedComposedInstance.OpenAccessEnhancedReplaceStructFlags(0);
                        return engagedComposedInstance;
                    }
                }
            }
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble engagedStructValue = owner.p2Timing;
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble copyOfEmbeddedStruct = engagedStructValue;
            copyOfEmbeddedStruct.OpenAccessEnhancedReplaceStateManager(null);
            copyOfEmbeddedStruct.OpenAccessEnhancedReplaceStructFlags(0);
            return copyOfEmbeddedStruct;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetp2Timing(LinTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value) {
            // Same as OpenAccessEnhancedSetp2Max, but for local slot 3.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.p2Timing, value);
                    return;
                }
            }
            owner.p2Timing = value;
            owner.p2Timing.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.p2Timing.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // The embedded base is 2 + (6 + N), which is N + 8. This matches local slots 8 and 9,
            // which ReplaceField and ProvideField forward to p2Timing.
            owner.p2Timing.OpenAccessEnhancedInitEmbedded((2 
                            + (6 + OpenAccessEnhancedInheritedFieldCount)));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettpAddressRef(LinTpNode owner) {
            // Same lookup as the connector accessor, using local slot 4.
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int slotId = 4 + OpenAccessEnhancedInheritedFieldCount;
                if ((manager.IsLoaded(owner, slotId) == false)) {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(manager.GetObjectField(owner, slotId, owner.tpAddressRef)));
                }
            }
            return owner.tpAddressRef;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpAddressRef(LinTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value) {
            // Same routing as the connector setter, using local slot 4.
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.tpAddressRef, value);
                return;
            }
            owner.tpAddressRef = value;
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(LinTpNode owner) {
            // Same lookup as the connector accessor, using local slot 5.
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int slotId = 5 + OpenAccessEnhancedInheritedFieldCount;
                if ((manager.IsLoaded(owner, slotId) == false)) {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(manager.GetObjectField(owner, slotId, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(LinTpNode owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value) {
            // Same routing as the connector setter, using local slot 5.
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
                return;
            }
            owner.variationPoint = value;
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Receives an absolute field number, and subtracting the inherited count gives the
            // local slot. With N = 12, field 17 is local 5 and sets variationPoint, while field 10
            // is local -2 and goes to the Identifiable base.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each plain field case stores the value the state manager hands back and
                    // returns at once.
                    this.connectorRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.maxNumberOfRespPendingFrames = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    LinTpNode engagedComposedInstance = this;
                    object composedInstanceObj = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    // A null from the manager leaves p2Max unchanged. Otherwise the new value is
                    // stored and re-tied to this object's state manager, flags and embedded slot
                    // base N + 6, as in OpenAccessEnhancedSetp2Max.
                    if ((composedInstanceObj == null)) {
                        return;
                    }
                    engagedComposedInstance.p2Max = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(composedInstanceObj));
                    this.p2Max.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.p2Max.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.p2Max.OpenAccessEnhancedInitEmbedded((2 
                                    + (4 + OpenAccessEnhancedInheritedFieldCount)));
                    return;
                case 3:
                    LinTpNode engagedComposedInstance1 = this;
                    object composedInstanceObj1 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    // Same as the p2Max case, but for p2Timing and its embedded slot base N + 8.
                    if ((composedInstanceObj1 == null)) {
                        return;
                    }
                    engagedComposedInstance1.p2Timing = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(composedInstanceObj1));
                    this.p2Timing.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.p2Timing.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.p2Timing.OpenAccessEnhancedInitEmbedded((2 
                                    + (6 + OpenAccessEnhancedInheritedFieldCount)));
                    return;
                case 4:
                    this.tpAddressRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    this.variationPoint = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                // Slots 6 to 9 are not fields of this class but parts of the embedded values. They
                // leave the switch and are forwarded below, while every other number goes to the
                // base.
                case 6:
                case 7:
                case 8:
                case 9:
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
            // Local 6 and 7 belong to p2Max. For example, field 19 with N = 12 is local 7 and is
            // passed on unchanged as p2Max.OpenAccessEnhancedReplaceField(19).
            if ((((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 6) 
                        || ((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 7))) {
                this.p2Max.OpenAccessEnhancedReplaceField(fieldNumber);
                return;
            }
            // Local 8 and 9 are forwarded to p2Timing in the same way.
            if ((((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 8) 
                        || ((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 9))) {
                this.p2Timing.OpenAccessEnhancedReplaceField(fieldNumber);
                return;
            }
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Mirror of OpenAccessEnhancedReplaceField: it gives the current field value to the
            // state manager instead of taking one. It uses the same local numbering and the same
            // forwarding of slots 6 to 9.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.connectorRef);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.maxNumberOfRespPendingFrames);
                    return;
                case 2:
                    // For slots 2 and 3, the embedded value as a whole is provided as an object
                    // field.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.p2Max);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.p2Timing);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpAddressRef);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    return;
                case 6:
                case 7:
                case 8:
                case 9:
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
            // Local 6 and 7 let p2Max provide its own part, and local 8 and 9 do the same for
            // p2Timing below.
            if ((((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 6) 
                        || ((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 7))) {
                this.p2Max.OpenAccessEnhancedProvideField(fieldNumber);
                return;
            }
            if ((((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 8) 
                        || ((fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
                        == 9))) {
                this.p2Timing.OpenAccessEnhancedProvideField(fieldNumber);
                return;
            }
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Factory registered with PersistentClassesRegistry. It uses the parameterless
            // constructor, so the instance starts without a name or owner.
            return new LinTpNode();
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LinTpNode() {
            // Six fields of this class plus two slots each for p2Max and p2Timing give ten slots.
            // These numbers must match the switch cases in ReplaceField and ProvideField and the
            // count returned by OpenAccessEnhancedGetManagedFieldCount.
            int enhancedFieldCount = 6;
            int enhancedSlotCount = 10;
            OpenAccessEnhancedSlotCount = enhancedSlotCount;
            // This class's slots start right after the fields Identifiable manages, which is why
            // every accessor adds this count.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[enhancedFieldCount];
            // Each array index equals the local slot number the accessors use, so reordering
            // entries would move fields to other slots. Fields are found by reflection under their
            // private names, so renaming a field also requires changing its string here.
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpNode).GetField("connectorRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ConnectorRef");
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpNode).GetField("maxNumberOfRespPendingFrames", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaxNumberOfRespPendingFrames");
            // The two embedded doubles pass null as the last argument, whereas the other four
            // entries pass their property names.
            fieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpNode).GetField("p2Max", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            fieldInfo[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpNode).GetField("p2Timing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            fieldInfo[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpNode).GetField("tpAddressRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TpAddressRef");
            fieldInfo[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinTpNode).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            System.Type fieldRegistryHints = null;
            // Registers the type with its field table, base type and factory. fieldRegistryHints
            // stays null.
            PersistentClassesRegistry.RegisterType(typeof(LinTpNode), fieldRegistryHints, fieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Managed count that a class deriving from LinTpNode would use as its inherited count,
            // just as the static constructor uses Identifiable's count. It is the ten local slots
            // plus N.
            return (10 + OpenAccessEnhancedInheritedFieldCount);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            // After the base installs the new state manager, both embedded values are
            // re-initialized with their slot bases, N + 6 and N + 8. They are then handed the same
            // manager so they stay in step with this object.
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            LinTpNode tempThis = this;
            tempThis.p2Max.OpenAccessEnhancedInitEmbedded((2 
                            + (4 + OpenAccessEnhancedInheritedFieldCount)));
            tempThis.p2Max.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            tempThis = this;
            tempThis.p2Timing.OpenAccessEnhancedInitEmbedded((2 
                            + (6 + OpenAccessEnhancedInheritedFieldCount)));
            tempThis.p2Timing.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }
        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags() {
            // After the base updates this object's flags, the new flags are copied into both
            // embedded values.
            base.OpenAccessEnhancedReplaceFlags();
            this.p2Max.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.p2Timing.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        }
        #endregion // OpenAccess Attach/Detach Support
    }
}
