/*
 * Models a LIN slave controller whose own data is a list of LinSlaveConditional variants, stored
 * through Telerik OpenAccess and exchanged as AUTOSAR XML. Callers reach the list through the
 * LinSlaveVariants descriptor, which reads it through the static getter so that persistence can
 * load the field on demand. ReadFromXml clears the list and refills it from a LIN-SLAVE-VARIANTS
 * wrapper, and WriteToXml writes that wrapper back only when entries exist. The OpenAccess members
 * treat the list as a single managed field whose number comes after all fields inherited from
 * LinCommunicationController.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Reflection;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI.dataobjects;
	using System.Xml;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using Telerik.OpenAccess.SPI.MetaModel;
	using ARF = torneTec.SystemDesk.Entities.AUTOSAR403;
	
	
	[Persistent]
	[ContextID(101, 800, 175)]
	public class LinSlave : LinCommunicationController, ILinSlave
	{
		#region Fields

		/// <summary>
		/// Backing list for the variants; when a state manager is attached, access goes through the
		/// static getter and setter below rather than through this field directly.
		/// </summary>
		private IList<LinSlaveConditional> linSlaveVariants = new List<LinSlaveConditional>();

		/// <summary>
		/// Cached on first read of LinSlaveVariants and reused afterwards.
		/// </summary>
		private ICreateableListDescriptor<ILinSlaveConditional> linSlaveVariantsDescriptor;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected LinSlave()
		{
		}
		
		/// <summary>
		/// Asks the owner to derive a fresh name from the "LinSlave" base name, then chains to the
		/// named constructor.
		/// </summary>
		public LinSlave(BaseElement owner) : 
				this(((IBaseElement)(owner)).CreateNewDefaultName(LinSlave.DefaultName), owner)
		{
		}
		
		private static string DefaultName
		{
			get
			{
				string defaultNameValue = "LinSlave";
				return defaultNameValue;
			}
		}
		
		public LinSlave(string name, BaseElement owner) : 
				base(name, owner)
		{
		}
		
		/// <summary>
		/// Used by CreateElementForCopy; all copying is left to the base constructor.
		/// </summary>
		protected LinSlave(LinSlave source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}
		#endregion
		
		#region ReadOnly Properties

		public ICreateableListDescriptor<ILinSlaveConditional> LinSlaveVariants {
			get {
				// The descriptor fetches the list through OpenAccessEnhancedGetlinSlaveVariants so
				// unloaded data is pulled in, and its factory creates each new LinSlaveConditional
				// with this slave as owner.
				if ((this.linSlaveVariantsDescriptor == null)) {
					CreateableListDescriptor<ILinSlaveConditional, LinSlaveConditional>.Checks checksValue = new CreateableListDescriptor<ILinSlaveConditional, LinSlaveConditional>.Checks();
					CreateableListDescriptor<ILinSlaveConditional, LinSlaveConditional> linSlaveVariantsDescriptor = new CreateableListDescriptor<ILinSlaveConditional, LinSlaveConditional>(
							"LinSlaveVariants", this, owner => OpenAccessEnhancedGetlinSlaveVariants((LinSlave)(owner)), owner => new LinSlaveConditional(
									((LinSlave)(owner))), checksValue, true, null, ((byte)(1)), ((byte)(255)));
					this.linSlaveVariantsDescriptor = linSlaveVariantsDescriptor;
				}
				return this.linSlaveVariantsDescriptor;
			}
		}
		#endregion
		
		#region Methods Signature 
		
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return (new LinSlave(this, newOwner, copyProtocol));
		}
		
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			((IListDescriptor<ILinSlaveConditional>)(this.LinSlaveVariants)).Clear();
			if (reader.IsStartElement("LIN-SLAVE-VARIANTS", reader.NamespaceURI)) {
				// An empty wrapper has no children and no end tag to consume,
				// so skip past it and stop here.
				if (reader.IsEmptyElement) {
					XmlReaderHelper.SkipOutToNext(reader);
					return;
				}
				// Step into the wrapper and past any whitespace so the loop starts on the first
				// child or on the wrapper's end tag.
				reader.Read();
				reader.MoveToContent();
				// Every child element is read as a new conditional appended through AddNew,
				// whatever its element name; SkipOutToNext then advances to the next sibling or
				// the end tag.
				while ((reader.NodeType != XmlNodeType.EndElement)) {
					ARObject tempLinSlaveVariants = ((ARObject)(this.LinSlaveVariants.AddNew()));
					tempLinSlaveVariants.ReadFromXml(reader);
					XmlReaderHelper.SkipOutToNext(reader);
				}
				// Consumes the wrapper's end tag so the reader is positioned for the next sibling.
				XmlReaderHelper.SkipOutToNext(reader);
			}
		}
		
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// An empty list writes no wrapper at all, which ReadFromXml reads back as an empty
			// list.
			if ((((IListDescriptor<ILinSlaveConditional>)(this.LinSlaveVariants)).Count > 0)) {
				writer.WriteStartElement("LIN-SLAVE-VARIANTS");
				foreach (LinSlaveConditional linSlaveVariantsEntry in this.LinSlaveVariants) {
					// The entry writes only its content, so the element tag is opened and closed
					// here.
					writer.WriteStartElement("LIN-SLAVE-CONDITIONAL");
					linSlaveVariantsEntry.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
		#endregion
		
		#region OpenAccess Fields
		
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		#endregion
		
		#region OpenAccess Field Auxillary Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<LinSlaveConditional> OpenAccessEnhancedGetlinSlaveVariants(LinSlave owner)
		{
			// If the object is managed and the field is not yet loaded, the state manager supplies
			// the value; otherwise the in-memory field is returned.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// The field number is offset by the inherited count; for example, with 12
				// inherited fields this list is field 12.
				int fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldIndex) == false)) {
					return ((IList<LinSlaveConditional>)(stateManager.GetObjectField(owner, fieldIndex, owner.linSlaveVariants)));
				}
			}
			return owner.linSlaveVariants;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlinSlaveVariants(LinSlave owner, IList<LinSlaveConditional>  value)
		{
			// When attached, the change goes through the state manager with old and new values; a
			// detached object just assigns the field.
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.linSlaveVariants, value);
				return;
			}
			owner.linSlaveVariants = value;
		}
		#endregion
		
		#region OpenAccess Metadata Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers span the whole class chain, so subtracting the inherited count maps 0
			// to this class's list; for example, with 12 inherited, field 12 is handled here and
			// field 3 goes to the base.
			int @__OpenAccess__adjustedFieldNumber = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			if ((@__OpenAccess__adjustedFieldNumber == 0)) {
				this.linSlaveVariants = ((IList<LinSlaveConditional>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				return;
			}
			base.OpenAccessEnhancedReplaceField(fieldNumber);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			int @__OpenAccess__adjustedFieldNumber = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			if ((@__OpenAccess__adjustedFieldNumber == 0)) {
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.linSlaveVariants);
				return;
			}
			base.OpenAccessEnhancedProvideField(fieldNumber);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new LinSlave();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static LinSlave()
		{
			// The inherited count must come from the base class before anything uses it for
			// field-number arithmetic.
			OpenAccessEnhancedSlotCount = 1;
			OpenAccessEnhancedInheritedFieldCount = LinCommunicationController.OpenAccessEnhancedGetManagedFieldCount();
			PersistentClassesRegistry.RegistryFieldInfo[] mappedFields = new PersistentClassesRegistry.RegistryFieldInfo[1];
			// The field is looked up by its exact name through reflection, so renaming
			// linSlaveVariants without updating this string breaks the registration.
			mappedFields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinSlave).GetField("linSlaveVariants", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "LinSlaveVariants");
			Type baseClassMappingType = typeof(LinCommunicationController);
			Type metadataContainerType = null;
			PersistentClassesRegistry.RegisterType(typeof(LinSlave), metadataContainerType, mappedFields, baseClassMappingType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		#endregion
		
		#region Additional OpenAccess Methods
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Subclasses of LinSlave use this total as their own inherited field count.
			return (1 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			LinSlave newObject = new LinSlave();
			// The state manager is attached before the flags are replaced, and only then is the
			// instance handed back.
			newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObject.OpenAccessEnhancedReplaceFlags();
			return newObject;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			LinSlave newObject = new LinSlave();
			newObject.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObject.OpenAccessEnhancedReplaceFlags();
			return newObject;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			LinSlave result = ((LinSlave)(base.OpenAccessEnhancedMemberwiseClone()));
			return result;
		}
		#endregion
	}
}
