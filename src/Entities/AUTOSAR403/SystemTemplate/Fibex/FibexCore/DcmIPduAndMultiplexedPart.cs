/*
 * Defines two persistent AUTOSAR entities: DcmIPdu, an IPdu that carries a diagnostic PDU type,
 * and the abstract MultiplexedPart, which owns a list of segment positions. Each class keeps its
 * data in a private field that callers reach through a descriptor created on first use. The
 * descriptor's lambdas call static OpenAccessEnhanced accessors, which route reads and writes
 * through the Telerik OpenAccess state manager when one is attached and use the plain field
 * otherwise. Each field number is the class's own index plus the managed-field count of its base,
 * taken in the static constructor. ReadFromXml and WriteToXml map the fields to and from XML after
 * the base class has handled its own content.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	#region Model

	/// <summary>
	/// Registered with OpenAccess by its static constructor, with IPdu as the persistent base; it
	/// adds exactly one managed field, diagPduType.
	/// </summary>
	[global::Telerik.OpenAccess.PersistentAttribute()]
	[ContextID(101,800,132)]
	public  class DcmIPdu : IPdu
		, IDcmIPdu
	{
		#region Constructors

		/// <summary>
		/// This constructor for internal usage only.
		/// </summary>
		[global::System.Obsolete("Only ORM purposes")]
		protected DcmIPdu() : base()
		{}
		
		/// <summary>
		/// Builds a default name from the owner and the DefaultName text, then delegates to the
		/// name-and-owner constructor.
		/// </summary>
		public DcmIPdu(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: this(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{}
		
		private static string DefaultName
		{
			
			get
			{
				string tmp = "DcmIPdu";
				return tmp;
			}
		}
		
		/// <summary>
		/// Leaves diagPduType at its default enum value; only the base sets up name and owner.
		/// </summary>
		public DcmIPdu(string name, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: base(name, owner)
		{
			
		}
		
		/// <summary>
		/// Copy constructor reached through CreateElementForCopy; the base receives the source, the
		/// new owner and the copy protocol.
		/// </summary>
		protected DcmIPdu(DcmIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{}
		#endregion Constructors
		
		/// <summary>
		/// Backing field for the diagnostic PDU type. It is read and written directly only by the
		/// OpenAccessEnhanced accessors and by the replace and provide callbacks, so that
		/// state-manager tracking is not bypassed.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum diagPduType;

		/// <summary>
		/// Cached descriptor, built on the first DiagPduType access and reused afterwards.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum> diagPduTypeDescriptor;
		
		#region Properties (with setter and/or not generated)
		
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum> DiagPduType
		{
			get
			{
				// Lazy creation, so objects that never touch the property do not allocate a
				// descriptor.
				if (this.diagPduTypeDescriptor == null)
				{
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum>.Checks();
					// The getter and setter lambdas cast the owner back to DcmIPdu and call the
					// static enhanced accessors, so every Get or Set on the descriptor goes
					// through the state-manager-aware path.
					this.diagPduTypeDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum>(
						"DiagPduType"
						, this
						, (owner) => OpenAccessEnhancedGetdiagPduType((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu)owner)
						, (owner, value) => OpenAccessEnhancedSetdiagPduType((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu)owner, value)
						, checks
						, true
						, true
					);
				}
				
				return this.diagPduTypeDescriptor;
			}
		}
		#endregion Properties (with setter and/or not generated)
		#region Methods
		/// <summary>
		/// Part of the copy mechanism: returns a new instance through the protected copy
		/// constructor, so derived state is copied by each constructor in the chain.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DcmIPdu(this, newOwner, copyProtocol);
		}
		
		#region XML Serialization methods

		/// <summary>
		/// Reads the base content first, so the reader is positioned at the optional DIAG-PDU-TYPE
		/// element when this part starts.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml (reader, header);
			// Resets the value before parsing, so a missing element yields Undefined instead of a
			// value left over from earlier use.
			this.DiagPduType.Set(DiagPduTypeEnum.Undefined);
			
			
			// The element is optional. If the next element has any other name, nothing is consumed
			// and the value stays Undefined.
			if (reader.IsStartElement("DIAG-PDU-TYPE", reader.NamespaceURI))
			{
				// An empty element without attributes carries no text; it is skipped and the value
				// stays Undefined.
				if (reader.IsEmptyElement && ! reader.HasAttributes)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// ReadElementContentAsString consumes the whole element, including its end
					// tag, and leaves the reader after it.
					switch (reader.ReadElementContentAsString())
					{
						case "DIAG-REQUEST" :
							OpenAccessEnhancedSetdiagPduType(this, DiagPduTypeEnum.DiagRequest);
							break;
						case "DIAG-RESPONSE" :
							OpenAccessEnhancedSetdiagPduType(this, DiagPduTypeEnum.DiagResponse);
							break;
						// Any text other than the two known tokens maps to Undefined.
						default: 
							this.DiagPduType.Set(DiagPduTypeEnum.Undefined);
							break;
					}
				}
			}
			
		}
		
		/// <summary>
		/// Writes base content first, keeping the element order that ReadFromXml expects.
		/// </summary>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// Only DiagRequest and DiagResponse are written. For Undefined no element is emitted,
			// and reading that output back leaves Undefined, so the round trip holds.
			switch (OpenAccessEnhancedGetdiagPduType(this))
			{
				case DiagPduTypeEnum.DiagRequest:
					writer.WriteElementString("DIAG-PDU-TYPE", "DIAG-REQUEST");
					break;
				case DiagPduTypeEnum.DiagResponse:
					writer.WriteElementString("DIAG-PDU-TYPE", "DIAG-RESPONSE");
					break;
			}
			
		}

		#endregion XML Serialization methods

		#endregion Methods

		/// <summary>
		/// Static getter used by the descriptor and the XML writer. It asks the state manager for
		/// the field only when the object is enhanced and the field is not yet loaded; otherwise it
		/// returns the local field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum OpenAccessEnhancedGetdiagPduType(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu owner)
		{
			// OpenAccessEnhancedFlags greater than zero marks an object whose field reads may need
			// the state manager.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The field number is offset by the inherited count. If IPdu reported 12
					// managed fields, diagPduType would be field 12.
					int fieldNumber = 0 + DcmIPdu.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldNumber))
					{
						// The enum travels as an int. The current local value is passed in, and
						// the returned int is cast back to DiagPduTypeEnum.
						return (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum)stateManager.GetField(owner, fieldNumber, ((int)owner.diagPduType));
					}
				}
			}
			return owner.diagPduType;
		}

		/// <summary>
		/// Static setter used by the descriptor and by ReadFromXml. With a state manager, the
		/// change is handed over as old and new ints, and the method returns without writing the
		/// field itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdiagPduType(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetField(owner, DcmIPdu.OpenAccessEnhancedInheritedFieldCount + 0, ((int)owner.diagPduType), ((int)value));
					return;
				}
			}
			// No flags or no state manager means a transient object, so the field is assigned
			// directly.
			owner.diagPduType = value;
		}

		/// <summary>
		/// Callback through which the state manager pushes a value into a field by number. Local
		/// index 0 is diagPduType; any other number is passed on to IPdu.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Example: with 12 inherited fields, field 12 gives 0 and is handled here, while field
			// 5 gives -7 and falls through to the base.
			switch (fieldNumber - DcmIPdu.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.diagPduType = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DiagPduTypeEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Counterpart of the replace callback. It hands the current value of field number 0 +
		/// inherited count to the state manager as an int, and passes other numbers to the base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - DcmIPdu.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, ((int)this.diagPduType));
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Factory registered with OpenAccess; it uses the protected parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new DcmIPdu();
		}

		/// <summary>
		/// This class's one field plus the inherited ones. A subclass would use this total as its
		/// own inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 1 + DcmIPdu.OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Runs before first use of the type and fixes the field offset that all the enhanced
		/// accessors depend on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static DcmIPdu()
		{
			DcmIPdu.OpenAccessEnhancedSlotCount = 1;
			// Takes the base count from IPdu, which also makes sure IPdu's own static setup has
			// run.
			DcmIPdu.OpenAccessEnhancedInheritedFieldCount = IPdu.OpenAccessEnhancedGetManagedFieldCount();

			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			// The field is located by reflection using its exact private name, so renaming
			// diagPduType requires updating this string too.
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DcmIPdu).GetField("diagPduType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DiagPduType");
			// Registers DcmIPdu with its single field, the IPdu base and the instance factory.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DcmIPdu), null, registryFieldInfos, typeof(IPdu), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(DcmIPdu.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Creates an instance bound to the given state manager. The state manager is attached
		/// first, then the flags are replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			DcmIPdu result = new DcmIPdu();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			DcmIPdu result = new DcmIPdu();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			DcmIPdu result = (DcmIPdu)base.OpenAccessEnhancedMemberwiseClone();
			return result;
		}
	}

	/// <summary>
	/// Abstract persistent base for multiplexed parts. It contributes one managed field, the list
	/// of segment positions.
	/// </summary>
	[Telerik.OpenAccess.PersistentAttribute()]
	[ContextID(101,800,135)]
	public abstract class MultiplexedPart : ARObject
		, IMultiplexedPart
	{
		#region Constructors

		/// <summary>
		/// This constructor for internal usage only.
		/// </summary>
		[global::System.Obsolete("Only ORM purposes")]
		protected MultiplexedPart() : base()
		{}
		
		public MultiplexedPart(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: base(owner)
		{
		}
		
		protected MultiplexedPart(MultiplexedPart source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{}

		#endregion Constructors
		/// <summary>
		/// Starts as an empty list, so a newly created object has a non-null collection before any
		/// persistence is involved.
		/// </summary>
		private global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition> segmentPositions = new global::System.Collections.Generic.List<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition>();

		/// <summary>
		/// Cached list descriptor, created on the first SegmentPositions access.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition> segmentPositionsDescriptor;

		#region Properties (with setter and/or not generated)
		public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition> SegmentPositions
		{
			get
			{
				if (this.segmentPositionsDescriptor == null)
				{
					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition>.Checks checks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition>.Checks();
					// The second lambda creates new SegmentPosition children owned by this part
					// when AddNew is called. The values 1 and 255 are passed to the descriptor as
					// given.
					this.segmentPositionsDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition>(
						"SegmentPositions"
						, this
						, (owner) => OpenAccessEnhancedGetsegmentPositions((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.MultiplexedPart)owner)
						, (owner) => (new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition(owner))
						, checks
						, true
						, null
						, 1
						, 255
					);
				}
				return this.segmentPositionsDescriptor;
			}
		}

		#endregion Properties (with setter and/or not generated)
		#region Methods
		#region XML Serialization methods
		
		/// <summary>
		/// Reads base content, then the optional SEGMENT-POSITIONS wrapper, and rebuilds the list
		/// from its children.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml (reader, header);
			// Clearing first means a missing or empty wrapper leaves an empty list instead of
			// stale entries.
			this.SegmentPositions.Clear();
			
			
			if (reader.IsStartElement("SEGMENT-POSITIONS", reader.NamespaceURI))
			{
				// An empty wrapper element is skipped and adds no entries.
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Steps inside the wrapper and onto the first child, so the loop starts at a
					// SEGMENT-POSITION element or at the wrapper's end tag.
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						// AddNew creates and appends a SegmentPosition through the descriptor's
						// factory, and the new object then parses its own content.
						ARObject tempObject0 = (ARObject)this.SegmentPositions.AddNew();
						tempObject0.ReadFromXml ( reader );
						
						// Moves past the current child, so each iteration starts at the next child
						// or at the wrapper's end tag.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					// Steps past the closing SEGMENT-POSITIONS tag.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			
		}
		
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// The wrapper is written only for a non-empty list. An empty list produces no element,
			// which ReadFromXml turns back into an empty list.
			if (this.SegmentPositions.Count > 0)
			{
				writer.WriteStartElement("SEGMENT-POSITIONS");
				foreach (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISegmentPosition element in this.SegmentPositions)
				{
					// Each entry gets its own SEGMENT-POSITION element, and the entry writes its
					// content inside it.
					writer.WriteStartElement("SEGMENT-POSITION");
					((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)element).WriteToXml(writer);
					
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			
		}

		#endregion XML Serialization methods

		#endregion Methods

		/// <summary>
		/// Unlike the DcmIPdu getter, this one checks no flags. Whenever a state manager is
		/// attached and the field is not loaded, the list is fetched from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition> OpenAccessEnhancedGetsegmentPositions(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.MultiplexedPart owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNumber = 0 + MultiplexedPart.OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition>)stateManager.GetObjectField(owner, fieldNumber, owner.segmentPositions);
				}
			}
			return owner.segmentPositions;
		}

		/// <summary>
		/// With a state manager, the old and new lists are handed over and the field is not
		/// assigned here; without one, the field is replaced directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsegmentPositions(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.MultiplexedPart owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, MultiplexedPart.OpenAccessEnhancedInheritedFieldCount + 0, owner.segmentPositions, value);
			}
			else
			{
				owner.segmentPositions = value;
			}
		}

		/// <summary>
		/// The state manager replaces the list when field number 0 + inherited count is addressed;
		/// other numbers go to ARObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - MultiplexedPart.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.segmentPositions = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SegmentPosition>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Provides the current list object to the state manager for the local field 0; other
		/// numbers go to ARObject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - MultiplexedPart.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.segmentPositions);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Computes the offset from ARObject's managed-field count and registers the
		/// segmentPositions field by its private name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MultiplexedPart()
		{
			MultiplexedPart.OpenAccessEnhancedSlotCount = 1;
			MultiplexedPart.OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MultiplexedPart).GetField("segmentPositions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "SegmentPositions");
			// Passes null as the instance factory, because the class is abstract and cannot be
			// instantiated.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MultiplexedPart), null, registryFieldInfos, typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject), null);
		}

		/// <summary>
		/// Returns one more than ARObject's count. Concrete subclasses use this as the base for
		/// their own field numbers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 1 + MultiplexedPart.OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Returns null because an abstract type cannot be created; concrete subclasses override
		/// this to return real instances.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			return null;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			MultiplexedPart result = (MultiplexedPart)base.OpenAccessEnhancedMemberwiseClone();
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
	}
	#endregion Model
}
