/*
 * Defines an abstract persistent base for LIN cluster content that adds no fields of its own on
 * top of CommunicationClusterContent. Its OpenAccess hooks keep the field numbering chain intact.
 * It registers with zero fields, reports the same managed field count as its base so subclasses
 * start numbering there, and passes every field replace or provide request to the base. Being
 * abstract, it registers no factory and its instance creation hooks return null, leaving creation
 * to concrete subclasses.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System.ComponentModel;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.Metadata.Fluent;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.BaseDataTypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.LinkedSubElements;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Software;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.System;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.Entities;
	using torneTec.SystemDesk.Entities.EntityFoundation.Interfaces;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using EntityFoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	[EntityFoundationAttributes.ContextIDAttribute(101, 800, 258)]
	[global::Telerik.OpenAccess.Persistent()]
	public abstract partial class LinClusterContent : CommunicationClusterContent, ILinClusterContent, ICommunicationClusterContent, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Parameterless constructor for the persistence runtime; since the class is abstract, only
		/// subclass constructors reach it.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected LinClusterContent() {
		}

		/// <summary>
		/// Passes the owner straight to the base; no default name is built at this level.
		/// </summary>
		public LinClusterContent(BaseElement owner) : base(owner) {
		}

		/// <summary>
		/// Copy constructor chained from subclass copy constructors; it adds no copying of its own.
		/// </summary>
		protected LinClusterContent(LinClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {
		}

		/// <summary>
		/// Returns a mapping configuration for this type with no rules added to it.
		/// </summary>
		internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration LinClusterContentMapping() {
			Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LinClusterContent> mapping = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<LinClusterContent>();
			return mapping;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// The switch has no cases because the class declares no persistent fields, so every
			// field number falls through to the base.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
			}
			base.OpenAccessEnhancedReplaceField(fieldNumber);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// As in OpenAccessEnhancedReplaceField, every field number is passed to the base
			// unchanged.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
			}
			base.OpenAccessEnhancedProvideField(fieldNumber);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static LinClusterContent()
		{
			// Zero slots, matching the empty field info array below.
			OpenAccessEnhancedSlotCount = 0;
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
			Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent);
			Type managedSuperClass = null;
			// The factory is null, so the registry is given no way to create this abstract type
			// directly.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterContent), managedSuperClass, fieldsInfo, baseType, null);
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Adds nothing to the base count, so a subclass's first field takes the number the
			// base count gives. For example, a base count of 9 makes a subclass's first field
			// number 9.
			return 0 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Returns null in both overloads because an abstract class cannot be instantiated;
			// concrete subclasses supply real instances.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterContent toBeAttached = null;
			return toBeAttached;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterContent toBeAttached = null;
			return toBeAttached;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override System.Object OpenAccessEnhancedMemberwiseClone()
		{
			// The cast adds nothing beyond the base clone.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterContent clone = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterContent)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}
	}
}
