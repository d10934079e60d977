/*
 * Gives SignalIPduCounter its public face: lazily built descriptors for PduCounterSize,
 * PduCounterStartPosition, PduCounterThreshold and the aggregated VariationPoint, plus XML reading
 * and writing and creation of copies. Every descriptor reads and writes through the static
 * OpenAccessEnhancedGet and Set accessors at the end. Those accessors consult the object's
 * StateManager when one is attached and otherwise touch the private fields directly. ReadFromXml
 * and WriteToXml handle the elements in the same fixed order after the base class content, so
 * written output can be read back. The slot offsets 0 to 3 used by the accessors must match the
 * order registered in the other part of the class.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

#endregion


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// SignalIPduCounter implementation class.
    /// </summary>
    [ContextID(101, 800, 125)]
    [Telerik.OpenAccess.Persistent]
    public partial class SignalIPduCounter: global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, ISignalIPduCounter
    {
        #region Fields

        /// <summary>
        /// Cached descriptor, created on the first access of PduCounterSize and reused afterwards;
        /// the next two fields follow the same pattern for their properties.
        /// </summary>
        private IPrimitiveDescriptor<int?> pduCounterSizeDescriptor = null;

        private IPrimitiveDescriptor<int?> pduCounterStartPositionDescriptor = null;

        private IPrimitiveDescriptor<int?> pduCounterThresholdDescriptor = null;

        /// <summary>
        /// Created lazily like the others, but this descriptor also carries a factory, so SetNew
        /// can build a VariationPoint owned by this element.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor = null;

        #endregion


        #region Constructors

        /// <summary>
        /// Constructor used by ORM.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected SignalIPduCounter():
            base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the SignalIPduCounter class.
        /// </summary>
        /// <param name="owner">The owner of the element to be created.</param>
        public SignalIPduCounter(BaseElement owner):
            base(owner)
        {
        }

        /// <summary>
        /// Initializes this instance as copy of the specified original.
        /// </summary>
        /// <param name="source">Original SignalIPduCounter object.</param>
        /// <param name="newOwner">The new owner of the element to be created.</param>
        /// <param name="copyProtocol">The copy protocol used to copy original to the new instance.</param>
        protected SignalIPduCounter(SignalIPduCounter source, IBaseElement newOwner, ICopyProtocol copyProtocol):
            base(source, newOwner, copyProtocol)
        {
        }

        #endregion


        #region Public properties

        /// <inheritdoc />
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> PduCounterSize
        {
            // Builds the descriptor only once. Its getter and setter delegates cast the owner back
            // to SignalIPduCounter and call the static accessors, so every read and write goes
            // through the StateManager logic rather than touching pduCounterSize directly. The
            // Checks object is created empty.
            get
            {
                if (pduCounterSizeDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    PrimitiveDescriptor<int?> descriptor = new PrimitiveDescriptor<int?>("PduCounterSize", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetpduCounterSize((SignalIPduCounter)owner); }, delegate(BaseElement owner, int? value) { OpenAccessEnhancedSetpduCounterSize((SignalIPduCounter)owner, value); }, checks, true, false);
                    pduCounterSizeDescriptor = descriptor;
                }
                return pduCounterSizeDescriptor;
            }
        }

        /// <inheritdoc />
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> PduCounterStartPosition
        {
            // Same lazy construction as PduCounterSize, wired to slot 1 through the start-position
            // accessors.
            get
            {
                if (pduCounterStartPositionDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    PrimitiveDescriptor<int?> descriptor = new PrimitiveDescriptor<int?>("PduCounterStartPosition", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetpduCounterStartPosition((SignalIPduCounter)owner); }, delegate(BaseElement owner, int? value) { OpenAccessEnhancedSetpduCounterStartPosition((SignalIPduCounter)owner, value); }, checks, true, false);
                    pduCounterStartPositionDescriptor = descriptor;
                }
                return pduCounterStartPositionDescriptor;
            }
        }

        /// <inheritdoc />
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> PduCounterThreshold
        {
            // Same lazy construction, wired to slot 2 through the threshold accessors.
            get
            {
                if (pduCounterThresholdDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks();
                    PrimitiveDescriptor<int?> descriptor = new PrimitiveDescriptor<int?>("PduCounterThreshold", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetpduCounterThreshold((SignalIPduCounter)owner); }, delegate(BaseElement owner, int? value) { OpenAccessEnhancedSetpduCounterThreshold((SignalIPduCounter)owner, value); }, checks, true, false);
                    pduCounterThresholdDescriptor = descriptor;
                }
                return pduCounterThresholdDescriptor;
            }
        }

        /// <inheritdoc />
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            // The third delegate creates a new VariationPoint with this element as owner; SetNew
            // in ReadFromXml relies on it when no child exists yet.
            get
            {
                if (variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetvariationPoint((SignalIPduCounter)owner); }, delegate(BaseElement owner, VariationPoint value) { OpenAccessEnhancedSetvariationPoint((SignalIPduCounter)owner, value); }, delegate(BaseElement owner) { return new VariationPoint((SignalIPduCounter)owner); }, checks, true, false);
                    variationPointDescriptor = descriptor;
                }
                return variationPointDescriptor;
            }
        }

        #endregion


        #region Public methods

        /// <inheritdoc />
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Uses the protected copy constructor, which passes the source, the new owner and the
            // copy protocol on to ARObject and sets nothing in this class's own body.
            return new SignalIPduCounter(this, newOwner, copyProtocol);
        }

        /// <inheritdoc />
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Base content is read first, so the reader is past it before the counter elements are
            // looked for.
            base.ReadFromXml(reader, header);

            // Read property PduCounterSize
            this.PduCounterSize.Set(null);
            // The value was cleared just before, so an absent element leaves the property null
            // rather than keeping an earlier value. IsStartElement only checks the current
            // element, so an element found out of this order is not read here and its property
            // stays null.
            if (reader.IsStartElement("PDU-COUNTER-SIZE", reader.NamespaceURI) == true)
            {
                // An element with content or attributes is parsed as an integer. An empty element
                // without attributes, such as <PDU-COUNTER-SIZE/>, is skipped and leaves the value
                // null.
                if (reader.IsEmptyElement == false || reader.HasAttributes)
                {
                    this.PduCounterSize.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Read property PduCounterStartPosition
            this.PduCounterStartPosition.Set(null);
            // Same handling as the size element: the value is cleared, then set only when a
            // non-empty element with this name is the current one.
            if (reader.IsStartElement("PDU-COUNTER-START-POSITION", reader.NamespaceURI) == true)
            {
                if (reader.IsEmptyElement == false || reader.HasAttributes)
                {
                    this.PduCounterStartPosition.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Read property PduCounterThreshold
            this.PduCounterThreshold.Set(null);
            // Same pattern for the threshold; after these three steps, each absent or empty
            // element leaves its property null.
            if (reader.IsStartElement("PDU-COUNTER-THRESHOLD", reader.NamespaceURI) == true)
            {
                if (reader.IsEmptyElement == false || reader.HasAttributes)
                {
                    this.PduCounterThreshold.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Read aggregated element VariationPoint
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing child is reused and read into, so reading again updates the current
                // VariationPoint instead of replacing it. A new child is created through the
                // descriptor's factory only when none exists.
                ARObject aggregatedObject = (ARObject)this.VariationPoint.Value;
                if (aggregatedObject == null)
                {
                    aggregatedObject = (ARObject)this.VariationPoint.SetNew();
                }
                aggregatedObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // With no VARIATION-POINT element, any existing child is removed, so after reading
                // the object matches the XML just read.
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        /// <inheritdoc />
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, in the order ReadFromXml expects.
            base.WriteToXml(writer);

            // Write property PduCounterSize
            if (this.PduCounterSize.Value != null)
            {
                // Unset values produce no element. The invariant culture keeps the text
                // independent of the current culture; a size of 8, for example, is written as
                // <PDU-COUNTER-SIZE>8</PDU-COUNTER-SIZE>, which ReadFromXml reads back as 8.
                writer.WriteElementString("PDU-COUNTER-SIZE", this.PduCounterSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            // Write property PduCounterStartPosition
            if (this.PduCounterStartPosition.Value != null)
            {
                writer.WriteElementString("PDU-COUNTER-START-POSITION", this.PduCounterStartPosition.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            // Write property PduCounterThreshold
            if (this.PduCounterThreshold.Value != null)
            {
                writer.WriteElementString("PDU-COUNTER-THRESHOLD", this.PduCounterThreshold.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            // Write aggregated element VariationPoint
            if (this.VariationPoint.Value != null)
            {
                // The wrapper element is written here and the child writes only its content inside
                // it, matching ReadFromXml, which recognises the wrapper before handing the reader
                // to the child.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)this.VariationPoint.Value).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        #endregion
        #region Implementations


        #region PduCounterSize
        #region IPduCounterSizeProxy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetpduCounterSize(SignalIPduCounter owner)
        {
            // The state manager is consulted only when the flags are positive and a manager is
            // attached; if the field is not yet loaded, the manager supplies the value and
            // receives the in-memory value along with the request. In every other case the private
            // field is returned as it is.
            if (0 < owner.OpenAccessEnhancedFlags)
            {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm07 = owner.OpenAccessEnhancedStateManager;
            if (null != sm07)
                {
                // The absolute field number is slot 0 plus the base count; with an inherited count
                // of 5 this is field 5.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm07.IsLoaded(owner, fieldNo))
                    return sm07.GetNullableField(owner, fieldNo, owner.pduCounterSize);
                }
            }
            return owner.pduCounterSize;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduCounterSize(SignalIPduCounter owner, int? value)
        {
        // When the flags are non-zero and a manager is attached, the change goes to the manager
        // with the old and new values and the field is not written here; otherwise the value is
        // stored directly.
        if (0 != owner.OpenAccessEnhancedFlags)
            {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm08 = owner.OpenAccessEnhancedStateManager;
            if (null != sm08)
                {
                sm08.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.pduCounterSize, value);
                return;
                }
            }
            owner.pduCounterSize = value;
        }
        #endregion
        #endregion

        #region PduCounterStartPosition
        #region IPduCounterStartPositionProxy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetpduCounterStartPosition(SignalIPduCounter owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm15 = owner.OpenAccessEnhancedStateManager;
            if (null != sm15)
                {
                // Slot 1; with an inherited count of 5 this is field 6, the same number the setter
                // and the registry entry use.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm15.IsLoaded(owner, fieldNo))
                    return sm15.GetNullableField(owner, fieldNo, owner.pduCounterStartPosition);
                }
            }
            return owner.pduCounterStartPosition;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduCounterStartPosition(SignalIPduCounter owner, int? value)
        {
        if (0 != owner.OpenAccessEnhancedFlags)
            {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm16 = owner.OpenAccessEnhancedStateManager;
            if (null != sm16)
                {
                sm16.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.pduCounterStartPosition, value);
                return;
                }
            }
            owner.pduCounterStartPosition = value;
        }
        #endregion
        #endregion

        #region PduCounterThreshold
        #region IPduCounterThresholdProxy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetpduCounterThreshold(SignalIPduCounter owner)
        {
            if (0 < owner.OpenAccessEnhancedFlags)
            {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm23 = owner.OpenAccessEnhancedStateManager;
            if (null != sm23)
                {
                // Slot 2; with an inherited count of 5 this is field 7.
                int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm23.IsLoaded(owner, fieldNo))
                    return sm23.GetNullableField(owner, fieldNo, owner.pduCounterThreshold);
                }
            }
            return owner.pduCounterThreshold;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduCounterThreshold(SignalIPduCounter owner, int? value)
        {
        if (0 != owner.OpenAccessEnhancedFlags)
            {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm24 = owner.OpenAccessEnhancedStateManager;
            if (null != sm24)
                {
                sm24.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pduCounterThreshold, value);
                return;
                }
            }
            owner.pduCounterThreshold = value;
        }
        #endregion
        #endregion

        #region VariationPoint
        #region IVariationPointProxy
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(SignalIPduCounter owner)
        {
            // Unlike the integer accessors, this checks no flags: any attached manager is asked
            // whenever slot 3 is not loaded, and its result is cast to VariationPoint.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm31 = owner.OpenAccessEnhancedStateManager;
            if (null != sm31)
            {
                int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm31.IsLoaded(owner, fieldNo))
                    return (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)sm31.GetObjectField(owner, fieldNo, owner.variationPoint);
            }
            return owner.variationPoint;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(SignalIPduCounter owner, VariationPoint value)
        {
            // Also without a flag check, an attached manager always receives the change and the
            // field is left to it; without a manager the reference is stored directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm32 = owner.OpenAccessEnhancedStateManager;
            if (null != sm32)
            {
                sm32.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
                return;
            }
            owner.variationPoint = value;
        }
        #endregion
        #endregion
        #endregion
    }
}
