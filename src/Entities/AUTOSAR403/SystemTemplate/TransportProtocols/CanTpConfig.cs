/*
 * Holds a CAN transport-protocol configuration as five owned child lists (addresses, channels,
 * connections, ECUs, nodes) and moves them between memory, XML and the OpenAccess persistence
 * layer. Each list is exposed through a lazily built descriptor whose accessor goes through the
 * static OpenAccessEnhancedGet methods, so reads can be served by a state manager when one is
 * attached. ReadFromXml and WriteToXml handle the sections in one fixed order after the base class
 * has handled its part. The address, channel and node lists are merged with existing elements by
 * short name, while connections and ECUs are rebuilt from scratch. The static constructor
 * registers the five fields with OpenAccess and fixes their slot numbers as offsets after the
 * fields inherited from TpConfig, and the replace and provide switches rely on those offsets.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.ComponentModel;
using System.Linq;
using System.ComponentModel.Design;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityComparing;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
// ReSharper disable InconsistentNaming

#pragma warning disable 1591
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Generated from model
    /// </summary>
    /// <summary>
    /// Configured Can-Tp Protocol
    /// </summary>
    [ContextIDAttribute(101,800,251)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class CanTpConfig : TpConfig, ICanTpConfig
    {
        #region private fields
        
        #pragma warning disable 1591

        #region TpAddresss
        /// <summary>
        /// Cached descriptor for the address list; it stays null until the TpAddresss getter first
        /// runs, and is reused after that.
        /// </summary>
        private ICreateableListDescriptor<ICanTpAddress> tpAddresssDescriptor;
        /// <summary>
        /// Backing list for addresses at local slot offset 0. The initializer runs for every
        /// constructor, including the copy and ORM ones, so each new instance starts with an empty
        /// list.
        /// </summary>
        private IList<CanTpAddress> tpAddresss = new List<CanTpAddress>();
        #endregion

        #region TpChannels
        /// <summary>
        /// Cached descriptor for the channel list, built on first access to TpChannels.
        /// </summary>
        private ICreateableListDescriptor<ICanTpChannel> tpChannelsDescriptor;
        /// <summary>
        /// Backing list for channels at local slot offset 1; empty on construction.
        /// </summary>
        private IList<CanTpChannel> tpChannels = new List<CanTpChannel>();
        #endregion

        #region TpConnections
        /// <summary>
        /// Cached descriptor for the connection list, built on first access to TpConnections.
        /// </summary>
        private ICreateableListDescriptor<ICanTpConnection> tpConnectionsDescriptor;
        /// <summary>
        /// Backing list for connections at local slot offset 2; empty on construction.
        /// </summary>
        private IList<CanTpConnection> tpConnections = new List<CanTpConnection>();
        #endregion

        #region TpEcus
        /// <summary>
        /// Cached descriptor for the ECU list, built on first access to TpEcus.
        /// </summary>
        private ICreateableListDescriptor<ICanTpEcu> tpEcusDescriptor;
        /// <summary>
        /// Backing list for ECUs at local slot offset 3; empty on construction.
        /// </summary>
        private IList<CanTpEcu> tpEcus = new List<CanTpEcu>();
        #endregion

        #region TpNodes
        /// <summary>
        /// Cached descriptor for the node list, built on first access to TpNodes.
        /// </summary>
        private ICreateableListDescriptor<ICanTpNode> tpNodesDescriptor;
        /// <summary>
        /// Backing list for nodes at local slot offset 4; empty on construction.
        /// </summary>
        private IList<CanTpNode> tpNodes = new List<CanTpNode>();
        #endregion

        /// <summary>
        /// Number of persistent fields already managed by TpConfig and its bases. Adding a local
        /// offset 0 to 4 to it gives this class's absolute field numbers. It is set once, in the
        /// static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of persistent fields this class adds on top of the inherited ones; the static
        /// constructor sets it to 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #pragma warning restore 1591
        #endregion
        
        #region constructor
        
        /// <summary>
        /// default constructor is obsolete
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanTpConfig()
        {
        }
        
        /// <summary>
        /// constructor only to be used for initialization
        /// </summary>
        public CanTpConfig(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// default name of new elements
        /// </summary>
        private static string DefaultName
        {
            get
            {
                // Base name handed to ElementNameHelper.CreateNewDefaultName by the constructor
                // that takes only an owner.
                string defaultName = "CanTpConfig";
                return defaultName;
            }
        }

        /// <summary>
        /// constructor only to be used for initialization
        /// </summary>
        public CanTpConfig(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// copy Ctor for protocol CopyStructure
        /// </summary>
        protected CanTpConfig( CanTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol ) : base(source,newOwner,copyProtocol)
        {
        }
        #endregion
        
        #region convenience property
        
        #pragma warning disable 1591

        #region TpAddresss
        /// <summary>
        /// Generated convenience property with common getter.
        /// </summary>
        public ICreateableListDescriptor<ICanTpAddress> TpAddresss
        {
            // Builds the descriptor on first access and stores it in tpAddresssDescriptor, so
            // every later caller gets the same instance.
            get
            {
                if (tpAddresssDescriptor == null)
                {
                    var tpAddresssChecks = new CreateableListDescriptor<ICanTpAddress, CanTpAddress>.Checks();
                    // The accessor lambda reads the list through OpenAccessEnhancedGettpAddresss
                    // rather than the field, so a list not yet loaded can be fetched by the state
                    // manager. The factory lambda creates each new CanTpAddress with this config
                    // as its owner.
                    var tpAddresssMain = new CreateableListDescriptor<ICanTpAddress, CanTpAddress>("TpAddresss", this, owner => OpenAccessEnhancedGettpAddresss((CanTpConfig)owner), owner => new CanTpAddress((BaseElement) owner), tpAddresssChecks, true, null, 1, 255);
                    tpAddresssDescriptor = tpAddresssMain;
                }
                return tpAddresssDescriptor;
            }
        }
        #endregion

        #region TpChannels
        /// <summary>
        /// Generated convenience property with common getter.
        /// </summary>
        public ICreateableListDescriptor<ICanTpChannel> TpChannels
        {
            // Same lazy build as TpAddresss, for channels.
            get
            {
                if (tpChannelsDescriptor == null)
                {
                    var tpChannelsChecks = new CreateableListDescriptor<ICanTpChannel, CanTpChannel>.Checks();
                    // Accessor goes through OpenAccessEnhancedGettpChannels; the factory creates
                    // CanTpChannel elements owned by this config.
                    var tpChannelsMain = new CreateableListDescriptor<ICanTpChannel, CanTpChannel>("TpChannels", this, owner => OpenAccessEnhancedGettpChannels((CanTpConfig)owner), owner => new CanTpChannel((BaseElement) owner), tpChannelsChecks, true, null, 1, 255);
                    tpChannelsDescriptor = tpChannelsMain;
                }
                return tpChannelsDescriptor;
            }
        }
        #endregion

        #region TpConnections
        /// <summary>
        /// Generated convenience property with common getter.
        /// </summary>
        public ICreateableListDescriptor<ICanTpConnection> TpConnections
        {
            // Same lazy build, for connections.
            get
            {
                if (tpConnectionsDescriptor == null)
                {
                    var tpConnectionsChecks = new CreateableListDescriptor<ICanTpConnection, CanTpConnection>.Checks();
                    // Accessor goes through OpenAccessEnhancedGettpConnections; the factory
                    // creates CanTpConnection elements owned by this config.
                    var tpConnectionsMain = new CreateableListDescriptor<ICanTpConnection, CanTpConnection>("TpConnections", this, owner => OpenAccessEnhancedGettpConnections((CanTpConfig)owner), owner => new CanTpConnection((BaseElement) owner), tpConnectionsChecks, true, null, 1, 255);
                    tpConnectionsDescriptor = tpConnectionsMain;
                }
                return tpConnectionsDescriptor;
            }
        }
        #endregion

        #region TpEcus
        /// <summary>
        /// Generated convenience property with common getter.
        /// </summary>
        public ICreateableListDescriptor<ICanTpEcu> TpEcus
        {
            // Same lazy build, for ECUs.
            get
            {
                if (tpEcusDescriptor == null)
                {
                    var tpEcusChecks = new CreateableListDescriptor<ICanTpEcu, CanTpEcu>.Checks();
                    // Accessor goes through OpenAccessEnhancedGettpEcus; the factory creates
                    // CanTpEcu elements owned by this config.
                    var tpEcusMain = new CreateableListDescriptor<ICanTpEcu, CanTpEcu>("TpEcus", this, owner => OpenAccessEnhancedGettpEcus((CanTpConfig)owner), owner => new CanTpEcu((BaseElement) owner), tpEcusChecks, true, null, 1, 255);
                    tpEcusDescriptor = tpEcusMain;
                }
                return tpEcusDescriptor;
            }
        }
        #endregion

        #region TpNodes
        /// <summary>
        /// Generated convenience property with common getter.
        /// </summary>
        public ICreateableListDescriptor<ICanTpNode> TpNodes
        {
            // Same lazy build, for nodes.
            get
            {
                if (tpNodesDescriptor == null)
                {
                    var tpNodesChecks = new CreateableListDescriptor<ICanTpNode, CanTpNode>.Checks();
                    // Accessor goes through OpenAccessEnhancedGettpNodes; the factory creates
                    // CanTpNode elements owned by this config.
                    var tpNodesMain = new CreateableListDescriptor<ICanTpNode, CanTpNode>("TpNodes", this, owner => OpenAccessEnhancedGettpNodes((CanTpConfig)owner), owner => new CanTpNode((BaseElement) owner), tpNodesChecks, true, null, 1, 255);
                    tpNodesDescriptor = tpNodesMain;
                }
                return tpNodesDescriptor;
            }
        }
        #endregion
        
        #pragma warning restore 1591
        #endregion
        
        #region read/write
        /// <summary>
        /// read creator
        /// </summary>
        public override BaseElement CreateElementForCopy( IBaseElement newOwner, ICopyProtocol copyProtocol ) 
        {
            // Builds the copy through the protected copy constructor. That constructor gives the
            // copy's five lists fresh empty values from their field initializers, and passes the
            // source, new owner and copy protocol on to the base.
            return new CanTpConfig( this, newOwner, copyProtocol);
    
        }

        /// <summary>
        /// Helper method for read operation for non mixed content composite classes
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base reads its own content first and leaves the reader on whatever follows. The
            // sections below are then tested in the fixed order addresses, channels, connections,
            // ECUs, nodes. IsStartElement only looks at the current node, so a section that
            // appears out of that order is not picked up here.
            base.ReadFromXml(reader, header);
    
            // The section is optional. When it is absent the merge loop is skipped, but the
            // DeleteUntouched call after it still runs on the list.
            if (reader.IsStartElement(@"TP-ADDRESSS", reader.NamespaceURI))
            {
                // An empty element has no children and no end tag, so it is
                // skipped as a whole. Calling Read into it would move past the sibling that
                // follows.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Steps into the section onto its first child, skipping whitespace via
                    // MoveToContent, so the header of the first address can be read.
                    reader.Read();
                    reader.MoveToContent();
                    // A null header ends the loop; each non-null header carries the short name of
                    // one element.
                    var arObjectIdentifiableHeader =  XmlReaderHelper.ReadIdentifiableHeader(reader);
                    // Position of the current element in the document, used to bring the in-memory
                    // order in line with it.
                    int currentIndex = 0;
                    while (arObjectIdentifiableHeader != null)
                    {
                        int elementIndex;
                        // Looks for an existing address with the same short name and reports its
                        // current index. Reloading therefore updates that object instead of adding
                        // a second one with the same name.
                        var elementOfList = XmlReaderHelper.TryGetByShortName(TpAddresss, arObjectIdentifiableHeader.ShortName, out elementIndex);
                        if (elementOfList == null)
                        {
                            // No match: a new address is created through the descriptor's factory
                            // and added to the list.
                            elementOfList = (ARObject) TpAddresss.AddNew();
                        }
                        else
                        {
                            // Example: the list holds A, B, C and the document starts with C. At
                            // currentIndex 0 the match has elementIndex 2, so C is moved to index
                            // 0. Lists with default sorting are left in their own order.
                            if (!TpAddresss.IsDefaultSorting && currentIndex !=  elementIndex)
                            {
                                TpAddresss.TryMove((CanTpAddress) elementOfList, currentIndex);
                            }
                        }
                        currentIndex++;
                        ((Referrable) elementOfList).TouchedByXmlRead = true;
                        // The element is flagged TouchedByXmlRead just before this call, marking
                        // it as read in this pass ahead of the DeleteUntouched call after the
                        // section. It then reads its own content, with the header already
                        // consumed.
                        elementOfList.ReadFromXml(reader, arObjectIdentifiableHeader);
                        // Moves past the element's end so the next header read starts at the
                        // following sibling.
                        XmlReaderHelper.SkipOutToNext(reader);
                        arObjectIdentifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // skip over the end element
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Runs whether or not a TP-ADDRESSS section was present.
            XmlReaderHelper.DeleteUntouched(TpAddresss);
            // Channels follow the same merge-by-short-name steps as addresses.
            if (reader.IsStartElement(@"TP-CHANNELS", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    var arObjectIdentifiableHeader =  XmlReaderHelper.ReadIdentifiableHeader(reader);
                    int currentIndex = 0;
                    while (arObjectIdentifiableHeader != null)
                    {
                        int elementIndex;
                        var elementOfList = XmlReaderHelper.TryGetByShortName(TpChannels, arObjectIdentifiableHeader.ShortName, out elementIndex);
                        if (elementOfList == null)
                        {
                            elementOfList = (ARObject) TpChannels.AddNew();
                        }
                        else
                        {
                            if (!TpChannels.IsDefaultSorting && currentIndex !=  elementIndex)
                            {
                                TpChannels.TryMove((CanTpChannel) elementOfList, currentIndex);
                            }
                        }
                        currentIndex++;
                        ((Referrable) elementOfList).TouchedByXmlRead = true;
                        elementOfList.ReadFromXml(reader, arObjectIdentifiableHeader);
                        XmlReaderHelper.SkipOutToNext(reader);
                        arObjectIdentifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // skip over the end element
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Runs whether or not a TP-CHANNELS section was present.
            XmlReaderHelper.DeleteUntouched(TpChannels);
            // Connections are not matched by name. The list is emptied first, so a document
            // without TP-CONNECTIONS leaves it empty, and a present section rebuilds it in
            // document order.
            TpConnections.Clear();
            if (reader.IsStartElement(@"TP-CONNECTIONS", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    // Reads one connection per child element until the section's end tag is
                    // reached.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        var arObject = (ARObject) TpConnections.AddNew();
                        // Called without an identifiable header, unlike the elements of the
                        // short-name lists.
                        arObject.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // skip over the end element
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // ECUs are handled like connections: the list is cleared, then one new ECU is created
            // per child element.
            TpEcus.Clear();
            if (reader.IsStartElement(@"TP-ECUS", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        var arObject = (ARObject) TpEcus.AddNew();
                        arObject.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // skip over the end element
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Nodes use the same short-name merge as addresses and channels.
            if (reader.IsStartElement(@"TP-NODES", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    var arObjectIdentifiableHeader =  XmlReaderHelper.ReadIdentifiableHeader(reader);
                    int currentIndex = 0;
                    while (arObjectIdentifiableHeader != null)
                    {
                        int elementIndex;
                        var elementOfList = XmlReaderHelper.TryGetByShortName(TpNodes, arObjectIdentifiableHeader.ShortName, out elementIndex);
                        if (elementOfList == null)
                        {
                            elementOfList = (ARObject) TpNodes.AddNew();
                        }
                        else
                        {
                            if (!TpNodes.IsDefaultSorting && currentIndex !=  elementIndex)
                            {
                                TpNodes.TryMove((CanTpNode) elementOfList, currentIndex);
                            }
                        }
                        currentIndex++;
                        ((Referrable) elementOfList).TouchedByXmlRead = true;
                        elementOfList.ReadFromXml(reader, arObjectIdentifiableHeader);
                        XmlReaderHelper.SkipOutToNext(reader);
                        arObjectIdentifiableHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
                    }
                    // skip over the end element
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Runs whether or not a TP-NODES section was present.
            XmlReaderHelper.DeleteUntouched(TpNodes);
        }
        
        /// <summary>
        /// write operation for non mixed classes
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base writes its own content first, matching the order in which ReadFromXml
            // expects it.
            base.WriteToXml(writer);
    
            // Empty lists are left out entirely. On reading, a missing section leaves connections
            // and ECUs cleared and still calls DeleteUntouched for the merged lists.
            if (this.TpAddresss.Count > 0)
            {
                writer.WriteStartElement(@"TP-ADDRESSS");
                foreach (CanTpAddress containedElement in TpAddresss)
            {
                // Each address gets its own CAN-TP-ADDRESS wrapper around the content it writes
                // itself.
                writer.WriteStartElement(@"CAN-TP-ADDRESS");
                ((ARObject) containedElement).WriteToXml(writer);
                writer.WriteEndElement();
            }
                writer.WriteEndElement(); // TpAddresss
            }
            // Channels follow addresses, in the order ReadFromXml tests them.
            if (this.TpChannels.Count > 0)
            {
                writer.WriteStartElement(@"TP-CHANNELS");
                foreach (CanTpChannel containedElement in TpChannels)
            {
                writer.WriteStartElement(@"CAN-TP-CHANNEL");
                ((ARObject) containedElement).WriteToXml(writer);
                writer.WriteEndElement();
            }
                writer.WriteEndElement(); // TpChannels
            }
            // Connections come third, again only when the list is non-empty.
            if (this.TpConnections.Count > 0)
            {
                writer.WriteStartElement(@"TP-CONNECTIONS");
                foreach (CanTpConnection containedElement in TpConnections)
            {
                writer.WriteStartElement(@"CAN-TP-CONNECTION");
                containedElement.WriteToXml(writer);
                writer.WriteEndElement();
            }
                writer.WriteEndElement(); // TpConnections
            }
            // ECUs come fourth, one CAN-TP-ECU element each.
            if (this.TpEcus.Count > 0)
            {
                writer.WriteStartElement(@"TP-ECUS");
                foreach (CanTpEcu containedElement in TpEcus)
            {
                writer.WriteStartElement(@"CAN-TP-ECU");
                containedElement.WriteToXml(writer);
                writer.WriteEndElement();
            }
                writer.WriteEndElement(); // TpEcus
            }
            // Nodes come last, matching the final section ReadFromXml looks for.
            if (this.TpNodes.Count > 0)
            {
                writer.WriteStartElement(@"TP-NODES");
                foreach (CanTpNode containedElement in TpNodes)
            {
                writer.WriteStartElement(@"CAN-TP-NODE");
                ((ARObject) containedElement).WriteToXml(writer);
                writer.WriteEndElement();
            }
                writer.WriteEndElement(); // TpNodes
            }
        }

        #endregion
        #region OpenAccess
    
        #pragma warning disable 1591
        
        #region OpenAccess embedded code

      #region TpAddresss
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<CanTpAddress> OpenAccessEnhancedGettpAddresss(CanTpConfig owner)
        {
            // The state manager is consulted only when one is attached and it reports this slot as
            // not loaded; in every other case the plain field is returned.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Absolute field number, the inherited count plus local offset 0. Example: if
                // TpConfig manages 12 fields, this is 12.
                int slotFieldNumber = OpenAccessEnhancedInheritedFieldCount + 0;
                if (!stateManager.IsLoaded(owner,slotFieldNumber))
                {
                    // Passes the current field value along with the slot number, and returns the
                    // result cast back to the list type.
                    return (IList<CanTpAddress>)(stateManager.GetObjectField(owner, slotFieldNumber, owner.tpAddresss));
                }
            }
            return owner.tpAddresss;
        }
        
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpAddresss(CanTpConfig owner, IList<CanTpAddress> value)
        {
            // With a state manager the change is handed over together with the old and new list;
            // without one, the field is assigned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.tpAddresss, value);
            }
            else
            {
                owner.tpAddresss = value;
            }
        }
      #endregion


      #region TpChannels
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<CanTpChannel> OpenAccessEnhancedGettpChannels(CanTpConfig owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offset 1, matching the second entry in the static constructor's field table.
                int slotFieldNumber = OpenAccessEnhancedInheritedFieldCount + 1;
                if (!stateManager.IsLoaded(owner,slotFieldNumber))
                {
                    return (IList<CanTpChannel>)(stateManager.GetObjectField(owner, slotFieldNumber, owner.tpChannels));
                }
            }
            return owner.tpChannels;
        }
        
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpChannels(CanTpConfig owner, IList<CanTpChannel> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Same offset 1 as the getter; the two must stay equal.
                stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.tpChannels, value);
            }
            else
            {
                owner.tpChannels = value;
            }
        }
      #endregion


      #region TpConnections
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<CanTpConnection> OpenAccessEnhancedGettpConnections(CanTpConfig owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offset 2, matching the third entry in the field table.
                int slotFieldNumber = OpenAccessEnhancedInheritedFieldCount + 2;
                if (!stateManager.IsLoaded(owner,slotFieldNumber))
                {
                    return (IList<CanTpConnection>)(stateManager.GetObjectField(owner, slotFieldNumber, owner.tpConnections));
                }
            }
            return owner.tpConnections;
        }
        
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpConnections(CanTpConfig owner, IList<CanTpConnection> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.tpConnections, value);
            }
            else
            {
                owner.tpConnections = value;
            }
        }
      #endregion


      #region TpEcus
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<CanTpEcu> OpenAccessEnhancedGettpEcus(CanTpConfig owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offset 3, matching the fourth entry in the field table.
                int slotFieldNumber = OpenAccessEnhancedInheritedFieldCount + 3;
                if (!stateManager.IsLoaded(owner,slotFieldNumber))
                {
                    return (IList<CanTpEcu>)(stateManager.GetObjectField(owner, slotFieldNumber, owner.tpEcus));
                }
            }
            return owner.tpEcus;
        }
        
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpEcus(CanTpConfig owner, IList<CanTpEcu> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner.tpEcus, value);
            }
            else
            {
                owner.tpEcus = value;
            }
        }
      #endregion


      #region TpNodes
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<CanTpNode> OpenAccessEnhancedGettpNodes(CanTpConfig owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Offset 4, matching the last entry in the field table.
                int slotFieldNumber = OpenAccessEnhancedInheritedFieldCount + 4;
                if (!stateManager.IsLoaded(owner,slotFieldNumber))
                {
                    return (IList<CanTpNode>)(stateManager.GetObjectField(owner, slotFieldNumber, owner.tpNodes));
                }
            }
            return owner.tpNodes;
        }
        
        /// <summary>
        /// For OpenAccess internal use only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpNodes(CanTpConfig owner, IList<CanTpNode> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner.tpNodes, value);
            }
            else
            {
                owner.tpNodes = value;
            }
        }
      #endregion

        /// <summary>
        /// Writes a value supplied by the state manager into one of this class's fields, chosen by
        /// absolute field number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute field number into a local offset. Example: with 12 inherited
            // fields, 14 selects case 2 (tpConnections), while any number below 12 gives a
            // negative offset and falls to the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
               
              case 0: // tpAddresss
              {
                // Stores the replacement value straight in the field, bypassing the static setter.
                tpAddresss = (System.Collections.Generic.IList<CanTpAddress>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
              }
               
              case 1: // tpChannels
              {
                tpChannels = (System.Collections.Generic.IList<CanTpChannel>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
              }
               
              case 2: // tpConnections
              {
                tpConnections = (System.Collections.Generic.IList<CanTpConnection>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
              }
               
              case 3: // tpEcus
              {
                tpEcus = (System.Collections.Generic.IList<CanTpEcu>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
              }
               
              case 4: // tpNodes
              {
                tpNodes = (System.Collections.Generic.IList<CanTpNode>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
              }
              default:
                // Any other offset is passed to the base implementation.
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                break;
            } 
        }
        
        /// <summary>
        /// Reverse direction of OpenAccessEnhancedReplaceField: hands the current value of the
        /// selected field to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same offset mapping as OpenAccessEnhancedReplaceField, so the case numbers here must
            // match the ones there.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
               
              case 0:
              {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpAddresss);
                break;
              }
               
              case 1:
              {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpChannels);
                break;
              }
               
              case 2:
              {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpConnections);
                break;
              }
               
              case 3:
              {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpEcus);
                break;
              }
               
              case 4:
              {
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpNodes);
                break;
              }
              default:
                // Any other offset is passed to the base implementation.
                base.OpenAccessEnhancedProvideField(fieldNumber);
                break;
            } 
        }
        
        /// <summary>
        /// Factory handed to the RegisterType call in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the protected parameterless constructor, so no name or owner is set.
            return new CanTpConfig();
        }
        
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CanTpConfig()
        {
            // The five slots must stay in step with offsets 0 to 4 in the getters, setters and
            // both switches, and with the order of fieldInfos below.
            OpenAccessEnhancedSlotCount = 5;
            // Takes TpConfig's total managed count as the starting point for this class's field
            // numbers.
            OpenAccessEnhancedInheritedFieldCount = TpConfig.OpenAccessEnhancedGetManagedFieldCount();
            // Fields are looked up through reflection by their private names. A backing field
            // renamed without updating its string here would no longer be found; the last argument
            // of each entry is the property name.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = 
                {
                    
                        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (CanTpConfig).GetField("tpAddresss", BindingFlags.Instance | BindingFlags.NonPublic),false,false,false,"TpAddresss"),
                    
                        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (CanTpConfig).GetField("tpChannels", BindingFlags.Instance | BindingFlags.NonPublic),false,false,false,"TpChannels"),
                    
                        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (CanTpConfig).GetField("tpConnections", BindingFlags.Instance | BindingFlags.NonPublic),false,false,false,"TpConnections"),
                    
                        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (CanTpConfig).GetField("tpEcus", BindingFlags.Instance | BindingFlags.NonPublic),false,false,false,"TpEcus"),
                    
                        new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (CanTpConfig).GetField("tpNodes", BindingFlags.Instance | BindingFlags.NonPublic),false,false,false,"TpNodes")
                };        
            // Registers the type with TpConfig as its persistent base type and
            // OpenAccessEnhancedCreateInstance as the instance factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanTpConfig), null, fieldInfos, typeof (TpConfig), OpenAccessEnhancedCreateInstance
                                  );                             

          }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Example: 12 inherited plus 5 gives 17. A subclass uses this total as its own
            // inherited count, the same way this class calls TpConfig's version.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Created through the parameterless constructor; the state manager is attached and the
            // flags are reset before the object is returned.
            CanTpConfig newObject = new CanTpConfig();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above; the object id is not passed on here.
            CanTpConfig newObject = new CanTpConfig();
            newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObject.OpenAccessEnhancedReplaceFlags();
            return newObject;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Nothing of this class's own is adjusted after the base clone, so the cast result is
            // returned as it is.
            CanTpConfig copy = (CanTpConfig)base.OpenAccessEnhancedMemberwiseClone();

            
            
            return copy;
        }
#endregion OpenAccess embedded code

#endregion OpenAccess
    }

    #pragma warning restore 1591
}
// ReSharper restore InconsistentNaming
#pragma warning restore 1591
