/*
 * StaticPart is a persistent model element that extends MultiplexedPart with two members: a
 * reference to a signal I-PDU and an optional variation point. Callers reach both through lazily
 * built property descriptors. These wrap static getter and setter pairs that either use the
 * private fields directly or go through the OpenAccess StateManager, using slot numbers offset by
 * the base class's managed field count. ReadFromXml and WriteToXml map the members to I-PDU-REF
 * and VARIATION-POINT elements after the base class handles its own content. The static
 * constructor computes the offset and registers both fields, with iPduRef in slot 0 and
 * variationPoint in slot 1.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Xml;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable SpecifyACultureInStringConversionExplicitly
// ReSharper disable SuggestUseVarKeywordEvident
// ReSharper disable RedundantNameQualifier
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	#region class StaticPart

	/// <summary>
	/// Describes all data sent in a message when this message is sent during the static parts of a cycle.
	/// </summary>
	/// <filterpriority>1</filterpriority>
	[ContextID(101, 800, 138)]
	[Persistent()]
	public class StaticPart : MultiplexedPart, IStaticPart
	{
		#region ctor

		/// <summary>
		/// Only for ORM purposes
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected StaticPart()
		{
		}

		/// <summary>
		/// Initializes a new instance of this AR Element type.
		/// </summary>
		public StaticPart(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Copy constructor for internal purposes.
		/// </summary>
		protected StaticPart(StaticPart source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}


		#endregion

		#region properties

		[UncheckedGetter]
		public IORPropertyDescriptor<IISignalIPdu> IPduRef
		{
			get
			{
				// The descriptor is built on first access and cached in the field. Its get and set
				// lambdas cast the parent to StaticPart and call the static accessors, so reads
				// and writes pass through the state manager when one is attached.
				if (iPduRefDescriptor == null)
				// ReSharper disable once AssignNullToNotNullAttribute
				// ReSharper disable once PossiblyMistakenUseOfParamsMethod
					iPduRefDescriptor = new ORPropertyDescriptor<IISignalIPdu>("IPduRef", this, parentBaseElement => OpenAccessEnhancedGetiPduRef((StaticPart)parentBaseElement), (parentBaseElement, value) => OpenAccessEnhancedSetiPduRef((StaticPart)parentBaseElement, value), new ORPropertyDescriptor<IISignalIPdu>.Checks(), writeToXml: true, referenceModeProperty: true);
				// Repeated reads return the same cached descriptor instance.
				return iPduRefDescriptor;
			}
		}

		[UncheckedGetter]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				// As with IPduRef, the descriptor is cached on first use. Its third lambda builds
				// a new VariationPoint owned by this element, and ReadFromXml relies on it through
				// SetNew when no variation point exists yet.
				if (variationPointDescriptor == null)
                    variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, parentBaseElement => OpenAccessEnhancedGetvariationPoint((StaticPart)parentBaseElement), (parentBaseElement, value) => OpenAccessEnhancedSetvariationPoint((StaticPart)parentBaseElement, value), parentBaseElement => new VariationPoint((StaticPart)parentBaseElement), new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks(), true, false);
				return variationPointDescriptor;
			}
		}

		#endregion

		#region methods

		/// <summary>
		/// Creates an element instance which can be used during copy processing.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Delegates to the protected copy constructor, which passes the source, new owner and
			// copy protocol on to MultiplexedPart.
			return new StaticPart(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Restores sub elements of this <see cref="BaseElement"/>.
		/// </summary>
		/// <param name="reader">The data source.</param>
		/// <param name="header">The <see cref="IdentifiableHeader"/>.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base class reads its content first, and each IsStartElement check below then
			// tests the reader's current node. The checks run in this order, I-PDU-REF before
			// VARIATION-POINT, so that order must match the XML.
			base.ReadFromXml(reader, header);
		    // The reference is cleared before reading, so an input without I-PDU-REF leaves it
		    // empty instead of keeping an earlier value.
		    IPduRef.Clear();
            if (reader.IsStartElement("I-PDU-REF", reader.NamespaceURI))
            {
                string Path, Id;
                // The helper returns the reference content and also supplies the path and id
                // through out parameters; all three are stored together.
                IPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out Path, out Id), Path, Id);
            }
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
		    {
                // An existing variation point is reused and filled from the XML; a new one is
                // created only when none is present.
                ARObject item = (ARObject)VariationPoint.Value;
		        if (item == null)
		        {
		            item = (ARObject)VariationPoint.SetNew();
		        }
		        item.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
		    }
		    else
            {
                // When the element is absent, any existing variation point is cleared; Clear is
                // not called when the value is already null.
                if (VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }
		}

		/// <summary>
		/// Serializes this <see cref="BaseElement"/>'s sub elements. .
		/// </summary>
		/// <param name="writer">The data sink.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// The base content is written first, mirroring the read order in ReadFromXml.
			base.WriteToXml(writer);
            // The reference is written only when it exists and its export path is non-empty; a
            // reference with a null or empty path produces no I-PDU-REF element.
            if (OpenAccessEnhancedGetiPduRef(this) != null)
            {
                if (!String.IsNullOrEmpty(OpenAccessEnhancedGetiPduRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiPduRef(this), "I-PDU-REF");
                }
            }
            // The variation point writes its own content inside a VARIATION-POINT wrapper,
            // matching what ReadFromXml expects.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
		}


		#endregion

		#region internal members

		#region fields

		/// <summary>
		/// Persistent slot 0 of this class; read and written through the static accessors below.
		/// </summary>
		private ObjectReference iPduRef;

		/// <summary>
		/// Cache for the IPduRef descriptor; null until first access.
		/// </summary>
		private IORPropertyDescriptor<IISignalIPdu> iPduRefDescriptor;

		/// <summary>
		/// Persistent slot 1 of this class; null when there is no variation point.
		/// </summary>
		private VariationPoint variationPoint;

		private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;


		#endregion

		#endregion

		#region OpenAccess Interception Initialization

		#region Static Fields

		/// <summary>
		/// Number of managed fields declared by MultiplexedPart and its bases; it is added to each
		/// local slot number to form the absolute field number.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Count of persistent fields declared in this class, matching the two registered in the
		/// static constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion

		#region Static Methods

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static ObjectReference OpenAccessEnhancedGetiPduRef(StaticPart owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// The field is returned directly when no state manager is attached or the slot is
			// already loaded; otherwise the state manager supplies the value. For example, with an
			// inherited count of 5, iPduRef is absolute field 5.
			if (stateManager == null || stateManager.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
				return owner.iPduRef;
			return (ObjectReference)stateManager.GetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.iPduRef);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiPduRef(StaticPart owner, ObjectReference value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Without a state manager the value is assigned directly. Otherwise the state manager
			// receives both the current and the new value for absolute field 0 plus the offset.
			if (stateManager == null)
			{
				owner.iPduRef = value;
				return;
			}
			stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.iPduRef, value);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static VariationPoint OpenAccessEnhancedGetvariationPoint(StaticPart owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Same lookup as for iPduRef, using local slot 1; with an inherited count of 5 that is
			// absolute field 6.
			if (stateManager == null || stateManager.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
				return owner.variationPoint;
			return (VariationPoint)stateManager.GetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(StaticPart owner, VariationPoint value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			// Same write path as the iPduRef setter, using local slot 1.
			if (stateManager == null)
			{
				owner.variationPoint = value;
				return;
			}
			stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
		}

// ReSharper disable InconsistentNaming
		/// <summary>
		/// Interception method
		/// </summary>
		/// <param name="fieldNumber">The field number</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the offset turns the absolute field number into a local slot. With an
			// inherited count of 5, field 5 replaces iPduRef, field 6 replaces variationPoint, and
			// field 3 is passed to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					iPduRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					variationPoint = (VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Interception method
		/// </summary>
		/// <param name="fieldNumber">The field number</param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors OpenAccessEnhancedReplaceField: the current value of the matching local slot
			// goes to the state manager, and any other number goes to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, iPduRef);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, variationPoint);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
// ReSharper restore InconsistentNaming

		/// <summary>
		/// Interception method
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Factory passed to the registry; it uses the parameterless constructor reserved for
			// the ORM.
			return new StaticPart();
		}

		/// <summary>
		/// Static constructor
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static StaticPart()
		{
			OpenAccessEnhancedSlotCount = 2;
			// The offset is taken from MultiplexedPart, so all absolute numbers in this class
			// depend on the base class's count.
			OpenAccessEnhancedInheritedFieldCount = MultiplexedPart.OpenAccessEnhancedGetManagedFieldCount();
			// The array order, iPduRef then variationPoint, must match local slots 0 and 1 used by
			// the accessors and the replace and provide switches.
			var persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StaticPart).GetField("iPduRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "IPduRef"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(StaticPart).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint")
			};
			Type parentType = typeof(MultiplexedPart);
			Type persistentParentType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(StaticPart), persistentParentType, persistentFields, parentType, OpenAccessEnhancedCreateInstance);
		}

		/// <summary>
		/// Gets Managed Field Count
		/// </summary>
		/// <returns>The total number of managed fields in the type hierarchy up to this type</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Returns the total up to this type; for example, an inherited count of 5 gives 7.
			return 2 + OpenAccessEnhancedInheritedFieldCount;
		}

		#endregion

		#region OpenAccess LifeCycle Callbacks
		#endregion

		#region OpenAccess Methods

		/// <summary>
		/// This method is called by the runtime system in order to create a blank instance.
		/// </summary>
		/// <returns>A blank instance of this type</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			// A blank object is created through the ORM constructor; the state manager is attached
			// before the flags are replaced.
			StaticPart newObj = new StaticPart();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			return newObj;
		}

		/// <summary>
		/// This method is called by the runtime system in order to create a blank instance.
		/// </summary>
		/// <returns>A blank instance of this type</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			// Same steps as the overload above, for callers without an object id.
			StaticPart newObj = new StaticPart();
			newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
			newObj.OpenAccessEnhancedReplaceFlags();
			return newObj;
		}

		/// <summary>
		/// Implements the Object.MemberwiseClone().
		/// </summary>
		/// <returns>A clone from this object</returns>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// StaticPart adds no fields that need separate handling, so the base clone is only
			// cast to this type.
			StaticPart newObj = (StaticPart)base.OpenAccessEnhancedMemberwiseClone();
			return newObj;
		}

		#endregion

		#endregion

	}
	#endregion

}
