/*
 * Models a FlexRay transport-protocol configuration as a persistent element that owns six child
 * collections: PDU pools, TP addresses, connections, connection controls, ECUs and nodes. Each
 * public collection property lazily builds a list descriptor, and that descriptor reaches its
 * backing list through a static getter. The getters and setters go through the OpenAccess state
 * manager when one is attached. ReadFromXml and WriteToXml handle the collections in one fixed
 * order. Pools, addresses, controls and nodes are merged into existing children by short name,
 * while connections and ECUs are cleared and rebuilt.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.EntityFoundation;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using System.ComponentModel;
	using global::Telerik.OpenAccess;
	using global::Telerik.OpenAccess.SPI.dataobjects;

	/// <summary>
	/// Persistent subclass of TpConfig. Its six own slots follow the inherited ones, so local slot
	/// k has absolute field number k plus OpenAccessEnhancedInheritedFieldCount.
	/// </summary>
	[global::Telerik.OpenAccess.PersistentAttribute()]
	[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 267)]
	public class FlexrayTpConfig : TpConfig, IFlexrayTpConfig
	{
		/// <summary>
		/// Cached descriptors, null until the matching property is first read. Each one is built
		/// once and then reused, because nothing here resets it, so a property returns the same
		/// descriptor every time for a given instance.
		/// </summary>
		private ICreateableListDescriptor<IFlexrayTpPduPool> pduPoolsDescriptor;
		private ICreateableListDescriptor<ITpAddress> tpAddresssDescriptor;
		private ICreateableListDescriptor<IFlexrayTpConnection> tpConnectionsDescriptor;
		private ICreateableListDescriptor<IFlexrayTpConnectionControl> tpConnectionControlsDescriptor;
		private ICreateableListDescriptor<IFlexrayTpEcu> tpEcusDescriptor;
		private ICreateableListDescriptor<IFlexrayTpNode> tpNodesDescriptor;
	
		/// <summary>
		/// Set once in the static constructor to TpConfig's managed field count. Every slot index
		/// in this class is offset by this value, so it must be set before any getter, setter or
		/// field switch runs.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Number of slots this class adds. The static constructor sets it to 6, which matches the
		/// six registered fields and the six cases in each field switch.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Backing lists for the six collections, starting empty. The descriptors read them through
		/// the static OpenAccessEnhancedGet methods, so a list that is not yet loaded can be
		/// fetched from the state manager first.
		/// </summary>
		private IList<FlexrayTpPduPool> pduPools = new List<FlexrayTpPduPool>();
		private IList<TpAddress> tpAddresss = new List<TpAddress>();
		private IList<FlexrayTpConnectionControl> tpConnectionControls = new List<FlexrayTpConnectionControl>();
		private IList<FlexrayTpConnection> tpConnections = new List<FlexrayTpConnection>();
		private IList<FlexrayTpEcu> tpEcus = new List<FlexrayTpEcu>();
		private IList<FlexrayTpNode> tpNodes = new List<FlexrayTpNode>();

		/// <summary>
		/// Used by the persistence layer through OpenAccessEnhancedCreateInstance and the
		/// OpenAccessEnhancedNewInstance overloads. It sets no name or owner.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected FlexrayTpConfig() { }

		/// <summary>
		/// Builds the new element's name from the owner and DefaultName through ElementNameHelper,
		/// then chains to the named constructor.
		/// </summary>
		public FlexrayTpConfig(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		
		/// <summary>
		/// Base text given to ElementNameHelper.CreateNewDefaultName when no name is supplied.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				string result = "FlexrayTpConfig";
				return result;
			}
		}

		/// <summary>
		/// All setup is done in TpConfig. The six collections start as the empty lists from the
		/// field initializers.
		/// </summary>
		public FlexrayTpConfig(string name, BaseElement owner)
			: base(name, owner)
		{
		}

		/// <summary>
		/// Used by CreateElementForCopy. How source and copyProtocol are applied is decided by the
		/// base constructor.
		/// </summary>
		protected FlexrayTpConfig(FlexrayTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// The first access builds the descriptor with two functions. One is an accessor that calls
		/// OpenAccessEnhancedGetpduPools on the owner; the other is a factory that creates a
		/// FlexrayTpPduPool for a given owner.
		/// </summary>
		public ICreateableListDescriptor<IFlexrayTpPduPool> PduPools
		{
			get
			{
				if (this.pduPoolsDescriptor == null)
				{
					CreateableListDescriptor<IFlexrayTpPduPool, FlexrayTpPduPool>.Checks checks = new CreateableListDescriptor<IFlexrayTpPduPool, FlexrayTpPduPool>.Checks();
					// The accessor casts its argument back to FlexrayTpConfig so it can call the
					// static getter. The trailing 1, 255 also appears for addresses and ECUs,
					// while connections, connection controls and nodes pass 0, 255.
					CreateableListDescriptor<IFlexrayTpPduPool, FlexrayTpPduPool> descriptor = new CreateableListDescriptor<IFlexrayTpPduPool, FlexrayTpPduPool>("PduPools", this, owner => OpenAccessEnhancedGetpduPools((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig)owner), owner => new FlexrayTpPduPool(owner), checks, true, null, 1, 255);
					this.pduPoolsDescriptor = descriptor;
				}

				return this.pduPoolsDescriptor;
			}
		}
		/// <summary>
		/// Same pattern as PduPools, for TpAddress children read through
		/// OpenAccessEnhancedGettpAddresss.
		/// </summary>
		public ICreateableListDescriptor<ITpAddress> TpAddresss
		{
			get
			{
				if (this.tpAddresssDescriptor == null)
				{
					CreateableListDescriptor<ITpAddress, TpAddress>.Checks checks = new CreateableListDescriptor<ITpAddress, TpAddress>.Checks();
					CreateableListDescriptor<ITpAddress, TpAddress> descriptor = new CreateableListDescriptor<ITpAddress, TpAddress>("TpAddresss", this, owner => OpenAccessEnhancedGettpAddresss((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig)owner), owner => new TpAddress(owner), checks, true, null, 1, 255);
					this.tpAddresssDescriptor = descriptor;
				}

				return this.tpAddresssDescriptor;
			}
		}
		/// <summary>
		/// ReadFromXml never matches these children by short name; it clears them and recreates
		/// them on every read.
		/// </summary>
		public ICreateableListDescriptor<IFlexrayTpConnection> TpConnections
		{
			get
			{
				if (this.tpConnectionsDescriptor == null)
				{
					CreateableListDescriptor<IFlexrayTpConnection, FlexrayTpConnection>.Checks checks = new CreateableListDescriptor<IFlexrayTpConnection, FlexrayTpConnection>.Checks();
					CreateableListDescriptor<IFlexrayTpConnection, FlexrayTpConnection> descriptor = new CreateableListDescriptor<IFlexrayTpConnection, FlexrayTpConnection>("TpConnections", this, owner => OpenAccessEnhancedGettpConnections((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig)owner), owner => new FlexrayTpConnection(owner), checks, true, null, 0, 255);
					this.tpConnectionsDescriptor = descriptor;
				}

				return this.tpConnectionsDescriptor;
			}
		}
		public ICreateableListDescriptor<IFlexrayTpConnectionControl> TpConnectionControls
		{
			get
			{
				if (this.tpConnectionControlsDescriptor == null)
				{
					CreateableListDescriptor<IFlexrayTpConnectionControl, FlexrayTpConnectionControl>.Checks checks = new CreateableListDescriptor<IFlexrayTpConnectionControl, FlexrayTpConnectionControl>.Checks();
					CreateableListDescriptor<IFlexrayTpConnectionControl, FlexrayTpConnectionControl> descriptor = new CreateableListDescriptor<IFlexrayTpConnectionControl, FlexrayTpConnectionControl>("TpConnectionControls", this, owner => OpenAccessEnhancedGettpConnectionControls((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig)owner), owner => new FlexrayTpConnectionControl(owner), checks, true, null, 0, 255);
					this.tpConnectionControlsDescriptor = descriptor;
				}

				return this.tpConnectionControlsDescriptor;
			}
		}
		/// <summary>
		/// Like connections, ReadFromXml clears and recreates these rather than merging them.
		/// </summary>
		public ICreateableListDescriptor<IFlexrayTpEcu> TpEcus
		{
			get
			{
				if (this.tpEcusDescriptor == null)
				{
					CreateableListDescriptor<IFlexrayTpEcu, FlexrayTpEcu>.Checks checks = new CreateableListDescriptor<IFlexrayTpEcu, FlexrayTpEcu>.Checks();
					CreateableListDescriptor<IFlexrayTpEcu, FlexrayTpEcu> descriptor = new CreateableListDescriptor<IFlexrayTpEcu, FlexrayTpEcu>("TpEcus", this, owner => OpenAccessEnhancedGettpEcus((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig)owner), owner => new FlexrayTpEcu(owner), checks, true, null, 1, 255);
					this.tpEcusDescriptor = descriptor;
				}

				return this.tpEcusDescriptor;
			}
		}
		/// <summary>
		/// ReadFromXml merges nodes by short name, as it does pools, addresses and connection
		/// controls.
		/// </summary>
		public ICreateableListDescriptor<IFlexrayTpNode> TpNodes
		{
			get
			{
				if (this.tpNodesDescriptor == null)
				{
					CreateableListDescriptor<IFlexrayTpNode, FlexrayTpNode>.Checks checks = new CreateableListDescriptor<IFlexrayTpNode, FlexrayTpNode>.Checks();
					CreateableListDescriptor<IFlexrayTpNode, FlexrayTpNode> descriptor = new CreateableListDescriptor<IFlexrayTpNode, FlexrayTpNode>("TpNodes", this, owner => OpenAccessEnhancedGettpNodes((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig)owner), owner => new FlexrayTpNode(owner), checks, true, null, 0, 255);
					this.tpNodesDescriptor = descriptor;
				}

				return this.tpNodesDescriptor;
			}
		}

        /// <summary>
        /// Copy hook for the base copy machinery. It returns an instance built by the protected
        /// copy constructor under newOwner.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new FlexrayTpConfig(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the sections in the order PDU-POOLS, TP-ADDRESSS, TP-CONNECTIONS,
		/// TP-CONNECTION-CONTROLS, TP-ECUS, TP-NODES. Each section is tested only once, at the
		/// reader's current position, so a section that appears out of this order is not matched
		/// here. Every section is optional; if one is absent, the reader stays where it is for the
		/// next test.
		/// </summary>
		public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
		{
			// The base class consumes its own content first. The section tests below start from
			// wherever it leaves the reader.
			base.ReadFromXml(reader, header);
			ARObject value;
			if (reader.IsStartElement("PDU-POOLS", reader.NamespaceURI))
			{
				// An empty element has no children and no end tag, so it is
				// skipped whole; Read() here would step past the element into the following
				// content.
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Steps into the container and skips whitespace so that ReadIdentifiableHeader
					// starts at the first child element.
					reader.Read();
					reader.MoveToContent();
					// Each loop pass handles one child. The loop ends when ReadIdentifiableHeader
					// returns null. num is the position the current child holds in the XML.
					IdentifiableHeader tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					int num = 0;
					while (tempHeader != null)
					{
						int num2;
						// Looks for an existing pool with the same short name. num2 receives that
						// pool's current index.
						value = XmlReaderHelper.TryGetByShortName(this.PduPools, tempHeader.ShortName, out num2, false);
						// With no match, a new pool is added. A match whose index differs from its
						// XML position is moved there, unless the list uses default sorting.
						// Example: the list is [A, B] and the XML order is B, C. B is found with
						// num2 1 while num is 0, so it is moved to index 0; C is not found, so it
						// is added.
						if (value == null)
						{
							value = (ARObject)this.PduPools.AddNew();
						}
						else if (!this.PduPools.IsDefaultSorting && num != num2)
						{
							this.PduPools.TryMove((FlexrayTpPduPool)value, num);
						}
						// num advances for both new and reused children, so it keeps tracking the
						// XML position.
						num++;
						((Referrable)value).TouchedByXmlRead = true;
						// The header was already consumed by ReadIdentifiableHeader, so it is
						// handed to the child rather than read again. The touched flag is set just
						// before this call.
						value.ReadFromXml(reader, tempHeader);
						// Moves past the child's end so the next header read starts at the
						// following sibling.
						XmlReaderHelper.SkipOutToNext(reader);
						tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					}

					// Leaves the PDU-POOLS container.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Called even when PDU-POOLS is absent or empty. In that case the loop above flagged
			// no pool.
			XmlReaderHelper.DeleteUntouched(this.PduPools);
			// TP-ADDRESSS is handled exactly like PDU-POOLS: the same short-name match, reorder,
			// touched flag and DeleteUntouched steps.
			if (reader.IsStartElement("TP-ADDRESSS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					int num = 0;
					while (tempHeader != null)
					{
						int num2;
						value = XmlReaderHelper.TryGetByShortName(this.TpAddresss, tempHeader.ShortName, out num2, false);
						if (value == null)
						{
							value = (ARObject)this.TpAddresss.AddNew();
						}
						else if (!this.TpAddresss.IsDefaultSorting && num != num2)
						{
							this.TpAddresss.TryMove((TpAddress)value, num);
						}
						num++;
						((Referrable)value).TouchedByXmlRead = true;
						value.ReadFromXml(reader, tempHeader);
						XmlReaderHelper.SkipOutToNext(reader);
						tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					}

					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			XmlReaderHelper.DeleteUntouched(this.TpAddresss);
			// Cleared before the section test, so an absent or empty TP-CONNECTIONS element leaves
			// the list empty. Earlier connections are never matched against the XML.
			this.TpConnections.Clear();
			if (reader.IsStartElement("TP-CONNECTIONS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					// These children are read without an identifiable header. Every element up to
					// the container's end tag becomes a new connection, in document order.
					while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
					{
						value = (ARObject)this.TpConnections.AddNew();
						// The overload without a header is used because no header was read ahead
						// for these children.
						value.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}

					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Connection controls take the merge-by-short-name path, like PDU pools.
			if (reader.IsStartElement("TP-CONNECTION-CONTROLS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					int num = 0;
					while (tempHeader != null)
					{
						int num2;
						value = XmlReaderHelper.TryGetByShortName(this.TpConnectionControls, tempHeader.ShortName, out num2, false);
						if (value == null)
						{
							value = (ARObject)this.TpConnectionControls.AddNew();
						}
						else if (!this.TpConnectionControls.IsDefaultSorting && num != num2)
						{
							this.TpConnectionControls.TryMove((FlexrayTpConnectionControl)value, num);
						}
						num++;
						((Referrable)value).TouchedByXmlRead = true;
						value.ReadFromXml(reader, tempHeader);
						XmlReaderHelper.SkipOutToNext(reader);
						tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					}

					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// As with pools, this runs whether or not the section was present.
			XmlReaderHelper.DeleteUntouched(this.TpConnectionControls);
			// ECUs follow the connections pattern: the list is cleared first, then one new ECU is
			// created per child element.
			this.TpEcus.Clear();
			if (reader.IsStartElement("TP-ECUS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
					{
						value = (ARObject)this.TpEcus.AddNew();
						value.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}

					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			// Nodes take the merge path. Their DeleteUntouched call is the final step of the read.
			if (reader.IsStartElement("TP-NODES", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					int num = 0;
					while (tempHeader != null)
					{
						int num2;
						value = XmlReaderHelper.TryGetByShortName(this.TpNodes, tempHeader.ShortName, out num2, false);
						if (value == null)
						{
							value = (ARObject)this.TpNodes.AddNew();
						}
						else if (!this.TpNodes.IsDefaultSorting && num != num2)
						{
							this.TpNodes.TryMove((FlexrayTpNode)value, num);
						}
						num++;
						((Referrable)value).TouchedByXmlRead = true;
						value.ReadFromXml(reader, tempHeader);
						XmlReaderHelper.SkipOutToNext(reader);
						tempHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					}

					XmlReaderHelper.SkipOutToNext(reader);
				}
			}

			XmlReaderHelper.DeleteUntouched(this.TpNodes);
		}

		/// <summary>
		/// Writes the base content, then the six sections in the order ReadFromXml expects. A
		/// collection with no items writes no container element. On the next read, an absent
		/// section empties connections and ECUs through Clear and leaves the merged lists to
		/// DeleteUntouched.
		/// </summary>
		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
			base.WriteToXml(writer);
			if (this.PduPools.Count > 0)
			{
				writer.WriteStartElement("PDU-POOLS");
				foreach (FlexrayTpPduPool item in this.PduPools)
				{
					// The wrapping element name is written here; the item writes only its own
					// content inside it.
					writer.WriteStartElement("FLEXRAY-TP-PDU-POOL");
					((ARObject)item).WriteToXml(writer);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (this.TpAddresss.Count > 0)
			{
				writer.WriteStartElement("TP-ADDRESSS");
				foreach (TpAddress item in this.TpAddresss)
				{
					writer.WriteStartElement("TP-ADDRESS");
					((ARObject)item).WriteToXml(writer);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			// Connections are written in list order, and ReadFromXml rebuilds them in document
			// order.
			if (this.TpConnections.Count > 0)
			{
				writer.WriteStartElement("TP-CONNECTIONS");
				foreach (FlexrayTpConnection item in this.TpConnections)
				{
					writer.WriteStartElement("FLEXRAY-TP-CONNECTION");
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (this.TpConnectionControls.Count > 0)
			{
				writer.WriteStartElement("TP-CONNECTION-CONTROLS");
				foreach (FlexrayTpConnectionControl item in this.TpConnectionControls)
				{
					writer.WriteStartElement("FLEXRAY-TP-CONNECTION-CONTROL");
					((ARObject)item).WriteToXml(writer);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (this.TpEcus.Count > 0)
			{
				writer.WriteStartElement("TP-ECUS");
				foreach (FlexrayTpEcu item in this.TpEcus)
				{
					writer.WriteStartElement("FLEXRAY-TP-ECU");
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}

			if (this.TpNodes.Count > 0)
			{
				writer.WriteStartElement("TP-NODES");
				foreach (FlexrayTpNode item in this.TpNodes)
				{
					writer.WriteStartElement("FLEXRAY-TP-NODE");
					((ARObject)item).WriteToXml(writer);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}
		}
		/// <summary>
		/// Getter for slot 0. When a state manager is attached and the slot is not yet loaded, the
		/// value comes from GetObjectField, which is passed the current list. Otherwise, including
		/// for objects with no state manager, the field is returned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<FlexrayTpPduPool> OpenAccessEnhancedGetpduPools(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				// This slot number must match the setter, both field switches and the fieldInfos
				// index in the static constructor.
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpPduPool>)stateManager.GetObjectField(owner, index, owner.pduPools);
				}
			}

			return owner.pduPools;
		}

		/// <summary>
		/// Setter for slot 0. With a state manager, the change goes through SetObjectField with the
		/// old and new values. Without one, the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpduPools(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner, IList<FlexrayTpPduPool> value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.pduPools, value);
			}
			else
			{
				owner.pduPools = value;
			}
		}
		/// <summary>
		/// Slot 1, same pattern as the PDU pool getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<TpAddress> OpenAccessEnhancedGettpAddresss(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int index = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress>)stateManager.GetObjectField(owner, index, owner.tpAddresss);
				}
			}

			return owner.tpAddresss;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettpAddresss(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner, IList<TpAddress> value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.tpAddresss, value);
			}
			else
			{
				owner.tpAddresss = value;
			}
		}
		/// <summary>
		/// Slot 2 belongs to connection controls and slot 3 to connections, the reverse of the
		/// order of the public properties. The switches and fieldInfos use this same numbering.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<FlexrayTpConnectionControl> OpenAccessEnhancedGettpConnectionControls(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int index = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionControl>)stateManager.GetObjectField(owner, index, owner.tpConnectionControls);
				}
			}

			return owner.tpConnectionControls;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettpConnectionControls(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner, IList<FlexrayTpConnectionControl> value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.tpConnectionControls, value);
			}
			else
			{
				owner.tpConnectionControls = value;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<FlexrayTpConnection> OpenAccessEnhancedGettpConnections(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int index = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnection>)stateManager.GetObjectField(owner, index, owner.tpConnections);
				}
			}

			return owner.tpConnections;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettpConnections(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner, IList<FlexrayTpConnection> value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.tpConnections, value);
			}
			else
			{
				owner.tpConnections = value;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<FlexrayTpEcu> OpenAccessEnhancedGettpEcus(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int index = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpEcu>)stateManager.GetObjectField(owner, index, owner.tpEcus);
				}
			}

			return owner.tpEcus;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettpEcus(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner, IList<FlexrayTpEcu> value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.tpEcus, value);
			}
			else
			{
				owner.tpEcus = value;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<FlexrayTpNode> OpenAccessEnhancedGettpNodes(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				int index = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, index))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpNode>)stateManager.GetObjectField(owner, index, owner.tpNodes);
				}
			}

			return owner.tpNodes;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettpNodes(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConfig owner, IList<FlexrayTpNode> value)
		{
			var stateManager = owner.OpenAccessEnhancedStateManager;
			if ((object)stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.tpNodes, value);
			}
			else
			{
				owner.tpNodes = value;
			}
		}

		/// <summary>
		/// The state manager calls this to set a field. Subtracting the inherited count turns the
		/// absolute number into a local slot, and numbers outside 0 to 5 go to TpConfig. Example:
		/// with an inherited count of 12, field 15 gives slot 3 and replaces tpConnections, while
		/// field 7 gives -5 and goes to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.pduPools = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpPduPool>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.tpAddresss = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpAddress>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this.tpConnectionControls = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionControl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					this.tpConnections = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnection>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 4:
					this.tpEcus = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpEcu>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this.tpNodes = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpNode>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Counterpart of OpenAccessEnhancedReplaceField. It hands the current value of the
		/// requested slot to the state manager, uses the same slot mapping and passes other numbers
		/// to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, pduPools);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpAddresss);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpConnectionControls);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpConnections);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpEcus);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tpNodes);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		/// <summary>
		/// Factory registered in the static constructor. It builds an instance through the
		/// protected parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new FlexrayTpConfig();
		}
		/// <summary>
		/// Runs before any member of this class is used, so the inherited count is fixed before any
		/// slot index is computed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static FlexrayTpConfig()
		{
			OpenAccessEnhancedSlotCount = 6;
			// TpConfig's total managed count becomes this class's offset. If that count changes,
			// every slot here shifts with it.
			OpenAccessEnhancedInheritedFieldCount = TpConfig.OpenAccessEnhancedGetManagedFieldCount();
			
			// fieldInfos[k] describes slot k. The private fields are looked up by name through
			// reflection, so renaming a backing field means changing its string here too. The last
			// argument repeats the public property name.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpConfig).GetField("pduPools", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "PduPools");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpConfig).GetField("tpAddresss", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "TpAddresss");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpConfig).GetField("tpConnectionControls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "TpConnectionControls");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpConfig).GetField("tpConnections", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "TpConnections");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpConfig).GetField("tpEcus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "TpEcus");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpConfig).GetField("tpNodes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "TpNodes");

			System.Type baseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpConfig);
			System.Type typesBasedOnType = null;

			// Registers the type with its slot descriptions, its base type TpConfig and its
			// instance factory. typesBasedOnType is passed as null.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayTpConfig), typesBasedOnType, fieldInfos, baseType, OpenAccessEnhancedCreateInstance);
		}
		/// <summary>
		/// Total slot count up to and including this class, which a subclass can use as its own
		/// offset. With an inherited count of 12 it returns 18.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
return 6 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Creates an empty instance for the persistence layer, attaches the given state manager,
		/// then replaces its flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			var obj = new FlexrayTpConfig();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}

		/// <summary>
		/// Same steps as the overload above, without an object id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			var obj = new FlexrayTpConfig();
			obj.OpenAccessEnhancedReplaceStateManager(stateManager);
			obj.OpenAccessEnhancedReplaceFlags();
			return obj;
		}

		/// <summary>
		/// Adds nothing to the base clone. The cast only requires that the clone is a
		/// FlexrayTpConfig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			var obj = (FlexrayTpConfig)base.OpenAccessEnhancedMemberwiseClone();
			return obj;
		}
	}
}
