/*
 * Defines the abstract persistent base for communication cluster content: a list of physical
 * channels, plus three optional values for protocol name, protocol version and speed. The list can
 * hold CAN, Ethernet, FlexRay, LIN or TTCAN channel types. Public access goes through descriptor
 * objects that are built on first use and then cached. The descriptors read and write through the
 * static OpenAccessEnhanced accessors, which use the Telerik OpenAccess state manager when one is
 * attached and the plain fields otherwise. ReadFromXml matches existing channels to the XML by
 * short name: it reuses them, replaces any of the wrong type, reorders them and marks them, then
 * passes the list to DeleteUntouched. WriteToXml emits the same element names in the same order.
 * The static constructor registers the four fields at slots 0 to 3 after ARObject's inherited
 * ones, and every accessor, ReplaceField and ProvideField case must use those same indices.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using System.Globalization;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    [Telerik.OpenAccess.Persistent]
    [ContextID(101, 800, 231)]
    public abstract partial class CommunicationClusterContent : ARObject, ICommunicationClusterContent
    {
        /// <summary>
        /// Returns the descriptor for the channel list. It is built on the first call and cached in
        /// physicalChannelsDescriptor, so later calls share one instance. By the descriptor
        /// constructor's parameter order, the trailing arguments make it visible, with at least 1
        /// and at most 0xFF (255) entries.
        /// </summary>
        public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContentDescriptors.IPhysicalChannelsDescriptor PhysicalChannels
        {
            get
            {
                if (this.physicalChannelsDescriptor == null)
                {
                    // A fresh checks object with no custom creation checks added. The descriptor
                    // constructor compiles the checks when it runs, so checks added to this object
                    // later would not reach the descriptor.
                    var checks = new PhysicalChannelsDescriptor.PhysicalChannelsChecks();
                    // The list getter goes through OpenAccessEnhancedGetphysicalChannels rather
                    // than the raw field, so an attached state manager can supply the list if it
                    // is not loaded yet.
                    var temp = new PhysicalChannelsDescriptor("PhysicalChannels", this, (owner) => OpenAccessEnhancedGetphysicalChannels((CommunicationClusterContent)owner), checks, true, 1, 0xFF);
                    this.physicalChannelsDescriptor = temp;
                }
                return this.physicalChannelsDescriptor;
            }
        }
        /// <summary>
        /// Null until PhysicalChannels is first read. After that it holds the one descriptor the
        /// property returns.
        /// </summary>
        private CommunicationClusterContent.PhysicalChannelsDescriptor physicalChannelsDescriptor = default(CommunicationClusterContent.PhysicalChannelsDescriptor);
        /// <summary>
        /// Starts as an empty List, so an object with no state manager still has a usable channel
        /// list. This is persistent slot 0 in the static constructor's registration.
        /// </summary>
        private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PhysicalChannel> physicalChannels = new List<PhysicalChannel>();

        /// <summary>
        /// Descriptor for the protocol name, built on first access and cached like the channel
        /// descriptor. Its getter and setter go through the OpenAccessEnhanced accessors for slot
        /// 1.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<string> ProtocolName
        {
            get
            {
                if (this.protocolNameDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<string>.Checks();
                    // Adds the helper's length check against the limit 256 to the checks for every
                    // value set through this descriptor.
                    checks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
                    var temp = new PrimitiveDescriptor<string>(@"ProtocolName", this, (owner) => OpenAccessEnhancedGetprotocolName((CommunicationClusterContent)owner), (owner, value) => OpenAccessEnhancedSetprotocolName((CommunicationClusterContent)owner, value), checks, true, false);
                    this.protocolNameDescriptor = temp;
                }
                return this.protocolNameDescriptor;
            }
        }
        private string protocolName = default(string);
        private IPrimitiveDescriptor<string> protocolNameDescriptor = default(IPrimitiveDescriptor<string>);

        /// <summary>
        /// Descriptor for the protocol version. It is built the same way as ProtocolName, with the
        /// same limit of 256, but targets slot 2.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<string> ProtocolVersion
        {
            get
            {
                if (this.protocolVersionDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<string>.Checks();
                    // Same limit of 256 as the protocol name.
                    checks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
                    var temp = new PrimitiveDescriptor<string>(@"ProtocolVersion", this, (owner) => OpenAccessEnhancedGetprotocolVersion((CommunicationClusterContent)owner), (owner, value) => OpenAccessEnhancedSetprotocolVersion((CommunicationClusterContent)owner, value), checks, true, false);
                    this.protocolVersionDescriptor = temp;
                }
                return this.protocolVersionDescriptor;
            }
        }
        private string protocolVersion = default(string);
        private IPrimitiveDescriptor<string> protocolVersionDescriptor = default(IPrimitiveDescriptor<string>);

        /// <summary>
        /// Descriptor for speed, as a nullable int whose null means the value is absent. No custom
        /// checks are added, so only whatever the base descriptor applies will run.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> Speed
        {
            get
            {
                if (this.speedDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<int?>.Checks();
                    var temp = new PrimitiveDescriptor<int?>(@"Speed", this, (owner) => OpenAccessEnhancedGetspeed((CommunicationClusterContent)owner), (owner, value) => OpenAccessEnhancedSetspeed((CommunicationClusterContent)owner, value), checks, true, false);
                    this.speedDescriptor = temp;
                }
                return this.speedDescriptor;
            }
        }
        /// <summary>
        /// Slot 3. It stays null until it is set or read from XML.
        /// </summary>
        private int? speed = default(int?);
        private IPrimitiveDescriptor<int?> speedDescriptor = default(IPrimitiveDescriptor<int?>);

        /// <summary>
        /// Parameterless constructor marked for ORM use only. It passes no owner to the base.
        /// </summary>
        [Obsolete(@"Only ORM purposes")]
        protected CommunicationClusterContent()
        {
        }

        /// <summary>
        /// Creates content attached to the given owner, passing it straight to the ARObject
        /// constructor.
        /// </summary>
        public CommunicationClusterContent(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor that hands the source, new owner and copy protocol to the ARObject copy
        /// constructor. Its body is empty, so none of this class's four fields are touched here.
        /// </summary>
        protected CommunicationClusterContent(CommunicationClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((ARObject)source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Reads in a fixed order: base content, then PHYSICAL-CHANNELS, PROTOCOL-NAME,
        /// PROTOCOL-VERSION and SPEED. Each IsStartElement test looks only at the current node, so
        /// a child that appears out of this order is not recognised at this step.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base read runs first and leaves the reader on the first child element that
            // belongs to this class.
            base.ReadFromXml(reader, header);
            // Only tests the element name in the current node's namespace. If the list element is
            // absent, the channel-reading code is skipped entirely.
            if (reader.IsStartElement("PHYSICAL-CHANNELS", reader.NamespaceURI))
            {
                // An empty element holds no channels, so it is skipped whole;
                // the loop below would otherwise read past its end.
                if (reader.IsEmptyElement)
                {
                    reader.SkipOutToNext(); 
                } 
                else  
                { 
                    // Steps inside the list element. MoveToContent then skips whitespace and
                    // comments to the first child element.
                    reader.Read(); 
                    reader.MoveToContent(); 
                    ARObject arObject; 
                    // Reads the first child's header. The loop below runs until this returns null,
                    // which marks the end of the children.
                    var identHeader = reader.ReadIdentifiableHeader(); 
                    // Position of the next recognised child in document order. It is compared with
                    // each reused channel's current position so the list can be reordered to match
                    // the file.
                    var index = 0; 
                    while (identHeader != null)
                    {
                        int id;
                        // Picks the channel type from the element name. A name with no case reads
                        // nothing and is not counted in index.
                        switch (identHeader.ElementName)
                        {
                            case "CAN-PHYSICAL-CHANNEL":
                                // Looks for an existing channel with this short name and sets id
                                // to its current position. A match is reused, which keeps identity
                                // across repeated reads of the same content.
                                arObject = reader.TryGetByShortName(PhysicalChannels, identHeader.ShortName, out id, false); 
                                // A match of the wrong concrete type is deleted and replaced.
                                // Example: if "Ch1" is currently a LIN channel and the XML has a
                                // CAN-PHYSICAL-CHANNEL named "Ch1", the LIN object is deleted and
                                // a new CAN channel is created on the next line.
                                if (arObject != null && !(arObject is CanPhysicalChannel)) { arObject.Delete(); arObject = null; } 
                                // New channels are created through the descriptor, so its creation
                                // checks apply. A reused channel is moved only when the list is
                                // not default-sorted and its position differs. Example: list [A,
                                // B] and XML order B, A gives B with id 1 at index 0, so B moves
                                // to 0.
                                if (arObject == null) { arObject = (ARObject)PhysicalChannels.AddNewCanPhysicalChannel(); } 
                                else if (!PhysicalChannels.IsDefaultSorting && index != id) { PhysicalChannels.TryMove((PhysicalChannel)arObject, index); }  
                                index++; 
                                ((Referrable)arObject).TouchedByXmlRead = true; 
                                // The channel reads its own content using the header already
                                // consumed. SkipOutToNext then moves past the end of its element
                                // to the next sibling.
                                arObject.ReadFromXml(reader, identHeader); 
                                reader.SkipOutToNext(); 
                                break;
                            // Same match, retype, reorder, mark and read steps as the CAN branch,
                            // for Ethernet channels.
                            case "ETHERNET-PHYSICAL-CHANNEL":
                                arObject = reader.TryGetByShortName(PhysicalChannels, identHeader.ShortName, out id, false); 
                                if (arObject != null && !(arObject is EthernetPhysicalChannel)) { arObject.Delete(); arObject = null; } 
                                if (arObject == null) { arObject = (ARObject)PhysicalChannels.AddNewEthernetPhysicalChannel(); } 
                                else if (!PhysicalChannels.IsDefaultSorting && index != id) { PhysicalChannels.TryMove((PhysicalChannel)arObject, index); }  
                                index++; 
                                ((Referrable)arObject).TouchedByXmlRead = true; 
                                arObject.ReadFromXml(reader, identHeader); 
                                reader.SkipOutToNext(); 
                                break;
                            // Same steps as the CAN branch, for FlexRay channels.
                            case "FLEXRAY-PHYSICAL-CHANNEL":
                                arObject = reader.TryGetByShortName(PhysicalChannels, identHeader.ShortName, out id, false); 
                                if (arObject != null && !(arObject is FlexrayPhysicalChannel)) { arObject.Delete(); arObject = null; } 
                                if (arObject == null) { arObject = (ARObject)PhysicalChannels.AddNewFlexrayPhysicalChannel(); } 
                                else if (!PhysicalChannels.IsDefaultSorting && index != id) { PhysicalChannels.TryMove((PhysicalChannel)arObject, index); }  
                                index++; 
                                ((Referrable)arObject).TouchedByXmlRead = true; 
                                arObject.ReadFromXml(reader, identHeader); 
                                reader.SkipOutToNext(); 
                                break;
                            // Same steps as the CAN branch, for LIN channels.
                            case "LIN-PHYSICAL-CHANNEL":
                                arObject = reader.TryGetByShortName(PhysicalChannels, identHeader.ShortName, out id, false); 
                                if (arObject != null && !(arObject is LinPhysicalChannel)) { arObject.Delete(); arObject = null; } 
                                if (arObject == null) { arObject = (ARObject)PhysicalChannels.AddNewLinPhysicalChannel(); } 
                                else if (!PhysicalChannels.IsDefaultSorting && index != id) { PhysicalChannels.TryMove((PhysicalChannel)arObject, index); }  
                                index++; 
                                ((Referrable)arObject).TouchedByXmlRead = true; 
                                arObject.ReadFromXml(reader, identHeader); 
                                reader.SkipOutToNext(); 
                                break;
                            // Same steps as the CAN branch, for TTCAN channels.
                            case "TTCAN-PHYSICAL-CHANNEL":
                                arObject = reader.TryGetByShortName(PhysicalChannels, identHeader.ShortName, out id, false); 
                                if (arObject != null && !(arObject is TtcanPhysicalChannel)) { arObject.Delete(); arObject = null; } 
                                if (arObject == null) { arObject = (ARObject)PhysicalChannels.AddNewTtcanPhysicalChannel(); } 
                                else if (!PhysicalChannels.IsDefaultSorting && index != id) { PhysicalChannels.TryMove((PhysicalChannel)arObject, index); }  
                                index++; 
                                ((Referrable)arObject).TouchedByXmlRead = true; 
                                arObject.ReadFromXml(reader, identHeader); 
                                reader.SkipOutToNext(); 
                                break;
                        } 
                        // Skips whitespace and comments so the next header read starts on an
                        // element or on the list's end tag.
                        reader.MoveToContent(); 
                        identHeader = reader.ReadIdentifiableHeader(); 
                    } 
                    // Leaves the PHYSICAL-CHANNELS element so the scalar elements below can be
                    // tested.
                    reader.SkipOutToNext(); 
                } 
            } 
            // Runs whether or not PHYSICAL-CHANNELS was present, so a file without that element
            // leaves no channel marked by this read.
            reader.DeleteUntouched(PhysicalChannels);
            // Cleared first, so an absent or empty element leaves the value null instead of
            // keeping the value from before the read.
            ProtocolName.Set(null);
            if (reader.IsStartElement("PROTOCOL-NAME", reader.NamespaceURI))
            {
                // Reads the text when the element has content or attributes. Example:
                // <PROTOCOL-NAME/> is skipped and stays null, while
                // <PROTOCOL-NAME></PROTOCOL-NAME> is not an empty element in XmlReader terms and
                // sets the empty string.
                if ((!reader.IsEmptyElement) || reader.HasAttributes)
                {
                    // ReadElementContentAsString consumes the whole element, including its end
                    // tag, so no skip is needed afterwards.
                    ProtocolName.Set(reader.ReadElementContentAsString());
                }
                else
                {
                    reader.SkipOutToNext();
                } 
            } 
            // Reset and read exactly as for the protocol name.
            ProtocolVersion.Set(null);
            if (reader.IsStartElement("PROTOCOL-VERSION", reader.NamespaceURI))
            {
                if ((!reader.IsEmptyElement) || reader.HasAttributes)
                {
                    ProtocolVersion.Set(reader.ReadElementContentAsString());
                }
                else
                {
                    reader.SkipOutToNext();
                } 
            } 
            // Cleared first, so a missing SPEED element yields null.
            Speed.Set(null);
            if (reader.IsStartElement("SPEED", reader.NamespaceURI))
            {
                if ((!reader.IsEmptyElement) || reader.HasAttributes)
                {
                    {
                        // The reader's ReadCustomInt extension does the parsing, and its result is
                        // stored through the descriptor.
                        Speed.Set(reader.ReadCustomInt());
                    }
                }
                else
                {
                    reader.SkipOutToNext();
                } 
            } 
        } 

        /// <summary>
        /// Writes the base content first, then the same elements in the same order ReadFromXml
        /// expects, so written output can be read back.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // The list element is omitted when there are no channels. On reading, its absence
            // means no channel is marked for that read.
            if (PhysicalChannels.Count > 0)
            {
                writer.WriteStartElement("PHYSICAL-CHANNELS");
                foreach (PhysicalChannel item in PhysicalChannels)
                {
                    // The element name comes from the first matching type test, checked in the
                    // order CAN, Ethernet, FlexRay, LIN, TTCAN. These names match the read cases
                    // exactly.
                    if ((item is CanPhysicalChannel))
                    {
                        writer.WriteStartElement("CAN-PHYSICAL-CHANNEL");
                    }
                    else
                    {
                        if ((item is EthernetPhysicalChannel))
                        {
                            writer.WriteStartElement("ETHERNET-PHYSICAL-CHANNEL");
                        }
                        else
                        {
                            if ((item is FlexrayPhysicalChannel))
                            {
                                writer.WriteStartElement("FLEXRAY-PHYSICAL-CHANNEL");
                            }
                            else
                            {
                                if ((item is LinPhysicalChannel))
                                {
                                    writer.WriteStartElement("LIN-PHYSICAL-CHANNEL");
                                }
                                else
                                {
                                    if ((item is TtcanPhysicalChannel))
                                    {
                                        writer.WriteStartElement("TTCAN-PHYSICAL-CHANNEL");
                                    }
                                } 
                            } 
                        } 
                    } 
                    // The channel writes its own content inside the start element just opened.
                    // WriteEndElement then closes that start element.
                    item.WriteToXml(writer); 
                    writer.WriteEndElement(); 
                } 
                // Closes PHYSICAL-CHANNELS after every channel has been written.
                writer.WriteEndElement();
            } 
            // Null and empty strings are both left out. So an empty name read from
            // <PROTOCOL-NAME></PROTOCOL-NAME> is not written back, and reading that output again
            // gives null.
            if (!(string.IsNullOrEmpty(OpenAccessEnhancedGetprotocolName(this))))
            {
                writer.WriteElementString("PROTOCOL-NAME", OpenAccessEnhancedGetprotocolName(this));
            }
            // Same omission rule as the protocol name.
            if (!(string.IsNullOrEmpty(OpenAccessEnhancedGetprotocolVersion(this))))
            {
                writer.WriteElementString("PROTOCOL-VERSION", OpenAccessEnhancedGetprotocolVersion(this));
            }
            // Written only when speed has a value.
            if (OpenAccessEnhancedGetspeed(this).HasValue)
            {
                // Invariant formatting keeps the number free of locale-specific signs, so 500000
                // is written as "500000" and -5 as "-5" on any culture.
                writer.WriteElementString("SPEED", OpenAccessEnhancedGetspeed(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        } 
    }

    namespace CommunicationClusterContentDescriptors
    {
        /// <summary>
        /// Public contract of the channel-list descriptor. Each of the five channel kinds has an
        /// AddNew, a TryAddNew that returns the check result and the new channel, and a CheckAddNew
        /// that only evaluates the creation check.
        /// </summary>
        public interface IPhysicalChannelsDescriptor : IListDescriptor<IPhysicalChannel>
        {
            /// <summary>
            /// Lists, for each channel kind, a creation delegate pairing its interface type with
            /// its AddNew and CheckAddNew methods.
            /// </summary>
            IEnumerable<ICreationDelegate> CreateableTypes { get; }

            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel AddNewCanPhysicalChannel();

            ElementCheckResult TryAddNewCanPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel value);

            ElementCheckResult CheckAddNewCanPhysicalChannel();

            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel AddNewEthernetPhysicalChannel();

            ElementCheckResult TryAddNewEthernetPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel value);

            ElementCheckResult CheckAddNewEthernetPhysicalChannel();

            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel AddNewFlexrayPhysicalChannel();

            ElementCheckResult TryAddNewFlexrayPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel value);

            ElementCheckResult CheckAddNewFlexrayPhysicalChannel();

            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel AddNewLinPhysicalChannel();

            ElementCheckResult TryAddNewLinPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel value);

            ElementCheckResult CheckAddNewLinPhysicalChannel();

            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel AddNewTtcanPhysicalChannel();

            ElementCheckResult TryAddNewTtcanPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel value);

            ElementCheckResult CheckAddNewTtcanPhysicalChannel();
        }
    }
}

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    public partial class CommunicationClusterContent
    {
        /// <summary>
        /// Number of persistent fields declared by ARObject and its bases, set in the static
        /// constructor. This class's fields sit at that count plus 0 to 3. Example: if ARObject
        /// reports 7, speed is absolute field 10.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Number of persistent fields this class adds: always 4, set in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<PhysicalChannel> OpenAccessEnhancedGetphysicalChannels(CommunicationClusterContent owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<PhysicalChannel>)sm.GetObjectField(owner, fieldIndex, owner.physicalChannels);
                }
            }

            return owner.physicalChannels;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphysicalChannels(CommunicationClusterContent owner, global::System.Collections.Generic.IList<PhysicalChannel> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.physicalChannels, value);
            }
            else
            {
                owner.physicalChannels = value;
            }
        }
    }
}

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    public partial class CommunicationClusterContent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprotocolName(CommunicationClusterContent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.protocolName);
                    }
                }

            }

            return owner.protocolName;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprotocolName(CommunicationClusterContent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager receives the old and new values and the method returns without
                    // touching the raw field.
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.protocolName, value);
                    return;
                }
            }

            // Without a manager, or when the flags are zero, the value is stored in the field
            // directly.
            owner.protocolName = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetprotocolVersion(CommunicationClusterContent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.protocolVersion);
                    }
                }

            }

            return owner.protocolVersion;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetprotocolVersion(CommunicationClusterContent owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.protocolVersion, value);
                    return;
                }
            }

            owner.protocolVersion = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetspeed(CommunicationClusterContent owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fieldIndex))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.speed);
                    }
                }

            }

            return owner.speed;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetspeed(CommunicationClusterContent owner, global::System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.speed, value);
                    return;
                }
            }

            owner.speed = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Takes the list the manager supplies as the new raw field value.
                    physicalChannels = ((System.Collections.Generic.IList<PhysicalChannel>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    protocolName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    protocolVersion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    speed = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
            }

            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, physicalChannels);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, protocolName);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, protocolVersion);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, speed);
                    return;
            }

            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static CommunicationClusterContent()
        {
            OpenAccessEnhancedSlotCount = 4;
            // Must be set before any accessor runs, because every field index is this value plus a
            // local offset.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Each field is looked up by reflection using its private name. Renaming
            // physicalChannels, protocolName, protocolVersion or speed without changing these
            // strings would make GetField return null. The list entry differs from the three
            // scalar entries only in its second flag.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent).GetField("physicalChannels", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "PhysicalChannels");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent).GetField("protocolName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProtocolName");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent).GetField("protocolVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "ProtocolVersion");
            fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent).GetField("speed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Speed");
            global::System.Type baseType = typeof(ARObject);
            // No derived type is passed to the registration.
            global::System.Type derivedType = null;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent), derivedType, fieldInfos, baseType, null);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            return null;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            CommunicationClusterContent clonedObject = ((CommunicationClusterContent)(base.OpenAccessEnhancedMemberwiseClone()));
            return clonedObject;
        }
    }
}

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    public partial class CommunicationClusterContent
    {
        /// <summary>
        /// Basic implementation of descriptor for elements in collection 'PhysicalChannels'.
        /// </summary>
        internal class PhysicalChannelsDescriptor : ListDescriptor<IPhysicalChannel, PhysicalChannel>, CommunicationClusterContentDescriptors.IPhysicalChannelsDescriptor
        {
            /// <summary>
            /// Passes everything but the check delegates to ListDescriptor, with null for one base
            /// argument. Each per-type creation check is read from checks exactly once, here, so
            /// the compiled delegates are fixed for this descriptor's lifetime.
            /// </summary>
            public PhysicalChannelsDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<PhysicalChannel>> getList, PhysicalChannelsChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence)
                : base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
            {
                checkAddNewCanPhysicalChannel = checks.CheckAddNewCanPhysicalChannel;
                checkAddNewEthernetPhysicalChannel = checks.CheckAddNewEthernetPhysicalChannel;
                checkAddNewFlexrayPhysicalChannel = checks.CheckAddNewFlexrayPhysicalChannel;
                checkAddNewLinPhysicalChannel = checks.CheckAddNewLinPhysicalChannel;
                checkAddNewTtcanPhysicalChannel = checks.CheckAddNewTtcanPhysicalChannel;
            }

            /// <summary>
            /// Compiled creation check for CAN channels, taken from the checks object in the
            /// constructor.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanPhysicalChannel = default(Func<BaseElement, ElementCheckResult>);

            /// <summary>
            /// Calls TryAddNewCanPhysicalChannel, passes its result to
            /// BaseElement.EvaluateResultForException, then returns the created channel.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel AddNewCanPhysicalChannel()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel value;
                BaseElement.EvaluateResultForException(this.TryAddNewCanPhysicalChannel(out value));
                return value;
            }

            /// <summary>
            /// Hands the generic add a factory that builds a CanPhysicalChannel owned by this
            /// descriptor's CommunicationClusterContent, plus the CAN creation check.
            /// </summary>
            public ElementCheckResult TryAddNewCanPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel value)
            {
                return base.TryAddNewGeneric((owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanPhysicalChannel((CommunicationClusterContent)owner), this.checkAddNewCanPhysicalChannel, out value);
            }

            /// <summary>
            /// Evaluates only the CAN creation check through the base, without creating a channel.
            /// </summary>
            public ElementCheckResult CheckAddNewCanPhysicalChannel()
            {
                return base.CheckAddNewGeneric(this.checkAddNewCanPhysicalChannel);
            }

            /// <summary>
            /// Compiled creation check for Ethernet channels.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewEthernetPhysicalChannel = default(Func<BaseElement, ElementCheckResult>);

            /// <summary>
            /// Same flow as AddNewCanPhysicalChannel, for Ethernet.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel AddNewEthernetPhysicalChannel()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel value;
                BaseElement.EvaluateResultForException(this.TryAddNewEthernetPhysicalChannel(out value));
                return value;
            }

            /// <summary>
            /// The factory builds an EthernetPhysicalChannel owned by the cluster content.
            /// </summary>
            public ElementCheckResult TryAddNewEthernetPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel value)
            {
                return base.TryAddNewGeneric((owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetPhysicalChannel((CommunicationClusterContent)owner), this.checkAddNewEthernetPhysicalChannel, out value);
            }

            public ElementCheckResult CheckAddNewEthernetPhysicalChannel()
            {
                return base.CheckAddNewGeneric(this.checkAddNewEthernetPhysicalChannel);
            }

            /// <summary>
            /// Compiled creation check for FlexRay channels.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayPhysicalChannel = default(Func<BaseElement, ElementCheckResult>);

            /// <summary>
            /// Same flow as AddNewCanPhysicalChannel, for FlexRay.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel AddNewFlexrayPhysicalChannel()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel value;
                BaseElement.EvaluateResultForException(this.TryAddNewFlexrayPhysicalChannel(out value));
                return value;
            }

            public ElementCheckResult TryAddNewFlexrayPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel value)
            {
                return base.TryAddNewGeneric((owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayPhysicalChannel((CommunicationClusterContent)owner), this.checkAddNewFlexrayPhysicalChannel, out value);
            }

            public ElementCheckResult CheckAddNewFlexrayPhysicalChannel()
            {
                return base.CheckAddNewGeneric(this.checkAddNewFlexrayPhysicalChannel);
            }

            /// <summary>
            /// Compiled creation check for LIN channels.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinPhysicalChannel = default(Func<BaseElement, ElementCheckResult>);

            /// <summary>
            /// Same flow as AddNewCanPhysicalChannel, for LIN.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel AddNewLinPhysicalChannel()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel value;
                BaseElement.EvaluateResultForException(this.TryAddNewLinPhysicalChannel(out value));
                return value;
            }

            public ElementCheckResult TryAddNewLinPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel value)
            {
                return base.TryAddNewGeneric((owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinPhysicalChannel((CommunicationClusterContent)owner), this.checkAddNewLinPhysicalChannel, out value);
            }

            public ElementCheckResult CheckAddNewLinPhysicalChannel()
            {
                return base.CheckAddNewGeneric(this.checkAddNewLinPhysicalChannel);
            }

            /// <summary>
            /// Compiled creation check for TTCAN channels.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewTtcanPhysicalChannel = default(Func<BaseElement, ElementCheckResult>);

            /// <summary>
            /// Same flow as AddNewCanPhysicalChannel, for TTCAN.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel AddNewTtcanPhysicalChannel()
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel value;
                BaseElement.EvaluateResultForException(this.TryAddNewTtcanPhysicalChannel(out value));
                return value;
            }

            public ElementCheckResult TryAddNewTtcanPhysicalChannel(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel value)
            {
                return base.TryAddNewGeneric((owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanPhysicalChannel((CommunicationClusterContent)owner), this.checkAddNewTtcanPhysicalChannel, out value);
            }

            public ElementCheckResult CheckAddNewTtcanPhysicalChannel()
            {
                return base.CheckAddNewGeneric(this.checkAddNewTtcanPhysicalChannel);
            }

            /// <summary>
            /// Collects optional creation checks per channel type as expression trees. Each Add
            /// call merges the new expression into the existing one, and each Check property
            /// compiles the current merged expression.
            /// </summary>
            internal class PhysicalChannelsChecks : ListDescriptor<IPhysicalChannel, PhysicalChannel>.Checks
            {
                internal void AddCheckAddNewCanPhysicalChannel(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Merges the new check with any check already stored, so repeated calls add up
                    // rather than replace each other.
                    this.checkAddNewCanPhysicalChannel = ExpressionHelper.CombineWithoutParam(this.checkAddNewCanPhysicalChannel, customCheckAddNew);
                }

                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewCanPhysicalChannel = default(Expression<Func<BaseElement, ElementCheckResult>>);
                internal Func<BaseElement, ElementCheckResult> CheckAddNewCanPhysicalChannel
                {
                    get
                    {
                        // Compiles on every read, so the descriptor constructor's single read
                        // decides which checks it uses.
                        return ExpressionHelper.CompileExpression(this.checkAddNewCanPhysicalChannel);
                    }
                }

                internal void AddCheckAddNewEthernetPhysicalChannel(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewEthernetPhysicalChannel = ExpressionHelper.CombineWithoutParam(this.checkAddNewEthernetPhysicalChannel, customCheckAddNew);
                }

                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewEthernetPhysicalChannel = default(Expression<Func<BaseElement, ElementCheckResult>>);
                internal Func<BaseElement, ElementCheckResult> CheckAddNewEthernetPhysicalChannel
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewEthernetPhysicalChannel);
                    }
                }

                internal void AddCheckAddNewFlexrayPhysicalChannel(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewFlexrayPhysicalChannel = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlexrayPhysicalChannel, customCheckAddNew);
                }

                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayPhysicalChannel = default(Expression<Func<BaseElement, ElementCheckResult>>);
                internal Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayPhysicalChannel
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewFlexrayPhysicalChannel);
                    }
                }

                internal void AddCheckAddNewLinPhysicalChannel(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewLinPhysicalChannel = ExpressionHelper.CombineWithoutParam(this.checkAddNewLinPhysicalChannel, customCheckAddNew);
                }

                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewLinPhysicalChannel = default(Expression<Func<BaseElement, ElementCheckResult>>);
                internal Func<BaseElement, ElementCheckResult> CheckAddNewLinPhysicalChannel
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewLinPhysicalChannel);
                    }
                }

                internal void AddCheckAddNewTtcanPhysicalChannel(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewTtcanPhysicalChannel = ExpressionHelper.CombineWithoutParam(this.checkAddNewTtcanPhysicalChannel, customCheckAddNew);
                }

                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewTtcanPhysicalChannel = default(Expression<Func<BaseElement, ElementCheckResult>>);
                internal Func<BaseElement, ElementCheckResult> CheckAddNewTtcanPhysicalChannel
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewTtcanPhysicalChannel);
                    }
                }
            }

            /// <summary>
            /// A lazy iterator that yields five new creation delegates on each enumeration, in the
            /// same order as the XML element cases. Each delegate binds this descriptor's AddNew
            /// and CheckAddNew methods for one channel type.
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanPhysicalChannel), this.AddNewCanPhysicalChannel, this.CheckAddNewCanPhysicalChannel);
                    yield return new CreationDelegate(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetPhysicalChannel), this.AddNewEthernetPhysicalChannel, this.CheckAddNewEthernetPhysicalChannel);
                    yield return new CreationDelegate(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayPhysicalChannel), this.AddNewFlexrayPhysicalChannel, this.CheckAddNewFlexrayPhysicalChannel);
                    yield return new CreationDelegate(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinPhysicalChannel), this.AddNewLinPhysicalChannel, this.CheckAddNewLinPhysicalChannel);
                    yield return new CreationDelegate(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanPhysicalChannel), this.AddNewTtcanPhysicalChannel, this.CheckAddNewTtcanPhysicalChannel);
                }
            }
        }
    }
}
