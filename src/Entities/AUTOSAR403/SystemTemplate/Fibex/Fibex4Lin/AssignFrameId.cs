/*
 * Models a LIN configuration entry that holds one persisted reference to an ILinFrameTriggering,
 * stored as an ObjectReference field. Code reaches that field through the static
 * OpenAccessEnhancedGet/Set pair: when a Telerik OpenAccess state manager is attached, reads and
 * writes go through it; otherwise they use the field directly. The AssignedFrameTriggeringRef
 * descriptor wraps the same pair for general use, and ReadFromXml/WriteToXml map it to the
 * ASSIGNED-FRAME-TRIGGERING-REF element. The static constructor registers the type and fixes this
 * field's slot number after the inherited LinConfigurationEntry fields.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Lin;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	[Telerik.OpenAccess.PersistentAttribute()]
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 192)]
	public class AssignFrameId : LinConfigurationEntry, IAssignFrameId
	{
		/// <summary>
		/// Backing store for the frame triggering reference; its persistence field number is
		/// OpenAccessEnhancedInheritedFieldCount + 0.
		/// </summary>
		private ObjectReference assignedFrameTriggeringRef;
		private IORPropertyDescriptor<ILinFrameTriggering> assignedFrameTriggeringRefDescriptor;
		/// <summary>
		/// Set once in the static constructor from LinConfigurationEntry's managed count; every
		/// field-number calculation in this class is offset by it.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		public IORPropertyDescriptor<ILinFrameTriggering> AssignedFrameTriggeringRef
		{
			get
			{
				// Created lazily on first access and then cached, so every caller shares one
				// descriptor instance per entity.
				if (assignedFrameTriggeringRefDescriptor == null)
				{
					ORPropertyDescriptor<ILinFrameTriggering>.Checks checks = new ORPropertyDescriptor<ILinFrameTriggering>.Checks();
					// The getter and setter lambdas cast the owner to AssignFrameId and call the
					// static accessors, so reads and writes still honour an attached state
					// manager.
					ORPropertyDescriptor<ILinFrameTriggering> by = new ORPropertyDescriptor<ILinFrameTriggering>("AssignedFrameTriggeringRef", this, (BaseElement owner) => OpenAccessEnhancedGetassignedFrameTriggeringRef((AssignFrameId)owner), (BaseElement owner, ObjectReference value) => OpenAccessEnhancedSetassignedFrameTriggeringRef((AssignFrameId)owner, value), checks, true, true);
					assignedFrameTriggeringRefDescriptor = by;
				}
				return assignedFrameTriggeringRefDescriptor;
			}
		}
		/// <summary>
		/// Parameterless constructor with no owner, used by OpenAccessEnhancedCreateInstance and
		/// both OpenAccessEnhancedNewInstance overloads.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected AssignFrameId()
		{
		}
		public AssignFrameId(BaseElement owner)
		: base(owner)
		{
		}
		protected AssignFrameId(AssignFrameId source, IBaseElement newOwner, ICopyProtocol copyProtocol)
		: base(source, newOwner, copyProtocol)
		{
		}
		/// <summary>
		/// Copying goes through the protected copy constructor, so the new element receives
		/// newOwner and copyProtocol.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new AssignFrameId(this, newOwner, copyProtocol);
		}
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Clearing before the optional element is read means a missing
			// ASSIGNED-FRAME-TRIGGERING-REF leaves the reference empty instead of keeping an
			// earlier value.
			AssignedFrameTriggeringRef.Clear();
			if (reader.IsStartElement("ASSIGNED-FRAME-TRIGGERING-REF", reader.NamespaceURI))
			{
				// ReadObjectReferenceContent returns the reference along with its path and uid,
				// and all three are passed to Set together.
				AssignedFrameTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out var path, out var uid), path, uid);
			}
		}
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// The element is written only if the reference is not null and its export path is
			// non-empty; a reference without an export path produces no element.
			if (OpenAccessEnhancedGetassignedFrameTriggeringRef(this) != null)
			{
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetassignedFrameTriggeringRef(this).ReferenceState.ExportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetassignedFrameTriggeringRef(this), "ASSIGNED-FRAME-TRIGGERING-REF");
				}
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetassignedFrameTriggeringRef(AssignFrameId owner)
		{
			torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference objectField;
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int num = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Goes through the state manager only while the field is not yet loaded; once it
				// is loaded, the field itself is returned at the end.
				if (!stateManager.IsLoaded(owner, num))
				{
					objectField = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, num, owner.assignedFrameTriggeringRef);
					return objectField;
				}
			}
			return owner.assignedFrameTriggeringRef;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetassignedFrameTriggeringRef(AssignFrameId owner, ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// With a state manager attached, the value goes only to SetObjectField along with
				// the old field value, and the early return skips the direct assignment.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.assignedFrameTriggeringRef, value);
				return;
			}
			owner.assignedFrameTriggeringRef = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Maps absolute field numbers to local ones. For example, if the base reports 5
			// managed fields, field 5 becomes local 0 and is handled here, while field 3 goes to
			// the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					assignedFrameTriggeringRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same offset as OpenAccessEnhancedReplaceField: local 0 hands the current
			// reference to the state manager, and any other number is passed up the hierarchy.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, assignedFrameTriggeringRef);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable persistenceCapable = new AssignFrameId();
			return persistenceCapable;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static AssignFrameId()
		{
			int openAccessEnhancedManagedFieldCount;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray;
			OpenAccessEnhancedSlotCount = 1;
			// The base count has to be known before any field number is computed, because this
			// class's one field comes directly after the inherited ones.
			openAccessEnhancedManagedFieldCount = LinConfigurationEntry.OpenAccessEnhancedGetManagedFieldCount();
			OpenAccessEnhancedInheritedFieldCount = openAccessEnhancedManagedFieldCount;
			registryFieldInfoArray = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			// Finds the private field by its exact name through reflection, so renaming
			// assignedFrameTriggeringRef would break the registration.
			registryFieldInfoArray[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AssignFrameId).GetField("assignedFrameTriggeringRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "AssignedFrameTriggeringRef");
			Type type = typeof(LinConfigurationEntry);
			Type type2 = null;
			// Registers this type with LinConfigurationEntry as its persistent base and
			// OpenAccessEnhancedCreateInstance as its factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AssignFrameId), type2, registryFieldInfoArray, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			int num;
			// Adds this class's single field to the inherited count. With 5 inherited fields it
			// returns 6, which a derived class would use as its own offset.
			num = 1 + OpenAccessEnhancedInheritedFieldCount;
			return num;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			AssignFrameId persistenceCapable = new AssignFrameId();
			// The state manager is attached before the flags are replaced, so the returned
			// instance is already bound to that manager.
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			AssignFrameId persistenceCapable = new AssignFrameId();
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			object obj;
			// The cast requires the base clone to be an AssignFrameId; any other type would throw
			// InvalidCastException.
			object obj1 = (AssignFrameId)base.OpenAccessEnhancedMemberwiseClone();
			obj = obj1;
			return obj;
		}
	}
}
