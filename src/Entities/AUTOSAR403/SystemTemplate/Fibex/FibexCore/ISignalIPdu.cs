/*
 * Defines a persistent model element for a signal I-PDU with four child collections and an
 * optional unused-bit pattern. Each member is exposed through a descriptor that is built on first
 * use. Every descriptor reads its data through a static OpenAccessEnhanced accessor, and each
 * accessor asks the ORM state manager for a field that has not been loaded yet. ReadFromXml and
 * WriteToXml handle the child elements in one fixed order, so each method can read back what the
 * other writes. The static constructor registers the five fields in slot order, and the accessors,
 * ReplaceField and ProvideField must all use that same numbering, offset by the count of fields
 * inherited from IPdu.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;

    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using EntityFoundation = torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    #endregion

    /// <summary>
    /// ISignalIPdu implementation
    /// </summary>
    [ContextIDAttribute(101, 800, 105)]
    [Telerik.OpenAccess.PersistentAttribute]
    public class ISignalIPdu : IPdu, IISignalIPdu
    {
        #region Fields (12) 

        /// <summary>
        /// Each descriptor field stays null until its property is first read; the property then
        /// builds the descriptor once and caches it here.
        /// </summary>
        private ICreateableListDescriptor<IIPduTiming> iPduTimingSpecificationsDescriptor;
        private ICreateableListDescriptor<IISignalToIPduMapping> iSignalToPduMappingsDescriptor;
        private ICreateableListDescriptor<ISignalIPduCounter> pduCountersDescriptor;
        private ICreateableListDescriptor<ISignalIPduReplication> pduReplicationsDescriptor;
        /// <summary>
        /// Backing value for UnusedBitPattern; null means no pattern is set, and WriteToXml then
        /// emits no UNUSED-BIT-PATTERN element.
        /// </summary>
        private int? unusedBitPattern;
        /// <summary>
        /// Cached descriptor that wraps the static get and set accessors of unusedBitPattern, so
        /// every read and write through it goes past the state manager check.
        /// </summary>
        private IPrimitiveDescriptor<int?> unusedBitPatternDescriptor;
        /// <summary>
        /// Set once in the static constructor to the managed field count of IPdu; this class
        /// numbers its own slots from this offset, so slot 0 is field number
        /// OpenAccessEnhancedInheritedFieldCount + 0.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of fields this class adds to the persistent layout; the registry array, the two
        /// switch statements and OpenAccessEnhancedGetManagedFieldCount all assume five.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// The collections start out empty, so an instance with no state manager attached can be
        /// filled and written straight away.
        /// </summary>
        private IList<IPduTiming> iPduTimingSpecifications = new List<IPduTiming>( );
        private IList<ISignalToIPduMapping> iSignalToPduMappings = new List<ISignalToIPduMapping>( );
        private IList<SignalIPduCounter> pduCounters = new List<SignalIPduCounter>( );
        private IList<SignalIPduReplication> pduReplications = new List<SignalIPduReplication>( );

        #endregion Fields 

        #region Constructors (4) 

        /// <summary>
        /// Initializes a new instance of the <see cref="ISignalIPdu"/> class.
        /// This constructor is only used for ORM purpose
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected ISignalIPdu( )
            : base( )
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ISignalIPdu"/> class.
        /// </summary>
        /// <param name="owner">Owner of the new model</param>
        public ISignalIPdu( BaseElement owner )
            : this( ElementNameHelper.CreateNewDefaultName( owner, DefaultName, null ), owner )
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ISignalIPdu"/> class.
        /// </summary>
        /// <param name="name">Name of the new model</param>
        /// <param name="owner">Owner of the new model</param>
        public ISignalIPdu( string name, BaseElement owner )
            : base( name, owner )
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ISignalIPdu"/> class.
        /// </summary>
        /// <param name="source">model to initialize from</param>
        /// <param name="newOwner">Owner of the new model</param>
        /// <param name="copyProtocol">Specifies which columns are to be references (no copy)</param>
        protected ISignalIPdu( ISignalIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol ) : base( source, newOwner, copyProtocol )
        { }

        #endregion Constructors 

        #region Properties (6) 

        #region DefaultName

        /// <summary>
        /// Gets the default name used for new instances.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                // Base name that the owner-only constructor passes to
                // ElementNameHelper.CreateNewDefaultName when it builds a name for a new instance.
                return "ISignalIPdu";
            }
        }

        #endregion DefaultName 

        #region IPduTimingSpecifications

        /// <summary>
        /// The different timing aspects are described by dedicated elements.
        /// </summary>
        public ICreateableListDescriptor<IIPduTiming> IPduTimingSpecifications
        {
            get
            {
                // Lazy creation: the first call builds the descriptor, and every later call
                // returns the same instance.
                if ( this.iPduTimingSpecificationsDescriptor == null )
                {
                    CreateableListDescriptor<IIPduTiming, IPduTiming>.Checks checks = new CreateableListDescriptor<IIPduTiming, IPduTiming>.Checks( );
                    // The getter lambda casts the owner back to ISignalIPdu and goes through
                    // OpenAccessEnhancedGetiPduTimingSpecifications, so an unloaded list is
                    // fetched by the state manager. The factory lambda is what AddNew uses to
                    // create each new IPduTiming under this owner.
                    CreateableListDescriptor<IIPduTiming, IPduTiming> anInternalVariable = new CreateableListDescriptor<IIPduTiming, IPduTiming>( "IPduTimingSpecifications", this, ( owner ) => OpenAccessEnhancedGetiPduTimingSpecifications( ( ISignalIPdu )owner ), ( owner ) => new IPduTiming( owner ), checks, true, null, 0, 255 );
                    this.iPduTimingSpecificationsDescriptor = anInternalVariable;
                }
                return this.iPduTimingSpecificationsDescriptor;
            }
        }

        #endregion IPduTimingSpecifications 

        #region ISignalToPduMappings

        /// <summary>
        /// Different signal-to-I-PDU mappings can be attributed to one I-Pdu,
        /// which are needed depending on the timing requirements.
        /// </summary>
        public ICreateableListDescriptor<IISignalToIPduMapping> ISignalToPduMappings
        {
            get
            {
                // Built once on first access and then cached, in the same way as the other list
                // descriptors.
                if ( this.iSignalToPduMappingsDescriptor == null )
                {
                    CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>.Checks checks = new CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>.Checks( );
                    // The list is read through OpenAccessEnhancedGetiSignalToPduMappings, and
                    // AddNew creates an ISignalToIPduMapping owned by this PDU; ReadFromXml relies
                    // on that factory for mappings it cannot find by short name.
                    CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping> anInternalVariable = new CreateableListDescriptor<IISignalToIPduMapping, ISignalToIPduMapping>( "ISignalToPduMappings", this, ( owner ) => OpenAccessEnhancedGetiSignalToPduMappings( ( ISignalIPdu )owner ), ( owner ) => new ISignalToIPduMapping( owner ), checks, true, null, 0, 255 );
                    this.iSignalToPduMappingsDescriptor = anInternalVariable;
                }
                return this.iSignalToPduMappingsDescriptor;
            }
        }

        #endregion ISignalToPduMappings 

        #region PduCounters

        /// <summary>
        /// Which SIGNAL-I-PDUs should be counted?
        /// </summary>
        public ICreateableListDescriptor<ISignalIPduCounter> PduCounters
        {
            get
            {
                // Built once on first access and then reused for the lifetime of this object.
                if ( this.pduCountersDescriptor == null )
                {
                    CreateableListDescriptor<ISignalIPduCounter, SignalIPduCounter>.Checks checks = new CreateableListDescriptor<ISignalIPduCounter, SignalIPduCounter>.Checks( );
                    // The AddNew factory yields SignalIPduCounter instances, which WriteToXml
                    // later casts each element to while it iterates.
                    CreateableListDescriptor<ISignalIPduCounter, SignalIPduCounter> anInternalVariable = new CreateableListDescriptor<ISignalIPduCounter, SignalIPduCounter>( "PduCounters", this, ( owner ) => OpenAccessEnhancedGetpduCounters( ( ISignalIPdu )owner ), ( owner ) => new SignalIPduCounter( owner ), checks, true, null, 0, 255 );
                    this.pduCountersDescriptor = anInternalVariable;
                }
                return this.pduCountersDescriptor;
            }
        }

        #endregion PduCounters 

        #region PduReplications

        /// <summary>
        /// The SIGNAL-I-PDU can be replicated on several CHANNELs.
        /// </summary>
        public ICreateableListDescriptor<ISignalIPduReplication> PduReplications
        {
            get
            {
                // Built once on first access and then reused for the lifetime of this object.
                if ( this.pduReplicationsDescriptor == null )
                {
                    CreateableListDescriptor<ISignalIPduReplication, SignalIPduReplication>.Checks checks = new CreateableListDescriptor<ISignalIPduReplication, SignalIPduReplication>.Checks( );
                    // The AddNew factory yields SignalIPduReplication instances, and the getter
                    // reads the backing list through OpenAccessEnhancedGetpduReplications.
                    CreateableListDescriptor<ISignalIPduReplication, SignalIPduReplication> anInternalVariable = new CreateableListDescriptor<ISignalIPduReplication, SignalIPduReplication>( "PduReplications", this, ( owner ) => OpenAccessEnhancedGetpduReplications( ( ISignalIPdu )owner ), ( owner ) => new SignalIPduReplication( owner ), checks, true, null, 0, 255 );
                    this.pduReplicationsDescriptor = anInternalVariable;
                }
                return this.pduReplicationsDescriptor;
            }
        }

        #endregion PduReplications 

        #region UnusedBitPattern

        /// <summary>
        /// In case of unused Bits the defined Value is used to fill the unused Bits.
        /// </summary>
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<int?> UnusedBitPattern
        {
            get
            {
                // Built once on first access; unlike the list descriptors, this one also receives
                // a setter.
                if ( this.unusedBitPatternDescriptor == null )
                {
                    PrimitiveDescriptor<int?>.Checks checks = new PrimitiveDescriptor<int?>.Checks( );
                    // The setter lambda routes Set calls through
                    // OpenAccessEnhancedSetunusedBitPattern, so the null reset and the parsed
                    // value in ReadFromXml both reach the state manager whenever one is attached.
                    PrimitiveDescriptor<int?> anInternalVariable = new PrimitiveDescriptor<int?>( "UnusedBitPattern", this, ( owner ) => OpenAccessEnhancedGetunusedBitPattern( ( ISignalIPdu )owner ), ( owner, value ) => OpenAccessEnhancedSetunusedBitPattern( ( ISignalIPdu )owner, value ), checks, true, true );
                    this.unusedBitPatternDescriptor = anInternalVariable;
                }
                return this.unusedBitPatternDescriptor;
            }
        }

        #endregion UnusedBitPattern 

        #endregion Properties 

        #region Methods (13) 

        // Public Methods (3) 

        /// <summary>
        /// Generate the object that will be copied for copy pasting.
        /// </summary>
        /// <param name="newOwner">owner of the element once the copy is created.</param>
        /// <param name="copyProtocol">Specifies which columns are to be references (no copy)</param>
        /// <returns>element that is to be copied.</returns>
        public override BaseElement CreateElementForCopy( IBaseElement newOwner, ICopyProtocol copyProtocol )
        {
            // The copy protocol goes to the base copy constructor, which decides what is copied
            // and what is only referenced.
            return new ISignalIPdu( this, newOwner, copyProtocol );
        }


        /// <summary>
        /// Reads the element from xml.
        /// </summary>
        /// <param name="reader">The XmlReader to read from.</param>
        /// <param name="header">The header of the IdentifiableModel</param>
        public override void ReadFromXml( XmlReader reader, IdentifiableHeader header )
        {
            // The base class reads its own content first and leaves the reader on the first child
            // element of this class, so the blocks below must match the order used by WriteToXml.
            base.ReadFromXml( reader, header );
            ( this.IPduTimingSpecifications as IListDescriptor<IIPduTiming> ).Clear( );
            // A single ARObject variable is reused as the element that is currently being filled
            // in all three list-reading loops.
            ARObject helper;
            // The timing list was cleared just above, so if this element is absent the list ends
            // up empty rather than keeping stale entries.
            if ( reader.IsStartElement( "I-PDU-TIMING-SPECIFICATIONS", reader.NamespaceURI ) )
            {
                // An empty element has no children and no end tag, so it is
                // skipped instead of being entered with Read.
                if ( reader.IsEmptyElement )
                {
                    XmlReaderHelper.SkipOutToNext( reader );
                }
                else
                {
                    // Read enters the container, and MoveToContent skips whitespace and comments
                    // so that the loop starts on the first child element.
                    reader.Read( );
                    reader.MoveToContent( );
                    // The loop ends on the container's end tag. Each child element gets a new list
                    // entry from AddNew, which then reads its own content.
                    while ( reader.NodeType != XmlNodeType.EndElement )
                    {
                        helper = this.IPduTimingSpecifications.AddNew( ) as ARObject;
                        helper.ReadFromXml( reader );
                        XmlReaderHelper.SkipOutToNext( reader );
                    }
                    // Moves the reader past the container's end tag so that the next
                    // IsStartElement check sees the following sibling.
                    XmlReaderHelper.SkipOutToNext( reader );
                }
            }
            // Unlike the other collections, mappings are not cleared. Existing objects are matched
            // by short name and reused, so their identity is kept across a re-read.
            if ( reader.IsStartElement( "I-SIGNAL-TO-PDU-MAPPINGS", reader.NamespaceURI ) )
            {
                // An empty container holds no mappings to read, so it is skipped and none is
                // marked as touched during this read.
                if ( reader.IsEmptyElement )
                {
                    XmlReaderHelper.SkipOutToNext( reader );
                }
                else
                {
                    reader.Read( );
                    reader.MoveToContent( );
                    // Reads the identifiable header of the first child mapping; a null header ends
                    // the loop below.
                    IdentifiableHeader subHeader = XmlReaderHelper.ReadIdentifiableHeader( reader );

                    // Counts the position of each mapping in the order of the file, starting at 0.
                    int index = 0;
                    while ( subHeader != null )
                    {
                        int foundIndex;
                        // Looks for an existing mapping with the header's short name; foundIndex
                        // receives its current position in the collection.
                        helper = XmlReaderHelper.TryGetByShortName( this.ISignalToPduMappings, subHeader.ShortName, out foundIndex, false );
                        // A mapping not found by short name is created through the descriptor's
                        // factory.
                        if ( helper == null )
                        {
                            // element is not in the collection, create a new one
                            helper = this.ISignalToPduMappings.AddNew( ) as ARObject;
                        }
                        else if ( !this.ISignalToPduMappings.IsDefaultSorting )
                        {
                            // Reorders only when the collection is not default-sorted and the
                            // positions differ. Example: the collection holds A,B and the file
                            // lists B,A; for B, index is 0 and foundIndex is 1, so B is moved to
                            // position 0.
                            if ( index != foundIndex )
                            {
                                // move element to the correct position
                                this.ISignalToPduMappings.TryMove( helper as IISignalToIPduMapping, index );
                            }
                        }
                        // Increments for every mapping in the file, whether it was new or found,
                        // so that index always equals its position in the file.
                        index ++;
                        ( ( Referrable )helper ).TouchedByXmlRead = true;
                        // The mapping is marked as touched just above; marked mappings survive the
                        // DeleteUntouched call that follows, and unmarked ones are passed to it
                        // for removal.
                        helper.ReadFromXml( reader, subHeader );
                        XmlReaderHelper.SkipOutToNext( reader );
                        // Reads the header of the next mapping, or null once the container has no
                        // more children.
                        subHeader = XmlReaderHelper.ReadIdentifiableHeader( reader );
                    }
                    // Leaves the mappings container.
                    XmlReaderHelper.SkipOutToNext( reader );
                }
            }
            // delete unused elements
            XmlReaderHelper.DeleteUntouched( this.ISignalToPduMappings );
            ( this.PduCounters as IListDescriptor<ISignalIPduCounter> ).Clear( );
            // The counters were cleared just above and are rebuilt from scratch, so an absent
            // PDU-COUNTERS element leaves the list empty.
            if ( reader.IsStartElement( "PDU-COUNTERS", reader.NamespaceURI ) )
            {
                if ( reader.IsEmptyElement )
                {
                    XmlReaderHelper.SkipOutToNext( reader );
                }
                else
                {
                    reader.Read( );
                    reader.MoveToContent( );
                    while ( reader.NodeType != XmlNodeType.EndElement )
                    {
                        // Each child element becomes a new SignalIPduCounter through the
                        // descriptor factory and then reads itself.
                        helper = this.PduCounters.AddNew( ) as ARObject;
                        helper.ReadFromXml( reader );
                        XmlReaderHelper.SkipOutToNext( reader );
                    }
                    XmlReaderHelper.SkipOutToNext( reader );
                }
            }
            ( this.PduReplications as IListDescriptor<ISignalIPduReplication> ).Clear( );
            // Replications are cleared and rebuilt in the same way as counters, and again an
            // absent container leaves the list empty.
            if ( reader.IsStartElement( "PDU-REPLICATIONS", reader.NamespaceURI ) )
            {
                if ( reader.IsEmptyElement )
                {
                    XmlReaderHelper.SkipOutToNext( reader );
                }
                else
                {
                    reader.Read( );
                    reader.MoveToContent( );
                    while ( reader.NodeType != XmlNodeType.EndElement )
                    {
                        // Each child element becomes a new SignalIPduReplication through the
                        // descriptor factory and then reads itself.
                        helper = this.PduReplications.AddNew( ) as ARObject;
                        helper.ReadFromXml( reader );
                        XmlReaderHelper.SkipOutToNext( reader );
                    }
                    XmlReaderHelper.SkipOutToNext( reader );
                }
            }

            // Resetting the value first means an absent element leaves null, never a value from an
            // earlier read.
            this.UnusedBitPattern.Set(null);
            if ( reader.IsStartElement( "UNUSED-BIT-PATTERN", reader.NamespaceURI ) )
            {
                // An element with content or attributes is parsed by ReadCustomInt; an empty
                // element without attributes is skipped and the value stays null.
                if ( !reader.IsEmptyElement || reader.HasAttributes )
                {
                    this.UnusedBitPattern.Set(XmlReaderHelper.ReadCustomInt( reader ));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext( reader );
                }
            }
        }

        /// <summary>
        /// Writes the element to xml.
        /// </summary>
        /// <param name="writer">The XmlWriter to write to.</param>
        public override void WriteToXml( XmlWriter writer )
        {
            // The base content is written first, and the blocks after it follow the order that
            // ReadFromXml expects.
            base.WriteToXml( writer );
            // An empty collection writes no container at all. ReadFromXml treats the missing
            // element as empty, and for mappings this leaves every existing mapping untouched so
            // DeleteUntouched can remove it.
            if ( this.IPduTimingSpecifications.Count > 0 )
            {
                writer.WriteStartElement( "I-PDU-TIMING-SPECIFICATIONS" );
                foreach ( IPduTiming child in this.IPduTimingSpecifications )
                {
                    // Each child is wrapped in its own item element, and the child writes only its
                    // inner content; on reading, that item element is what the child's ReadFromXml
                    // is positioned on.
                    writer.WriteStartElement( "I-PDU-TIMING" );
                    child.WriteToXml( writer );
                    writer.WriteEndElement( );
                }
                writer.WriteEndElement( );
            }
            // Mappings are written in collection order, which is the order ReadFromXml uses as
            // index when it moves elements back into place.
            if ( this.ISignalToPduMappings.Count > 0 )
            {
                writer.WriteStartElement( "I-SIGNAL-TO-PDU-MAPPINGS" );
                foreach ( ISignalToIPduMapping child in this.ISignalToPduMappings )
                {
                    // Each mapping gets its own item element, inside which the mapping writes its
                    // inner content.
                    writer.WriteStartElement( "I-SIGNAL-TO-I-PDU-MAPPING" );
                    ( ( ARObject )child ).WriteToXml( writer );
                    writer.WriteEndElement( );
                }
                writer.WriteEndElement( );
            }
            // A counter container is written only when at least one counter exists.
            if ( this.PduCounters.Count > 0 )
            {
                writer.WriteStartElement( "PDU-COUNTERS" );
                foreach ( SignalIPduCounter child in this.PduCounters )
                {
                    // Each counter is wrapped in its own item element, and the counter writes only
                    // its inner content.
                    writer.WriteStartElement( "SIGNAL-I-PDU-COUNTER" );
                    child.WriteToXml( writer );
                    writer.WriteEndElement( );
                }
                writer.WriteEndElement( );
            }
            // A replication container is written only when at least one replication exists.
            if ( this.PduReplications.Count > 0 )
            {
                writer.WriteStartElement( "PDU-REPLICATIONS" );
                foreach ( SignalIPduReplication child in this.PduReplications )
                {
                    // Each replication is wrapped in its own item element, and the replication
                    // writes only its inner content.
                    writer.WriteStartElement( "SIGNAL-I-PDU-REPLICATION" );
                    child.WriteToXml( writer );
                    writer.WriteEndElement( );
                }
                writer.WriteEndElement( );
            }
            // Reads the value through the field accessor, so an unloaded field is fetched from
            // the state manager first.
            int? currentUnusedBitPattern = OpenAccessEnhancedGetunusedBitPattern( this );
            // A null pattern writes no element, which ReadFromXml turns back into null.
            if ( currentUnusedBitPattern.HasValue )
            {
                // Invariant formatting keeps the text independent of the current culture; for
                // example 255 is written as "255" and -1 as "-1".
                writer.WriteElementString( "UNUSED-BIT-PATTERN", currentUnusedBitPattern.Value.ToString( System.Globalization.NumberFormatInfo.InvariantInfo ) );
            }
        }

        // Public Static Methods (10) 

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<IPduTiming> OpenAccessEnhancedGetiPduTimingSpecifications(ISignalIPdu owner)
        {
            // A null state manager means the object is not attached to the ORM, and the backing
            // field is returned as is.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 0 of this class; for example, if IPdu managed 12 fields, this list would be
                // field number 12.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded field is fetched through GetObjectField, which receives the
                // current field value as well; a loaded field is read directly.
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<IPduTiming>)stateManager.GetObjectField(owner, index, owner.iPduTimingSpecifications);
            }
            // Reached when there is no state manager or when the field is already loaded.
            return owner.iPduTimingSpecifications;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiPduTimingSpecifications(ISignalIPdu owner, IList<IPduTiming> value)
        {
            // When attached, the change goes through SetObjectField with both the old and the new
            // list; otherwise the field is assigned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.iPduTimingSpecifications, value);
            else
                owner.iPduTimingSpecifications = value;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ISignalToIPduMapping> OpenAccessEnhancedGetiSignalToPduMappings(ISignalIPdu owner)
        {
            // Same pattern as the timing accessor, but for slot 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 1, which matches fields[1] in the static constructor and case 1 in the
                // switch statements.
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<ISignalToIPduMapping>)stateManager.GetObjectField(owner, index, owner.iSignalToPduMappings);
            }
            return owner.iSignalToPduMappings;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetiSignalToPduMappings(ISignalIPdu owner, IList<ISignalToIPduMapping> value)
        {
            // Writes slot 1 through the state manager when attached, and directly otherwise.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.iSignalToPduMappings, value);
            else
                owner.iSignalToPduMappings = value;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SignalIPduCounter> OpenAccessEnhancedGetpduCounters(ISignalIPdu owner)
        {
            // Same pattern as the other list accessors, but for slot 2.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 2, which matches fields[2] and case 2.
                int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<SignalIPduCounter>)stateManager.GetObjectField(owner, index, owner.pduCounters);
            }
            return owner.pduCounters;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduCounters(ISignalIPdu owner, IList<SignalIPduCounter> value)
        {
            // Writes slot 2 through the state manager when attached, and directly otherwise.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.pduCounters, value);
            else
                owner.pduCounters = value;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<SignalIPduReplication> OpenAccessEnhancedGetpduReplications(ISignalIPdu owner)
        {
            // Same pattern as the other list accessors, but for slot 3.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Slot 3, which matches fields[3] and case 3.
                int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<SignalIPduReplication>)stateManager.GetObjectField(owner, index, owner.pduReplications);
            }
            return owner.pduReplications;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetpduReplications(ISignalIPdu owner, IList<SignalIPduReplication> value)
        {
            // Writes slot 3 through the state manager when attached, and directly otherwise.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.pduReplications, value);
            else
                owner.pduReplications = value;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetunusedBitPattern(ISignalIPdu owner)
        {
            // Unlike the list accessors, this getter first checks OpenAccessEnhancedFlags; when
            // the flags are 0 or lower, the field is returned directly without asking the state
            // manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 4, the last one of this class, which matches fields[4] and case 4.
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner.unusedBitPattern);
                }
            }
            return owner.unusedBitPattern;
        }

        /// <summary>
        /// Accesses the field without trigger methods. ONLY to be used strictly inside EntityFoundation.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetunusedBitPattern(ISignalIPdu owner, Nullable<int> value)
        {
            // A nonzero flag value with an attached state manager sends the write through
            // SetNullableField; every other case assigns the field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                    stateManager.SetNullableField<int>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.unusedBitPattern, value);
                else
                    owner.unusedBitPattern = value;
            }
            else
                owner.unusedBitPattern = value;
        }

        #endregion Methods 

        #region PersistenceCapable

        /// <summary>
        /// The state manager calls this with a global field number to push a value into the field.
        /// Subtracting the inherited count maps it to a local slot, and any number outside 0 to 4
        /// falls to IPdu. For example, with 12 inherited fields, field 14 maps to case 2 and sets
        /// pduCounters.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers below the offset give negative values, which reach the default branch
            // and the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.iPduTimingSpecifications = (IList<IPduTiming>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.iSignalToPduMappings = (IList<ISignalToIPduMapping>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this.pduCounters = (IList<SignalIPduCounter>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this.pduReplications = (IList<SignalIPduReplication>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    // The nullable slot uses ReplacingNullableField, whereas the list slots use
                    // ReplacingObjectField with a cast.
                    this.unusedBitPattern = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: it hands the current value of the given field to the state
        /// manager, using the same slot mapping and deferring unknown numbers to IPdu.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iPduTimingSpecifications);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalToPduMappings);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pduCounters);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pduReplications);
                    break;
                case 4:
                    // The nullable slot is provided through ProvidedNullableField, to match how it
                    // is replaced and read.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.unusedBitPattern);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Factory registered with the ORM runtime; it uses the parameterless constructor, which
        /// skips naming and ownership.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new ISignalIPdu();
        }

        /// <summary>
        /// Registers the persistent layout of this class once per type, before any instance is
        /// used.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ISignalIPdu()
        {
            // Must stay equal to the number of entries in the fields array below.
            OpenAccessEnhancedSlotCount = 5;
            // The inherited count comes from IPdu, so the base layout is fixed first and this
            // class appends its fields after it.
            OpenAccessEnhancedInheritedFieldCount = IPdu.OpenAccessEnhancedGetManagedFieldCount();
            // The array position of each entry is its slot number, and it must match the constants
            // in the accessors and the switch cases.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Each backing field is looked up by its private name through reflection, so renaming
            // a field requires changing this string too.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(ISignalIPdu).GetField("iPduTimingSpecifications", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "IPduTimingSpecifications");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(ISignalIPdu).GetField("iSignalToPduMappings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "ISignalToPduMappings");
            fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(ISignalIPdu).GetField("pduCounters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "PduCounters");
            fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(ISignalIPdu).GetField("pduReplications", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "PduReplications");
            // The only entry whose second flag is true is the nullable unusedBitPattern; the four
            // list entries all pass false there.
            fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((typeof(ISignalIPdu).GetField("unusedBitPattern", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "UnusedBitPattern");
            // IPdu is named as the persistent base type, and OpenAccessEnhancedCreateInstance is
            // passed as the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ISignalIPdu), null, fields, typeof(IPdu), (Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total managed fields up to this class; a class deriving from it would use this value as
        /// its own inherited offset.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedInheritedFieldCount + 5;
        }

        /// <summary>
        /// Creates an empty instance through the ORM constructor, then attaches the given state
        /// manager and refreshes the flags before returning it; the id argument is not used here.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ISignalIPdu instance = new ISignalIPdu();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, without an id.
            ISignalIPdu instance = new ISignalIPdu();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Cloning is left to the base implementation; this override only casts the result to
        /// ISignalIPdu.
        /// </summary>
        [EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            ISignalIPdu instance = (ISignalIPdu)base.OpenAccessEnhancedMemberwiseClone();
            return instance;
        }

        #endregion

    }
}
