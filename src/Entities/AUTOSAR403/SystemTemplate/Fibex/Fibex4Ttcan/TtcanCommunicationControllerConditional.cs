/*
 * Models a TTCAN communication controller entry that adds one optional VariationPoint child to the
 * inherited controller content. It keeps that child both persisted through Telerik OpenAccess and
 * round-tripped through AUTOSAR XML. The public VariationPoint descriptor and the XML read and
 * write paths reach the stored field through the static accessors
 * OpenAccessEnhancedGetvariationPoint and OpenAccessEnhancedSetvariationPoint, which go through
 * the object's state manager when one is attached and use the plain field otherwise. The static
 * constructor records the inherited field count, which fixes the index the accessors and the
 * ReplaceField and ProvideField switches use. Reading and writing run the base class first, so
 * VARIATION-POINT follows the inherited content.
 */
using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.CrossSectionFoundation.Auxiliary.ArHelper.Autosar403.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core.EntityAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.VersionManagement;
using Telerik.OpenAccess;
using FoundationEx = torneTec.SystemDesk.Entities.EntityFoundation;
using Namespace = torneTec.SystemDesk.UISupport;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	/// <summary>
	/// Implementation of Autosar element 'TTCAN-COMMUNICATION-CONTROLLER-CONDITIONAL'
	/// </summary>
	[ContextID(101, 800, 206)]
	[Persistent]
#pragma warning disable 1591
	public class TtcanCommunicationControllerConditional : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerContent, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationControllerConditional
#pragma warning restore 1591
	{
		#region member variables
		#pragma warning disable 169
		/// <summary>
		/// Backing store for the optional variation point; go through the static accessors below,
		/// since direct access bypasses the state manager whenever one is attached.
		/// </summary>
		private VariationPoint variationPoint;
		/// <summary>
		/// Cached descriptor, built on the first VariationPoint get and reused afterwards; it is
		/// not among the fields registered with OpenAccess, so a loaded instance rebuilds it on
		/// first use.
		/// </summary>
		private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
		#pragma warning restore 169
		/// <summary>
		/// Number of managed fields owned by the base classes, taken from
		/// TtcanCommunicationControllerContent in the static constructor; variationPoint sits at
		/// local position 0 past this offset.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Number of persistent fields declared in this class itself, set to 1 for variationPoint
		/// in the static constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion member variables

		#region constructors
		#pragma warning disable 1591
		/// <summary>
		/// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads to build empty
		/// instances that OpenAccess then binds to a state manager.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected TtcanCommunicationControllerConditional() { } // ORM constructor
		#pragma warning restore 1591


		/// <summary>
		/// Standard constructor.
		/// </summary>
		/// <param name="owner">Owner of the element.</param>
		public TtcanCommunicationControllerConditional(BaseElement owner)
			: base(owner)
		{

		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="source">The source object.</param>
		/// <param name="newOwner">The new owner of the copy</param>	
		/// <param name="copyProtocol">Handling of references during the copy process</param>
		protected TtcanCommunicationControllerConditional(TtcanCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{

		}

		#endregion constructors
		#region interface descriptors

		#region descriptor VariationPoint (base TtcanCommunicationControllerConditional)

		/// <summary>
		/// Implementation of descriptor 'VariationPoint' (<see cref="IVariationPoint" />).	
		/// </summary>
		/// <value><see cref="Namespace.IModelReadable{IVariationPoint}" /> - readable <br />
		///<see cref="Namespace.IModelWriteable{IVariationPoint}.SetNew()" /> - creatable <br /></value>
		[UncheckedGetter]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			// The descriptor wraps three delegates: a getter and a setter that go through the
			// static OpenAccess accessors, and a factory that builds a new VariationPoint owned by
			// the element passed in.
			get
			{
				if (variationPointDescriptor == null)
				{
					// Empty check set, so no extra validation is attached to this property.
					CreateablePropertyDescriptor<IVariationPoint,VariationPoint>.Checks variationPointChecks = new CreateablePropertyDescriptor<IVariationPoint,VariationPoint>.Checks
					{
					};

					// Each delegate receives its owner as BaseElement and casts it back to this
					// class, so it only works with owners of this type; this instance is passed as
					// the descriptor's owner.
					variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this,
						delegate(BaseElement owner) { return OpenAccessEnhancedGetvariationPoint((TtcanCommunicationControllerConditional)owner); },
						delegate(BaseElement owner, VariationPoint value) { OpenAccessEnhancedSetvariationPoint((TtcanCommunicationControllerConditional)owner, value); },
						delegate(BaseElement owner) { return new VariationPoint((TtcanCommunicationControllerConditional) owner) ; },
						variationPointChecks, true, false);
				}
				return variationPointDescriptor;
			}
		}


		#endregion descriptor VariationPoint
		#endregion interface descriptors

		#region IBaseElement members
		#pragma warning disable 1591

		/// <summary>
		/// Copy hook that forwards to the copy constructor, so a copy keeps this exact type.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TtcanCommunicationControllerConditional(this, newOwner, copyProtocol);
		}

		#pragma warning restore 1591
		#endregion IBaseElement members

		#region IEntity members

		/// <summary>
		/// Implements reading from XML.
		/// </summary>
		/// <param name="reader"><see cref="XmlReader"/> object for reading</param>
		/// <param name="header">Needed only to identify overridden methods and overridden properties during serialization</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base content is read first, so the reader stands on the element after it when
			// the VARIATION-POINT check runs.
			base.ReadFromXml(reader, header);

			// Matches VARIATION-POINT only in the namespace the reader is currently on.
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				// An existing child is reused and overwritten in place; a new one is created
				// through SetNew only when none exists.
				ARObject arObj = (ARObject)VariationPoint.Value;
				if (arObj == null)
				{
					arObj = (ARObject)VariationPoint.SetNew();
				}
				arObj.ReadFromXml(reader);
				// Moves the reader past the VARIATION-POINT element, so any further reading starts
				// at the next element.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			else
			{
				// remove entity from model
				if (VariationPoint.Value != null)
					VariationPoint.Clear();
			}
		}

		/// <summary>
		/// Implements writing to XML.
		/// </summary>
		/// <param name="writer"><see cref="XmlWriter"/> object for writing</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// Base content is written first, which is the order ReadFromXml expects.
			base.WriteToXml(writer);

			// Reads through the static accessor, so an unloaded field is fetched through the state
			// manager before the null test; when there is no variation point, no element is
			// written.
			if (OpenAccessEnhancedGetvariationPoint(this) != null)
			{
				// The element name must match the one ReadFromXml looks for, or the child is
				// cleared on the next read.
				writer.WriteStartElement("VARIATION-POINT");
				((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

		#endregion IEntity members
		#region OpenAccess members

		#pragma warning disable 1591

#pragma warning disable 1591

		/// <summary>
		/// Returns the variation point, asking the state manager to load it first when the object
		/// is attached and the field is not yet loaded; a detached object just returns the field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(TtcanCommunicationControllerConditional owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
			// Absolute index is the inherited count plus local position 0; for example, with 5
			// inherited fields, the index is 5.
			int fieldIndex = 0 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount;
			if (!stateManager.IsLoaded(owner, fieldIndex)) 
			{
				// The current field value is passed along with the index, and the state manager's
				// result is what the caller receives.
				return (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)stateManager.GetObjectField(owner, fieldIndex, owner.variationPoint);
			}
			}
			return owner.variationPoint;
		}
#pragma warning restore 1591
#pragma warning disable 1591

		/// <summary>
		/// When the object is attached, the state manager receives the index, the old value and the
		/// new value and performs the write; otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(TtcanCommunicationControllerConditional owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
			int fieldIndex = 0 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount;
			stateManager.SetObjectField(owner, fieldIndex, owner.variationPoint, value);
			}
			else 
			{
			owner.variationPoint = value;
			}
		}
#pragma warning restore 1591
		/// <summary>
		/// The state manager pushes a value into a field by absolute number; subtracting the
		/// inherited count maps this class's field to case 0. With 5 inherited fields, field 5 hits
		/// case 0, while field 3 becomes -2 and goes to the base class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber) 
		{
			switch (fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: variationPoint = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
			}
		}

		/// <summary>
		/// Counterpart of ReplaceField: hands the numbered field's current value to the state
		/// manager, using the same offset rule to decide which class owns the number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			switch(fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, variationPoint); break;
			default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}
		/// <summary>
		/// Factory passed to the OpenAccess registry in the static constructor; it builds an empty
		/// instance through the ORM constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
		{
			return new TtcanCommunicationControllerConditional();
		}

		#pragma warning restore 1591

		/// <summary>
		/// Runs once before the type is first used; the inherited count set here must be in place
		/// before any accessor or switch in this class computes a field index.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static TtcanCommunicationControllerConditional() 
		{
			OpenAccessEnhancedSlotCount = 1;
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
			// One entry for each persistent field declared here; the private field is looked up by
			// reflection under the name "variationPoint", so this string must follow any rename of
			// that field.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] specificFieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			specificFieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),  false, false, false, "VariationPoint");
			System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerContent);
			System.Type assemblyBaseType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional), assemblyBaseType, specificFieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
			}
		/// <summary>
		/// Inherited count plus this class's one field, which a subclass would use as its inherited
		/// offset; the method hides the base static of the same name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Builds an empty instance, attaches the given state manager, then refreshes its flags
		/// before returning it; the object id is not used.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// Same steps as the overload above, without an object id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional instance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationControllerConditional();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
		/// <summary>
		/// Returns the base memberwise clone cast to this type; no handling of variationPoint is
		/// added here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			TtcanCommunicationControllerConditional obj = (TtcanCommunicationControllerConditional)base.OpenAccessEnhancedMemberwiseClone();
			return obj;
		}

		#pragma warning restore 1591

		#endregion OpenAccess members
	} 
}
