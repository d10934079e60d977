/*
 * Defines a persistent LIN cluster entity that holds a list of LinClusterConditional variants,
 * reads and writes them as XML, and exposes that list to the Telerik OpenAccess runtime. Editing
 * code reaches the list through the lazily built LinClusterVariants descriptor. The descriptor's
 * getter delegate goes through OpenAccessEnhancedGetlinClusterVariants, so an attached state
 * manager can load the field on demand. The static constructor registers the single field with the
 * OpenAccess registry. The get, set, replace and provide methods all number that field after the
 * fields managed by CommunicationCluster.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using System.Xml;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System.ComponentModel;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.Query;
	using Telerik.OpenAccess.Metadata.Fluent;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.UnitElements;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommunicationModel.PhysicalChannels;
	using torneTec.SystemDesk.Entities.AUTOSAR403.DiagnosticCapabilities.DiagnosticManifestations;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.BaseDataTypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.LinkedSubElements;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SymbolicNameProps.SdgContents;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.Entities;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.Interfaces;
	using torneTec.SystemDesk.Entities.EntityFoundation.Objects;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using EntityFoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

	[EntityFoundationAttributes.ContextIDAttribute(101, 800, 256)]
	[global::Telerik.OpenAccess.Persistent()]
	public partial class LinCluster : CommunicationCluster, ILinCluster, ICommunicationCluster, IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.TpConfigSubtypes.ICommunicationClusterRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterSubtypes.ICommunicationClusterRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		// Cached descriptor, built on the first access to LinClusterVariants and reused on every
		// later access.
		private ICreateableListDescriptor<ILinClusterConditional> linClusterVariantsDescriptor;
		// Backing list for the variants. It starts as an empty list, so an instance with no state
		// manager still has a list to fill. The static constructor looks this field up by its name
		// as a string, so renaming it breaks registration.
		private System.Collections.Generic.IList<LinClusterConditional> linClusterVariants = new System.Collections.Generic.List<LinClusterConditional>();
		// Parameterless constructor for the persistence runtime; OpenAccessEnhancedCreateInstance
		// and both OpenAccessEnhancedNewInstance overloads create instances through it.
		[Obsolete("Only ORM purposes")]
		protected LinCluster() {
		}

		// Builds a default name from the owner and DefaultName through ElementNameHelper, then
		// chains to the named constructor.
		public LinCluster(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null)			, owner) {
		}

		private static string DefaultName {
			get {
				var result = "LinCluster";
				return result;
			}
		}

		public LinCluster(string name, BaseElement owner) : base(name, owner) {
		}

		// Copy constructor used by CreateElementForCopy; it hands source, new owner and copy
		// protocol to the base and copies nothing further in this class.
		protected LinCluster(LinCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {
		}

		public ICreateableListDescriptor<ILinClusterConditional> LinClusterVariants {
			get {
				// The descriptor is built only once; later calls return the cached instance.
				if (linClusterVariantsDescriptor == null) {
					var checks = new CreateableListDescriptor<ILinClusterConditional, LinClusterConditional>.Checks();
					// The getter delegate reads through OpenAccessEnhancedGetlinClusterVariants
					// rather than the field, so a persisted instance whose list is not yet loaded
					// is filled by its state manager. The factory delegate creates each new
					// LinClusterConditional with this cluster as its owner.
					linClusterVariantsDescriptor = new CreateableListDescriptor<ILinClusterConditional, LinClusterConditional>(
						"LinClusterVariants",
					this,
					new Func<BaseElement, IList<LinClusterConditional>>(owner => OpenAccessEnhancedGetlinClusterVariants((LinCluster)owner)),
					new Func<BaseElement, LinClusterConditional>(owner => new LinClusterConditional(owner)),
					checks,
					true,
					null,
					1,
					255
					);
				}

				return linClusterVariantsDescriptor;
			}
		}

		// Returns a new cluster made by the copy constructor, passing the copy protocol on to the
		// base copy logic.
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
			return new LinCluster(this, newOwner, copyProtocol);
		}

		#region Xml Methods

		public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header ) {
			// Base content is read first, so this method continues from where the base reader
			// stopped.
			base.ReadFromXml(reader, header);
			// Clearing makes the read replace any existing variants; if the variants element is
			// absent, the list ends up empty.
			LinClusterVariants.Clear();
			if (reader.IsStartElement("LIN-CLUSTER-VARIANTS", reader.NamespaceURI)) {
				// An empty variants element has no children and no separate end
				// tag, so it is skipped as a whole and the loop is not entered.
				if (reader.IsEmptyElement) {
					reader.SkipOutToNext();
					return;
				}
				reader.Read();
				reader.MoveToContent();
				// Each child element, whatever its name, becomes a new variant added through the
				// descriptor and reads its own content. SkipOutToNext then moves past it, so the
				// loop next sees either another child or the closing tag.
				while (reader.NodeType != XmlNodeType.EndElement) {
					ARObject item = (ARObject)LinClusterVariants.AddNew();
					item.ReadFromXml(reader);
					reader.SkipOutToNext();
				}

				// Moves past the closing variants tag so the reader is positioned after this
				// element.
				reader.SkipOutToNext();
			}
		}

		public override void WriteToXml(System.Xml.XmlWriter writer) {
			base.WriteToXml(writer);
			// An empty list writes no wrapper element, and ReadFromXml turns that back into an
			// empty list through its Clear.
			if (LinClusterVariants.Count > 0) {
				writer.WriteStartElement("LIN-CLUSTER-VARIANTS");
				foreach (LinClusterConditional item in LinClusterVariants) {
					// The per-item wrapper element is written here, so each item's WriteToXml
					// writes only the content inside it.
					writer.WriteStartElement("LIN-CLUSTER-CONDITIONAL");
					item.WriteToXml(writer);
					writer.WriteEndElement();
				}

				writer.WriteEndElement();
			}
		}

		#endregion

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterConditional> OpenAccessEnhancedGetlinClusterVariants(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) 
			{
				// This class's one field is numbered after all fields managed by
				// CommunicationCluster; if the base manages 12 fields, this field is number 12.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only when a state manager is attached and the field is not yet loaded does the
				// state manager supply the list; otherwise the backing field is returned as it is.
				if (!sm.IsLoaded(owner, fieldIndex))
					return (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterConditional>)sm.GetObjectField(owner, fieldIndex, owner.linClusterVariants);
			}
			return owner.linClusterVariants;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlinClusterVariants(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterConditional> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			// When attached, the change goes through the state manager with both the old and the
			// new list; otherwise the field is assigned directly.
			if (sm != null) 
			{
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.linClusterVariants, value);
				return;
			}
			owner.linClusterVariants = value;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			// Subtracting the inherited count turns the absolute field number into a local one: 0
			// is the variants list, and anything else belongs to a base class. With 12 inherited
			// fields, field 12 maps to case 0 and field 5 goes to the base.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0:
					this.linClusterVariants = (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinClusterConditional>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// Uses the same mapping as OpenAccessEnhancedReplaceField; case 0 hands the current
			// list to the state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.linClusterVariants);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LinCluster();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static LinCluster()
		{
			// One slot, matching the single field info registered below.
			OpenAccessEnhancedSlotCount = 1;
			// Calling a static method of the base forces its static initialization first, so the
			// offset is known before this class registers.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCluster.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			// Reflection finds the private instance field by this string, so the string must match
			// the field declared above.
			fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster).GetField("linClusterVariants", (BindingFlags)((int)BindingFlags.NonPublic | (int)BindingFlags.Instance)), false, false, false, "LinClusterVariants");
			Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCluster);
			Type managedSuperClass = null;
			// Registers the type with CommunicationCluster as its base type and
			// OpenAccessEnhancedCreateInstance as its factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster), managedSuperClass, fieldsInfo, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// The total is this class's one field plus the inherited count. With 12 inherited
			// fields it returns 13, the offset a subclass would start from.
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Both overloads do the same steps: create an empty instance, attach the given state
			// manager, then reset the flags.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster toBeAttached = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster();
			toBeAttached.OpenAccessEnhancedReplaceStateManager(stateManager);
			toBeAttached.OpenAccessEnhancedReplaceFlags();
			return toBeAttached;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster toBeAttached = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster();
			toBeAttached.OpenAccessEnhancedReplaceStateManager(stateManager);
			toBeAttached.OpenAccessEnhancedReplaceFlags();
			return toBeAttached;
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override System.Object OpenAccessEnhancedMemberwiseClone()
		{
			// Adds nothing to the base clone; the cast only gives the result its concrete type.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster clone = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinCluster)base.OpenAccessEnhancedMemberwiseClone();
			return clone;
		}
	}
}
