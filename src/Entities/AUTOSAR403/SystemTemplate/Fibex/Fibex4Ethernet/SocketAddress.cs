/*
 * Models a socket address that holds a reference to an Ethernet communication connector, an IP
 * address string and an optional port number, and moves them to and from AUTOSAR XML. Each value
 * sits in a private field and is exposed publicly through a descriptor that is built on first
 * access and wraps getter and setter lambdas on that field plus validation checks. ReadFromXml
 * lets the base class read the shared content first. It then clears and reads CONNECTOR-REF,
 * IP-ADDRESS and PORT-ADDRESS in that fixed order, and WriteToXml emits them in the same order,
 * skipping any that are unset.
 */
#pragma warning disable 108

using System;
using System.Xml;

using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using ECF_Attributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    [ECF_Attributes.ContextID(101, 800, 238)]
    public class SocketAddress : Identifiable, ISocketAddress, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
    #region Attributes
        /// <summary>
        /// Holds the connector reference; the descriptor lambdas and WriteToXml both read this
        /// field directly.
        /// </summary>
        private ObjectReference connectorRef;
        [UncheckedGetterAttribute]
        public IORPropertyDescriptor<IEthernetCommunicationConnector> ConnectorRef
        {
            get
            {
                // The descriptor is created once and cached, so repeated reads of ConnectorRef
                // return the same object; its lambdas cast the owner back to SocketAddress to
                // reach this instance's field.
                if (connectorRefDescriptor == null)
                {
                    ORPropertyDescriptor<IEthernetCommunicationConnector>.Checks connectorRefChecks = new ORPropertyDescriptor<IEthernetCommunicationConnector>.Checks();
                    connectorRefDescriptor = new ORPropertyDescriptor<IEthernetCommunicationConnector>("ConnectorRef", this, owner => ((SocketAddress)owner).connectorRef, (owner, value) => ((SocketAddress)owner).connectorRef = value, connectorRefChecks, true, false);
                }
                return connectorRefDescriptor;
            }
        }
        private IORPropertyDescriptor<IEthernetCommunicationConnector> connectorRefDescriptor;

        private string ipAddress;
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<string> IpAddress
        {
            get
            {
                if (ipAddressDescriptor == null)
                {
                    PrimitiveDescriptor<string>.Checks ipAddressChecks = new PrimitiveDescriptor<string>.Checks();
                    // IpAddress gets a length check through the helper with a limit of 256, so a
                    // 15-character dotted address such as a typical IPv4 string passes.
                    ipAddressChecks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
                    ipAddressDescriptor = new PrimitiveDescriptor<string>("IpAddress", this, owner => ((SocketAddress)owner).ipAddress, (owner, value) => ((SocketAddress)owner).ipAddress = value, ipAddressChecks, true, true);
                }
                return ipAddressDescriptor;
            }
        }
        private IPrimitiveDescriptor<string> ipAddressDescriptor;

        /// <summary>
        /// Nullable so that an absent PORT-ADDRESS stays distinct from a port of 0; WriteToXml
        /// relies on HasValue for this.
        /// </summary>
        private int? portAddress;
        [UncheckedGetterAttribute]
        public IPrimitiveDescriptor<int?> PortAddress
        {
            get
            {
                if (portAddressDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks portAddressChecks = new PrimitiveDescriptor<int?>.Checks();
                    // No check set is added here, unlike IpAddress, so this descriptor enforces no
                    // port range.
                    portAddressDescriptor = new PrimitiveDescriptor<int?>("PortAddress", this, owner => ((SocketAddress)owner).portAddress, (owner, value) => ((SocketAddress)owner).portAddress = value, portAddressChecks, true, true);
                }
                return portAddressDescriptor;
            }
        }
        private IPrimitiveDescriptor<int?> portAddressDescriptor;
    #endregion Attributes

        /// <summary>
        /// Constructor used for ORM purposes.
        /// </summary>
        [Obsolete("Only ORM purposes", false)]
        protected SocketAddress()
        {
        }

        /// <summary>
        /// The name is derived from the owner and the DefaultName "SocketAddress" by the name
        /// helper.
        /// </summary>
        public SocketAddress(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
            
        }

        private static string DefaultName
        {
            get
            {
                return "SocketAddress";
            }
        }

        public SocketAddress(string name, BaseElement owner)
            : base(name, owner)
        {
            
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        protected SocketAddress(SocketAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
            
        }

        /// <summary>
        /// Hands the copy work to the copy constructor, which adds nothing beyond the base copy.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SocketAddress(this, newOwner, copyProtocol);
        }

        #region AUTOSAR
        /// <summary>
        /// The reader is consumed forward only, so the three elements are recognised only in this
        /// order; an element that is missing or out of order leaves its property in the cleared
        /// state.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Clearing first keeps a value from an earlier read from surviving when the element is
            // absent.
            ConnectorRef.Clear();
            if (reader.IsStartElement("CONNECTOR-REF", reader.NamespaceURI))
            {
            
                string destDir;
                string filename;
                // The helper returns the reference and, through out parameters, the destination
                // directory and file name, which are all passed to Set together.
                ConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out destDir, out filename), destDir, filename);
            }
            IpAddress.Set(null);
            if (reader.IsStartElement("IP-ADDRESS", reader.NamespaceURI))
            {
                // A self-closing <IP-ADDRESS/> without attributes is skipped and leaves null,
                // while <IP-ADDRESS></IP-ADDRESS> is not an empty element and is read as an empty
                // string.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                    IpAddress.Set(reader.ReadElementContentAsString());
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }
            PortAddress.Set(null);
            if (reader.IsStartElement("PORT-ADDRESS", reader.NamespaceURI))
            {
                // The same empty-element rule applies to the port; content is parsed by
                // ReadCustomInt.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                    PortAddress.Set(XmlReaderHelper.ReadCustomInt(reader));
                else
                    XmlReaderHelper.SkipOutToNext(reader);
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A reference is written only when its export path is non-empty, so a reference
            // without a path is left out of the output.
            if (connectorRef != null)
                if (!string.IsNullOrEmpty(connectorRef.ReferenceState.ExportInformation.Path))
                	XmlReaderHelper.WriteObjectReference(writer, connectorRef, "CONNECTOR-REF");
            // An empty string is treated like null here, so an empty IP address read in is not
            // written back out.
            if (!string.IsNullOrEmpty(ipAddress))
                writer.WriteElementString("IP-ADDRESS", ipAddress);
            // The invariant number format keeps the port text free of culture-specific formatting,
            // for example in the sign of a negative value.
            if (portAddress.HasValue)
                writer.WriteElementString("PORT-ADDRESS", portAddress.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        #endregion AUTOSAR
    }
}
