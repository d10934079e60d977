/*
 * Holds a J1939 transport protocol configuration made of three child lists: addresses, connections
 * and nodes. The OpenAccess ORM persists it, and it is read from and written to AUTOSAR XML. Each
 * list sits in a private field that is reached through static get/set accessors. These accessors
 * go through the ORM state manager when the object is attached, and use the field directly
 * otherwise. The public list descriptors wrap those accessors together with a factory that creates
 * children owned by this config. ReadFromXml and WriteToXml handle the inherited content first,
 * then the three lists in a fixed order (addresses, connections, nodes), and the reader expects
 * that same sequence. The static constructor registers the three fields with the ORM and numbers
 * them after the fields inherited from TpConfig.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The configuration of SAE J1939 transport protocol of TpConnections and TpAddresss.
    /// </summary>
    ///
    /// <remarks>
    /// <para>
    /// <b>Element name in XML:</b><br/>
    /// <nobr>J-1939-TP-CONFIG</nobr>
    /// </para>
    /// </remarks>
    [ContextID(101, 800, 280)]
    [Telerik.OpenAccess.Persistent]
    public class J1939TpConfig : TpConfig, IJ1939TpConfig
    {
        #region Auto-generated code by Open Access ORM

        /// <summary>
        /// Cached descriptor for the address list. It stays null until the TpAddresss getter first
        /// runs and fills it in, so every caller after that shares the same descriptor instance.
        /// </summary>
        private ICreateableListDescriptor<ITpAddress> tpAddresssDescriptor;
        /// <summary>
        /// Cached descriptor for the connection list, created lazily by the TpConnections getter in
        /// the same way as the address descriptor.
        /// </summary>
        private ICreateableListDescriptor<IJ1939TpConnection> tpConnectionsDescriptor;
        /// <summary>
        /// Cached descriptor for the node list, created lazily by the TpNodes getter.
        /// </summary>
        private ICreateableListDescriptor<IJ1939TpNode> tpNodesDescriptor;

        /// <summary>
        /// Creates a new J1939TpConfig instance.
        /// This constructor should only be used by the OpenAccess ORM system,
        /// as equal instances might be created twice in the same context.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected J1939TpConfig()
        {
        }

        /// <summary>
        /// Creates a new J1939TpConfig instance within the scope
        /// of the given <proepx>owner</proepx>. If
        /// <proepx>newOwner</proepx> is of type <proepx>Namespace</proepx>, <proepx>Package</proepx>, or
        /// <proepx>CollectionElement</proepx>, the <proepx>name</proepx> will be checked to be a unique name
        /// for all children of the <proepx>owner</proepx>. Otherwise, the name will not be checked for
        /// uniqueness.
        /// </summary>
        /// <exception cref="Exceptions.NameNotUniqueException">
        /// Thrown when <proepx>newOwner</proepx> is of type <proepx>Namespace</proepx>, <proepx>Package</proepx>, or <proepx>CollectionElement</proepx> and the given <proepx>name</proepx> is not unique in this
        /// namespace.
        /// </exception>
        /// <exception cref="Exceptions.InvalidNameException">
        /// Thrown when the given <proepx>name</proepx> is no valid name for an element
        /// of this <localsdm:Types.MetaClass.Name/>. A valid name is a string that matches the
        /// pattern [_a-zA-Z][_a-zA-Z0-9]*.
        /// </exception>
        [SuppressMessage("Microsoft.Usage", "CA2214:CallOverridableMethodsInConstructors")]
        public J1939TpConfig(BaseElement owner)
          : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Needed for <see cref="ElementNameHelper.CreateNewDefaultName"/> method cascades.
        /// </summary>
        /// <returns>default name string</returns>
        private static string DefaultName
        {
            // Base string that the owner-based constructor passes to
            // ElementNameHelper.CreateNewDefaultName, which produces the short name of a newly
            // created element.
            get { return "J1939TpConfig"; }
        }

        /// <summary>
        /// Initializes a new instance of the J1939TpConfig class
        /// with the specified name within the scope
        /// of the given <paramref name="owner"/>.
        /// The name is not checked for uniqueness.
        /// </summary>
        /// <param name="name">
        /// <para>
        /// The name (short name) of the new element to create.
        /// </para>
        /// <para>
        /// The <paramref name="name"/> defines the key within its context. The key
        /// of an element is unchangeable after construction.
        /// </para>
        /// </param>
        /// <param name="owner">Specifies the context where this <localsdm:Types.MetaClass.Name/> is created in.</param>
        /// <exception cref="Exceptions.NameSizeException">
        /// Thrown when the <paramref name="name"/> is too long to store it in the database.
        /// </exception>
        public J1939TpConfig(string name, BaseElement owner)
          : base(name, owner)
        {
        }

        /// <summary>
        /// Creates a new object via copy constructor or cloning.
        /// </summary>
        /// <remarks>
        /// Use it to instantiate a J1939TpConfig by copying all instances
        /// of J1939TpConfig and references to
        /// IM1Elements (such as
        /// SwComponentPrototypes etc.),
        /// if they have a copy constructor.
        /// instances of other referenced M1Elements, but no text
        /// blocks.
        /// If a copy constructor does not exist, the instance
        /// will be shared.
        /// Attention: Owner of new instance will be
        /// owner of cloned M1 instance before adding to owner.
        /// </remarks>
        protected J1939TpConfig(J1939TpConfig source, IBaseElement newOwner,
                                ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// List descriptor for assigned TpAddresss.
        /// </summary>
        public ICreateableListDescriptor<ITpAddress> TpAddresss
        {
            // Builds the descriptor on first access. The list delegate reads through
            // OpenAccessEnhancedGettpAddresss, so an attached instance gets its list from the ORM
            // state manager. The factory delegate creates a TpAddress whose owner is this config,
            // which is what AddNew uses.
            get
            {
                // Lazy initialisation without locking: two threads reading this property on a
                // fresh instance at the same moment could each build a descriptor, and the one
                // assigned last is kept.
                if (tpAddresssDescriptor == null)
                    tpAddresssDescriptor = new CreateableListDescriptor<ITpAddress, TpAddress>("TpAddresss",
                                                                                               this, owner => OpenAccessEnhancedGettpAddresss((J1939TpConfig) owner),
                                                                                               owner =>
                                                                                               new TpAddress(
                                                                                                   (J1939TpConfig)
                                                                                                   owner),
                                                                                               new
                                                                                                   CreateableListDescriptor
                                                                                                   <ITpAddress,
                                                                                                       TpAddress>.
                                                                                                   Checks());
                // Later calls return the cached descriptor, so repeated property reads do not
                // rebuild the delegates.
                return tpAddresssDescriptor;
            }
        }

        /// <summary>
        /// List descriptor for assigned TpConnections.
        /// </summary>
        public ICreateableListDescriptor<IJ1939TpConnection> TpConnections
        {
            // Same pattern as TpAddresss, for J1939TpConnection children. The list delegate goes
            // through OpenAccessEnhancedGettpConnections so that the ORM can load the field on
            // demand.
            get
            {
                // The first read of TpConnections creates the descriptor; ReadFromXml relies on
                // this property for Clear and AddNew.
                if (tpConnectionsDescriptor == null)
                    tpConnectionsDescriptor =
                        new CreateableListDescriptor<IJ1939TpConnection, J1939TpConnection>("TpConnections", this,
                                                                                            owner =>
                                                                                            OpenAccessEnhancedGettpConnections(
                                                                                                (J1939TpConfig)
                                                                                                owner),
                                                                                            owner =>
                                                                                            new J1939TpConnection(
                                                                                                (J1939TpConfig)
                                                                                                owner),
                                                                                            new
                                                                                                CreateableListDescriptor
                                                                                                <IJ1939TpConnection,
                                                                                                    J1939TpConnection>.
                                                                                                Checks());
                // Returns the cached connection descriptor.
                return tpConnectionsDescriptor;
            }
        }

        /// <summary>
        /// List descriptor for assigned TpNodes.
        /// </summary>
        public ICreateableListDescriptor<IJ1939TpNode> TpNodes
        {
            // Same pattern for J1939TpNode children. The list is reached through
            // OpenAccessEnhancedGettpNodes, and new nodes are created with this config as owner.
            get
            {
                // The first access creates the node descriptor; later reads reuse it.
                if (tpNodesDescriptor == null)
                    tpNodesDescriptor = new CreateableListDescriptor<IJ1939TpNode, J1939TpNode>("TpNodes",
                                                                                                this, owner => OpenAccessEnhancedGettpNodes((J1939TpConfig) owner),
                                                                                                owner =>
                                                                                                new J1939TpNode(
                                                                                                    (J1939TpConfig)
                                                                                                    owner),
                                                                                                new
                                                                                                    CreateableListDescriptor
                                                                                                    <IJ1939TpNode,
                                                                                                        J1939TpNode>.
                                                                                                    Checks());
                // Returns the cached node descriptor.
                return tpNodesDescriptor;
            }
        }

        /// <summary>
        /// Creates a copy of the element.
        /// </summary>
        ///
        /// <remarks>
        /// This method must only be called by IBaseElement.Clone.
        /// </remarks>
        ///
        /// <param name="newOwner">owner of the element itself</param>
        /// <param name="copyProtocol">tracker object that is used to track element dependencies</param>
        ///
        /// <returns>new element</returns>
        [SuppressMessage("Microsoft.Usage", "CA2214:CallOverridableMethodsInConstructors")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Delegates to the protected copy constructor, which passes source, new owner and copy
            // protocol to the TpConfig copy constructor. No list handling is added at this level.
            return new J1939TpConfig(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the element value from the XmlReader.
        /// </summary>
        ///
        /// <param name="reader">XmlReader connected to an underlying XML data stream</param>
        /// <param name="header">already read header, may be null</param>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Inherited content is read first. The child elements below must follow it in the XML,
            // in the order addresses, connections, nodes, because each block is only checked at
            // the reader's current position.
            base.ReadFromXml(reader, header);

            // The address block is optional. If the reader is not positioned on TP-ADDRESSS, the
            // whole block is passed over, but the cleanup call after it still runs.
            if (reader.IsStartElement(@"TP-ADDRESSS", reader.NamespaceURI))
            {
                // An empty element with no attributes, such as a self-closing TP-ADDRESSS, carries
                // no children and is skipped without touching the list.
                if (reader.IsEmptyElement && reader.HasAttributes == false)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // <TP-ADDRESSS>
                    reader.Read();
                    // Moves past the opening tag and any whitespace so that the reader sits on the
                    // first child element or on the closing tag.
                    reader.MoveToContent();

                    // Element1[0..*]+?
                    var localheader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // index is the position of the current child in file order. It is used to line
                    // up the in-memory list with the order in the XML.
                    int index = 0;
                    // The loop runs as long as ReadIdentifiableHeader finds another identifiable
                    // child. A null header ends the block.
                    while (localheader != null)
                    {
                        // Receives the current position of an existing element with the same short
                        // name, as reported by TryGetByShortName.
                        int foundId;
                        // Looks for an address already in the list with the header's short name,
                        // so that re-reading a file updates existing objects instead of creating
                        // duplicates.
                        var element = XmlReaderHelper.TryGetByShortName(TpAddresss, localheader.ShortName, out foundId);
                        // With no match, a new address is appended through the descriptor factory.
                        // With a match in a list that is not default-sorted, the element is moved
                        // to its file position. For example, with existing list [A, B] and file
                        // order B then A, B is found at 1 while index is 0, so TryMove(B, 0) is
                        // called.
                        if (element == null)
                            element = (ARObject)TpAddresss.AddNew();
                        else if (!TpAddresss.IsDefaultSorting && index != foundId)
                            TpAddresss.TryMove((ITpAddress)element, index);
                        // Advanced for every child, matched or new, so index always equals the
                        // number of children read so far.
                        ++index;

                        ((Referrable)element).TouchedByXmlRead = true;
                        // The element reads its own body, reusing the header already parsed here
                        // instead of reading it again.
                        element.ReadFromXml(reader, localheader);
                        // Moves the reader past the end of this child so that the next header read
                        // starts at the following sibling.
                        XmlReaderHelper.SkipOutToNext(reader);

                        // Reads the next child's header; a null result ends the loop and leaves
                        // the reader at the closing TP-ADDRESSS tag.
                        localheader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }

                    // </TP-ADDRESSS>
                    XmlReaderHelper.SkipOutToNext(reader);
                }

            }

            // Runs whether or not TP-ADDRESSS was present, over the whole address list. It is
            // paired with the TouchedByXmlRead flag that every address read above receives.
            XmlReaderHelper.DeleteUntouched(TpAddresss);

            // Connections are not matched by short name. The list is emptied and rebuilt from the
            // XML, so any connection held before the read is replaced, and the list stays empty
            // when TP-CONNECTIONS is missing.
            TpConnections.Clear();

            // The connection block is optional and is checked only after the address block has
            // been consumed.
            if (reader.IsStartElement(@"TP-CONNECTIONS", reader.NamespaceURI))
            {
                // A self-closing TP-CONNECTIONS without attributes is skipped, which leaves the
                // list empty after the Clear above.
                if (reader.IsEmptyElement && reader.HasAttributes == false)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // <TP-CONNECTIONS>
                    reader.Read();
                    // Positions the reader on the first connection element, or on the closing tag
                    // when the block has no content.
                    reader.MoveToContent();

                    // CollectionElement0[0..*]+?
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // Each child element becomes a new connection created by the descriptor
                        // factory, with this config as owner, and appended in file order.
                        var element = (ARObject)TpConnections.AddNew();
                        // Unlike addresses and nodes, connections are read without a pre-parsed
                        // header, so the element parses its own start tag.
                        element.ReadFromXml(reader);
                        // Moves past the connection element. The loop stops when the reader
                        // reaches the closing TP-CONNECTIONS tag.
                        XmlReaderHelper.SkipOutToNext(reader);

                    }

                    // </TP-CONNECTIONS>
                    XmlReaderHelper.SkipOutToNext(reader);
                }

            }

            // The node block follows the same short-name matching scheme as addresses, so existing
            // nodes keep their identity across re-reads.
            if (reader.IsStartElement(@"TP-NODES", reader.NamespaceURI))
            {
                // A self-closing TP-NODES without attributes is skipped; the node cleanup below
                // still runs afterwards.
                if (reader.IsEmptyElement && reader.HasAttributes == false)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // <TP-NODES>
                    reader.Read();
                    // Moves past the opening tag to the first node header or the closing tag.
                    reader.MoveToContent();

                    // Element1[0..*]+?
                    var localheader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // File position of the current node, used to reorder matched nodes when the
                    // list is not default-sorted.
                    int index = 0;
                    while (localheader != null)
                    {
                        int foundId;
                        // Finds an existing node with the same short name and reports its current
                        // index through foundId.
                        var element = XmlReaderHelper.TryGetByShortName(TpNodes, localheader.ShortName, out foundId);
                        // New short names append a node built by the factory. A known node that
                        // sits at a different position is moved to index when the list is not
                        // default-sorted.
                        if (element == null)
                            element = (ARObject)TpNodes.AddNew();
                        else if (!TpNodes.IsDefaultSorting && index != foundId)
                            TpNodes.TryMove((IJ1939TpNode)element, index);
                        // Counts every node read, so index tracks the file order.
                        ++index;

                        ((Referrable)element).TouchedByXmlRead = true;
                        // The node reads its body using the header parsed here.
                        element.ReadFromXml(reader, localheader);
                        // Leaves the current node so that the next ReadIdentifiableHeader starts
                        // at the following sibling.
                        XmlReaderHelper.SkipOutToNext(reader);

                        // Next node header; null ends the loop at the closing TP-NODES tag.
                        localheader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }

                    // </TP-NODES>
                    XmlReaderHelper.SkipOutToNext(reader);
                }

            }

            // Applied to the whole node list after the block, whether or not TP-NODES was present,
            // mirroring the address cleanup.
            XmlReaderHelper.DeleteUntouched(TpNodes);

        }


        /// <summary>
        /// Writes the element value to the XmlWriter.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods")]
        public override void WriteToXml(XmlWriter writer)
        {
            // Inherited content is written first, giving the order that ReadFromXml expects.
            base.WriteToXml(writer);

            // An empty list produces no TP-ADDRESSS element at all. On reading back, the block is
            // then absent, which ReadFromXml accepts.
            if (TpAddresss.Count > 0)
            {
                // The wrapper tag written here is the one ReadFromXml checks for.
                writer.WriteStartElement(@"TP-ADDRESSS");

                // Each entry is cast to TpAddress while iterating. The element writes only its
                // inner content, and the TP-ADDRESS start and end tags are written around it here.
                foreach (TpAddress element in TpAddresss)
                {
                    writer.WriteStartElement(@"TP-ADDRESS");
                    element.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                // Closes TP-ADDRESSS after all addresses are written.
                writer.WriteEndElement();
            }

            // Connections are written only when at least one exists. Because ReadFromXml clears
            // the list first, an absent block reads back as an empty list.
            if (TpConnections.Count > 0)
            {
                // Opening tag matched by the TP-CONNECTIONS check in ReadFromXml.
                writer.WriteStartElement(@"TP-CONNECTIONS");

                // Each connection gets its own J-1939-TP-CONNECTION wrapper, and the connection
                // fills in the content.
                foreach (J1939TpConnection element in TpConnections)
                {
                    writer.WriteStartElement(@"J-1939-TP-CONNECTION");
                    element.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                // Closes the connection block.
                writer.WriteEndElement();
            }

            // Nodes are written last, and only when the list is not empty.
            if (TpNodes.Count > 0)
            {
                // Opening tag matched by the TP-NODES check in ReadFromXml.
                writer.WriteStartElement(@"TP-NODES");

                // Each node is wrapped in J-1939-TP-NODE, and the node writes its inner content.
                foreach (J1939TpNode element in TpNodes)
                {
                    writer.WriteStartElement(@"J-1939-TP-NODE");
                    element.WriteToXml(writer);
                    writer.WriteEndElement();
                }

                // Closes the node block.
                writer.WriteEndElement();
            }


        }

        /// <summary>
        /// Static registration of the persistent type with the OpenAccess runtime. It runs once
        /// before the type is first used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Design", "CA1020:AvoidNamespacesWithFewTypes",
            MessageId = "torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols")]
        static J1939TpConfig()
        {
            // The number of persistent fields declared at this level: the three lists.
            OpenAccessEnhancedSlotCount = 3;
            // The fields inherited from TpConfig come first. This class's fields are numbered
            // starting at that count, which the accessors and switch statements below depend on.
            OpenAccessEnhancedInheritedFieldCount = TpConfig.OpenAccessEnhancedGetManagedFieldCount();
            // One entry per persistent field, in the order that defines the relative field numbers
            // 0, 1 and 2.
            var fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // The field is looked up by reflection from its exact private name. The strings here
            // must stay equal to the names of the list fields declared below, or GetField returns
            // null for that entry.
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(J1939TpConfig).GetField("tpAddresss", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TpAddresss");
            // Relative field 1: the connection list.
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(J1939TpConfig).GetField("tpConnections", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TpConnections");
            // Relative field 2: the node list.
            fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(J1939TpConfig).GetField("tpNodes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TpNodes");
            // Registers TpConfig as the persistent superclass, so inherited fields are handled
            // there.
            Type superclassType = typeof(TpConfig);
            Type coreSuperclassType = null;
            // Registers the field table and the OpenAccessEnhancedCreateInstance factory, which
            // the runtime can use to create empty instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(J1939TpConfig), coreSuperclassType, fieldInfos, superclassType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Used by subclasses the way this class uses TpConfig's count, to place their own fields
        /// after these.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Performance", "CA1807:AvoidUnnecessaryStringCreation")]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields up to this class. For example, if TpConfig reports 5, this
            // returns 8 and the three lists are fields 5, 6 and 7.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        #endregion

        #region Auto-generated code by Open Access ORM

        /// <summary>
        /// Set once in the static constructor from TpConfig's managed field count. All absolute
        /// field numbers in this class are computed by adding this value.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The count of fields declared at this level, assigned in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Starts as an empty list, so an instance without a state manager still returns a usable
        /// list from the getter.
        /// </summary>
        private IList<TpAddress> tpAddresss = new List<TpAddress>();

        /// <summary>
        /// Backing list for connections, also empty at construction.
        /// </summary>
        private IList<J1939TpConnection> tpConnections = new List<J1939TpConnection>();

        /// <summary>
        /// Backing list for nodes, also empty at construction.
        /// </summary>
        private IList<J1939TpNode> tpNodes = new List<J1939TpNode>();

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public static IList<TpAddress> OpenAccessEnhancedGettpAddresss(J1939TpConfig owner)
        {
            // A null state manager means the instance is not attached to the ORM, and the raw
            // field is used.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Absolute field number of the address list: inherited count plus relative index
                // 0.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                // When the field has not been loaded yet, the state manager supplies the value,
                // given the current field content.
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (IList<TpAddress>)stateManager.GetObjectField(owner, fieldNo, owner.tpAddresss);
            }

            // Reached when the object is detached or the field is already loaded.
            return owner.tpAddresss;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public static void OpenAccessEnhancedSettpAddresss(J1939TpConfig owner, IList<TpAddress> value)
        {
            // Setter counterpart: an attached instance routes the write through the state manager,
            // so the ORM records the old and the new value.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Passes the old list and the new one; the method returns without assigning the
                // field directly.
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.tpAddresss, value);
                return;
            }

            // A detached instance just replaces the field.
            owner.tpAddresss = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public static IList<J1939TpConnection> OpenAccessEnhancedGettpConnections(J1939TpConfig owner)
        {
            // Same load-on-demand scheme for connections, at relative field 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Absolute field number: inherited count plus 1.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (IList<J1939TpConnection>)stateManager.GetObjectField(owner, fieldNo, owner.tpConnections);
            }

            // Detached or already loaded: the field is returned as it is.
            return owner.tpConnections;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public static void OpenAccessEnhancedSettpConnections(J1939TpConfig owner, IList<J1939TpConnection> value)
        {
            // Writes to the connection list go through the state manager when one is attached.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Passes field number, old value and new value to the ORM.
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.tpConnections, value);
                return;
            }

            // A detached instance simply assigns the field.
            owner.tpConnections = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public static IList<J1939TpNode> OpenAccessEnhancedGettpNodes(J1939TpConfig owner)
        {
            // Load-on-demand getter for nodes, at relative field 2.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // Absolute field number: inherited count plus 2.
                int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                    return (IList<J1939TpNode>)stateManager.GetObjectField(owner, fieldNo, owner.tpNodes);
            }

            // Detached or loaded: returns the field.
            return owner.tpNodes;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        public static void OpenAccessEnhancedSettpNodes(J1939TpConfig owner, IList<J1939TpNode> value)
        {
            // The node setter follows the same attached/detached split as the other setters.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;

            if (stateManager != null)
            {
                // The ORM receives both the old and the new node list.
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.tpNodes, value);
                return;
            }

            // A detached instance assigns the field directly.
            owner.tpNodes = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "fieldNumber is not an object")]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number into this class's relative index; numbers outside
            // 0 to 2 belong to TpConfig.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The ORM supplies the value and the field is overwritten directly, bypassing
                    // the setter.
                    this.tpAddresss = (IList<TpAddress>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    this.tpConnections = (IList<J1939TpConnection>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 2:
                    this.tpNodes = (IList<J1939TpNode>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
            }
            // Any field not declared here is handled by TpConfig.
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "fieldNumber is not an object")]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same relative mapping as OpenAccessEnhancedReplaceField, but here the current field
            // value is handed to the ORM.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Gives the raw address list to the state manager.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpAddresss);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpConnections);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpNodes);
                    return;
            }
            // Inherited fields are provided by TpConfig.
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory registered in the static constructor; it uses the constructor reserved for
            // ORM use.
            return new J1939TpConfig();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The new instance is attached to the given state manager and then has its ORM flags
            // reset, in that order, before it is returned.
            J1939TpConfig instance = new J1939TpConfig();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Creates a new J1939TpConfig instance.
        /// </summary>
        /// <param name="stateManager">The state manager instance.</param>
        /// <returns>A new instance of J1939TpConfig.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload that takes an object id: the state manager is attached,
            // then the flags are reset.
            J1939TpConfig instance = new J1939TpConfig();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Clones the current J1939TpConfig instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The clone comes entirely from TpConfig's implementation; no field of this class is
            // adjusted here.
            J1939TpConfig clone = (J1939TpConfig)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }
        #endregion
    }
}
