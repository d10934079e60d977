/*
 * Defines the abstract persistent model of a network-management cluster. It holds a reference to a
 * communication cluster, three optional flags or ids, an ordered list of CAN, FlexRay and UDP
 * nodes, and an optional variation point. Public properties hand out descriptors that are built
 * lazily and cached, and they route every get and set through the static OpenAccessEnhanced
 * accessors. Those accessors consult the Telerik OpenAccess state manager when one is attached and
 * otherwise use the plain field. ReadFromXml reconciles the existing object with an XML element,
 * reusing nodes by short name, and WriteToXml emits the same elements in the same order. The
 * static constructor registers the six persisted fields, whose slot numbers are offsets added to
 * the inherited field count.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
	using System;

	using System.Collections.Generic;

	using System.Xml;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.RT.Collections;
	using Telerik.OpenAccess.SPI.dataobjects;

	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

	/// <summary>
	/// The class is abstract, and both OpenAccessEnhancedNewInstance overrides below return null,
	/// so actual instances come only from derived types.
	/// </summary>
	[EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 288)]
	[global::Telerik.OpenAccess.PersistentAttribute()]
	public abstract class NmCluster : Identifiable, INmCluster
	{
		/// <summary>
		/// Persisted slot 0. It is read and written through the static accessors so that the state
		/// manager sees each access when it is attached.
		/// </summary>
		private ObjectReference communicationClusterRef;

		/// <summary>
		/// Caches the descriptor that the CommunicationClusterRef property builds on its first
		/// read.
		/// </summary>
		private IORPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef> _communicationClusterRefDescriptor;

		/// <summary>
		/// Persisted slot 1. Null means the value is absent, and then WriteToXml emits no
		/// NM-CHANNEL-ID element.
		/// </summary>
		private uint? nmChannelId;

		private IPrimitiveDescriptor<uint?> _nmChannelIdDescriptor;

		/// <summary>
		/// Persisted slot 2. Null means absent, and it is then omitted from XML.
		/// </summary>
		private bool? nmChannelSleepMaster;

		private IPrimitiveDescriptor<bool?> _nmChannelSleepMasterDescriptor;

		/// <summary>
		/// Caches the list descriptor that the NmNodes property builds on its first read.
		/// </summary>
		private NmNodesDescriptor _nmNodesDescriptor;

		/// <summary>
		/// Persisted slot 4. Null means absent, and it is then omitted from XML.
		/// </summary>
		private bool? nmSynchronizingNetwork;

		private IPrimitiveDescriptor<bool?> _nmSynchronizingNetworkDescriptor;

		/// <summary>
		/// Persisted slot 5. ReadFromXml sets it to null when the input has no VARIATION-POINT
		/// element.
		/// </summary>
		private VariationPoint variationPoint;

		private ICreateablePropertyDescriptor<IVariationPoint> _variationPointDescriptor;

		/// <summary>
		/// Holds the number of managed fields contributed by Identifiable, set in the static
		/// constructor. Each local slot 0..5 is added to it to get the absolute field number; for
		/// example, if Identifiable manages 10 fields, nmNodes is field 13.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Holds this class's own slot count, set to 6 in the static constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Persisted slot 3. It starts as an empty list, so an instance not attached to a state
		/// manager still has a usable node list.
		/// </summary>
		private IList<NmNode> nmNodes = new List<NmNode>();

		/// <summary>
		/// The parameterless constructor exists only so the persistence layer can materialize
		/// objects.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected NmCluster()
		{
		}

		/// <summary>
		/// Derives a unique-looking default name from the owner and DefaultName, then chains to the
		/// named constructor.
		/// </summary>
		public NmCluster(BaseElement owner) :this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Supplies the base text that ElementNameHelper uses to form a default element name.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				const string optionValue = "NmCluster";
				return optionValue;
			}
		}

		/// <summary>
		/// Only the name and owner are handed to the base; all six slots keep their field
		/// initializers.
		/// </summary>
		public NmCluster(string name, BaseElement owner) : base(name, owner)
		{
		}

		/// <summary>
		/// Delegates entirely to the base copy constructor; its body gives this class's own fields
		/// no handling.
		/// </summary>
		protected NmCluster(NmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Builds the descriptor once and caches it. Its delegates cast the owner back to NmCluster
		/// and call the static accessors, so reads and writes stay visible to the state manager.
		/// </summary>
		[EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public IORPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef> CommunicationClusterRef
		{
			get
			{
				if (_communicationClusterRefDescriptor == null)
				{
					ORPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef>.Checks checks = new ORPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef>.Checks();
					// This local variable shadows the field, and the field is assigned only on the
					// next line, so an exception during construction leaves the cache empty and
					// the next read tries again.
					ORPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef> _communicationClusterRefDescriptor = new ORPropertyDescriptor<NmClusterSubtypes.ICommunicationClusterRef>("CommunicationClusterRef", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetcommunicationClusterRef((NmCluster)owner); }, delegate(BaseElement owner, ObjectReference value) { OpenAccessEnhancedSetcommunicationClusterRef((NmCluster)owner, value); }, checks, true, true);
					this._communicationClusterRefDescriptor = _communicationClusterRefDescriptor;
				}
				return _communicationClusterRefDescriptor;
			}
		}

		/// <summary>
		/// Uses the same lazy, cached pattern for the nullable channel id, with getter and setter
		/// going through slot 1.
		/// </summary>
		[EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public IPrimitiveDescriptor<uint?> NmChannelId
		{
			get
			{
				if (_nmChannelIdDescriptor == null)
				{
					PrimitiveDescriptor<uint?>.Checks checks = new PrimitiveDescriptor<uint?>.Checks();
					PrimitiveDescriptor<uint?> _nmChannelIdDescriptor = new PrimitiveDescriptor<uint?>("NmChannelId", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetnmChannelId((NmCluster)owner); }, delegate(BaseElement owner, uint? value) { OpenAccessEnhancedSetnmChannelId((NmCluster)owner, value); }, checks, true, true);
					this._nmChannelIdDescriptor = _nmChannelIdDescriptor;
				}
				return _nmChannelIdDescriptor;
			}
		}

		/// <summary>
		/// Uses the same lazy pattern for slot 2.
		/// </summary>
		[EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public IPrimitiveDescriptor<bool?> NmChannelSleepMaster
		{
			get
			{
				if (_nmChannelSleepMasterDescriptor == null)
				{
					PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
					PrimitiveDescriptor<bool?> _nmChannelSleepMasterDescriptor = new PrimitiveDescriptor<bool?>("NmChannelSleepMaster", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetnmChannelSleepMaster((NmCluster)owner); }, delegate(BaseElement owner, bool? value) { OpenAccessEnhancedSetnmChannelSleepMaster((NmCluster)owner, value); }, checks, true, true);
					this._nmChannelSleepMasterDescriptor = _nmChannelSleepMasterDescriptor;
				}
				return _nmChannelSleepMasterDescriptor;
			}
		}

		/// <summary>
		/// The node descriptor receives only a getter delegate, because the list is changed in
		/// place through the descriptor rather than replaced. It is given occurrence bounds of 1 to
		/// 255.
		/// </summary>
		public NmClusterDescriptors.INmNodesDescriptor NmNodes
		{
			get
			{
				if (_nmNodesDescriptor == null)
				{
					NmNodesDescriptor.NmNodesChecks checks = new NmNodesDescriptor.NmNodesChecks();
					NmNodesDescriptor _nmNodesDescriptor = new NmNodesDescriptor("NmNodes", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetnmNodes((NmCluster)owner); }, checks, true, 1, 255);
					this._nmNodesDescriptor = _nmNodesDescriptor;
				}
				return _nmNodesDescriptor;
			}
		}

		/// <summary>
		/// Uses the same lazy pattern for slot 4.
		/// </summary>
		[EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public IPrimitiveDescriptor<bool?> NmSynchronizingNetwork
		{
			get
			{
				if (_nmSynchronizingNetworkDescriptor == null)
				{
					PrimitiveDescriptor<bool?>.Checks checks = new PrimitiveDescriptor<bool?>.Checks();
					PrimitiveDescriptor<bool?> _nmSynchronizingNetworkDescriptor = new PrimitiveDescriptor<bool?>("NmSynchronizingNetwork", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetnmSynchronizingNetwork((NmCluster)owner); }, delegate(BaseElement owner, bool? value) { OpenAccessEnhancedSetnmSynchronizingNetwork((NmCluster)owner, value); }, checks, true, true);
					this._nmSynchronizingNetworkDescriptor = _nmSynchronizingNetworkDescriptor;
				}
				return _nmSynchronizingNetworkDescriptor;
			}
		}

		/// <summary>
		/// Besides the get and set delegates, a third delegate builds a new VariationPoint owned by
		/// this cluster; ReadFromXml uses it through SetNew when none exists yet.
		/// </summary>
		[EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				if (_variationPointDescriptor == null)
				{
					CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
					CreateablePropertyDescriptor<IVariationPoint, VariationPoint> _variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, delegate(BaseElement owner) { return OpenAccessEnhancedGetvariationPoint((NmCluster)owner); }, delegate(BaseElement owner, VariationPoint value) { OpenAccessEnhancedSetvariationPoint((NmCluster)owner, value); }, delegate(BaseElement owner) { return new VariationPoint((NmCluster)owner); }, checks, true, false);
					this._variationPointDescriptor = _variationPointDescriptor;
				}
				return _variationPointDescriptor;
			}
		}

		/// <summary>
		/// Reads child elements in the fixed order that WriteToXml writes them. Each check looks
		/// only at the reader's current position, so an element out of order is not matched.
		/// Optional scalar values are reset before their check, so an element missing from the
		/// input clears the property.
		/// </summary>
		public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Clears the reference first, so that if no COMMUNICATION-CLUSTER-REF follows, the
			// property ends up empty.
			this.CommunicationClusterRef.Clear();
			if (reader.IsStartElement("COMMUNICATION-CLUSTER-REF", reader.NamespaceURI))
			{
				string packagePath;
				string resolvableName;
				// Reads the referenced target together with the package path and resolvable name
				// that the reference descriptor stores beside it.
				this.CommunicationClusterRef.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out packagePath, out resolvableName), packagePath, resolvableName);
			}
			this.NmChannelId.Set(null);
			if (reader.IsStartElement("NM-CHANNEL-ID", reader.NamespaceURI))
			{
				// Content or attributes lead to parsing. A bare empty element is skipped and the
				// value stays null; for example, <NM-CHANNEL-ID/> leaves NmChannelId null.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.NmChannelId.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(reader));
				}
				else
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.NmChannelSleepMaster.Set(null);
			if (reader.IsStartElement("NM-CHANNEL-SLEEP-MASTER", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					// The XmlReader parses xsd:boolean text, accepting forms such as "true" or
					// "1", and moves the reader past the element's end tag.
					this.NmChannelSleepMaster.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Existing nodes are not cleared up front. Each child is matched by short name and
			// reused, or created if no match exists, so object identity survives a re-read.
			if (reader.IsStartElement("NM-NODES", reader.NamespaceURI))
			{
				// An empty NM-NODES element carries no nodes. It is skipped,
				// and DeleteUntouched then decides what remains.
				if (reader.IsEmptyElement)
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Steps inside NM-NODES and moves to its first child, so that
					// ReadIdentifiableHeader starts at a child element.
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader childHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
					// Counts children in XML order; it is the target index for reordering reused
					// nodes.
					int mySortedId = 0;
					while (childHeader != null)
					{
						switch (childHeader.ElementName)
						{
							case "CAN-NM-NODE":
								int candidateSortedId0;
								// Looks up an existing node with this short name and reports that
								// node's current index in candidateSortedId0.
								ARObject child0 = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.NmNodes, childHeader.ShortName, out candidateSortedId0, false);
								// When the same name belongs to a different node kind, the old
								// node is deleted so a CanNmNode replaces it. For example, if the
								// list holds a FlexRay node named N1 and the XML has CAN-NM-NODE
								// N1, the old node is removed and a new CanNmNode is added.
								if (child0 != null &&! (child0 is CanNmNode))
								{
									((BaseElement)child0).Delete();
									child0 = null;
								}
								if (child0 == null)
								{
									// Goes through the descriptor's AddNew, so the CanNmNode add
									// check applies to nodes created while reading.
									child0 = (ARObject)this.NmNodes.AddNewCanNmNode();
								}
								else
								{
									// Reorders only for lists without default sorting. For
									// example, if the list is A,B and the XML gives B first, B is
									// found at index 1 while mySortedId is 0, so B is moved to 0.
									if (!this.NmNodes.IsDefaultSorting && mySortedId != candidateSortedId0)
									{
										this.NmNodes.TryMove((NmNode)child0, mySortedId);
									}
								}
								// The counter advances for both new and reused nodes, keeping it
								// equal to the child's position in the XML.
								mySortedId++;
								((Referrable)child0).TouchedByXmlRead = true;
								// The TouchedByXmlRead flag set just before this call marks the
								// node as seen in this read, which DeleteUntouched checks after
								// the loop.
								child0.ReadFromXml(reader, childHeader);
								// Moves the reader past this child's end, so the next header read
								// starts at the following sibling.
								torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
								break;
							// Handles FlexRay nodes with the same lookup, type-replace, reorder,
							// touch and read steps as the CAN case.
							case "FLEXRAY-NM-NODE":
								int candidateSortedId1;
								ARObject child1 = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.NmNodes, childHeader.ShortName, out candidateSortedId1, false);
								if (child1 != null &&! (child1 is FlexrayNmNode))
								{
									((BaseElement)child1).Delete();
									child1 = null;
								}
								if (child1 == null)
								{
									child1 = (ARObject)this.NmNodes.AddNewFlexrayNmNode();
								}
								else
								{
									if (!this.NmNodes.IsDefaultSorting && mySortedId != candidateSortedId1)
									{
										this.NmNodes.TryMove((NmNode)child1, mySortedId);
									}
								}
								mySortedId++;
								((Referrable)child1).TouchedByXmlRead = true;
								child1.ReadFromXml(reader, childHeader);
								torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
								break;
							// Handles UDP nodes with the same steps as the CAN case.
							case "UDP-NM-NODE":
								int candidateSortedId2;
								ARObject child2 = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.NmNodes, childHeader.ShortName, out candidateSortedId2, false);
								if (child2 != null &&! (child2 is UdpNmNode))
								{
									((BaseElement)child2).Delete();
									child2 = null;
								}
								if (child2 == null)
								{
									child2 = (ARObject)this.NmNodes.AddNewUdpNmNode();
								}
								else
								{
									if (!this.NmNodes.IsDefaultSorting && mySortedId != candidateSortedId2)
									{
										this.NmNodes.TryMove((NmNode)child2, mySortedId);
									}
								}
								mySortedId++;
								((Referrable)child2).TouchedByXmlRead = true;
								child2.ReadFromXml(reader, childHeader);
								torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
								break;
						}
						reader.MoveToContent();
						// A null header ends the loop, which happens when no further child element
						// follows.
						childHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
					}
					// Leaves the NM-NODES element, so the reader sits at the next sibling for the
					// checks that follow.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Runs whether or not NM-NODES was present, after the loop has flagged every node it
			// read.
			torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(this.NmNodes);
			this.NmSynchronizingNetwork.Set(null);
			if (reader.IsStartElement("NM-SYNCHRONIZING-NETWORK", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					this.NmSynchronizingNetwork.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				// Reuses an existing variation point so its identity is kept, and creates one
				// through SetNew only when none exists.
				var createdOrUpdatedElement = (ARObject)this.VariationPoint.Value;
				if (createdOrUpdatedElement == null)
				{
					createdOrUpdatedElement = (ARObject)this.VariationPoint.SetNew();
				}
				createdOrUpdatedElement.ReadFromXml(reader);
				torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
			}
			else
			{
				// When the input has no VARIATION-POINT, an existing one is cleared, so the object
				// matches the XML.
				if (this.VariationPoint.Value != null)
				{
					this.VariationPoint.Clear();
				}
			}
		}

		/// <summary>
		/// Writes elements in the same order that ReadFromXml expects them, omitting null values
		/// and an empty node list. Values are read through the static accessors so that persistent
		/// state is loaded first.
		/// </summary>
		public override void WriteToXml(System.Xml.XmlWriter writer)
		{
			base.WriteToXml(writer);
			if (OpenAccessEnhancedGetcommunicationClusterRef(this) != null)
			{
				// A reference whose export information has no path is not written at all.
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetcommunicationClusterRef(this).ReferenceState.ExportInformation.Path))
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcommunicationClusterRef(this), "COMMUNICATION-CLUSTER-REF");
				}
			}
			if (OpenAccessEnhancedGetnmChannelId(this).HasValue)
			{
				// Uses invariant formatting, so the digits do not depend on the current culture.
				writer.WriteElementString("NM-CHANNEL-ID", OpenAccessEnhancedGetnmChannelId(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
			}
			if (OpenAccessEnhancedGetnmChannelSleepMaster(this).HasValue)
			{
				// Writes the lowercase xsd:boolean literals that ReadElementContentAsBoolean
				// accepts when read back.
				writer.WriteElementString("NM-CHANNEL-SLEEP-MASTER", OpenAccessEnhancedGetnmChannelSleepMaster(this).Value ? "true" : "false");
			}
			// An empty node list produces no NM-NODES element at all.
			if (this.NmNodes.Count > 0)
			{
				writer.WriteStartElement("NM-NODES");
				foreach (NmNode child in this.NmNodes)
				{
					// Chooses the element name from the node's runtime type; the names match the
					// case labels in ReadFromXml.
					if (child is CanNmNode)
					{
						writer.WriteStartElement("CAN-NM-NODE");
					}
					else
						if (child is FlexrayNmNode)
					{
						writer.WriteStartElement("FLEXRAY-NM-NODE");
					}
					else
						if (child is UdpNmNode)
					{
						writer.WriteStartElement("UDP-NM-NODE");
					}
					// The node writes its own content between the start and end tags that this
					// loop emits.
					child.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (OpenAccessEnhancedGetnmSynchronizingNetwork(this).HasValue)
			{
				writer.WriteElementString("NM-SYNCHRONIZING-NETWORK", OpenAccessEnhancedGetnmSynchronizingNetwork(this).Value ? "true" : "false");
			}
			if (OpenAccessEnhancedGetvariationPoint(this) != null)
			{
				writer.WriteStartElement("VARIATION-POINT");
				OpenAccessEnhancedGetvariationPoint(this).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// When a state manager is attached and slot 0 is not loaded, the manager supplies the
		/// value, being passed the current field value. Otherwise the field is returned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetcommunicationClusterRef(NmCluster owner)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, fieldNumber))
				{
					return (ObjectReference)manager.GetObjectField(owner, fieldNumber, owner.communicationClusterRef);
				}
			}
			return owner.communicationClusterRef;
		}

		/// <summary>
		/// When a state manager is attached, it receives the old and new values and handles the
		/// store; without one, the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcommunicationClusterRef(NmCluster owner, ObjectReference value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.communicationClusterRef, value);
			}
			else
			{
				owner.communicationClusterRef = value;
			}
		}

		/// <summary>
		/// Nullable value slots first require OpenAccessEnhancedFlags &gt; 0. With flags at zero or
		/// below, the field is returned without asking the manager, even if one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static uint? OpenAccessEnhancedGetnmChannelId(NmCluster owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNumber))
					{
						return manager.GetNullableField<uint>(owner, fieldNumber, owner.nmChannelId);
					}
				}
			}
			return owner.nmChannelId;
		}

		/// <summary>
		/// The manager path is taken only for non-zero flags and an attached manager. Otherwise the
		/// field is written directly, which is also the case for detached instances.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmChannelId(NmCluster owner, uint? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<uint>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.nmChannelId, value);
					return;
				}
			}
			owner.nmChannelId = value;
		}

		/// <summary>
		/// Uses the same flag-gated pattern as the channel id getter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetnmChannelSleepMaster(NmCluster owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNumber))
					{
						return manager.GetNullableField<bool>(owner, fieldNumber, owner.nmChannelSleepMaster);
					}
				}
			}
			return owner.nmChannelSleepMaster;
		}

		/// <summary>
		/// Uses the same flag-gated pattern as the channel id setter, for slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmChannelSleepMaster(NmCluster owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<bool>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nmChannelSleepMaster, value);
					return;
				}
			}
			owner.nmChannelSleepMaster = value;
		}

		/// <summary>
		/// Reads the node list from slot 3. As with the other object slots, there is no flags
		/// check, only the manager and loaded tests.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<NmNode> OpenAccessEnhancedGetnmNodes(NmCluster owner)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				int fieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, fieldNumber))
				{
					return (IList<NmNode>)manager.GetObjectField(owner, fieldNumber, owner.nmNodes);
				}
			}
			return owner.nmNodes;
		}

		/// <summary>
		/// Writes slot 3 through the manager when one is attached, and assigns the field directly
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmNodes(NmCluster owner, IList<NmNode> value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nmNodes, value);
			}
			else
			{
				owner.nmNodes = value;
			}
		}

		/// <summary>
		/// Uses the flag-gated getter pattern for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGetnmSynchronizingNetwork(NmCluster owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					int fieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, fieldNumber))
					{
						return manager.GetNullableField<bool>(owner, fieldNumber, owner.nmSynchronizingNetwork);
					}
				}
			}
			return owner.nmSynchronizingNetwork;
		}

		/// <summary>
		/// Uses the flag-gated setter pattern for slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnmSynchronizingNetwork(NmCluster owner, bool? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager manager = owner.OpenAccessEnhancedStateManager;
				if (manager != null)
				{
					manager.SetNullableField<bool>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.nmSynchronizingNetwork, value);
					return;
				}
			}
			owner.nmSynchronizingNetwork = value;
		}

		/// <summary>
		/// Reads the variation point from slot 5; it returns null when none was set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static VariationPoint OpenAccessEnhancedGetvariationPoint(NmCluster owner)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				int fieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!manager.IsLoaded(owner, fieldNumber))
				{
					return (VariationPoint)manager.GetObjectField(owner, fieldNumber, owner.variationPoint);
				}
			}
			return owner.variationPoint;
		}

		/// <summary>
		/// Writes slot 5; ReadFromXml uses this path through the VariationPoint descriptor's
		/// setter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(NmCluster owner, VariationPoint value)
		{
			StateManager manager = owner.OpenAccessEnhancedStateManager;
			if (manager != null)
			{
				manager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
			}
			else
			{
				owner.variationPoint = value;
			}
		}

		/// <summary>
		/// The state manager calls this to push a value into a field. Subtracting the inherited
		/// count gives the local slot; for example, with 10 inherited fields, field 12 maps to slot
		/// 2. Numbers outside 0..5 are passed to the base class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case (int)0:
					this.communicationClusterRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case (int)1:
					this.nmChannelId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
					break;
				case (int)2:
					this.nmChannelSleepMaster = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case (int)3:
					this.nmNodes = (IList<NmNode>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case (int)4:
					this.nmSynchronizingNetwork = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case (int)5:
					this.variationPoint = (VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of the addressed field to the
		/// state manager, and numbers outside 0..5 go to the base class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				case (int)0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.communicationClusterRef);
					break;
				case (int)1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.nmChannelId);
					break;
				case (int)2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmChannelSleepMaster);
					break;
				case (int)3:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmNodes);
					break;
				case (int)4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmSynchronizingNetwork);
					break;
				case (int)5:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
					break;
				default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}

		/// <summary>
		/// Registers this type's six persisted fields with the registry. The array indices must
		/// equal the slot numbers used in the accessors and in both switches. The second flag is
		/// true exactly for the three nullable value fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static NmCluster()
		{
			OpenAccessEnhancedSlotCount = 6;
			// Runs before any accessor can use the offset, because the static constructor
			// completes before first use of the type.
			OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
			fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmCluster).GetField("communicationClusterRef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "CommunicationClusterRef");
			fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmCluster).GetField("nmChannelId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NmChannelId");
			fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmCluster).GetField("nmChannelSleepMaster", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NmChannelSleepMaster");
			fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmCluster).GetField("nmNodes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "NmNodes");
			fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmCluster).GetField("nmSynchronizingNetwork", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NmSynchronizingNetwork");
			fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(NmCluster).GetField("variationPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
			// Registers the type with Identifiable as its persistent base.
			PersistentClassesRegistry.RegisterType(typeof(NmCluster), null, fields, typeof(Identifiable));
		}

		/// <summary>
		/// Returns 6 plus the inherited count. The new modifier hides Identifiable's version, which
		/// the static constructor above calls to get this class's offset.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public new static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 6 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Returns null, so the persistence layer cannot create this abstract type directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			return null;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			return null;
		}

		/// <summary>
		/// Adds nothing to the base clone; no field of this class gets extra handling.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			NmCluster clone = (NmCluster)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}

		/// <summary>
		/// Lists the nodes of a cluster, which can be CAN, FlexRay or UDP nodes. Each kind has an
		/// AddNew method that throws through EvaluateResultForException, a TryAddNew method that
		/// returns a check result, and a Check method.
		/// </summary>
		internal class NmNodesDescriptor : ListDescriptor<INmNode, NmNode>, NmClusterDescriptors.INmNodesDescriptor
		{
			private readonly Func<BaseElement, ElementCheckResult> _checkAddNewCanNmNode;

			private readonly Func<BaseElement, ElementCheckResult> _checkAddNewFlexrayNmNode;

			private readonly Func<BaseElement, ElementCheckResult> _checkAddNewUdpNmNode;
			public NmNodesDescriptor(string propertyName, BaseElement owner, Func<BaseElement, IList<NmNode>> getList, NmNodesChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence) : base(propertyName, owner, getList, (ListDescriptor<INmNode, NmNode>.Checks)checks, IsVisible, null, minOccurence, maxOccurence)
			{
				// The check delegates are compiled once, here. Checks added to NmNodesChecks after
				// this descriptor exists do not reach it.
				this._checkAddNewCanNmNode = checks.CheckAddNewCanNmNode;
				this._checkAddNewFlexrayNmNode = checks.CheckAddNewFlexrayNmNode;
				this._checkAddNewUdpNmNode = checks.CheckAddNewUdpNmNode;
			}

			/// <summary>
			/// Yields one creation delegate per node kind, pairing its factory with its check, in
			/// the order CAN, FlexRay, UDP.
			/// </summary>
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(ICanNmNode), new Func<object>(this.AddNewCanNmNode), new Func<ElementCheckResult>(this.CheckAddNewCanNmNode));
					yield return new CreationDelegate(typeof(IFlexrayNmNode), new Func<object>(this.AddNewFlexrayNmNode), new Func<ElementCheckResult>(this.CheckAddNewFlexrayNmNode));
					yield return new CreationDelegate(typeof(IUdpNmNode), new Func<object>(this.AddNewUdpNmNode), new Func<ElementCheckResult>(this.CheckAddNewUdpNmNode));
				}
			}
			/// <summary>
			/// Wraps TryAddNewCanNmNode and passes its result to EvaluateResultForException, then
			/// returns the node from the out parameter.
			/// </summary>
			public ICanNmNode AddNewCanNmNode()
			{
				ICanNmNode result;
				BaseElement.EvaluateResultForException(this.TryAddNewCanNmNode(out result));
				return result;
			}
			public ElementCheckResult TryAddNewCanNmNode(out ICanNmNode value)
			{
				// The factory builds a CanNmNode owned by the cluster. TryAddNewGeneric applies
				// the stored check and returns its result.
				return base.TryAddNewGeneric<CanNmNode, ICanNmNode>((BaseElement owner) => new CanNmNode((NmCluster)owner), this._checkAddNewCanNmNode, out value);
			}
			/// <summary>
			/// Only evaluates whether a CAN node could be added, without creating one.
			/// </summary>
			public ElementCheckResult CheckAddNewCanNmNode()
			{
				return base.CheckAddNewGeneric(this._checkAddNewCanNmNode);
			}
			/// <summary>
			/// Uses the same pattern as AddNewCanNmNode, for FlexRay nodes.
			/// </summary>
			public IFlexrayNmNode AddNewFlexrayNmNode()
			{
				IFlexrayNmNode result;
				BaseElement.EvaluateResultForException(this.TryAddNewFlexrayNmNode(out result));
				return result;
			}
			public ElementCheckResult TryAddNewFlexrayNmNode(out IFlexrayNmNode value)
			{
				return base.TryAddNewGeneric<FlexrayNmNode, IFlexrayNmNode>((BaseElement owner) => new FlexrayNmNode((NmCluster)owner), this._checkAddNewFlexrayNmNode, out value);
			}
			public ElementCheckResult CheckAddNewFlexrayNmNode()
			{
				return base.CheckAddNewGeneric(this._checkAddNewFlexrayNmNode);
			}
			/// <summary>
			/// Uses the same pattern as AddNewCanNmNode, for UDP nodes.
			/// </summary>
			public IUdpNmNode AddNewUdpNmNode()
			{
				IUdpNmNode result;
				BaseElement.EvaluateResultForException(this.TryAddNewUdpNmNode(out result));
				return result;
			}
			public ElementCheckResult TryAddNewUdpNmNode(out IUdpNmNode value)
			{
				return base.TryAddNewGeneric<UdpNmNode, IUdpNmNode>((BaseElement owner) => new UdpNmNode((NmCluster)owner), this._checkAddNewUdpNmNode, out value);
			}
			public ElementCheckResult CheckAddNewUdpNmNode()
			{
				return base.CheckAddNewGeneric(this._checkAddNewUdpNmNode);
			}
			/// <summary>
			/// Holds one expression tree per node kind. Each AddCheck call merges a custom check
			/// into the existing one with CombineWithoutParam.
			/// </summary>
			internal class NmNodesChecks : ListDescriptor<INmNode, NmNode>.Checks
			{
				private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> _checkAddNewCanNmNode;
				internal void AddCheckAddNewCanNmNode(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
				{
					this._checkAddNewCanNmNode = ExpressionHelper.CombineWithoutParam(this._checkAddNewCanNmNode, customCheckAddNew);
				}
				internal Func<BaseElement, ElementCheckResult> CheckAddNewCanNmNode
				{
					get
					{
						// Compiles the expression on every read, so a caller should keep the
						// result, as the descriptor constructor does.
						return ExpressionHelper.CompileExpression<BaseElement>(this._checkAddNewCanNmNode);
					}
				}
				private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> _checkAddNewFlexrayNmNode;
				internal void AddCheckAddNewFlexrayNmNode(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
				{
					this._checkAddNewFlexrayNmNode = ExpressionHelper.CombineWithoutParam(this._checkAddNewFlexrayNmNode, customCheckAddNew);
				}
				internal Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayNmNode
				{
					get
					{
						// Compiles the FlexRay check on every read, just as the CAN getter does.
						return ExpressionHelper.CompileExpression<BaseElement>(this._checkAddNewFlexrayNmNode);
					}
				}
				private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> _checkAddNewUdpNmNode;
				internal void AddCheckAddNewUdpNmNode(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
				{
					this._checkAddNewUdpNmNode = ExpressionHelper.CombineWithoutParam(this._checkAddNewUdpNmNode, customCheckAddNew);
				}
				internal Func<BaseElement, ElementCheckResult> CheckAddNewUdpNmNode
				{
					get
					{
						// Compiles the UDP check on every read, just as the CAN getter does.
						return ExpressionHelper.CompileExpression<BaseElement>(this._checkAddNewUdpNmNode);
					}
				}
			}
		}
	}
}

#pragma warning restore 1591
