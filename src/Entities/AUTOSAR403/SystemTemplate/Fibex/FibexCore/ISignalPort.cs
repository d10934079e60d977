/*
 * Defines a persistent signal port element that adds an optional data filter and an optional
 * timeout to the inherited connector port, with both values reachable through lazily built
 * property descriptors. Every read and write of the two fields goes through static accessor
 * methods, which defer to the persistence state manager when one is attached and otherwise use the
 * plain fields. XML import runs after the base has read its part and resets or replaces both
 * values from the DATA-FILTER and TIMEOUT elements, in that order. Export writes them back in the
 * same order. Field numbers are offsets past the base type's managed field count, which the static
 * constructor reads before registering the type.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DatabaseSupport;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Entity;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ComposerProject;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Filter;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// This element is used for all signal type ports, i.e. ECU ports carrying communication immediately on the hardware, and connection ports where this communication is transmitted further in the system.
	/// </summary>
	[Persistent()]
	[ContextID(101, 800, 146)] 
	public class ISignalPort : CommConnectorPort, IISignalPort
	{
		/// <summary>
		/// Held directly only while no state manager is attached; otherwise access goes through
		/// OpenAccessEnhancedGetdataFilter and OpenAccessEnhancedSetdataFilter.
		/// </summary>
		private DataFilter dataFilter;
		/// <summary>
		/// Embedded value that occupies managed slot 1, with its own inner fields in slots 2 and 3
		/// past the inherited count.
		/// </summary>
		private ORDouble timeout;
		/// <summary>
		/// Number of managed fields the base type owns; it is set once in the static constructor
		/// and added to every local slot number.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance when the persistence layer creates instances.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected ISignalPort() : base() { }
	
		/// <summary>
		/// Derives a default name from the owner via ElementNameHelper, using DefaultName as the
		/// stem, then chains to the named constructor.
		/// </summary>
		public ISignalPort(BaseElement owner) 
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
		
		private static string DefaultName
		{
			get
			{
				string defaultName = "ISignalPort";
				return defaultName; 
			}
		}
	
		public ISignalPort(string name, BaseElement owner) 
			: base(name, owner)
		{
		}

		/// <summary>
		/// Reached through CreateElementForCopy; the base constructor receives the source and copy
		/// protocol, and this body adds nothing of its own.
		/// </summary>
		protected ISignalPort(ISignalPort source, IBaseElement newOwner, ICopyProtocol copyProtocol)  
			: base(source, newOwner, copyProtocol)  
		{ 
		} 

		private CreateablePropertyDescriptor<IDataFilter, DataFilter> dataFilterDescriptor;
		[UncheckedGetter]
		public ICreateablePropertyDescriptor<IDataFilter> DataFilter 
		{ 
			get 
			{ 
				// Built on first access and cached, so later calls return the same descriptor. The
				// lambdas route through the static accessors so that values honour the state
				// manager, and the third lambda creates a new DataFilter owned by this port.
				if (this.dataFilterDescriptor == null) 
				{ 
					var checks = new CreateablePropertyDescriptor<IDataFilter, DataFilter>.Checks();
					var descriptor = new CreateablePropertyDescriptor<IDataFilter, DataFilter>("DataFilter", this, 
						owner => OpenAccessEnhancedGetdataFilter((ISignalPort)owner), 
						(owner, value) => OpenAccessEnhancedSetdataFilter((ISignalPort)owner, value),
						owner => new DataFilter((ISignalPort)owner), 
						checks, true, false); 
					this.dataFilterDescriptor = descriptor; 
				} 
				return this.dataFilterDescriptor; 
			} 
		}
 
		private PrimitiveDescriptor<double?> timeoutDescriptor;
		[UncheckedGetter]
		public IPrimitiveDescriptor<double?> Timeout 
		{ 
			get 
			{ 
				// Uses the same lazy caching as DataFilter; the getter converts the stored
				// ORDouble to double? and the setter converts back before calling the static
				// setter.
				if (this.timeoutDescriptor == null) 
				{ 
					var checks = new PrimitiveDescriptor<double?>.Checks();
					var descriptor = new PrimitiveDescriptor<double?>("Timeout", this, 
						owner => (double?)OpenAccessEnhancedGettimeout((ISignalPort)owner), 
						(owner, value) => OpenAccessEnhancedSettimeout((ISignalPort)owner, (ORDouble)value),
						checks, true, false); 
					this.timeoutDescriptor = descriptor; 
				} 
				return this.timeoutDescriptor; 
			} 
		}

		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) 
		{ 
			return new ISignalPort(this, newOwner, copyProtocol); 
		}

		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			// The base reads its own child elements first, so afterwards the reader must stand on
			// this type's elements in order: DATA-FILTER, then TIMEOUT.
			base.ReadFromXml(reader, header); 
			
			if (reader.IsStartElement("DATA-FILTER", reader.NamespaceURI))
			{
				// An existing filter is reused and filled in place; a new one is created only when
				// none is set.
				AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject element = (AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.DataFilter.Value; 
				if (element == null)  
				{  
					element = (AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.DataFilter.SetNew(); 
				} 
				element.ReadFromXml( reader ); 
				// Moves the reader past the filter element so that TIMEOUT can be tested next.
				torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader); 
			} 
			else 
			{ 
				// When there is no DATA-FILTER element, any earlier filter is cleared, so reading
				// into an existing element drops stale data.
				if (this.DataFilter.Value != null)  
				{ 
					this.DataFilter.Clear(); 
				} 
			} 
			
			// The timeout is reset to null before the test, so an absent element leaves no earlier
			// value behind.
			this.Timeout.Set(default(double?));
			if (reader.IsStartElement("TIMEOUT", reader.NamespaceURI)) 
			{ 
				// An empty element with no attributes is skipped and the timeout stays null; for
				// example, an empty TIMEOUT tag yields null, while element content is parsed by
				// ReadCustomDouble.
				if ((!reader.IsEmptyElement) || reader.HasAttributes)  
				{ 
					this.Timeout.Set(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(reader)); 
				} 
				else 
				{ 
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader); 
				} 
			}
		}

		public override void WriteToXml(System.Xml.XmlWriter writer)
		{ 
			base.WriteToXml(writer);  
			
			// Each optional child is written only when present, in the same order that ReadFromXml
			// expects.
			if (OpenAccessEnhancedGetdataFilter(this) != null) 
			{ 
				writer.WriteStartElement("DATA-FILTER"); 
				((AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)OpenAccessEnhancedGetdataFilter(this)).WriteToXml(writer); 
				writer.WriteEndElement(); 
			} 
			if (OpenAccessEnhancedGettimeout(this) != null)  
			{ 
				// Invariant formatting keeps the decimal separator independent of the current
				// culture, so 0.5 is written as 0.5 and not 0,5.
				writer.WriteElementString("TIMEOUT", this.Timeout.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); 
			} 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static DataFilter OpenAccessEnhancedGetdataFilter(ISignalPort owner)
		{
			// When a state manager is attached and the field is not loaded yet, the manager
			// supplies the value; otherwise the in-memory field is returned.
			if (owner.OpenAccessEnhancedStateManager != null) {
				int openAccessEnhancedCorrectFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedCorrectFieldNumber)) {
					return (DataFilter)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, openAccessEnhancedCorrectFieldNumber, owner.dataFilter);
				}
			}
			return owner.dataFilter;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdataFilter(ISignalPort owner, DataFilter value)
		{
			// With a state manager attached, the write is handed to it with the old and new
			// values, and the local field is not assigned here.
			if (owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dataFilter, value);
				return;
			}
			owner.dataFilter = value;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ORDouble OpenAccessEnhancedGettimeout(ISignalPort owner)
		{
			// Reads through the state manager only when the flags are positive and a manager is
			// attached. On both paths, the returned value has its state manager cleared and its
			// struct flags set to 0 before it is returned.
			if (owner.OpenAccessEnhancedFlags > 0 && owner.OpenAccessEnhancedStateManager != null) {
				int openAccessEnhancedCorrectFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, openAccessEnhancedCorrectFieldNumber)) {
				   
					ORDouble temp = (ORDouble)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, openAccessEnhancedCorrectFieldNumber, owner.timeout);
					temp.OpenAccessEnhancedReplaceStateManager(null);
					temp.OpenAccessEnhancedReplaceStructFlags(0);
					return temp;
				}
			}
			ORDouble value = owner.timeout;
			value.OpenAccessEnhancedReplaceStateManager(null);
			value.OpenAccessEnhancedReplaceStructFlags(0);
			return value;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettimeout(ISignalPort owner, ORDouble value)
		{
			if (owner.OpenAccessEnhancedFlags != 0 && owner.OpenAccessEnhancedStateManager != null) {
				owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.timeout, value);
				return;
			}
			// Without a managed write, the value is stored locally and then wired to this port's
			// state manager and flags, and its inner fields are numbered from slot 2 past the
			// inherited count.
			owner.timeout = value;
			owner.timeout.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
			owner.timeout.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
			owner.timeout.OpenAccessEnhancedInitEmbedded(0 + 2 + OpenAccessEnhancedInheritedFieldCount);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count maps global field numbers to local slots. For
			// example, with 10 inherited fields, 10 is dataFilter, 11 is timeout, 12 and 13 go to
			// the embedded timeout, and any other number goes to the base.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					dataFilter = (DataFilter) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					break;
				case 1:
					object field1 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); 
					// A null from the manager leaves the current timeout in place instead of
					// casting null to ORDouble.
					if (field1 == null) { return; }
					this.timeout = (ORDouble) field1;
					timeout.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
					timeout.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
					timeout.OpenAccessEnhancedInitEmbedded(0 + 2 + OpenAccessEnhancedInheritedFieldCount);
					break;
				case 2:
				case 3:
					timeout.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Hands the current local values to the manager, using the same slot mapping
					// as OpenAccessEnhancedReplaceField.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dataFilter); 
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeout);
					break;
				case 2:
				case 3:
					timeout.OpenAccessEnhancedProvideField(fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new ISignalPort();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ISignalPort() {
			// Four slots: dataFilter, timeout and the two inner fields of the embedded timeout.
			OpenAccessEnhancedSlotCount = 4; 
			// Every local field number depends on this count, and
			// OpenAccessEnhancedGetManagedFieldCount adds this type's slots to it for the next
			// subtype.
			OpenAccessEnhancedInheritedFieldCount = CommConnectorPort.OpenAccessEnhancedGetManagedFieldCount();
			// Registers only the two declared fields, looked up by their private names, so
			// renaming either field makes GetField return nothing.
			PersistentClassesRegistry.RegistryFieldInfo[] array = new PersistentClassesRegistry.RegistryFieldInfo[2];
			array[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalPort).GetField("dataFilter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DataFilter");
			array[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(ISignalPort).GetField("timeout", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			Type superType = typeof(CommConnectorPort);
			Type knownAbstractSubType = null;
			PersistentClassesRegistry.RegisterType(typeof(ISignalPort), knownAbstractSubType, array, superType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount() {
			// For example, 10 inherited fields give 14, which a derived type then uses as its own
			// inherited count.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount; 
		}
	
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
		{
			// After the base installs the new manager, the embedded timeout is re-based at slot 2
			// past the inherited count and given the same manager so that its inner fields stay
			// tracked.
			base.OpenAccessEnhancedReplaceStateManager(stateManager);
			ISignalPort owner = this;
			owner.timeout.OpenAccessEnhancedInitEmbedded(2 + OpenAccessEnhancedInheritedFieldCount);
			owner.timeout.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceFlags() {
			base.OpenAccessEnhancedReplaceFlags();
			// Keeps the embedded timeout's struct flags in step with the port's flags.
			timeout.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
		}
	}
}
