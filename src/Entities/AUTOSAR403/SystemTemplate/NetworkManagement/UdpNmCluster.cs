/*
 * Stores ten optional network-management settings on top of what NmCluster keeps: three nullable
 * integers, one nullable boolean and six ORDouble time values. Callers reach each setting through
 * a lazily built descriptor. Its delegates call the static OpenAccessEnhanced accessors, which go
 * through the Telerik OpenAccess state manager when one is attached and the flags call for it, and
 * use the private field otherwise. ReadFromXml and WriteToXml map the settings to child elements
 * in one fixed order after the base class handles its own. The static constructor fixes the slot
 * layout that the accessors, ReplaceField and ProvideField index by.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// Represents all the information about this network which only a node with the functionality of the UDP NM can process.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute()]
    [ContextID(101, 800, 301)]
    public class UdpNmCluster : NmCluster, IUdpNmCluster
    {
        
        /// <summary>
        /// Slot 0 of this class's ORM fields, counted from OpenAccessEnhancedInheritedFieldCount;
        /// null means unset, and WriteToXml then omits its element.
        /// </summary>
        private System.Nullable<int> nmCbvPosition;
        
        /// <summary>
        /// Cached descriptor for nmCbvPosition, null until the NmCbvPosition getter first runs and
        /// then reused for the rest of the object's life.
        /// </summary>
        private IPrimitiveDescriptor<System.Nullable<int>> nmCbvPositionDescriptor;
        
        /// <summary>
        /// Slot 1; a null value means no NM-CHANNEL-ACTIVE element is written.
        /// </summary>
        private System.Nullable<bool> nmChannelActive;
        
        private IPrimitiveDescriptor<System.Nullable<bool>> nmChannelActiveDescriptor;
        
        /// <summary>
        /// Slot 2, held as an ORDouble rather than a plain nullable double; besides its own slot it
        /// owns embedded slots 10 and 11, which ReplaceField and ProvideField forward to it.
        /// </summary>
        private ORDouble nmMessageTimeoutTime;
        
        private IPrimitiveDescriptor<System.Nullable<double>> nmMessageTimeoutTimeDescriptor;
        
        /// <summary>
        /// Slot 3, with embedded slots 12 and 13.
        /// </summary>
        private ORDouble nmMsgCycleTime;
        
        private IPrimitiveDescriptor<System.Nullable<double>> nmMsgCycleTimeDescriptor;
        
        /// <summary>
        /// Slot 4, with embedded slots 14 and 15.
        /// </summary>
        private ORDouble nmNetworkTimeout;
        
        private IPrimitiveDescriptor<System.Nullable<double>> nmNetworkTimeoutDescriptor;
        
        /// <summary>
        /// Slot 5; handled like nmCbvPosition as a plain nullable integer.
        /// </summary>
        private System.Nullable<int> nmNidPosition;
        
        private IPrimitiveDescriptor<System.Nullable<int>> nmNidPositionDescriptor;
        
        /// <summary>
        /// Slot 6, with embedded slots 16 and 17.
        /// </summary>
        private ORDouble nmRemoteSleepIndicationTime;
        
        private IPrimitiveDescriptor<System.Nullable<double>> nmRemoteSleepIndicationTimeDescriptor;
        
        /// <summary>
        /// Slot 7, with embedded slots 18 and 19.
        /// </summary>
        private ORDouble nmRepeatMessageTime;
        
        private IPrimitiveDescriptor<System.Nullable<double>> nmRepeatMessageTimeDescriptor;
        
        /// <summary>
        /// Slot 8, a nullable integer read and written through the NM-USER-DATA-LENGTH element.
        /// </summary>
        private System.Nullable<int> nmUserDataLength;
        
        private IPrimitiveDescriptor<System.Nullable<int>> nmUserDataLengthDescriptor;
        
        /// <summary>
        /// Slot 9, the last direct slot, with embedded slots 20 and 21.
        /// </summary>
        private ORDouble nmWaitBusSleepTime;
        
        private IPrimitiveDescriptor<System.Nullable<double>> nmWaitBusSleepTimeDescriptor;

        /// <summary>
        /// Number of managed fields taken by NmCluster and its bases; every slot number in this
        /// class is this offset plus a local index, so it must be set before any accessor runs,
        /// which the static constructor ensures.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Local slot total: 10 direct fields plus 2 embedded slots for each of the 6 ORDouble
        /// fields, 10 + 12 = 22.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor for the ORM; OpenAccessEnhancedCreateInstance calls it when
        /// the registry needs a blank instance, and it sets no field.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected UdpNmCluster()
        {
        }
        
        /// <summary>
        /// Creates a cluster under the given owner with a name that ElementNameHelper builds from
        /// the owner and the DefaultName base, then continues in the (name, owner) constructor.
        /// </summary>
        public UdpNmCluster(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Base string handed to ElementNameHelper.CreateNewDefaultName when no name is supplied.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                return "UdpNmCluster";
            }
        }
        
        /// <summary>
        /// Creates a named cluster; the ten settings start with their field defaults, so the
        /// nullable ones start unset.
        /// </summary>
        public UdpNmCluster(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; it hands the source, the new
        /// owner and the copy protocol to NmCluster and adds no work of its own.
        /// </summary>
        protected UdpNmCluster(UdpNmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Returns the descriptor for nmCbvPosition, building it on first access.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> NmCbvPosition
        {
            get
            {
                // A null cache means first access; after this block the same descriptor is
                // returned on every later call.
                if ((this.nmCbvPositionDescriptor == null))
                {
                    // An empty Checks set, so no value checks are added for this setting.
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    // The delegates take the owner as BaseElement and cast it back to
                    // UdpNmCluster, so reads and writes through the descriptor go through the
                    // static ORM accessors and never touch nmCbvPosition directly; the trailing
                    // flags are true, false here, while most other descriptors in this class pass
                    // true, true.
                    PrimitiveDescriptor<System.Nullable<int>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("NmCbvPosition", this, ((System.Func<BaseElement, System.Nullable<int>>)((BaseElement owner) => {
                                return OpenAccessEnhancedGetnmCbvPosition(((UdpNmCluster)(owner)));
                            })), ((System.Action<BaseElement, System.Nullable<int>>)((BaseElement owner, System.Nullable<int> value) => {
                                OpenAccessEnhancedSetnmCbvPosition(((UdpNmCluster)(owner)), value);
                            })), checks, true, false);
                    // Stored so that later calls skip construction.
                    this.nmCbvPositionDescriptor = PrimitiveDescriptor;
                }
                return this.nmCbvPositionDescriptor;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as NmCbvPosition, for the nullable boolean in slot 1.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<bool>> NmChannelActive
        {
            get
            {
                if ((this.nmChannelActiveDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();
                    PrimitiveDescriptor<System.Nullable<bool>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<bool>>("NmChannelActive", this, ((System.Func<BaseElement, System.Nullable<bool>>)((BaseElement owner) => {
                                return OpenAccessEnhancedGetnmChannelActive(((UdpNmCluster)(owner)));
                            })), ((System.Action<BaseElement, System.Nullable<bool>>)((BaseElement owner, System.Nullable<bool> value) => {
                                OpenAccessEnhancedSetnmChannelActive(((UdpNmCluster)(owner)), value);
                            })), checks, true, true);
                    this.nmChannelActiveDescriptor = PrimitiveDescriptor;
                }
                return this.nmChannelActiveDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for an ORDouble field: callers see a nullable double, and the delegates
        /// convert between the two types in both directions.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<double>> NmMessageTimeoutTime
        {
            get
            {
                if ((this.nmMessageTimeoutTimeDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    PrimitiveDescriptor<System.Nullable<double>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<double>>("NmMessageTimeoutTime", this, ((System.Func<BaseElement, System.Nullable<double>>)((BaseElement owner) => {
                                // Converts the ORDouble returned by the static getter to a
                                // nullable double for the caller.
                                return ((System.Nullable<double>)(OpenAccessEnhancedGetnmMessageTimeoutTime(((UdpNmCluster)(owner)))));
                            })), ((System.Action<BaseElement, System.Nullable<double>>)((BaseElement owner, System.Nullable<double> value) => {
                                // Converts the incoming nullable double, null included, to
                                // ORDouble before it is stored through the static setter.
                                OpenAccessEnhancedSetnmMessageTimeoutTime(((UdpNmCluster)(owner)), ((ORDouble)(value)));
                            })), checks, true, true);
                    this.nmMessageTimeoutTimeDescriptor = PrimitiveDescriptor;
                }
                return this.nmMessageTimeoutTimeDescriptor;
            }
        }
        
        /// <summary>
        /// Same pattern as NmMessageTimeoutTime, for the ORDouble in slot 3.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<double>> NmMsgCycleTime
        {
            get
            {
                if ((this.nmMsgCycleTimeDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    PrimitiveDescriptor<System.Nullable<double>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<double>>("NmMsgCycleTime", this, ((System.Func<BaseElement, System.Nullable<double>>)((BaseElement owner) => {
                                return ((System.Nullable<double>)(OpenAccessEnhancedGetnmMsgCycleTime(((UdpNmCluster)(owner)))));
                            })), ((System.Action<BaseElement, System.Nullable<double>>)((BaseElement owner, System.Nullable<double> value) => {
                                OpenAccessEnhancedSetnmMsgCycleTime(((UdpNmCluster)(owner)), ((ORDouble)(value)));
                            })), checks, true, true);
                    this.nmMsgCycleTimeDescriptor = PrimitiveDescriptor;
                }
                return this.nmMsgCycleTimeDescriptor;
            }
        }
        
        /// <summary>
        /// Same pattern, for the ORDouble in slot 4.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<double>> NmNetworkTimeout
        {
            get
            {
                if ((this.nmNetworkTimeoutDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    PrimitiveDescriptor<System.Nullable<double>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<double>>("NmNetworkTimeout", this, ((System.Func<BaseElement, System.Nullable<double>>)((BaseElement owner) => {
                                return ((System.Nullable<double>)(OpenAccessEnhancedGetnmNetworkTimeout(((UdpNmCluster)(owner)))));
                            })), ((System.Action<BaseElement, System.Nullable<double>>)((BaseElement owner, System.Nullable<double> value) => {
                                OpenAccessEnhancedSetnmNetworkTimeout(((UdpNmCluster)(owner)), ((ORDouble)(value)));
                            })), checks, true, true);
                    this.nmNetworkTimeoutDescriptor = PrimitiveDescriptor;
                }
                return this.nmNetworkTimeoutDescriptor;
            }
        }
        
        /// <summary>
        /// Nullable integer descriptor for slot 5; like NmCbvPosition, it ends its flags with
        /// false.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> NmNidPosition
        {
            get
            {
                if ((this.nmNidPositionDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    PrimitiveDescriptor<System.Nullable<int>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("NmNidPosition", this, ((System.Func<BaseElement, System.Nullable<int>>)((BaseElement owner) => {
                                return OpenAccessEnhancedGetnmNidPosition(((UdpNmCluster)(owner)));
                            })), ((System.Action<BaseElement, System.Nullable<int>>)((BaseElement owner, System.Nullable<int> value) => {
                                OpenAccessEnhancedSetnmNidPosition(((UdpNmCluster)(owner)), value);
                            })), checks, true, false);
                    this.nmNidPositionDescriptor = PrimitiveDescriptor;
                }
                return this.nmNidPositionDescriptor;
            }
        }
        
        /// <summary>
        /// ORDouble descriptor for slot 6, built the same way as NmMessageTimeoutTime.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<double>> NmRemoteSleepIndicationTime
        {
            get
            {
                if ((this.nmRemoteSleepIndicationTimeDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    PrimitiveDescriptor<System.Nullable<double>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<double>>("NmRemoteSleepIndicationTime", this, ((System.Func<BaseElement, System.Nullable<double>>)((BaseElement owner) => {
                                return ((System.Nullable<double>)(OpenAccessEnhancedGetnmRemoteSleepIndicationTime(((UdpNmCluster)(owner)))));
                            })), ((System.Action<BaseElement, System.Nullable<double>>)((BaseElement owner, System.Nullable<double> value) => {
                                OpenAccessEnhancedSetnmRemoteSleepIndicationTime(((UdpNmCluster)(owner)), ((ORDouble)(value)));
                            })), checks, true, true);
                    this.nmRemoteSleepIndicationTimeDescriptor = PrimitiveDescriptor;
                }
                return this.nmRemoteSleepIndicationTimeDescriptor;
            }
        }
        
        /// <summary>
        /// ORDouble descriptor for slot 7.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<double>> NmRepeatMessageTime
        {
            get
            {
                if ((this.nmRepeatMessageTimeDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    PrimitiveDescriptor<System.Nullable<double>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<double>>("NmRepeatMessageTime", this, ((System.Func<BaseElement, System.Nullable<double>>)((BaseElement owner) => {
                                return ((System.Nullable<double>)(OpenAccessEnhancedGetnmRepeatMessageTime(((UdpNmCluster)(owner)))));
                            })), ((System.Action<BaseElement, System.Nullable<double>>)((BaseElement owner, System.Nullable<double> value) => {
                                OpenAccessEnhancedSetnmRepeatMessageTime(((UdpNmCluster)(owner)), ((ORDouble)(value)));
                            })), checks, true, true);
                    this.nmRepeatMessageTimeDescriptor = PrimitiveDescriptor;
                }
                return this.nmRepeatMessageTimeDescriptor;
            }
        }
        
        /// <summary>
        /// Nullable integer descriptor for slot 8; unlike the other two integer descriptors, its
        /// flags are true, true.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<int>> NmUserDataLength
        {
            get
            {
                if ((this.nmUserDataLengthDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
                    PrimitiveDescriptor<System.Nullable<int>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<int>>("NmUserDataLength", this, ((System.Func<BaseElement, System.Nullable<int>>)((BaseElement owner) => {
                                return OpenAccessEnhancedGetnmUserDataLength(((UdpNmCluster)(owner)));
                            })), ((System.Action<BaseElement, System.Nullable<int>>)((BaseElement owner, System.Nullable<int> value) => {
                                OpenAccessEnhancedSetnmUserDataLength(((UdpNmCluster)(owner)), value);
                            })), checks, true, true);
                    this.nmUserDataLengthDescriptor = PrimitiveDescriptor;
                }
                return this.nmUserDataLengthDescriptor;
            }
        }
        
        /// <summary>
        /// ORDouble descriptor for slot 9, the last setting.
        /// </summary>
        [UncheckedGetter()]
        public IPrimitiveDescriptor<System.Nullable<double>> NmWaitBusSleepTime
        {
            get
            {
                if ((this.nmWaitBusSleepTimeDescriptor == null))
                {
                    PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
                    PrimitiveDescriptor<System.Nullable<double>> PrimitiveDescriptor = new PrimitiveDescriptor<System.Nullable<double>>("NmWaitBusSleepTime", this, ((System.Func<BaseElement, System.Nullable<double>>)((BaseElement owner) => {
                                return ((System.Nullable<double>)(OpenAccessEnhancedGetnmWaitBusSleepTime(((UdpNmCluster)(owner)))));
                            })), ((System.Action<BaseElement, System.Nullable<double>>)((BaseElement owner, System.Nullable<double> value) => {
                                OpenAccessEnhancedSetnmWaitBusSleepTime(((UdpNmCluster)(owner)), ((ORDouble)(value)));
                            })), checks, true, true);
                    this.nmWaitBusSleepTimeDescriptor = PrimitiveDescriptor;
                }
                return this.nmWaitBusSleepTimeDescriptor;
            }
        }
        #region Element overrides

        /// <summary>
        /// Builds the copy through the protected copy constructor, so the new element has this type
        /// and not the base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UdpNmCluster(this, newOwner, copyProtocol);
        }

        #endregion // Element overrides
        #region Serialization support

        /// <summary>
        /// Reads this class's child elements after NmCluster has read its own, in the fixed order
        /// NM-CBV-POSITION, NM-CHANNEL-ACTIVE, NM-MESSAGE-TIMEOUT-TIME, NM-MSG-CYCLE-TIME,
        /// NM-NETWORK-TIMEOUT, NM-NID-POSITION, NM-REMOTE-SLEEP-INDICATION-TIME,
        /// NM-REPEAT-MESSAGE-TIME, NM-USER-DATA-LENGTH, NM-WAIT-BUS-SLEEP-TIME. WriteToXml uses the
        /// same order. Each element is optional, and an element that is missing, or not at the
        /// current position, leaves its setting null.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Must run first: it advances the reader past the base class's elements, so the
            // current node is the first candidate for this class.
            base.ReadFromXml(reader, header);
            // Each setting is cleared before its element is looked for, so reading into an
            // existing object never keeps an older value when the element is absent.
            this.NmCbvPosition.Set(null);
            // IsStartElement moves to content and tests only the current node by local name, in
            // the reader's current namespace; it does not search ahead.
            if (reader.IsStartElement("NM-CBV-POSITION", reader.NamespaceURI))
            {
                // An element with content, or an empty one that carries attributes, goes to the
                // reader helper; a bare empty tag such as <NM-CBV-POSITION/> is skipped, and the
                // value stays null.
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmCbvPosition.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    // Moves past the empty element so the next check sees the following sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.NmChannelActive.Set(null);
            if (reader.IsStartElement("NM-CHANNEL-ACTIVE", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    // XmlReader parses xsd:boolean here, so true, false, 1 and 0 are accepted and
                    // other text throws; the call also advances past the end tag.
                    this.NmChannelActive.Set(new Nullable<bool>(reader.ReadElementContentAsBoolean()));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Each remaining block repeats the same reset, match and read-or-skip steps for one
            // setting; the doubles use XmlReaderHelper.ReadCustomDouble and the integers
            // ReadCustomInt.
            this.NmMessageTimeoutTime.Set(null);
            if (reader.IsStartElement("NM-MESSAGE-TIMEOUT-TIME", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmMessageTimeoutTime.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.NmMsgCycleTime.Set(null);
            if (reader.IsStartElement("NM-MSG-CYCLE-TIME", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmMsgCycleTime.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.NmNetworkTimeout.Set(null);
            if (reader.IsStartElement("NM-NETWORK-TIMEOUT", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmNetworkTimeout.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.NmNidPosition.Set(null);
            if (reader.IsStartElement("NM-NID-POSITION", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmNidPosition.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.NmRemoteSleepIndicationTime.Set(null);
            if (reader.IsStartElement("NM-REMOTE-SLEEP-INDICATION-TIME", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmRemoteSleepIndicationTime.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.NmRepeatMessageTime.Set(null);
            if (reader.IsStartElement("NM-REPEAT-MESSAGE-TIME", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmRepeatMessageTime.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            this.NmUserDataLength.Set(null);
            if (reader.IsStartElement("NM-USER-DATA-LENGTH", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmUserDataLength.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Last element of this class; after it, the reader is left on whatever node follows.
            this.NmWaitBusSleepTime.Set(null);
            if (reader.IsStartElement("NM-WAIT-BUS-SLEEP-TIME", reader.NamespaceURI))
            {
                if ((reader.IsEmptyElement == false) || reader.HasAttributes)
                {
                    this.NmWaitBusSleepTime.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        
        /// <summary>
        /// Writes NmCluster's elements first, then each of the ten settings that has a value, in
        /// the order ReadFromXml expects, so that written output reads back into the same settings.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Unset integers and booleans are left out instead of being written as empty elements.
            if ((OpenAccessEnhancedGetnmCbvPosition(this).HasValue == true))
            {
                // Invariant formatting keeps the digits and sign independent of the current
                // culture, so a value of 8 is written as <NM-CBV-POSITION>8</NM-CBV-POSITION>.
                writer.WriteElementString("NM-CBV-POSITION", OpenAccessEnhancedGetnmCbvPosition(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmChannelActive(this).HasValue == true))
            {
                // Written as lower-case true or false, both of which the boolean read accepts.
                writer.WriteElementString("NM-CHANNEL-ACTIVE", (OpenAccessEnhancedGetnmChannelActive(this).Value ? "true" : "false"));
            }
            // An ORDouble is written only when it differs from the ORDouble built from a null
            // nullable double.
            if ((OpenAccessEnhancedGetnmMessageTimeoutTime(this) != ((ORDouble)(default(System.Nullable<double>)))))
            {
                // The text is taken through the descriptor and then its nullable value; invariant
                // formatting gives 0.5 rather than 0,5 under a culture with a comma decimal
                // separator.
                writer.WriteElementString("NM-MESSAGE-TIMEOUT-TIME", NmMessageTimeoutTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmMsgCycleTime(this) != ((ORDouble)(default(System.Nullable<double>)))))
            {
                writer.WriteElementString("NM-MSG-CYCLE-TIME", NmMsgCycleTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmNetworkTimeout(this) != ((ORDouble)(default(System.Nullable<double>)))))
            {
                writer.WriteElementString("NM-NETWORK-TIMEOUT", NmNetworkTimeout.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmNidPosition(this).HasValue == true))
            {
                writer.WriteElementString("NM-NID-POSITION", OpenAccessEnhancedGetnmNidPosition(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmRemoteSleepIndicationTime(this) != ((ORDouble)(default(System.Nullable<double>)))))
            {
                writer.WriteElementString("NM-REMOTE-SLEEP-INDICATION-TIME", NmRemoteSleepIndicationTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmRepeatMessageTime(this) != ((ORDouble)(default(System.Nullable<double>)))))
            {
                writer.WriteElementString("NM-REPEAT-MESSAGE-TIME", NmRepeatMessageTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmUserDataLength(this).HasValue == true))
            {
                writer.WriteElementString("NM-USER-DATA-LENGTH", OpenAccessEnhancedGetnmUserDataLength(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            // Last setting written; when it is unset, the output ends with the previous element.
            if ((OpenAccessEnhancedGetnmWaitBusSleepTime(this) != ((ORDouble)(default(System.Nullable<double>)))))
            {
                writer.WriteElementString("NM-WAIT-BUS-SLEEP-TIME", NmWaitBusSleepTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        #endregion // Serialization support

        /// <summary>
        /// Returns slot 0 to callers such as the descriptor and WriteToXml. When the flags are
        /// positive, a state manager is attached and the slot is not yet loaded, the value comes
        /// from the state manager, which also receives the field's current value. In every other
        /// case, including flags of 0, the field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnmCbvPosition(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    // Absolute slot number: local index 0 plus the inherited count; for example,
                    // 30 inherited fields give slot 30.
                    int __index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        return __stateManager.GetNullableField<int>(owner, __index, owner.nmCbvPosition);
                    }
                }
            }
            // Reached when the object is not managed, the state manager is missing, or the slot is
            // already loaded.
            return owner.nmCbvPosition;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmCbvPosition(UdpNmCluster owner, System.Nullable<int> value)
        {
            // Unlike the getter, which needs flags above 0, this goes through the state manager
            // for any nonzero flags.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    // The state manager receives both the current and the new value, and the
                    // method returns without assigning the field itself.
                    __stateManager.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.nmCbvPosition, value);
                    return;
                }
            }
            // Unmanaged path: a plain assignment.
            owner.nmCbvPosition = value;
        }

        /// <summary>
        /// Same read path as slot 0, for the boolean in slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetnmChannelActive(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        return __stateManager.GetNullableField<bool>(owner, __index, owner.nmChannelActive);
                    }
                }
            }
            return owner.nmChannelActive;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmChannelActive(UdpNmCluster owner, System.Nullable<bool> value)
        {
            // Same write rule as the slot 0 setter: nonzero flags plus a state manager send the
            // change to the state manager.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.nmChannelActive, value);
                    return;
                }
            }
            owner.nmChannelActive = value;
        }

        /// <summary>
        /// Reads the ORDouble in slot 2 with the same loaded-slot test as the nullable getters;
        /// both return paths clear the state manager and set the flags to 0 on the value before
        /// handing it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetnmMessageTimeoutTime(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        // GetObjectField returns an object, which is cast back to ORDouble; the
                        // field's current value is passed in alongside the slot number.
                        ORDouble __innerValue = ((ORDouble)(__stateManager.GetObjectField(owner, __index, owner.nmMessageTimeoutTime)));
                        // Clears the state manager and flags on the value handed back, so the
                        // caller's value has none attached.
                        __innerValue.OpenAccessEnhancedReplaceStateManager(null);
                        __innerValue.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return __innerValue;
                    }
                }
            }
            // Not managed, no state manager, or already loaded: the field value is returned after
            // the same clearing steps.
            ORDouble result = owner.nmMessageTimeoutTime;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags((short)0);
            return result;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmMessageTimeoutTime(UdpNmCluster owner, ORDouble value)
        {
            // The managed path hands old and new values to the state manager and returns, so the
            // attach steps below do not run.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nmMessageTimeoutTime, value);
                    return;
                }
            }
            // Unmanaged path: the value is stored, then attached to this owner.
            owner.nmMessageTimeoutTime = value;
            // Attach order: state manager, then flags, then embedded slot setup.
            owner.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // This field's embedded slots start at local 10, for example absolute 40 with 30
            // inherited fields; the ORDouble uses 10 and 11.
            owner.nmMessageTimeoutTime.OpenAccessEnhancedInitEmbedded(10 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Reads the ORDouble in slot 3 with the same clearing steps as slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetnmMsgCycleTime(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        ORDouble __innerValue = ((ORDouble)(__stateManager.GetObjectField(owner, __index, owner.nmMsgCycleTime)));
                        __innerValue.OpenAccessEnhancedReplaceStateManager(null);
                        __innerValue.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return __innerValue;
                    }
                }
            }
            ORDouble result = owner.nmMsgCycleTime;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags((short)0);
            return result;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmMsgCycleTime(UdpNmCluster owner, ORDouble value)
        {
            // Same write rule as slot 2; the unmanaged path attaches the value with embedded start
            // 12.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nmMsgCycleTime, value);
                    return;
                }
            }
            owner.nmMsgCycleTime = value;
            owner.nmMsgCycleTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmMsgCycleTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded slots 12 and 13 belong to this field.
            owner.nmMsgCycleTime.OpenAccessEnhancedInitEmbedded(12 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Reads the ORDouble in slot 4 with the slot 2 rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetnmNetworkTimeout(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        ORDouble __innerValue = ((ORDouble)(__stateManager.GetObjectField(owner, __index, owner.nmNetworkTimeout)));
                        __innerValue.OpenAccessEnhancedReplaceStateManager(null);
                        __innerValue.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return __innerValue;
                    }
                }
            }
            ORDouble result = owner.nmNetworkTimeout;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags((short)0);
            return result;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmNetworkTimeout(UdpNmCluster owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.nmNetworkTimeout, value);
                    return;
                }
            }
            owner.nmNetworkTimeout = value;
            owner.nmNetworkTimeout.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmNetworkTimeout.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded slots 14 and 15.
            owner.nmNetworkTimeout.OpenAccessEnhancedInitEmbedded(14 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Reads the nullable integer in slot 5, following the slot 0 rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnmNidPosition(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        return __stateManager.GetNullableField<int>(owner, __index, owner.nmNidPosition);
                    }
                }
            }
            return owner.nmNidPosition;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmNidPosition(UdpNmCluster owner, System.Nullable<int> value)
        {
            // Writes slot 5 with the slot 0 rules.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nmNidPosition, value);
                    return;
                }
            }
            owner.nmNidPosition = value;
        }

        /// <summary>
        /// Reads the ORDouble in slot 6 with the slot 2 rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetnmRemoteSleepIndicationTime(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        ORDouble __innerValue = ((ORDouble)(__stateManager.GetObjectField(owner, __index, owner.nmRemoteSleepIndicationTime)));
                        __innerValue.OpenAccessEnhancedReplaceStateManager(null);
                        __innerValue.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return __innerValue;
                    }
                }
            }
            ORDouble result = owner.nmRemoteSleepIndicationTime;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags((short)0);
            return result;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmRemoteSleepIndicationTime(UdpNmCluster owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.nmRemoteSleepIndicationTime, value);
                    return;
                }
            }
            owner.nmRemoteSleepIndicationTime = value;
            owner.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded slots 16 and 17.
            owner.nmRemoteSleepIndicationTime.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Reads the ORDouble in slot 7 with the slot 2 rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetnmRepeatMessageTime(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        ORDouble __innerValue = ((ORDouble)(__stateManager.GetObjectField(owner, __index, owner.nmRepeatMessageTime)));
                        __innerValue.OpenAccessEnhancedReplaceStateManager(null);
                        __innerValue.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return __innerValue;
                    }
                }
            }
            ORDouble result = owner.nmRepeatMessageTime;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags((short)0);
            return result;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmRepeatMessageTime(UdpNmCluster owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nmRepeatMessageTime, value);
                    return;
                }
            }
            owner.nmRepeatMessageTime = value;
            owner.nmRepeatMessageTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmRepeatMessageTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded slots 18 and 19.
            owner.nmRepeatMessageTime.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Reads the nullable integer in slot 8, following the slot 0 rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetnmUserDataLength(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        return __stateManager.GetNullableField<int>(owner, __index, owner.nmUserDataLength);
                    }
                }
            }
            return owner.nmUserDataLength;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmUserDataLength(UdpNmCluster owner, System.Nullable<int> value)
        {
            // Writes slot 8 with the slot 0 rules.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.nmUserDataLength, value);
                    return;
                }
            }
            owner.nmUserDataLength = value;
        }

        /// <summary>
        /// Reads the ORDouble in slot 9 with the slot 2 rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetnmWaitBusSleepTime(UdpNmCluster owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    int __index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!__stateManager.IsLoaded(owner, __index))
                    {
                        ORDouble __innerValue = ((ORDouble)(__stateManager.GetObjectField(owner, __index, owner.nmWaitBusSleepTime)));
                        __innerValue.OpenAccessEnhancedReplaceStateManager(null);
                        __innerValue.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return __innerValue;
                    }
                }
            }
            ORDouble result = owner.nmWaitBusSleepTime;
            result.OpenAccessEnhancedReplaceStateManager(null);
            result.OpenAccessEnhancedReplaceStructFlags((short)0);
            return result;
        }

        /// Is only used internally by ORM mapping engine and 
        /// is not intended to be used directly from application code.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmWaitBusSleepTime(UdpNmCluster owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager __stateManager = owner.OpenAccessEnhancedStateManager;
                if (__stateManager != null)
                {
                    __stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.nmWaitBusSleepTime, value);
                    return;
                }
            }
            owner.nmWaitBusSleepTime = value;
            owner.nmWaitBusSleepTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmWaitBusSleepTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded slots 20 and 21, the last of the 22 local slots.
            owner.nmWaitBusSleepTime.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Loads one field from the state manager, given an absolute slot number. The local index,
        /// fieldNumber minus the inherited count, picks the field: 0 to 9 are the direct fields,
        /// and 10 to 21 are forwarded to the owning ORDouble. Any other index, negative or above
        /// 21, goes to NmCluster. Example: with 30 inherited fields, fieldNumber 43 gives 13, which
        /// nmMsgCycleTime handles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Nullable slots take the state manager's value directly, null included.
                case (int)0:
                    this.nmCbvPosition = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case (int)1:
                    this.nmChannelActive = (bool?)OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case (int)2:
                    UdpNmCluster owner2 = this;
                    object __value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    // A null object leaves the current ORDouble in place and skips the attach
                    // steps.
                    if (__value == null) { return; }
                    owner2.nmMessageTimeoutTime = ((ORDouble)(__value));
                    // A newly stored ORDouble gets the state manager, the flags and its embedded
                    // start slot, as in the unmanaged setter.
                    this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
                    this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
                    this.nmMessageTimeoutTime.OpenAccessEnhancedInitEmbedded(10 + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (int)3:
                    UdpNmCluster owner3 = this;
                    object __value2 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (__value2 == null) { return; }
                    owner3.nmMsgCycleTime = ((ORDouble)(__value2));
                    this.nmMsgCycleTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
                    this.nmMsgCycleTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
                    this.nmMsgCycleTime.OpenAccessEnhancedInitEmbedded(12 + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (int)4:
                    UdpNmCluster owner4 = this;
                    object __value3 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (__value3 == null) { return; }
                    owner4.nmNetworkTimeout = ((ORDouble)(__value3));
                    this.nmNetworkTimeout.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
                    this.nmNetworkTimeout.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
                    this.nmNetworkTimeout.OpenAccessEnhancedInitEmbedded(14 + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (int)5:
                    this.nmNidPosition = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case (int)6:
                    UdpNmCluster owner6 = this;
                    object __value4 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (__value4 == null) { return; }
                    owner6.nmRemoteSleepIndicationTime = ((ORDouble)(__value4));
                    this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
                    this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
                    this.nmRemoteSleepIndicationTime.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (int)7:
                    UdpNmCluster owner7 = this;
                    object __value5 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (__value5 == null) { return; }
                    owner7.nmRepeatMessageTime = ((ORDouble)(__value5));
                    this.nmRepeatMessageTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
                    this.nmRepeatMessageTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
                    this.nmRepeatMessageTime.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
                    return;
                case (int)8:
                    this.nmUserDataLength = (int?)OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case (int)9:
                    UdpNmCluster owner9 = this;
                    object __value6 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    if (__value6 == null) { return; }
                    owner9.nmWaitBusSleepTime = ((ORDouble)(__value6));
                    this.nmWaitBusSleepTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
                    this.nmWaitBusSleepTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
                    this.nmWaitBusSleepTime.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
                    return;
                // Embedded slots are forwarded with the absolute fieldNumber, not the local index,
                // so the ORDouble receives the same number the state manager used.
                case (int)10:
                    this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)11:
                    this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)12:
                    this.nmMsgCycleTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)13:
                    this.nmMsgCycleTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)14:
                    this.nmNetworkTimeout.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)15:
                    this.nmNetworkTimeout.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)16:
                    this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)17:
                    this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)18:
                    this.nmRepeatMessageTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)19:
                    this.nmRepeatMessageTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)20:
                    this.nmWaitBusSleepTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                case (int)21:
                    this.nmWaitBusSleepTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
            // Only reached for slots outside local 0 to 21.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        /// <summary>
        /// Counterpart of ReplaceField: hands the value of one absolute slot to the state manager,
        /// with the same local-index mapping, the same forwarding of 10 to 21, and the same
        /// fallback to NmCluster.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case (int)0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmCbvPosition);
                    return;
                case (int)1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmChannelActive);
                    return;
                case (int)2:
                    // ORDouble fields are given to the state manager as objects.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmMessageTimeoutTime);
                    return;
                case (int)3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmMsgCycleTime);
                    return;
                case (int)4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmNetworkTimeout);
                    return;
                case (int)5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmNidPosition);
                    return;
                case (int)6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmRemoteSleepIndicationTime);
                    return;
                case (int)7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmRepeatMessageTime);
                    return;
                case (int)8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmUserDataLength);
                    return;
                case (int)9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmWaitBusSleepTime);
                    return;
                // Embedded slots are answered by the ORDouble itself, with the absolute number.
                case (int)10:
                    this.nmMessageTimeoutTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)11:
                    this.nmMessageTimeoutTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)12:
                    this.nmMsgCycleTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)13:
                    this.nmMsgCycleTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)14:
                    this.nmNetworkTimeout.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)15:
                    this.nmNetworkTimeout.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)16:
                    this.nmRemoteSleepIndicationTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)17:
                    this.nmRemoteSleepIndicationTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)18:
                    this.nmRepeatMessageTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)19:
                    this.nmRepeatMessageTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)20:
                    this.nmWaitBusSleepTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                case (int)21:
                    this.nmWaitBusSleepTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
            // Slots that do not map to local 0 to 21 belong to the base class.
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        /// <summary>
        /// Factory registered with the persistent class registry; it uses the ORM-only constructor,
        /// so the instance starts with no name or owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new UdpNmCluster();
        }

        /// <summary>
        /// Runs once, before the type is first used, and sets up its ORM layout: the slot counts
        /// first, then the registry entries, then the registration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static UdpNmCluster()
        {
            OpenAccessEnhancedSlotCount = 22;
            // Taken from NmCluster, so these slots come right after the base class's; for example,
            // if it reports 30, slots 30 to 51 belong to this class.
            OpenAccessEnhancedInheritedFieldCount = NmCluster.OpenAccessEnhancedGetManagedFieldCount();
            // One entry per direct field, 10 in all; the array index must match the local slot the
            // accessors use, so nmCbvPosition is 0 and nmWaitBusSleepTime is 9.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] __registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
            __registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmCbvPosition", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "NmCbvPosition");
            __registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmChannelActive", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "NmChannelActive");
            // ORDouble entries pass null as the last argument, where the nullable entries pass
            // their descriptor property name.
            __registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmMessageTimeoutTime", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, null);
            __registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmMsgCycleTime", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, null);
            __registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmNetworkTimeout", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, null);
            __registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmNidPosition", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "NmNidPosition");
            __registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmRemoteSleepIndicationTime", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, null);
            __registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmRepeatMessageTime", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, null);
            __registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmUserDataLength", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "NmUserDataLength");
            __registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmCluster).GetField("nmWaitBusSleepTime", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, null);
            Type __baseType = typeof(NmCluster);
            Type __superType = null;
            // Registers the type with NmCluster as base type, no super type, the field table and
            // the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UdpNmCluster), __superType, __registryFields, __baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields up to this class, 22 plus the inherited count, for example 52 when
        /// NmCluster reports 30; this class takes NmCluster's count the same way as its own
        /// inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Lets NmCluster take the new state manager first, then sets up each ORDouble with its
        /// embedded start slot and attaches the owner's state manager, read after the base call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            UdpNmCluster tmpnmMessageTimeoutTime = this;
            // Embedded slots are set before the state manager is attached, the reverse of the
            // order the setters use.
            tmpnmMessageTimeoutTime.nmMessageTimeoutTime.OpenAccessEnhancedInitEmbedded(10 + OpenAccessEnhancedInheritedFieldCount);
            tmpnmMessageTimeoutTime.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
            UdpNmCluster tmpnmMsgCycleTime = this;
            tmpnmMsgCycleTime.nmMsgCycleTime.OpenAccessEnhancedInitEmbedded(12 + OpenAccessEnhancedInheritedFieldCount);
            tmpnmMsgCycleTime.nmMsgCycleTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
            UdpNmCluster tmpnmNetworkTimeout = this;
            tmpnmNetworkTimeout.nmNetworkTimeout.OpenAccessEnhancedInitEmbedded(14 + OpenAccessEnhancedInheritedFieldCount);
            tmpnmNetworkTimeout.nmNetworkTimeout.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
            UdpNmCluster tmpnmRemoteSleepIndicationTime = this;
            tmpnmRemoteSleepIndicationTime.nmRemoteSleepIndicationTime.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
            tmpnmRemoteSleepIndicationTime.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
            UdpNmCluster tmpnmRepeatMessageTime = this;
            tmpnmRepeatMessageTime.nmRepeatMessageTime.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
            tmpnmRepeatMessageTime.nmRepeatMessageTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
            UdpNmCluster tmpnmWaitBusSleepTime = this;
            tmpnmWaitBusSleepTime.nmWaitBusSleepTime.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
            tmpnmWaitBusSleepTime.nmWaitBusSleepTime.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
        }

        /// <summary>
        /// After NmCluster updates the owner's flags, copies them to every ORDouble so the embedded
        /// values match the owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            base.OpenAccessEnhancedReplaceFlags();
            // The same flags value goes to all six ORDouble fields, in slot order 2, 3, 4, 6, 7,
            // 9.
            this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
            this.nmMsgCycleTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
            this.nmNetworkTimeout.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
            this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
            this.nmRepeatMessageTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
            this.nmWaitBusSleepTime.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
        }
    }
}
