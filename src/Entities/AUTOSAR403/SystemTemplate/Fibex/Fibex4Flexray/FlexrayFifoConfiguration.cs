/*
 * Holds the settings of one FlexRay receive FIFO as an entity that Telerik OpenAccess persists and
 * that is read from and written to XML. Each setting lives in a private field and is exposed
 * through a descriptor built on first use. The descriptor's getter and setter delegates call the
 * static OpenAccessEnhanced accessors, which go to the attached state manager when there is one
 * and to the field otherwise. ReadFromXml and WriteToXml handle the elements in one fixed order.
 * The static constructor registers the eight persistent fields, and the slot numbers 0 to 7 used
 * by the accessors and by the replace and provide switches must match that registration order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml;

    ///<summary>
    ///Communication configuration of one arbitrary-length receive FIFO
    ///</summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 164)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class FlexrayFifoConfiguration : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, IFlexrayFifoConfiguration
    {
        /// <summary>
        /// Nullable so that "not set" is distinct from false; WriteToXml writes no element while
        /// this is null. Persistent slot 0.
        /// </summary>
        private System.Nullable<bool> admitWithoutMessageId;
        /// <summary>
        /// Cache for the AdmitWithoutMessageId descriptor, built on first use; like the other
        /// descriptor fields, it is not among the fields registered for persistence.
        /// </summary>
        private IPrimitiveDescriptor<System.Nullable<bool>> admitWithoutMessageIdDescriptor;
        /// <summary>
        /// Persistent slot 1; null means no BASE-CYCLE element is written.
        /// </summary>
        private System.Nullable<int> baseCycle;
        private IPrimitiveDescriptor<System.Nullable<int>> baseCycleDescriptor;
        /// <summary>
        /// Persistent slot 2. The channel is held as an ObjectReference, not as the channel object,
        /// and is typed to IFlexrayPhysicalChannel only through its descriptor.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference channelRef;
        private IORPropertyDescriptor<IFlexrayPhysicalChannel> channelRefDescriptor;
        /// <summary>
        /// Persistent slot 3.
        /// </summary>
        private System.Nullable<int> cycleRepetition;
        private IPrimitiveDescriptor<System.Nullable<int>> cycleRepetitionDescriptor;
        /// <summary>
        /// Persistent slot 4.
        /// </summary>
        private System.Nullable<int> fifoDepth;
        private IPrimitiveDescriptor<System.Nullable<int>> fifoDepthDescriptor;
        /// <summary>
        /// Field initialisers run for every constructor, including the ORM one, so each instance
        /// starts with an empty list instead of null. The state manager can later swap the list
        /// through OpenAccessEnhancedReplaceField. Persistent slot 5.
        /// </summary>
        private System.Collections.Generic.IList<FlexrayFifoRange> fifoRanges = new System.Collections.Generic.List<FlexrayFifoRange>();
        private ICreateableListDescriptor<IFlexrayFifoRange> fifoRangesDescriptor;
        /// <summary>
        /// Persistent slot 6.
        /// </summary>
        private System.Nullable<int> msgIdMask;
        private IPrimitiveDescriptor<System.Nullable<int>> msgIdMaskDescriptor;
        /// <summary>
        /// Persistent slot 7.
        /// </summary>
        private System.Nullable<int> msgIdMatch;
        private IPrimitiveDescriptor<System.Nullable<int>> msgIdMatchDescriptor;
        /// <summary>
        /// Number of managed fields that ARObject contributes. It is added to each local slot
        /// number to form the absolute field index the state manager works with, and it is set once
        /// in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of fields this class adds: 8, matching the size of the fieldInfos array and the
        /// switch cases 0 to 7.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and by both
        /// OpenAccessEnhancedNewInstance overloads; it runs no base logic with an owner.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected FlexrayFifoConfiguration()
        {
        }
        
        /// <summary>
        /// Attaches the new configuration to its owning element through the base class. Every
        /// setting starts null and the range list starts empty.
        /// </summary>
        public FlexrayFifoConfiguration(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Used by CreateElementForCopy. Its body adds nothing, so any copying of values is done by
        /// the base constructor with the given copy protocol.
        /// </summary>
        protected FlexrayFifoConfiguration(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfiguration source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        #region FlexrayFifoConfiguration Members
        
        #region AdmitWithoutMessageId
        /// <summary>
        /// Builds the descriptor on first access and returns the cached one afterwards. The lambdas
        /// receive the owner as a parameter, cast it back to this class and call the static
        /// accessors. Every read and write through the descriptor therefore passes the same
        /// state-manager check as direct calls to those accessors. The checks object is created
        /// empty.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<bool>> AdmitWithoutMessageId
        {
            get
            {
                if ((this.admitWithoutMessageIdDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
                    this.admitWithoutMessageIdDescriptor = new PrimitiveDescriptor<System.Nullable<bool>>("AdmitWithoutMessageId", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetadmitWithoutMessageId(((FlexrayFifoConfiguration)(owner))), (owner, value) => FlexrayFifoConfiguration.OpenAccessEnhancedSetadmitWithoutMessageId(((FlexrayFifoConfiguration)(owner)), value), checks, true, true);
                }
                return this.admitWithoutMessageIdDescriptor;
            }
        }
        #endregion

        #region BaseCycle
        /// <summary>
        /// Same lazy pattern as AdmitWithoutMessageId, for the nullable integer at slot 1 that is
        /// stored in BASE-CYCLE.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> BaseCycle
        {
            get
            {
                if ((this.baseCycleDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    this.baseCycleDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("BaseCycle", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetbaseCycle(((FlexrayFifoConfiguration)(owner))), (owner, value) => FlexrayFifoConfiguration.OpenAccessEnhancedSetbaseCycle(((FlexrayFifoConfiguration)(owner)), value), checks, true, true);
                }
                return this.baseCycleDescriptor;
            }
        }
        #endregion

        #region ChannelRef
        /// <summary>
        /// Lazily built reference descriptor that reads and writes the stored ObjectReference
        /// through the channelRef accessors. ReadFromXml clears it and then sets it from
        /// CHANNEL-REF together with the two strings read there.
        /// </summary>
        [UncheckedGetter()]
        public IORPropertyDescriptor<IFlexrayPhysicalChannel> ChannelRef
        {
            get
            {
                if ((this.channelRefDescriptor == null))
                {
                    ORPropertyDescriptor<IFlexrayPhysicalChannel>.Checks checks = new ORPropertyDescriptor<IFlexrayPhysicalChannel>.Checks();
                    this.channelRefDescriptor = new ORPropertyDescriptor<IFlexrayPhysicalChannel>("ChannelRef", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetchannelRef(((FlexrayFifoConfiguration)(owner))), (owner, value) => FlexrayFifoConfiguration.OpenAccessEnhancedSetchannelRef(((FlexrayFifoConfiguration)(owner)), value), checks, true, false);
                }
                return this.channelRefDescriptor;
            }
        }
        #endregion

        #region CycleRepetition
        /// <summary>
        /// Lazy descriptor for slot 3, exchanged as a plain integer in CYCLE-REPETITION.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> CycleRepetition
        {
            get
            {
                if ((this.cycleRepetitionDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    this.cycleRepetitionDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("CycleRepetition", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetcycleRepetition(((FlexrayFifoConfiguration)(owner))), (owner, value) => FlexrayFifoConfiguration.OpenAccessEnhancedSetcycleRepetition(((FlexrayFifoConfiguration)(owner)), value), checks, true, true);
                }
                return this.cycleRepetitionDescriptor;
            }
        }
        #endregion

        #region FifoDepth
        /// <summary>
        /// Lazy descriptor for slot 4, exchanged as a plain integer in FIFO-DEPTH.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> FifoDepth
        {
            get
            {
                if ((this.fifoDepthDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    this.fifoDepthDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("FifoDepth", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetfifoDepth(((FlexrayFifoConfiguration)(owner))), (owner, value) => FlexrayFifoConfiguration.OpenAccessEnhancedSetfifoDepth(((FlexrayFifoConfiguration)(owner)), value), checks, true, true);
                }
                return this.fifoDepthDescriptor;
            }
        }
        #endregion

        #region FifoRanges
        /// <summary>
        /// List descriptor over the stored range list, read through
        /// OpenAccessEnhancedGetfifoRanges; it has no setter lambda, so the list is changed in
        /// place rather than replaced. The second lambda builds a new FlexrayFifoRange owned by
        /// this configuration; ReadFromXml adds ranges only through AddNew on this descriptor.
        /// </summary>
        public ICreateableListDescriptor<IFlexrayFifoRange> FifoRanges
        {
            get
            {
                if ((this.fifoRangesDescriptor == null))
                {
                    CreateableListDescriptor<IFlexrayFifoRange, FlexrayFifoRange>.Checks checks = new CreateableListDescriptor<IFlexrayFifoRange, FlexrayFifoRange>.Checks();
                    this.fifoRangesDescriptor = new CreateableListDescriptor<IFlexrayFifoRange, FlexrayFifoRange>("FifoRanges", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetfifoRanges(((FlexrayFifoConfiguration)(owner))), (owner) => new FlexrayFifoRange((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(owner)), checks, true, null, 2, 255);
                }
                return this.fifoRangesDescriptor;
            }
        }
        #endregion

        #region MsgIdMask
        /// <summary>
        /// Lazy descriptor for slot 6, exchanged as an integer in MSG-ID-MASK.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> MsgIdMask
        {
            get
            {
                if ((this.msgIdMaskDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    this.msgIdMaskDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("MsgIdMask", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetmsgIdMask(((FlexrayFifoConfiguration)(owner))), (owner, value) => FlexrayFifoConfiguration.OpenAccessEnhancedSetmsgIdMask(((FlexrayFifoConfiguration)(owner)), value), checks, true, true);
                }
                return this.msgIdMaskDescriptor;
            }
        }
        #endregion

        #region MsgIdMatch
        /// <summary>
        /// Lazy descriptor for slot 7, exchanged as an integer in MSG-ID-MATCH.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> MsgIdMatch
        {
            get
            {
                if ((this.msgIdMatchDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    this.msgIdMatchDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("MsgIdMatch", this, (owner) => FlexrayFifoConfiguration.OpenAccessEnhancedGetmsgIdMatch(((FlexrayFifoConfiguration)(owner))), (owner, value) => FlexrayFifoConfiguration.OpenAccessEnhancedSetmsgIdMatch(((FlexrayFifoConfiguration)(owner)), value), checks, true, true);
                }
                return this.msgIdMatchDescriptor;
            }
        }
        #endregion
        #endregion
        
        /// <summary>
        /// Returns an instance built by the protected copy constructor, so a copy keeps this
        /// concrete type and is attached to newOwner.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayFifoConfiguration(this, newOwner, copyProtocol);
        }
        
        #region Serialization / Deserialization
        /// <summary>
        /// Reads the optional child elements in the fixed order ADMIT-WITHOUT-MESSAGE-ID,
        /// BASE-CYCLE, CHANNEL-REF, CYCLE-REPETITION, FIFO-DEPTH, FIFO-RANGES, MSG-ID-MASK,
        /// MSG-ID-MATCH. IsStartElement only tests the current node, so an element out of this
        /// order is not picked up here. Each value is reset before its test, so reading into an
        /// existing object leaves nothing stale where an element is missing.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base content is read before these elements are tested, so the reader has moved
            // past it by then.
            base.ReadFromXml(reader, header);
            this.AdmitWithoutMessageId.Set(default(System.Nullable<bool>));
            // The current node's namespace is passed, so the tag is matched in whatever namespace
            // the document uses.
            if (reader.IsStartElement("ADMIT-WITHOUT-MESSAGE-ID", reader.NamespaceURI))
            {
                // An element written as <ADMIT-WITHOUT-MESSAGE-ID/> with no attributes carries no
                // value; it is skipped and the setting stays null. An empty element that does have
                // attributes still goes to the content read.
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    // ReadElementContentAsBoolean accepts the XML Schema forms true, false, 1 and
                    // 0 and moves the reader past the element.
                    this.AdmitWithoutMessageId.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
            this.BaseCycle.Set(default(System.Nullable<int>));
            // Same pattern as above: missing or bare empty element leaves BASE-CYCLE null.
            if (reader.IsStartElement("BASE-CYCLE", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    this.BaseCycle.Set(reader.ReadCustomInt());
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
            // The reference is cleared like the other settings. Unlike them, CHANNEL-REF has no
            // empty-element test; a matching element always goes to ReadObjectReferenceContent.
            this.ChannelRef.Clear();
            if (reader.IsStartElement("CHANNEL-REF", reader.NamespaceURI))
            {
                string s;
                string ds;
                // The two out strings filled while reading the reference are stored with it by
                // Set.
                this.ChannelRef.Set(reader.ReadObjectReferenceContent(out s, out ds), s, ds);
            }
            this.CycleRepetition.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("CYCLE-REPETITION", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    this.CycleRepetition.Set(reader.ReadCustomInt());
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
            this.FifoDepth.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("FIFO-DEPTH", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    this.FifoDepth.Set(reader.ReadCustomInt());
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
            // Clearing first drops any ranges already in the list, so the ranges read replace them
            // instead of being merged with them.
            this.FifoRanges.Clear();
            if (reader.IsStartElement("FIFO-RANGES", reader.NamespaceURI))
            {
                // Only IsEmptyElement is tested here, so an empty FIFO-RANGES element is skipped
                // even if it has attributes, and the list stays empty.
                if ((reader.IsEmptyElement == false))
                {
                    // Read steps inside the wrapper, and MoveToContent skips whitespace and
                    // comments, so the loop starts on the first child or on the wrapper's end tag.
                    reader.Read();
                    reader.MoveToContent();
                    // One pass per child until the wrapper's end tag. Each pass adds a new range
                    // before reading into it, so if ReadFromXml throws, the entry is already in
                    // the list.
                    while ((reader.NodeType != System.Xml.XmlNodeType.EndElement))
                    {
                        // AddNew returns the interface type; the cast to ARObject exposes
                        // ReadFromXml(reader) on the new range.
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject entity = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.FifoRanges.AddNew()));
                        entity.ReadFromXml(reader);
                        reader.SkipOutToNext();
                    }
                    // Called once more after the loop, at the FIFO-RANGES end tag, before
                    // MSG-ID-MASK is tested.
                    reader.SkipOutToNext();
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
            this.MsgIdMask.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("MSG-ID-MASK", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    this.MsgIdMask.Set(reader.ReadCustomInt());
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
            this.MsgIdMatch.Set(default(System.Nullable<int>));
            if (reader.IsStartElement("MSG-ID-MATCH", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || reader.HasAttributes))
                {
                    this.MsgIdMatch.Set(reader.ReadCustomInt());
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
        }
        
        /// <summary>
        /// Writes the same elements, in the order ReadFromXml expects, after the base content.
        /// Nothing is written for a null setting, so reading the output back restores null for it.
        /// </summary>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Reads through the static accessor rather than the field, so a value not yet loaded
            // is obtained from the state manager.
            if ((FlexrayFifoConfiguration.OpenAccessEnhancedGetadmitWithoutMessageId(this) != null))
            {
                // Written as lowercase true or false, both of which ReadElementContentAsBoolean
                // accepts on the way back.
                writer.WriteElementString("ADMIT-WITHOUT-MESSAGE-ID", ((bool)(FlexrayFifoConfiguration.OpenAccessEnhancedGetadmitWithoutMessageId(this))) ? ("true") : ("false"));
            }
            if ((FlexrayFifoConfiguration.OpenAccessEnhancedGetbaseCycle(this) != null))
            {
                // Invariant formatting keeps the negative sign "-" whatever the current culture
                // is, so -5 is always written as "-5".
                writer.WriteElementString("BASE-CYCLE", ((int)(FlexrayFifoConfiguration.OpenAccessEnhancedGetbaseCycle(this))).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // Written only when a reference exists and its export path is non-empty. A reference
            // with an empty path produces no CHANNEL-REF, so reading the output back leaves
            // ChannelRef cleared.
            if (((FlexrayFifoConfiguration.OpenAccessEnhancedGetchannelRef(this) != null) 
                        && (string.IsNullOrEmpty(FlexrayFifoConfiguration.OpenAccessEnhancedGetchannelRef(this).ReferenceState.ExportInformation.Path) == false)))
            {
                writer.WriteObjectReference(FlexrayFifoConfiguration.OpenAccessEnhancedGetchannelRef(this), "CHANNEL-REF");
            }
            if ((FlexrayFifoConfiguration.OpenAccessEnhancedGetcycleRepetition(this) != null))
            {
                writer.WriteElementString("CYCLE-REPETITION", ((int)(FlexrayFifoConfiguration.OpenAccessEnhancedGetcycleRepetition(this))).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((FlexrayFifoConfiguration.OpenAccessEnhancedGetfifoDepth(this) != null))
            {
                writer.WriteElementString("FIFO-DEPTH", ((int)(FlexrayFifoConfiguration.OpenAccessEnhancedGetfifoDepth(this))).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // No wrapper is written for an empty list. ReadFromXml treats a missing FIFO-RANGES as
            // an empty list, so both cases load the same way.
            if ((this.FifoRanges.Count > 0))
            {
                writer.WriteStartElement("FIFO-RANGES");
                foreach (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject entity in this.FifoRanges)
                {
                    // This method writes each child's start and end tags; the range's own
                    // WriteToXml fills in the content between them.
                    writer.WriteStartElement("FLEXRAY-FIFO-RANGE");
                    entity.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if ((FlexrayFifoConfiguration.OpenAccessEnhancedGetmsgIdMask(this) != null))
            {
                writer.WriteElementString("MSG-ID-MASK", ((int)(FlexrayFifoConfiguration.OpenAccessEnhancedGetmsgIdMask(this))).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((FlexrayFifoConfiguration.OpenAccessEnhancedGetmsgIdMatch(this) != null))
            {
                writer.WriteElementString("MSG-ID-MATCH", ((int)(FlexrayFifoConfiguration.OpenAccessEnhancedGetmsgIdMatch(this))).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        #endregion
        #region Open Access Enhanced

        /// <summary>
        /// Read accessor for slot 0. The state manager is consulted only when the flags are
        /// positive, a manager is attached and it reports the field as not loaded. In every other
        /// case the local field is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetadmitWithoutMessageId(FlexrayFifoConfiguration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Absolute index = local slot + inherited count. For example, if ARObject
                    // reports 3 managed fields, this field is index 3 and msgIdMatch is index 10.
                    int index = (0 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current field value is passed along with the index, and the
                        // manager's result is returned in its place.
                        return sm.GetNullableField<bool>(owner, index, owner.admitWithoutMessageId);
                    }
                }
            }
            return owner.admitWithoutMessageId;
        }
        
        /// <summary>
        /// Write accessor for slot 0. When the flags are non-zero and a manager is attached, the
        /// manager receives the old and new values and the method returns without writing the field
        /// itself. Otherwise the value goes straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetadmitWithoutMessageId(FlexrayFifoConfiguration owner, System.Nullable<bool> value)
        {
            // The setters test for non-zero flags while the getters test for positive flags, so a
            // negative flag value routes writes to the manager but reads to the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (0 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.admitWithoutMessageId, value);
                    return;
                }
            }
            owner.admitWithoutMessageId = value;
        }
        
        /// <summary>
        /// Read accessor for slot 1, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbaseCycle(FlexrayFifoConfiguration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (1 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.baseCycle);
                    }
                }
            }
            return owner.baseCycle;
        }
        
        /// <summary>
        /// Write accessor for slot 1, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbaseCycle(FlexrayFifoConfiguration owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (1 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.baseCycle, value);
                    return;
                }
            }
            owner.baseCycle = value;
        }
        
        /// <summary>
        /// Read accessor for the reference at slot 2. Unlike the nullable accessors, it does not
        /// test the flags: any attached manager that reports the field unloaded is asked for it,
        /// and its result is cast back to ObjectReference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetchannelRef(FlexrayFifoConfiguration owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int index = (2 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(sm.GetObjectField(owner, index, owner.channelRef)));
                }
            }
            return owner.channelRef;
        }
        
        /// <summary>
        /// Write accessor for slot 2. With a manager attached, the write always goes to it,
        /// regardless of the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetchannelRef(FlexrayFifoConfiguration owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (2 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.channelRef, value);
                return;
            }
            owner.channelRef = value;
        }
        
        /// <summary>
        /// Read accessor for slot 3, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetcycleRepetition(FlexrayFifoConfiguration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (3 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.cycleRepetition);
                    }
                }
            }
            return owner.cycleRepetition;
        }
        
        /// <summary>
        /// Write accessor for slot 3, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcycleRepetition(FlexrayFifoConfiguration owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (3 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.cycleRepetition, value);
                    return;
                }
            }
            owner.cycleRepetition = value;
        }
        
        /// <summary>
        /// Read accessor for slot 4, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetfifoDepth(FlexrayFifoConfiguration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (4 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.fifoDepth);
                    }
                }
            }
            return owner.fifoDepth;
        }
        
        /// <summary>
        /// Write accessor for slot 4, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfifoDepth(FlexrayFifoConfiguration owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (4 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.fifoDepth, value);
                    return;
                }
            }
            owner.fifoDepth = value;
        }
        
        /// <summary>
        /// Read accessor for the range list at slot 5, used by the FifoRanges descriptor. Like the
        /// reference accessor, it skips the flag test and casts the manager's result to the list
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FlexrayFifoRange> OpenAccessEnhancedGetfifoRanges(FlexrayFifoConfiguration owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int index = (5 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<FlexrayFifoRange>)(sm.GetObjectField(owner, index, owner.fifoRanges)));
                }
            }
            return owner.fifoRanges;
        }
        
        /// <summary>
        /// Replaces the whole list at slot 5, through the manager if one is attached, otherwise in
        /// the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfifoRanges(FlexrayFifoConfiguration owner, System.Collections.Generic.IList<FlexrayFifoRange> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (5 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.fifoRanges, value);
                return;
            }
            owner.fifoRanges = value;
        }
        
        /// <summary>
        /// Read accessor for slot 6, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmsgIdMask(FlexrayFifoConfiguration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (6 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.msgIdMask);
                    }
                }
            }
            return owner.msgIdMask;
        }
        
        /// <summary>
        /// Write accessor for slot 6, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmsgIdMask(FlexrayFifoConfiguration owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (6 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.msgIdMask, value);
                    return;
                }
            }
            owner.msgIdMask = value;
        }
        
        /// <summary>
        /// Read accessor for slot 7, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetmsgIdMatch(FlexrayFifoConfiguration owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (7 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.msgIdMatch);
                    }
                }
            }
            return owner.msgIdMatch;
        }
        
        /// <summary>
        /// Write accessor for slot 7, same pattern as slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmsgIdMatch(FlexrayFifoConfiguration owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (7 + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount), owner.msgIdMatch, value);
                    return;
                }
            }
            owner.msgIdMatch = value;
        }
        
        /// <summary>
        /// Takes an absolute field number; subtracting the inherited count gives the local slot.
        /// Slots 0 to 7 take a value from the state manager into the matching field, and any other
        /// number belongs to an ancestor and goes to the base. With 3 inherited fields, number 7
        /// gives slot 4 and sets fifoDepth, while number 2 gives -1 and is passed to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.admitWithoutMessageId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 1:
                    this.baseCycle = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    // The manager returns an object, so reference-typed slots are cast back to
                    // their field types here and at slot 5.
                    this.channelRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this.cycleRepetition = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    this.fifoDepth = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    this.fifoRanges = ((System.Collections.Generic.IList<FlexrayFifoRange>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 6:
                    this.msgIdMask = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.msgIdMatch = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: hands the current value of the field at the
        /// given absolute number to the state manager. It uses the same slot mapping and the same
        /// fallback to the base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.admitWithoutMessageId);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.baseCycle);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.channelRef);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.cycleRepetition);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.fifoDepth);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fifoRanges);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.msgIdMask);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.msgIdMatch);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Factory passed to RegisterType, so the registry can create blank instances through the
        /// parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FlexrayFifoConfiguration();
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The inherited count is set here before any
        /// accessor can run, since every index is computed from it. Each fieldInfos entry sits at
        /// the same slot number the accessors and switches use. Fields are looked up by their
        /// private names through reflection, so these strings must follow any rename of the fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayFifoConfiguration()
        {
            OpenAccessEnhancedSlotCount = 8;
            // Taken from ARObject, the type registered below as the persistent base.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("admitWithoutMessageId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AdmitWithoutMessageId");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("baseCycle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BaseCycle");
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("channelRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ChannelRef");
            fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("cycleRepetition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CycleRepetition");
            fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("fifoDepth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FifoDepth");
            fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("fifoRanges", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FifoRanges");
            fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("msgIdMask", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MsgIdMask");
            fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayFifoConfiguration).GetField("msgIdMatch", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MsgIdMatch");
            System.Type baseType = typeof(ARObject);
            // Registers this type with ARObject as its base, together with the eight field
            // descriptions and the creation factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayFifoConfiguration), null, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
        }
        
        /// <summary>
        /// Total managed fields up to this class: 8 plus the inherited count, for example 11 if
        /// ARObject reports 3. It hides the base method with new, so calling it through ARObject
        /// still returns the base total.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (OpenAccessEnhancedSlotCount + FlexrayFifoConfiguration.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Creates a blank instance for the persistence layer, attaches the given state manager and
        /// then refreshes the flags, so the new instance's accessors see the manager from the
        /// start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            FlexrayFifoConfiguration instance = new FlexrayFifoConfiguration();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Same steps as the overload above, without an object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            FlexrayFifoConfiguration instance = new FlexrayFifoConfiguration();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Only the cast to this class is added here; the clone itself is made by the base method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            FlexrayFifoConfiguration instance = ((FlexrayFifoConfiguration)(base.OpenAccessEnhancedMemberwiseClone()));
            return instance;
        }
        #endregion
    }
}
