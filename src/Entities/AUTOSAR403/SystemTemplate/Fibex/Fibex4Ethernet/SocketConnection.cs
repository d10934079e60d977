/*
 * Models a socket connection entity that is both persisted through Telerik OpenAccess and
 * serialized to and from XML. It has eight persistent fields: two enums, five object references
 * and a list of IPDU identifiers. Each field is reached through a static get/set pair that
 * consults the object's state manager when one is attached and otherwise uses the plain field. The
 * public properties lazily build descriptor objects whose lambdas route through those same static
 * pairs, and ReadFromXml and WriteToXml move values between the fields and XML elements in one
 * fixed element order. Field numbers everywhere are a slot index 0 to 7 plus the count of fields
 * ARObject manages, so the slot order in the static constructor, the accessors and the
 * replace/provide switches must stay in step.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using System.Xml;
	
	
	/// <summary>
	/// Represents a SocketConnection.
	/// </summary>
	[Telerik.OpenAccess.Persistent()]
	[ContextID(((ushort)(101)), ((uint)(800)), ((uint)(236)))]
	public class SocketConnection : ARObject, ISocketConnection
	{
		
		/// <summary>
		/// AutosarConnector.
		/// </summary>
		private SoAdConnectorTypeEnum autosarConnector;

		/// <summary>
		/// The EntityDescriptor for the AutosarConnector.
		/// </summary>
		private IPrimitiveDescriptor<SoAdConnectorTypeEnum> autosarConnectorDescriptor;

		/// <summary>
		/// DoIpSourceAddressRef.
		/// </summary>
		private ObjectReference doIpSourceAddressRef;

		/// <summary>
		/// The EntityDescriptor for the DoIpSourceAddressRef.
		/// </summary>
		private IORPropertyDescriptor<ILogicAddress> doIpSourceAddressRefDescriptor;

		/// <summary>
		/// DoIpTargetAddressRef.
		/// </summary>
		private ObjectReference doIpTargetAddressRef;

		/// <summary>
		/// The EntityDescriptor for the DoIpTargetAddressRef.
		/// </summary>
		private IORPropertyDescriptor<ILogicAddress> doIpTargetAddressRefDescriptor;

		/// <summary>
		/// LocalPortRef.
		/// </summary>
		private ObjectReference localPortRef;

		/// <summary>
		/// The EntityDescriptor for the LocalPortRef.
		/// </summary>
		private IORPropertyDescriptor<ISocketAddress> localPortRefDescriptor;

		/// <summary>
		/// NPduRef.
		/// </summary>
		private ObjectReference nPduRef;

		/// <summary>
		/// The EntityDescriptor for the NPduRef.
		/// </summary>
		private IORPropertyDescriptor<INPdu> nPduRefDescriptor;

		/// <summary>
		/// Pdus.
		/// </summary>
		private System.Collections.Generic.IList<SocketConnectionIpduIdentifier> pdus = new System.Collections.Generic.List<SocketConnectionIpduIdentifier>();

		/// <summary>
		/// The EntityDescriptor for the Pdus.
		/// </summary>
		private ICreateableListDescriptor<ISocketConnectionIpduIdentifier> pdusDescriptor;

		/// <summary>
		/// RemotePortRef.
		/// </summary>
		private ObjectReference remotePortRef;

		/// <summary>
		/// The EntityDescriptor for the RemotePortRef.
		/// </summary>
		private IORPropertyDescriptor<ISocketAddress> remotePortRefDescriptor;

		/// <summary>
		/// SocketProtocol.
		/// </summary>
		private SoAdProtocolTypeEnum socketProtocol;

		/// <summary>
		/// The EntityDescriptor for the SocketProtocol.
		/// </summary>
		private IPrimitiveDescriptor<SoAdProtocolTypeEnum> socketProtocolDescriptor;
		
		#region " Constructor "
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SocketConnection"/> class for the usage with ORM.
		/// </summary>
		[System.Obsolete("Only ORM purposes")]
		protected SocketConnection() : 
				base()
		{
		}
		

		/// <summary>
		/// Initializes a new instance of the <see cref="SocketConnection"/> class.
		/// </summary>
		/// <param name="owner">The owner if the element.</param>
		public SocketConnection(BaseElement owner) : 
				base(owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SocketConnection"/> class.
		/// </summary>
		/// <param name="source">The source of the copy.</param>
		/// <param name="newOwner">The owner of the copy.</param>
		/// <param name="copyProtocol">The protocol used for the copy action.</param>
		protected SocketConnection(SocketConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}

		#endregion
		
		#region " Properties "
		
		/// <summary>
		/// Gets the AutosarConnector.
		/// </summary>
		[UncheckedGetter()]
		public IPrimitiveDescriptor<SoAdConnectorTypeEnum> AutosarConnector
		{
			// Builds the descriptor on first access and caches it in autosarConnectorDescriptor,
			// so every later call returns the same instance.
			get
			{
				// A null cache means no descriptor has been built yet for this object; the check
				// is repeated per property because each property has its own cache field.
				if ((this.autosarConnectorDescriptor == null))
				{
					PrimitiveDescriptor<SoAdConnectorTypeEnum>.Checks checks = new PrimitiveDescriptor<SoAdConnectorTypeEnum>.Checks();
					// The lambdas get the owner as a base type and cast it back to
					// SocketConnection. They call the static accessors rather than touching the
					// field, so reads and writes made through the descriptor go through the state
					// manager whenever one is attached.
					PrimitiveDescriptor<SoAdConnectorTypeEnum> descriptor = new PrimitiveDescriptor<SoAdConnectorTypeEnum>("AutosarConnector", this, (owner => OpenAccessEnhancedGetautosarConnector(((SocketConnection)(owner)))), ((owner, value) => {
								OpenAccessEnhancedSetautosarConnector(((SocketConnection)(owner)), value);
							}), checks, true, true);
					this.autosarConnectorDescriptor = descriptor;
				}
				// Returned as the interface type, so callers reach the value only through the
				// descriptor's own get and set members.
				return this.autosarConnectorDescriptor;
			}
		}

		/// <summary>
		/// Gets the DoIpSourceAddressRef.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<ILogicAddress> DoIpSourceAddressRef
		{
			// Lazily creates and caches the descriptor for the reference to the DoIP source logic
			// address, in the same way as AutosarConnector.
			get
			{
				if ((this.doIpSourceAddressRefDescriptor == null))
				{
					ORPropertyDescriptor<ILogicAddress>.Checks checks = new ORPropertyDescriptor<ILogicAddress>.Checks();
					// The getter and setter lambdas wrap the slot 1 accessors. The final
					// constructor flag is false here and for the target address, but true for the
					// port and N-PDU references.
					ORPropertyDescriptor<ILogicAddress> descriptor = new ORPropertyDescriptor<ILogicAddress>("DoIpSourceAddressRef", this, (owner => OpenAccessEnhancedGetdoIpSourceAddressRef(((SocketConnection)(owner)))), ((owner, value) => {
								OpenAccessEnhancedSetdoIpSourceAddressRef(((SocketConnection)(owner)), value);
							}), checks, true, false);
					this.doIpSourceAddressRefDescriptor = descriptor;
				}
				return this.doIpSourceAddressRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the DoIpTargetAddressRef.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<ILogicAddress> DoIpTargetAddressRef
		{
			// Lazily creates and caches the descriptor for the reference to the DoIP target logic
			// address; its lambdas wrap the slot 2 accessors.
			get
			{
				if ((this.doIpTargetAddressRefDescriptor == null))
				{
					ORPropertyDescriptor<ILogicAddress>.Checks checks = new ORPropertyDescriptor<ILogicAddress>.Checks();
					ORPropertyDescriptor<ILogicAddress> descriptor = new ORPropertyDescriptor<ILogicAddress>("DoIpTargetAddressRef", this, (owner => OpenAccessEnhancedGetdoIpTargetAddressRef(((SocketConnection)(owner)))), ((owner, value) => {
								OpenAccessEnhancedSetdoIpTargetAddressRef(((SocketConnection)(owner)), value);
							}), checks, true, false);
					this.doIpTargetAddressRefDescriptor = descriptor;
				}
				return this.doIpTargetAddressRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the LocalPortRef.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<ISocketAddress> LocalPortRef
		{
			// Lazily creates and caches the descriptor for the local socket address reference; its
			// lambdas wrap the slot 3 accessors.
			get
			{
				if ((this.localPortRefDescriptor == null))
				{
					ORPropertyDescriptor<ISocketAddress>.Checks checks = new ORPropertyDescriptor<ISocketAddress>.Checks();
					ORPropertyDescriptor<ISocketAddress> descriptor = new ORPropertyDescriptor<ISocketAddress>("LocalPortRef", this, (owner => OpenAccessEnhancedGetlocalPortRef(((SocketConnection)(owner)))), ((owner, value) => {
								OpenAccessEnhancedSetlocalPortRef(((SocketConnection)(owner)), value);
							}), checks, true, true);
					this.localPortRefDescriptor = descriptor;
				}
				return this.localPortRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the NPduRef.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<INPdu> NPduRef
		{
			// Lazily creates and caches the descriptor for the N-PDU reference; its lambdas wrap
			// the slot 4 accessors.
			get
			{
				if ((this.nPduRefDescriptor == null))
				{
					ORPropertyDescriptor<INPdu>.Checks checks = new ORPropertyDescriptor<INPdu>.Checks();
					ORPropertyDescriptor<INPdu> descriptor = new ORPropertyDescriptor<INPdu>("NPduRef", this, (owner => OpenAccessEnhancedGetnPduRef(((SocketConnection)(owner)))), ((owner, value) => {
								OpenAccessEnhancedSetnPduRef(((SocketConnection)(owner)), value);
							}), checks, true, true);
					this.nPduRefDescriptor = descriptor;
				}
				return this.nPduRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the Pdus.
		/// </summary>
		public ICreateableListDescriptor<ISocketConnectionIpduIdentifier> Pdus
		{
			// Lazily creates and caches the list descriptor for the PDU identifiers. Unlike the
			// other properties it carries no UncheckedGetter attribute.
			get
			{
				if ((this.pdusDescriptor == null))
				{
					CreateableListDescriptor<ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier>.Checks checks = new CreateableListDescriptor<ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier>.Checks();
					// The descriptor is given only a getter for the list, not a setter, so callers
					// change the items rather than swapping the list object. The second lambda
					// builds a new SocketConnectionIpduIdentifier owned by this connection, and it
					// is the factory for new entries.
					CreateableListDescriptor<ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier> descriptor = new CreateableListDescriptor<ISocketConnectionIpduIdentifier, SocketConnectionIpduIdentifier>("Pdus", this, (owner => OpenAccessEnhancedGetpdus(((SocketConnection)(owner)))), (owner => new SocketConnectionIpduIdentifier(((SocketConnection)(owner)))), checks, true, ((System.Func<BaseElement, IMixedContentDescriptor>)(null)), ((byte)(1)), ((byte)(255)));
					this.pdusDescriptor = descriptor;
				}
				return this.pdusDescriptor;
			}
		}

		/// <summary>
		/// Gets the RemotePortRef.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<ISocketAddress> RemotePortRef
		{
			// Lazily creates and caches the descriptor for the remote socket address reference;
			// its lambdas wrap the slot 6 accessors.
			get
			{
				if ((this.remotePortRefDescriptor == null))
				{
					ORPropertyDescriptor<ISocketAddress>.Checks checks = new ORPropertyDescriptor<ISocketAddress>.Checks();
					ORPropertyDescriptor<ISocketAddress> descriptor = new ORPropertyDescriptor<ISocketAddress>("RemotePortRef", this, (owner => OpenAccessEnhancedGetremotePortRef(((SocketConnection)(owner)))), ((owner, value) => {
								OpenAccessEnhancedSetremotePortRef(((SocketConnection)(owner)), value);
							}), checks, true, true);
					this.remotePortRefDescriptor = descriptor;
				}
				return this.remotePortRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the SocketProtocol.
		/// </summary>
		[UncheckedGetter()]
		public IPrimitiveDescriptor<SoAdProtocolTypeEnum> SocketProtocol
		{
			// Lazily creates and caches the descriptor for the socket protocol enum; its lambdas
			// wrap the slot 7 accessors.
			get
			{
				if ((this.socketProtocolDescriptor == null))
				{
					PrimitiveDescriptor<SoAdProtocolTypeEnum>.Checks checks = new PrimitiveDescriptor<SoAdProtocolTypeEnum>.Checks();
					PrimitiveDescriptor<SoAdProtocolTypeEnum> descriptor = new PrimitiveDescriptor<SoAdProtocolTypeEnum>("SocketProtocol", this, (owner => OpenAccessEnhancedGetsocketProtocol(((SocketConnection)(owner)))), ((owner, value) => {
								OpenAccessEnhancedSetsocketProtocol(((SocketConnection)(owner)), value);
							}), checks, true, true);
					this.socketProtocolDescriptor = descriptor;
				}
				return this.socketProtocolDescriptor;
			}
		}
		#endregion
		#region " Public method "

		/// <summary>
		/// Creates an element for this element as a copy.
		/// </summary>
		/// <param name="newOwner">The owner of the copy.</param>
		/// <param name="copyProtocol">The protocol used for the copy action.</param>
		/// <returns>A copy of the called object.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// The copy constructor passes source, new owner and copy protocol to the base class.
			// It copies none of this class's own fields itself.
			return new SocketConnection(this, newOwner, copyProtocol);
		}

		/// <summary> 
		/// Reads the element's content from the reader.
		/// The reader is positioned at the start element of this element.
		/// When finished, reader must be positioned at the end element of this element.
		/// </summary>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <param name="header">The stored header of the element.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// Base content is read first, which leaves the reader on the first element specific to
			// this class. Each block below tests only the current element, so the elements must
			// arrive in exactly this order. An element that is absent or out of order leaves its
			// property at the reset value set just before its test.
			base.ReadFromXml(reader, header);
			
			// Resetting to Undef first means a missing AUTOSAR-CONNECTOR element yields Undef, not
			// a value kept from an earlier read of the same object.
			this.AutosarConnector.Set(SoAdConnectorTypeEnum.Undef);
			if (reader.IsStartElement("AUTOSAR-CONNECTOR", reader.NamespaceURI))
			{
				// Content is read only if the element has content or carries attributes. A bare
				// <AUTOSAR-CONNECTOR/> goes to the else branch and stays Undef. An empty element
				// that has attributes is read as an empty string and lands in the default case.
				if ((reader.IsEmptyElement == false) 
							|| (reader.HasAttributes == true))
				{
					string value;
					// ReadElementContentAsString consumes the whole element including its end tag,
					// so this path needs no separate skip afterwards.
					value = reader.ReadElementContentAsString();
					// Matching is exact and case-sensitive: "PDU-R" maps to PduR, while "pdu-r" or
					// any unlisted text falls to default and stores Undef. Known values are stored
					// through the static setter directly; the default case goes through the
					// descriptor.
					switch (value)
					{
						case "DO-IP":
							OpenAccessEnhancedSetautosarConnector(this, SoAdConnectorTypeEnum.DoIp);
							break;
						case "PDU-R":
							OpenAccessEnhancedSetautosarConnector(this, SoAdConnectorTypeEnum.PduR);
							break;
						case "UDP-NM":
							OpenAccessEnhancedSetautosarConnector(this, SoAdConnectorTypeEnum.UdpNm);
							break;
						case "XCP":
							OpenAccessEnhancedSetautosarConnector(this, SoAdConnectorTypeEnum.Xcp);
							break;
						default:
							this.AutosarConnector.Set(SoAdConnectorTypeEnum.Undef);
							break;
					}
				}
			else
			{
				// Advances the reader past the empty element with the shared helper, so the next
				// block starts on the following element.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			}

			// Clearing before the test means that, when no DO-IP-SOURCE-ADDRESS-REF element is
			// present, the property is left empty instead of holding an old reference.
			this.DoIpSourceAddressRef.Clear();
			if (reader.IsStartElement("DO-IP-SOURCE-ADDRESS-REF", reader.NamespaceURI))
			{
				string idRef;
				string baseRef;
				// ReadObjectReferenceContent returns the reference object and fills idRef and
				// baseRef through out parameters. All three are handed together to the
				// descriptor's Set.
				this.DoIpSourceAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out baseRef), idRef, baseRef);
			}

			// Same clear-then-read pattern as the source address, for the DoIP target address
			// reference.
			this.DoIpTargetAddressRef.Clear();
			if (reader.IsStartElement("DO-IP-TARGET-ADDRESS-REF", reader.NamespaceURI))
			{
				string idRef;
				string baseRef;
				this.DoIpTargetAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out baseRef), idRef, baseRef);
			}

			// Same clear-then-read pattern, for the local port reference.
			this.LocalPortRef.Clear();
			if (reader.IsStartElement("LOCAL-PORT-REF", reader.NamespaceURI))
			{
				string idRef;
				string baseRef;
				this.LocalPortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out baseRef), idRef, baseRef);
			}

			// Same clear-then-read pattern, for the N-PDU reference.
			this.NPduRef.Clear();
			if (reader.IsStartElement("N-PDU-REF", reader.NamespaceURI))
			{
				string idRef;
				string baseRef;
				this.NPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out baseRef), idRef, baseRef);
			}

			// Emptying the list first means a read into an existing object replaces its PDU
			// identifiers instead of appending to them.
			this.Pdus.Clear();
			if (reader.IsStartElement("PDUS", reader.NamespaceURI))
			{
				// A self-closing <PDUS/> has no children, so it is skipped and the list stays
				// empty.
				if ((reader.IsEmptyElement == true))
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Read steps inside the PDUS start tag, and MoveToContent skips whitespace and
					// comments to the first child or to the end tag. For <PDUS></PDUS>, the reader
					// lands directly on the end tag and the loop body never runs.
					reader.Read();
					reader.MoveToContent();
					// Every child element becomes a new list entry whatever its tag name; the loop
					// stops at the PDUS end tag.
					while ((reader.NodeType != XmlNodeType.EndElement))
					{
						ARObject element;
						// AddNew appends a fresh entry to the list. The cast to ARObject is needed
						// to call its single-argument XML reader.
						element = ((ARObject )(this.Pdus.AddNew()));
						element.ReadFromXml(reader);
						// After each child is read, the helper moves the reader on to the next
						// sibling or to the PDUS end tag, which keeps the loop condition
						// meaningful.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					// Moves past the PDUS end tag so the REMOTE-PORT-REF test sees the next
					// element.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Same clear-then-read pattern, for the remote port reference.
			this.RemotePortRef.Clear();
			if (reader.IsStartElement("REMOTE-PORT-REF", reader.NamespaceURI))
			{
				string idRef;
				string baseRef;
				this.RemotePortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out baseRef), idRef, baseRef);
			}

			// Reset to Undef so a missing SOCKET-PROTOCOL element yields Undef.
			this.SocketProtocol.Set(SoAdProtocolTypeEnum.Undef);
			if (reader.IsStartElement("SOCKET-PROTOCOL", reader.NamespaceURI))
			{
				if ((reader.IsEmptyElement == false) 
							|| (reader.HasAttributes == true))
				{
					string value0;
					value0 = reader.ReadElementContentAsString();
					// TCP and UDP return from the method at once, because this is the last element
					// read. Nothing placed after this block would run for those two values.
					switch (value0)
					{
						case "TCP":
							OpenAccessEnhancedSetsocketProtocol(this, SoAdProtocolTypeEnum.Tcp);
							return;
						case "UDP":
							OpenAccessEnhancedSetsocketProtocol(this, SoAdProtocolTypeEnum.Udp);
							return;
					}
					// Reached only for text other than the exact strings "TCP" and "UDP", for
					// example "tcp" or an empty string; the protocol is stored as Undef.
					this.SocketProtocol.Set(SoAdProtocolTypeEnum.Undef);
				}
			else
			{
				// Skips an empty SOCKET-PROTOCOL element with no attributes; the protocol stays at
				// the Undef set above.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			}

		}

		/// <summary>
		/// Writes the specific content of the element derived from BaseElement to the XmlWriter, 
		/// that was given as a reference.
		/// </summary>
		/// <param name="writer">The XmlWriter that will be used.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// The base content is written first and the elements follow in the same order
			// ReadFromXml expects them, which lets a written document be read back.
			base.WriteToXml(writer);
			// Only the four named connector values produce an element. Undef or any other value
			// writes nothing, and reading such a document restores Undef.
			switch (OpenAccessEnhancedGetautosarConnector(this))
			{
				case SoAdConnectorTypeEnum.DoIp:
					writer.WriteElementString("AUTOSAR-CONNECTOR", "DO-IP");
					break;
				case SoAdConnectorTypeEnum.PduR:
					writer.WriteElementString("AUTOSAR-CONNECTOR", "PDU-R");
					break;
				case SoAdConnectorTypeEnum.UdpNm:
					writer.WriteElementString("AUTOSAR-CONNECTOR", "UDP-NM");
					break;
				case SoAdConnectorTypeEnum.Xcp:
					writer.WriteElementString("AUTOSAR-CONNECTOR", "XCP");
					break;
			}

			// A reference is written only when it exists and its export information has a
			// non-empty path. A reference with an empty or null path is left out of the XML, so
			// reading the output leaves that property cleared.
			if ((OpenAccessEnhancedGetdoIpSourceAddressRef(this) != null))
			{
				ObjectReferenceState refState;
				refState = OpenAccessEnhancedGetdoIpSourceAddressRef(this).ReferenceState;
				ARPathExportInformation exportInfo;
				exportInfo = refState.ExportInformation;
				if ((string.IsNullOrEmpty(exportInfo.Path) == false))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetdoIpSourceAddressRef(this), "DO-IP-SOURCE-ADDRESS-REF");
				}
			}

			// Same existence and export-path test, for the DoIP target address reference.
			if ((OpenAccessEnhancedGetdoIpTargetAddressRef(this) != null))
			{
				ObjectReferenceState refState0;
				refState0 = OpenAccessEnhancedGetdoIpTargetAddressRef(this).ReferenceState;
				ARPathExportInformation exportInfo0;
				exportInfo0 = refState0.ExportInformation;
				if ((string.IsNullOrEmpty(exportInfo0.Path) == false))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetdoIpTargetAddressRef(this), "DO-IP-TARGET-ADDRESS-REF");
				}
			}

			// Same existence and export-path test, for the local port reference.
			if ((OpenAccessEnhancedGetlocalPortRef(this) != null))
			{
				ObjectReferenceState refState1;
				refState1 = OpenAccessEnhancedGetlocalPortRef(this).ReferenceState;
				ARPathExportInformation exportInfo1;
				exportInfo1 = refState1.ExportInformation;
				if ((string.IsNullOrEmpty(exportInfo1.Path) == false))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetlocalPortRef(this), "LOCAL-PORT-REF");
				}
			}

			// Same existence and export-path test, for the N-PDU reference.
			if ((OpenAccessEnhancedGetnPduRef(this) != null))
			{
				ObjectReferenceState refState2;
				refState2 = OpenAccessEnhancedGetnPduRef(this).ReferenceState;
				ARPathExportInformation exportInfo2;
				exportInfo2 = refState2.ExportInformation;
				if ((string.IsNullOrEmpty(exportInfo2.Path) == false))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetnPduRef(this), "N-PDU-REF");
				}
			}

			// PDUS is written only when the list has at least one item. An empty list produces no
			// element, and reading that output gives an empty list again.
			if ((this.Pdus.Count > 0))
			{
				writer.WriteStartElement("PDUS");

				foreach (SocketConnectionIpduIdentifier listElement in this.Pdus)
				{
					// The parent writes the wrapper element around each item, and the item writes
					// only its inner content. On reading, the wrapper's name is not checked.
					writer.WriteStartElement("SOCKET-CONNECTION-IPDU-IDENTIFIER");
					listElement.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement(); 
			}

			if ((OpenAccessEnhancedGetremotePortRef(this) != null))
			{
				// The same non-null and export-path test as the other references, with the chain
				// written inline.
				if ((string.IsNullOrEmpty(OpenAccessEnhancedGetremotePortRef(this).ReferenceState.ExportInformation.Path) == false))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetremotePortRef(this), "REMOTE-PORT-REF");
				}
			}

			// As with the connector, only Tcp and Udp are written; Undef leaves the element out.
			switch (OpenAccessEnhancedGetsocketProtocol(this))
			{
				case SoAdProtocolTypeEnum.Tcp:
					writer.WriteElementString("SOCKET-PROTOCOL", "TCP");
					break;
				case SoAdProtocolTypeEnum.Udp:
					writer.WriteElementString("SOCKET-PROTOCOL", "UDP");
					break;
			}
		}

		#endregion
		
		/// <summary>
		/// Reads slot 0 (for example field 5 if ARObject manages 5 fields). It consults the state
		/// manager only when the flags are positive and a manager is attached. If that slot is not
		/// loaded, it asks the manager for an int, passing the current field as an int, and casts
		/// the result back to the enum. In every other case it returns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SoAdConnectorTypeEnum OpenAccessEnhancedGetautosarConnector(SocketConnection owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (0 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
					if (!(stateManager.IsLoaded(owner, fieldNo)))
					{
						return ((SoAdConnectorTypeEnum)(stateManager.GetField<int>(owner, fieldNo, ((int)(owner.autosarConnector)))));
					}
				}
			}
			return owner.autosarConnector;
		}
		
		/// <summary>
		/// When the flags are nonzero and a manager is attached, it passes the old and new values
		/// as ints to the manager for slot 0 and returns without writing the field itself.
		/// Otherwise it assigns the field directly. ReadFromXml calls this for recognized connector
		/// values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetautosarConnector(SocketConnection owner, SoAdConnectorTypeEnum value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (0 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), ((int)(owner.autosarConnector)), ((int)(value)));
					return;
				}
			}
			owner.autosarConnector = value;
		}
		
		/// <summary>
		/// Reference accessors skip the flags test used by the enum accessors and depend only on an
		/// attached state manager. If slot 1 is not loaded, the manager supplies the object, which
		/// is cast back to ObjectReference; otherwise the field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetdoIpSourceAddressRef(SocketConnection owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNo = (1 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
				if (!(stateManager.IsLoaded(owner, fieldNo)))
				{
					return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, fieldNo, owner.doIpSourceAddressRef)));
				}
			}
			return owner.doIpSourceAddressRef;
		}
		
		/// <summary>
		/// With a manager attached, it reports old and new reference for slot 1 to the manager and
		/// does not assign the field. Without one, it assigns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdoIpSourceAddressRef(SocketConnection owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (1 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), owner.doIpSourceAddressRef, value);
			}
			else
			{
				owner.doIpSourceAddressRef = value;
			}
		}
		
		/// <summary>
		/// Same pattern as the source address getter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetdoIpTargetAddressRef(SocketConnection owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNo = (2 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
				if (!(stateManager.IsLoaded(owner, fieldNo)))
				{
					return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, fieldNo, owner.doIpTargetAddressRef)));
				}
			}
			return owner.doIpTargetAddressRef;
		}
		
		/// <summary>
		/// Same pattern as the source address setter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdoIpTargetAddressRef(SocketConnection owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (2 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), owner.doIpTargetAddressRef, value);
			}
			else
			{
				owner.doIpTargetAddressRef = value;
			}
		}
		
		/// <summary>
		/// Same pattern as the other reference getters, for slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetlocalPortRef(SocketConnection owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNo = (3 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
				if (!(stateManager.IsLoaded(owner, fieldNo)))
				{
					return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, fieldNo, owner.localPortRef)));
				}
			}
			return owner.localPortRef;
		}
		
		/// <summary>
		/// Same pattern as the other reference setters, for slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlocalPortRef(SocketConnection owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (3 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), owner.localPortRef, value);
			}
			else
			{
				owner.localPortRef = value;
			}
		}
		
		/// <summary>
		/// Same pattern as the other reference getters, for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetnPduRef(SocketConnection owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNo = (4 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
				if (!(stateManager.IsLoaded(owner, fieldNo)))
				{
					return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, fieldNo, owner.nPduRef)));
				}
			}
			return owner.nPduRef;
		}
		
		/// <summary>
		/// Same pattern as the other reference setters, for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnPduRef(SocketConnection owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (4 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), owner.nPduRef, value);
			}
			else
			{
				owner.nPduRef = value;
			}
		}
		
		/// <summary>
		/// Returns the PDU list for slot 5. When a manager is attached and the slot is not loaded,
		/// the list object comes from the manager, not the field's initial List. The Pdus
		/// descriptor reads the list only through this method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<SocketConnectionIpduIdentifier> OpenAccessEnhancedGetpdus(SocketConnection owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNo = (5 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
				if (!(stateManager.IsLoaded(owner, fieldNo)))
				{
					return ((System.Collections.Generic.IList<SocketConnectionIpduIdentifier>)(stateManager.GetObjectField(owner, fieldNo, owner.pdus)));
				}
			}
			return owner.pdus;
		}
		
		/// <summary>
		/// Replaces the whole list object for slot 5, going through the manager when one is
		/// attached. The Pdus descriptor has no setter, so this class itself never calls this
		/// method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpdus(SocketConnection owner, System.Collections.Generic.IList<SocketConnectionIpduIdentifier> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (5 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), owner.pdus, value);
			}
			else
			{
				owner.pdus = value;
			}
		}
		
		/// <summary>
		/// Same pattern as the other reference getters, for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetremotePortRef(SocketConnection owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNo = (6 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
				if (!(stateManager.IsLoaded(owner, fieldNo)))
				{
					return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(stateManager.GetObjectField(owner, fieldNo, owner.remotePortRef)));
				}
			}
			return owner.remotePortRef;
		}
		
		/// <summary>
		/// Same pattern as the other reference setters, for slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetremotePortRef(SocketConnection owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (6 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), owner.remotePortRef, value);
			}
			else
			{
				owner.remotePortRef = value;
			}
		}
		
		/// <summary>
		/// Mirrors the connector getter for slot 7: it checks for positive flags and an attached
		/// manager, then works through an int round trip for unloaded slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SoAdProtocolTypeEnum OpenAccessEnhancedGetsocketProtocol(SocketConnection owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					int fieldNo = (7 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
					if (!(stateManager.IsLoaded(owner, fieldNo)))
					{
						return ((SoAdProtocolTypeEnum)(stateManager.GetField<int>(owner, fieldNo, ((int)(owner.socketProtocol)))));
					}
				}
			}
			return owner.socketProtocol;
		}
		
		/// <summary>
		/// Mirrors the connector setter for slot 7: it passes the values as ints to the manager
		/// with nonzero flags and a manager attached, and otherwise writes the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsocketProtocol(SocketConnection owner, SoAdProtocolTypeEnum value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null))
				{
					stateManager.SetField<int>(owner, (7 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount), ((int)(owner.socketProtocol)), ((int)(value)));
					return;
				}
			}
			owner.socketProtocol = value;
		}
		
		/// <summary>
		/// The state manager calls this with an absolute field number to overwrite one field.
		/// Subtracting the inherited count turns it into a local slot. For example, with 5
		/// inherited fields, number 12 becomes 7 (socketProtocol), while number 2 becomes -3 and
		/// goes to the base class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount))
			{
				case (0):
					// Enum slots are transferred as ints, so the value from the manager is cast
					// back to the enum type.
					this.autosarConnector = ((SoAdConnectorTypeEnum)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
					return;
				case (1):
					this.doIpSourceAddressRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case (2):
					this.doIpTargetAddressRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case (3):
					this.localPortRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case (4):
					this.nPduRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case (5):
					// The list field is replaced by whatever list object the manager supplies,
					// after a cast to IList.
					this.pdus = ((System.Collections.Generic.IList<SocketConnectionIpduIdentifier>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case (6):
					this.remotePortRef = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case (7):
					this.socketProtocol = ((SoAdProtocolTypeEnum)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
					return;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					return;
			}
		}
		
		/// <summary>
		/// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one field
		/// to the state manager. The slot numbering is the same, and numbers outside 0 to 7 after
		/// the offset go to the base class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount))
			{
				case (0):
					// Enums are provided as ints, matching how the accessors and
					// OpenAccessEnhancedReplaceField move them.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.autosarConnector)));
					return;
				case (1):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.doIpSourceAddressRef);
					return;
				case (2):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.doIpTargetAddressRef);
					return;
				case (3):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.localPortRef);
					return;
				case (4):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nPduRef);
					return;
				case (5):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pdus);
					return;
				case (6):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.remotePortRef);
					return;
				case (7):
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.socketProtocol)));
					return;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					return;
			}
		}
		
		/// <summary>
		/// Factory registered with the persistence runtime. It uses the parameterless ORM
		/// constructor, so the instance has no owner until the runtime fills its fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SocketConnection();
		}
		
		/// <summary>
		/// Runs once per type before first use. It fixes the slot offset and registers the eight
		/// persistent fields with the runtime.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SocketConnection()
		{
			OpenAccessEnhancedSlotCount = 8;
			// The inherited count comes from ARObject and shifts every slot number in this class.
			// Changing ARObject's managed fields moves all of them together.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
			// The array index of each entry must equal the slot number used in the accessors and
			// the switches. For example, entry 5 is pdus, and pdus is slot 5 everywhere else.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[8];
			// The second flag is true only for the two enum fields, autosarConnector and
			// socketProtocol; all the reference and list fields pass false there.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("autosarConnector", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "AutosarConnector");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("doIpSourceAddressRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "DoIpSourceAddressRef");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("doIpTargetAddressRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "DoIpTargetAddressRef");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("localPortRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "LocalPortRef");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("nPduRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "NPduRef");
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("pdus", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Pdus");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("remotePortRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "RemotePortRef");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SocketConnection).GetField("socketProtocol", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "SocketProtocol");
			System.Type type = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
			// Registers SocketConnection with ARObject as its persistent base type and with the
			// factory above for creating empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SocketConnection), null, fieldInfos, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SocketConnection.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns this class's eight slots plus the inherited ones. With 5 inherited fields, for
		/// example, it returns 13, which a subclass would use as its own offset in the same way
		/// this class uses ARObject's count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (8 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.SocketConnection.OpenAccessEnhancedInheritedFieldCount);
		}

		/// <summary>
		/// Set only in the static constructor; it is the offset added to every local slot index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 8 in the static constructor, matching the eight registered fields and the switch
		/// cases 0 to 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Creates an empty instance through the ORM constructor and attaches the given state
		/// manager, then refreshes the flags, in that order. The id argument is not read in this
		/// body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			SocketConnection result = new SocketConnection();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		/// <summary>
		/// Same as the overload that takes an id: an empty instance, then the state manager
		/// attached, then the flags refreshed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SocketConnection result = new SocketConnection();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		/// <summary>
		/// Delegates the clone to the base class and only narrows the result to SocketConnection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			SocketConnection result = ((SocketConnection)(base.OpenAccessEnhancedMemberwiseClone()));
			return result;
		}
	}
}
