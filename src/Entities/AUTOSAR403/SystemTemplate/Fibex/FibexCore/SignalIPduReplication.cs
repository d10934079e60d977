/*
 * Holds one model element with an optional integer voting value, a list of references to signal
 * I-PDUs and an optional variation point child, and serializes it to and from XML. Callers reach
 * each value through a descriptor that is built on first access and cached. The descriptors read
 * and write through the static accessors, which go to the ORM state manager when the instance has
 * one and to the private backing field otherwise. Read and write handle the three XML elements in
 * the same fixed order after the base content. The static constructor registers the three fields
 * with the ORM, numbering them after the fields the base class manages.
 */
using System;
using System.Xml;
using System.Globalization;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// This class represents the ECU shall calculate the PduReplicationVoting value.
	/// </summary>
	[Telerik.OpenAccess.Persistent]
	[ContextID(101, 800, 126)]
	public class SignalIPduReplication : ARObject, ISignalIPduReplication
	{
		/// <summary>
		/// Constructor for frameworks. Do not use.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected SignalIPduReplication()
			: base()
		{
		}

		/// <summary>
		/// Constructor with BaseElement.
		/// </summary>
		/// <param name="owner">Owner element for the new BaseElement</param>
		public SignalIPduReplication(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Constructor with BaseElement and Source for CopyProtocol
		/// </summary>
		protected SignalIPduReplication(SignalIPduReplication source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Descriptor for the optional voting value. It has no backing value of its own; its getter
		/// and setter lambdas call the static accessors, so every read and write goes through the
		/// state-manager logic below.
		/// </summary>
		[UncheckedGetter()]
		public IPrimitiveDescriptor<int?> PduReplicationVoting
		{
			get
			{
				// The descriptor is built on the first access and then reused, so every caller
				// shares the same instance for this object.
				if (null == pduReplicationVotingDescriptor)
				{
					var checks = new PrimitiveDescriptor<int?>.Checks();
					// The lambdas take the owner as a parameter and cast it back, so the
					// descriptor reaches the field through the accessors and not through a
					// captured reference.
					var descriptor = new PrimitiveDescriptor<int?>("PduReplicationVoting", this, owner => OpenAccessEnhancedGetpduReplicationVoting((SignalIPduReplication)owner), (owner, value) => OpenAccessEnhancedSetpduReplicationVoting((SignalIPduReplication)owner, (int?)value), checks, true, false);
					pduReplicationVotingDescriptor = descriptor;
				}
				return pduReplicationVotingDescriptor;
			}
		}

		private IPrimitiveDescriptor<int?> pduReplicationVotingDescriptor;

		/// <summary>
		/// Descriptor for the reference list. Only a getter lambda is passed, so the list object
		/// itself is never replaced through this descriptor; changes go through the list that the
		/// getter returns.
		/// </summary>
		[UncheckedGetter()]
		public IORListDescriptor<IISignalIPdu> ReplicaPdusRefs
		{
			get
			{
				if (null == replicaPdusRefsDesriptor)
				{
					var checks = new ORListDescriptor<IISignalIPdu>.Checks();
					var descriptor = new ORListDescriptor<IISignalIPdu>("ReplicaPdusRefs", this, owner => OpenAccessEnhancedGetreplicaPdusRefs((SignalIPduReplication)owner), checks, true, null, 1, 2);
					replicaPdusRefsDesriptor = descriptor;
				}
				return replicaPdusRefsDesriptor;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance that is not attached to a state manager never
		/// returns null from the getter accessor.
		/// </summary>
		private System.Collections.Generic.IList<ObjectReference> replicaPdusRefs = new System.Collections.Generic.List<ObjectReference>();
		private IORListDescriptor<IISignalIPdu> replicaPdusRefsDesriptor;

		/// <summary>
		/// Provides access to the VariationPoint child element of the element.
		/// </summary>
		[UncheckedGetter()]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				if (null == variationPointDescriptor)
				{
					var checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
					variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((SignalIPduReplication)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((SignalIPduReplication)owner, (VariationPoint)value), owner => new VariationPoint((SignalIPduReplication)owner), checks, true, false);
				}
				return variationPointDescriptor;
			}
		}

		/// <summary>
		/// Backing field for the optional child. It stays null until the child is read from XML or
		/// set.
		/// </summary>
		private VariationPoint variationPoint;
		private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

		/// <summary>
		/// Number of fields the base class manages, set in the static constructor. Field numbers
		/// for this class are 0, 1 and 2 plus this offset.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Creates a copy of the element.
		/// </summary>
		/// <param name="newOwner">Owner element of the copy</param>
		/// <param name="copyProtocol">Copy protocol that determines which sub-elements are copied</param>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Builds the copy through the protected copy constructor, which hands the source, new
			// owner and copy protocol to the base class.
			return new SignalIPduReplication(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the content from an XML reader.
		/// </summary>
		/// <param name="reader">XML reader to read from</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base content has to be read first, because the reader must sit on the first
			// child element of this class when the checks below run.
			base.ReadFromXml( reader, header);

			// Reset before looking for the element, so an element that is absent leaves the value
			// null and not what was there before.
			PduReplicationVoting.Set(null);
			if (reader.IsStartElement("PDU-REPLICATION-VOTING", reader.NamespaceURI))
			{
				// Content is parsed only when the element has content or carries attributes. For
				// example, a bare <PDU-REPLICATION-VOTING/> is skipped and the value stays null.
				if (!reader.IsEmptyElement || reader.HasAttributes)
				{
					PduReplicationVoting.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Like the voting value, the list is reset before its optional element is looked for.
			ReplicaPdusRefs.Clear();
			if (reader.IsStartElement("REPLICA-PDUS-REFS", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement)
				{
					// Steps from the wrapper start tag to its first child, skipping whitespace, so
					// the loop begins on a reference element.
					reader.Read(); reader.MoveToContent();
					// Each pass reads one reference along with its xpath and path and adds it with
					// both. The loop ends at the wrapper's end tag.
					while (XmlNodeType.EndElement != reader.NodeType)
					{
						string xpath;
						string path;
						var otherObject = XmlReaderHelper.ReadObjectReferenceContent(reader, out xpath, out path);
						ReplicaPdusRefs.Add(otherObject, xpath, path);
					}
				}
				// Called for an empty wrapper and after the loop alike, to move on to the next
				// sibling element.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				var value = (ARObject)VariationPoint.Value;
				// An existing child is reused and filled from the XML, and a new one is created
				// only when none exists.
				if (null == value) { value = (ARObject)VariationPoint.SetNew(); }
				value.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else
			{
				// When the element is missing, any child that already exists is removed, so the
				// object matches the XML just read.
				if (null != VariationPoint.Value) { VariationPoint.Clear(); }
			}
		}

		public override void WriteToXml(XmlWriter writer)
		{
			// The base content is written first, in the same order ReadFromXml reads it.
			base.WriteToXml(writer);
			// Reads the values through the state-manager accessors rather than going through the descriptors.
			var pduReplicationVotingValue = OpenAccessEnhancedGetpduReplicationVoting(this);
			var replicaPdusRefsValue = OpenAccessEnhancedGetreplicaPdusRefs(this);
			var variationPointValue = OpenAccessEnhancedGetvariationPoint(this);
			// A null value writes no element at all, and ReadFromXml reads that back as null.
			if (pduReplicationVotingValue.HasValue)
			{
				// Invariant formatting keeps the text the same in every culture. For example, -3
				// is written with a plain hyphen.
				writer.WriteElementString("PDU-REPLICATION-VOTING", pduReplicationVotingValue.Value.ToString(NumberFormatInfo.InvariantInfo));
			}
			// An empty list writes nothing, and reading it back leaves the list empty.
			if (replicaPdusRefsValue.Count > 0)
			{
				writer.WriteStartElement("REPLICA-PDUS-REFS");
				foreach (var value in replicaPdusRefsValue)
				{
					var referenceState = value.ReferenceState;
					var exportInformation = referenceState.ExportInformation;
					// A reference is written only when its export information has a non-empty
					// path. Other entries are left out of the output but stay in the list.
					if (!string.IsNullOrEmpty(exportInformation.Path))
					{
						XmlReaderHelper.WriteObjectReference(writer, value, "REPLICA-PDUS-REF");
					}
				}
				writer.WriteEndElement();
			}
			// The child is wrapped in VARIATION-POINT here, and it writes only its own content
			// inside that wrapper.
			if (null != variationPointValue)
			{
				writer.WriteStartElement("VARIATION-POINT");
				((ARObject)variationPointValue).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Returns the voting value. When the instance has flags set and a state manager, and the
		/// field is not loaded, the state manager supplies the value and gets the current field
		/// value to pass on. In every other case the backing field is returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<global::System.Int32> OpenAccessEnhancedGetpduReplicationVoting(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication owner)
		{
			if (0 < owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (null != state)
				{
					// Slot 0 of this class. For example, if the base class manages 5 fields, this
					// is field number 5.
					int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
					if (!state.IsLoaded(owner, fieldNumber))
					{
						return (global::System.Nullable<global::System.Int32>)state.GetNullableField<global::System.Int32>(owner, fieldNumber, owner.pduReplicationVoting);
					}
				}
			}
			return owner.pduReplicationVoting;
		}

		/// <summary>
		/// Sets the voting value through the state manager when there is one, passing the old and
		/// new values, and returns without touching the field. Otherwise it writes the field
		/// directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpduReplicationVoting(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication owner, System.Nullable<global::System.Int32> value)
		{
			if (0 != owner.OpenAccessEnhancedFlags)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
				if (null != state)
				{
					state.SetNullableField<global::System.Int32>(owner, 0 + OpenAccessEnhancedInheritedFieldCount,  owner.pduReplicationVoting, value);
					return;
				}
			}
			owner.pduReplicationVoting = value;
		}

		private System.Nullable<global::System.Int32> pduReplicationVoting;

		/// <summary>
		/// Returns the reference list. Unlike the voting getter, it checks only for a state manager
		/// and not the flags. Slot 1 is used, so with 5 inherited fields it is field number 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetreplicaPdusRefs(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (null != state)
			{
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!state.IsLoaded(owner, fieldNumber))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)state.GetObjectField(owner, fieldNumber, owner.replicaPdusRefs);
				}
			}
			return owner.replicaPdusRefs;
		}

		/// <summary>
		/// Replaces the whole list. With a state manager the change goes through it; without one
		/// the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetreplicaPdusRefs(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (null != state)
			{ 
				state.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.replicaPdusRefs, value);
				return;
			}
			owner.replicaPdusRefs = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)value;
		}

		/// <summary>
		/// Returns the variation point child from slot 2, getting it from the state manager when
		/// that field is not yet loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (null != state)
			{
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!state.IsLoaded(owner, fieldNumber))
				{
					return (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)state.GetObjectField(owner, fieldNumber, owner.variationPoint);
				}
			}
			return owner.variationPoint;
		}

		/// <summary>
		/// Sets the child through the state manager when there is one, otherwise directly. Null is
		/// passed on as it is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
			if (null != state)
			{ 
				state.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
				return;
			}
			owner.variationPoint = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)value;
		}

		/// <summary>
		/// Called by the state manager to write a field value back into the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute field number into this class's slot. Numbers below the offset
			// come out negative and reach the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: pduReplicationVoting = (System.Nullable<global::System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldNumber); break;
				case 1: replicaPdusRefs = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 2: variationPoint = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				// Any number that is not slot 0, 1 or 2 belongs to a base class, so it is handed
				// on to the base implementation.
				default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current value of the requested field to the
		/// state manager, using the same slot mapping.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber,  this.pduReplicationVoting); break;
				case 1: OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.replicaPdusRefs); break;
				case 2: OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.variationPoint); break;
				default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}

		/// <summary>
		/// Factory passed to the registry. It uses the parameterless constructor, which is meant
		/// only for the ORM.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication();
		}

		/// <summary>
		/// Runs once, before first use of the class, and sets the static counts that every accessor
		/// needs for its field numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SignalIPduReplication()
		{
			OpenAccessEnhancedSlotCount = 3;
			// Gets the offset from the base class's field count, so this class's three fields come
			// right after the inherited ones.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The array index matches the slot number used in the switch statements and accessors,
			// so the order must be the same. GetField looks the field up by its private name, so
			// renaming a backing field gives null for that slot.
			registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication).GetField("pduReplicationVoting", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PduReplicationVoting");
			registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication).GetField("replicaPdusRefs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ReplicaPdusRefs");
			registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication).GetField("variationPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
			// The type is registered with the base class as its extent type and with no separate
			// real extent type.
			System.Type extentType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
			System.Type realExtentType = null;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication), realExtentType, registryFieldInfos, extentType, (global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance)OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Returns the managed attributes defined in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Gives the total for this class, which a derived class can use as its own offset in
			// the same way this class uses the base count. For example, 5 inherited fields give 8.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Dynamic instance creator. For OpenAccess ORM internal use only.
		/// </summary>
		/// <seealso cref="OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager)"/>
		/// <seealso cref="OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager,global::Telerik.OpenAccess.IObjectId)"/>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Builds a bare instance for the ORM. The given id is not applied here.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication instance = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Run after the state manager is attached, so the flags match the new manager.
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication instance = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
		/// Create shallow copy of this object. For OpenAccess ORM internal use only.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// The base class makes the shallow copy, and it is only cast to this type here.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication instance = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduReplication)base.OpenAccessEnhancedMemberwiseClone();
			return (object)instance;
		}
	}
}
