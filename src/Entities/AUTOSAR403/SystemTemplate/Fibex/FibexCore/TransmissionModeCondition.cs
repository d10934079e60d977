/*
 * A persistent model element that holds an optional owned data filter and a reference to a
 * signal-to-PDU mapping. Callers reach both members through lazily built property descriptors,
 * whose delegates call the static get and set helpers. Those helpers go through the OpenAccess
 * state manager when one is attached and otherwise touch the backing field directly. ReadFromXml
 * and WriteToXml map the two members to DATA-FILTER and I-SIGNAL-IN-I-PDU-REF elements, after the
 * base class has handled its own content. The static constructor registers both fields with the
 * persistence registry, numbered after the base class's managed fields, and the field-number
 * switches below depend on that numbering.
 */
using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Filter;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {
	[Persistent]
	[ContextID(101, 800, 111)]
	public class TransmissionModeCondition : ARObject, ITransmissionModeCondition {
		/// <summary>
		/// Backing field for local slot 0. Read it through OpenAccessEnhancedGetdataFilter so that
		/// a value not yet loaded is fetched from the state manager.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Cached descriptor, created on the first read of DataFilter and then reused.
		/// </summary>
		private ICreateablePropertyDescriptor<IDataFilter> dataFilterDescriptor;
		/// <summary>
		/// Backing field for local slot 1. It is read and written the same way as dataFilter.
		/// </summary>
		private ObjectReference iSignalInIPduRef;
		
		private IORPropertyDescriptor<IISignalToIPduMapping> iSignalInIPduRefDescriptor;
		
		
		/// <summary>
		/// Number of managed fields declared by ARObject and its bases. Each local slot number is
		/// added to it to form the absolute field number the state manager uses.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Count of fields this class adds. It must match the size of the registry array and the
		/// cases in the field switches.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// Parameterless constructor used by the persistence layer when it creates instances.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected TransmissionModeCondition() {
		}
		
		public TransmissionModeCondition(BaseElement owner) : base(owner) {
		}
		
		/// <summary>
		/// Copy constructor used by CreateElementForCopy. It does nothing beyond the base
		/// constructor.
		/// </summary>
		protected TransmissionModeCondition(TransmissionModeCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {
		}
		
		[UncheckedGetter]
		public ICreateablePropertyDescriptor<IDataFilter> DataFilter {
			get {
				// Built once; each delegate casts the owner back and calls a static accessor, so
				// reads and writes go through the state manager when one is attached.
				if (this.dataFilterDescriptor == null) {
					CreateablePropertyDescriptor<IDataFilter, DataFilter>.Checks checks = new CreateablePropertyDescriptor<IDataFilter, DataFilter>.Checks();
					CreateablePropertyDescriptor<IDataFilter, DataFilter> result = new CreateablePropertyDescriptor<IDataFilter, DataFilter>("DataFilter", this, delegate(BaseElement owner) {
							return OpenAccessEnhancedGetdataFilter((TransmissionModeCondition)(owner));
						}, delegate(BaseElement owner, DataFilter value) {
							OpenAccessEnhancedSetdataFilter((TransmissionModeCondition)(owner), value);
						}, delegate(BaseElement owner) {
							// Factory used when a new filter is created, for example by SetNew;
							// the new filter is owned by this condition.
							return new DataFilter(((TransmissionModeCondition)(owner)));
						}, checks, true, true);
					this.dataFilterDescriptor = result;
				}
				return this.dataFilterDescriptor;
			}
		}
		
		[UncheckedGetter]
		public IORPropertyDescriptor<IISignalToIPduMapping> ISignalInIPduRef {
			get {
				// Same lazy pattern as DataFilter, but with no factory, because this member is a
				// reference rather than an owned child.
				if (this.iSignalInIPduRefDescriptor == null) {
					ORPropertyDescriptor<IISignalToIPduMapping>.Checks checks = new ORPropertyDescriptor<IISignalToIPduMapping>.Checks();
					ORPropertyDescriptor<IISignalToIPduMapping> result = new ORPropertyDescriptor<IISignalToIPduMapping>("ISignalInIPduRef", this, delegate(BaseElement owner) {
							return OpenAccessEnhancedGetiSignalInIPduRef((TransmissionModeCondition)(owner));
						}, delegate(BaseElement owner, ObjectReference value) {
							OpenAccessEnhancedSetiSignalInIPduRef((TransmissionModeCondition)(owner), value);
						}, checks, true, true);
					this.iSignalInIPduRefDescriptor = result;
				}
				return this.iSignalInIPduRefDescriptor;
			}
		}
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
			return new TransmissionModeCondition(this, newOwner, copyProtocol);
		}
		/// <summary>
		/// Reads the two child elements in a fixed order after the base content, so they are
		/// expected in that order in the XML.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
			base.ReadFromXml(reader, header);
			// When DATA-FILTER is present, the existing filter is reused or a new one is created
			// before it reads its content; when it is absent, any existing filter is cleared so
			// the object matches the XML.
			if (reader.IsStartElement("DATA-FILTER", reader.NamespaceURI)) {
				ARObject obj = ((ARObject)(this.DataFilter.Value));
				if ((obj == null)) {
					obj = ((ARObject)(this.DataFilter.SetNew()));
				}
				obj.ReadFromXml(reader);
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else {
				if ((this.DataFilter.Value != null)) {
					this.DataFilter.Clear();
				}
			}
			// Cleared first, so a missing reference element leaves the reference empty instead of
			// keeping an earlier value.
			this.ISignalInIPduRef.Clear();
			if (reader.IsStartElement("I-SIGNAL-IN-I-PDU-REF", reader.NamespaceURI)) {
				string packageString;
				string relativeXPath;
				this.ISignalInIPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out packageString, out relativeXPath), packageString, relativeXPath);
			}
		}
		/// <summary>
		/// Writes the children in the same order that ReadFromXml reads them.
		/// </summary>
		public override void WriteToXml(XmlWriter writer) {
			base.WriteToXml(writer);
			if ((OpenAccessEnhancedGetdataFilter(this) != null)) {
				writer.WriteStartElement("DATA-FILTER");
				((ARObject)(OpenAccessEnhancedGetdataFilter(this))).WriteToXml(writer);
				writer.WriteEndElement();
			}
			if ((OpenAccessEnhancedGetiSignalInIPduRef(this) != null)) {
				// A reference whose export path is null or empty is left out entirely, so it will
				// not be present when the file is read back.
				if (!String.IsNullOrEmpty(OpenAccessEnhancedGetiSignalInIPduRef(this).ReferenceState.ExportInformation.Path)) {
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiSignalInIPduRef(this), "I-SIGNAL-IN-I-PDU-REF");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static DataFilter OpenAccessEnhancedGetdataFilter(TransmissionModeCondition owner) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int localNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, localNumber) == false)) {
					return ((DataFilter)(stateManager.GetObjectField(owner, localNumber, owner.dataFilter)));
				}
			}
			return owner.dataFilter;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdataFilter(TransmissionModeCondition owner, DataFilter value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.dataFilter, value);
			}
			else {
				owner.dataFilter = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetiSignalInIPduRef(TransmissionModeCondition owner) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int localNumber = (1 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, localNumber) == false)) {
					return ((ObjectReference)(stateManager.GetObjectField(owner, localNumber, owner.iSignalInIPduRef)));
				}
			}
			return owner.iSignalInIPduRef;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiSignalInIPduRef(TransmissionModeCondition owner, ObjectReference value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.iSignalInIPduRef, value);
			}
			else {
				owner.iSignalInIPduRef = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.dataFilter = ((DataFilter)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return ;
				case 1:
					this.iSignalInIPduRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return ;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					return ;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dataFilter);
					return ;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iSignalInIPduRef);
					return ;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					return ;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TransmissionModeCondition();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static TransmissionModeCondition() {
			OpenAccessEnhancedSlotCount = 2;
			OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] mfi = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			mfi[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransmissionModeCondition).GetField("dataFilter", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "DataFilter");
			mfi[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TransmissionModeCondition).GetField("iSignalInIPduRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "ISignalInIPduRef");
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TransmissionModeCondition), null, mfi, typeof(ARObject), new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TransmissionModeCondition.OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (OpenAccessEnhancedSlotCount + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.TransmissionModeCondition.OpenAccessEnhancedInheritedFieldCount);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
			TransmissionModeCondition result = new TransmissionModeCondition();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
			TransmissionModeCondition result = new TransmissionModeCondition();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone() {
			TransmissionModeCondition target = ((TransmissionModeCondition)(base.OpenAccessEnhancedMemberwiseClone()));
			return target;
		}
	}
}
