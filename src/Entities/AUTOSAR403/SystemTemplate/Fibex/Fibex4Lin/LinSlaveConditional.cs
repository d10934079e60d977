/*
 * Models a LIN slave content entry that can carry one optional variation point, which the
 * OpenAccess object mapper persists and which is read from and written to XML. Callers reach the
 * variation point through the VariationPoint descriptor, which is built on first use. Its get and
 * set delegates go through the static accessor pair, so each read and write passes through the
 * state manager when the object is attached and uses the field directly when it is not.
 * ReadFromXml and WriteToXml first handle the base class content and then a single VARIATION-POINT
 * child element. The static constructor registers the one managed field, numbered after the fields
 * inherited from LinSlaveContent.
 */
using System;
using System.Xml;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	#region LinSlaveConditional

	/// <summary>
	/// Non-standard class.
	/// </summary>
	[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 176)]
	[Persistent]
	public class LinSlaveConditional : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveContent, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinSlaveConditional
	{
		#region Fields

		/// <summary>
		/// Backing field for the variation point. Code outside the accessor pair and the
		/// replace/provide callbacks should not touch it directly, because an attached state
		/// manager may not have loaded it yet.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;

		/// <summary>
		/// Cached descriptor. It is null until the VariationPoint getter first runs, and after that
		/// the same instance is returned on every call.
		/// </summary>
		private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

		/// <summary>
		/// Absolute field number of variationPoint. It is set once in the static constructor from
		/// the base class's managed field count.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Set to 1 in the static constructor, matching the single field this class registers.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
		#region Constructors

		/// <summary>
		/// Obsolete OR-mapper constructor.
		/// </summary>
		[Obsolete(@"Only ORM purposes")]
		protected LinSlaveConditional() : base()
		{}

		/// <summary>
		/// Ctor, called from surrounding aggregation.
		/// </summary>
		public LinSlaveConditional(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(owner)
		{}

		/// <summary>
		/// Copy Ctor, is called via Clone().
		/// </summary>
		/// <param name="source">The source instance to clone from.</param>
		/// <param name="newOwner">New parent in entity hierarchy.</param>
		/// <param name="copyProtocol">Hosts deep and shallow copy information.</param>
		protected LinSlaveConditional(LinSlaveConditional source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{}

		#endregion
		#region Properties

		#region VariationPoint

		/// <summary>
		/// Property descriptor. TargetEntityType is generic type argument.
		/// </summary>
		[global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
		public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				// The descriptor is built only on the first access. Later calls reuse it, so its
				// delegates keep pointing at this instance.
				if (this.variationPointDescriptor == null)
				{
					#region Function Variables

					global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks propertyDescriptorChecks = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();

					#endregion
					// Value reads and writes go through the static accessors rather than the raw
					// field, so persistence loading and change tracking still apply when the value
					// is changed through the descriptor.
					this.variationPointDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, delegate(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
					{
						// The descriptor passes its owner as a BaseElement, so it is cast back to
						// this class before calling the typed accessor.
						return OpenAccessEnhancedGetvariationPoint((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional)owner);
					}, delegate(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
					{
						OpenAccessEnhancedSetvariationPoint((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional)owner, value);
					}, delegate(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
					{
						// Factory used by SetNew. It creates the new VariationPoint with this
						// entity's owner passed in.
						return new global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(owner);
					}, propertyDescriptorChecks, true, false);
				}
				return this.variationPointDescriptor;
			}
		}

		#endregion

		#endregion
		#region Methods

		/// <summary>
		/// Is called when an object is cloned.
		/// </summary>
		/// <returns>The copy of this object.</returns>
		public override global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			#region Function Variables

			// Uses the copy constructor, so the new instance is placed under newOwner. The
			// copyProtocol is passed down to the base constructors.
			LinSlaveConditional linSlaveConditionalCopy = new LinSlaveConditional(this, newOwner, copyProtocol);
			return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)linSlaveConditionalCopy;

			#endregion
		}

		/// <summary>
		/// Read the contents from XML.
		/// </summary>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <param name="header">The header object of the element.</param>
		public override void ReadFromXml(global::System.Xml.XmlReader reader, global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			// The base content is read first, so any VARIATION-POINT element is expected after the
			// base class's elements in the stream.
			base.ReadFromXml(reader, header);
			// The element name is matched in the reader's current namespace, so a VARIATION-POINT
			// in another namespace counts as absent.
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject variationPointLocal = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value;
				// An existing variation point is reused and filled in place. A new one is created
				// only when none is set.
				if (variationPointLocal == null)
				{
					variationPointLocal = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.SetNew();
				}
				variationPointLocal.ReadFromXml(reader);
				// Moves the reader past the element just consumed, so the next caller starts at
				// the following sibling.
				global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
			}
			else
			{
				// When the element is absent, any variation point held from before is removed. The
				// object then matches the XML rather than keeping stale content.
				if (this.VariationPoint.Value != null)
				{
					this.VariationPoint.Clear();
				}
			}
		}

		/// <summary>
		/// Write the contents to XML.
		/// </summary>
		/// <param name="writer">The XmlWriter to write to.</param>
		public override void WriteToXml(global::System.Xml.XmlWriter writer)
		{
			// Writes the base content before VARIATION-POINT, the same order ReadFromXml expects.
			base.WriteToXml(writer);
			// Nothing is written when no variation point is set. Reading that output back then
			// clears the value.
			if (OpenAccessEnhancedGetvariationPoint(this) != null)
			{
				writer.WriteStartElement("VARIATION-POINT");
				((global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}

		#endregion
		#region ORMapper

		#region OpenAccessAccessor
#region OpenAccess

		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		public static global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional owner)	
		{	
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;	
			if (om != null)	
			{	
				// The field's absolute number is its local index 0 plus the inherited count. For
				// example, if LinSlaveContent manages 3 fields, variationPoint is field 3.
				int fieldAbsoluteNumber = 0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional.OpenAccessEnhancedInheritedFieldCount;	
				// When the field is not loaded yet, the state manager supplies the value. The
				// current field content is passed along as its fallback.
				if (!om.IsLoaded(owner, fieldAbsoluteNumber))	
				{	
					return (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)om.GetObjectField(owner, fieldAbsoluteNumber, (object)owner.variationPoint);	
				}	
			}	
			// Reached when there is no state manager, or when the field is already loaded. In both
			// cases the field holds the current value.
			return owner.variationPoint;	
		}	
		
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		public static void OpenAccessEnhancedSetvariationPoint(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)	
		{	
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager om = owner.OpenAccessEnhancedStateManager;	
			if (om != null)	
			{	
				// With a state manager attached, the old and new values are both handed over, so
				// the manager can apply and track the change instead of the field being written
				// directly.
				om.SetObjectField(owner, 0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional.OpenAccessEnhancedInheritedFieldCount, (object)owner.variationPoint, (object)value);	
			}	
			else	
			{	
				// Detached objects have no change tracking, so the field is simply assigned.
				owner.variationPoint = value;	
			}	
		}	
		
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)	
		{	
			// Converts the absolute field number back to this class's local index. Numbers below
			// the inherited count land in the default branch and are handled by the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)	
			{	
				case 0:	
				// The state manager pushes a value into this instance, for example when the field
				// is loaded.
				this.variationPoint = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);	
				break;	
				default:
					// Any number other than local 0 belongs to an inherited field.
					base.OpenAccessEnhancedReplaceField(fieldNumber);	
					break;	
			}	
			
		}	
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		public override void OpenAccessEnhancedProvideField(int fieldNumber)	
		{	
			// Mirror of OpenAccessEnhancedReplaceField: local index 0 is this class's field, and
			// everything else goes to the base.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)	
			{	
				case 0:	
					// Hands the current field value to the state manager.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) this.variationPoint);	
					break;	
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);	
					break;	
			}	
		}	
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()	
		{	
			// Uses the protected parameterless constructor. That constructor sets no owner, so the
			// instance is only fit for the persistence layer to fill in.
			return new LinSlaveConditional();	
		}	
		
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		static LinSlaveConditional()	
		{	
			// Set number of managed slots.	
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional.OpenAccessEnhancedSlotCount = 1;	
			// Set number of managed fields inherited from the base class.	
			OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveContent.OpenAccessEnhancedGetManagedFieldCount();	
			// Get all fields, which are physically located on the class (at which this code is running)	
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];	
			// Looks up the field by its name through reflection. Renaming variationPoint without
			// updating this string makes GetField return null.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional).GetField("variationPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");	
			global::System.Type type = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveContent);	
			global::System.Type baseType = null;	
			// Registers this class with its one field. The LinSlaveContent type is passed as the
			// persistent parent, and the factory method is passed for creating instances.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional), baseType, fields, type, OpenAccessEnhancedCreateInstance);	
		}	
	
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]	
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{	
			// Gives subclasses the count they must number their own fields after. With 3 inherited
			// fields, this returns 4.
			return 1 + OpenAccessEnhancedInheritedFieldCount;	
		}	
		
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{	
			// The new instance is bound to the given state manager before its flags are reset. The
			// id argument is not used here.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional et = new LinSlaveConditional();	
			et.OpenAccessEnhancedReplaceStateManager(stateManager);	
			et.OpenAccessEnhancedReplaceFlags();	
			return et;	
		}	
		
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)	
		{	
			// Same steps as the overload above, without an object id.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional et = new LinSlaveConditional();	
			et.OpenAccessEnhancedReplaceStateManager(stateManager);	
			et.OpenAccessEnhancedReplaceFlags();	
			return et;	
		}	
		
		/// <summary>	
		/// Non Standard Method.	
		/// </summary>	
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()	
		{	
			// This class adds no steps of its own to the base memberwise clone. It only types the
			// result as LinSlaveConditional.
			global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional result = (global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlaveConditional)base.OpenAccessEnhancedMemberwiseClone();	
			return result;	
		}
#endregion
		#endregion

		#endregion
	}
	#endregion
}
