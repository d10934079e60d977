/*
 * Persistent LIN master content entity that adds one optional, owned variation point child to what
 * LinMasterContent already holds. Callers reach the child through a lazily built property
 * descriptor whose getter, setter and factory delegates go through static accessors. Those
 * accessors route through the ORM state manager when one is attached and otherwise touch the
 * private field directly. XML reading and writing handle the inherited content first and then a
 * trailing VARIATION-POINT element. The static constructor registers the single managed field
 * after the base type's fields, and the field-number arithmetic in the accessors and in
 * ReplaceField/ProvideField depends on that offset.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using torneTec.SystemDesk.UnifiedExecution.Core.Entities;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.InvariantsHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.SimpleEntities;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
	[Telerik.OpenAccess.PersistentAttribute()]
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute((int)101, (int)800, (int)172)]
	public class LinMasterConditional : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterContent, ILinMasterConditional, ILinMasterContent, ILinCommunicationControllerContent, ICommunicationControllerContent, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing store for the variation point, null when none is set. Ordinary code reads and
		/// writes it through OpenAccessEnhancedGet/SetvariationPoint so a state manager can take
		/// part; ReplaceField and ProvideField touch it directly because the state manager itself
		/// is supplying or collecting the value there.
		/// </summary>
		private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
		/// <summary>
		/// Per-instance cache for the VariationPoint descriptor, null until the property is first
		/// read. It is not among the registered fields, so it is not persisted.
		/// </summary>
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
		
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads; it leaves the owner unset.
		/// </summary>
		[System.Obsolete("Only ORM purposes")]
		protected LinMasterConditional() : 
				base()
		{
		}
		
		public LinMasterConditional(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
				base(owner)
		{
		}
		
		/// <summary>
		/// Copy constructor reached through CreateElementForCopy; all of its work is done by the
		/// base constructor.
		/// </summary>
		protected LinMasterConditional(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}
		
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				// The descriptor is built on first access and then reused, so later reads return
				// the same object and see the same delegates.
				if ((this.variationPointDescriptor == null))
				{
					// An empty Checks instance is passed, so this class configures no extra checks
					// on the property.
					torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
					// Each delegate casts the untyped owner back to LinMasterConditional. The get
					// and set delegates use the static accessors, and the factory creates a
					// VariationPoint owned by this instance; SetNew in ReadFromXml relies on that
					// factory.
					torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> desc = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>(
							"VariationPoint", 
							this, 
							(owner) => OpenAccessEnhancedGetvariationPoint(((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional)(owner))), 
							(owner, value) => OpenAccessEnhancedSetvariationPoint(((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional)(owner)), value), 
							(owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint(((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional)(owner))), 
							checks, 
							true, 
							false);
					this.variationPointDescriptor = desc;
				}
				return this.variationPointDescriptor;
			}
		}
		
		#region IUnifiedCloneable Members
		
		/// <summary>
		/// Cloning entry point: the copy is built by the protected copy constructor with the new
		/// owner and copy protocol.
		/// </summary>
		public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional(this, newOwner, copyProtocol);
		}
		#endregion
		
		#region XmlSerializerSupport Members
		
		/// <summary>
		/// Reads inherited content through the base first, so the reader is then positioned on
		/// whatever follows it. A VARIATION-POINT element in the same namespace is read into the
		/// child, and its absence clears the child. For example, an object that already has a
		/// variation point, read from XML lacking that element, ends with VariationPoint.Value
		/// null.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				// An existing child is reused rather than replaced, so reading into a populated
				// object updates the same VariationPoint instance.
				torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject innerObj = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.VariationPoint.Value));
				if ((innerObj == null))
				{
					// SetNew goes through the descriptor's factory delegate, which creates a child
					// owned by this object.
					innerObj = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.VariationPoint.SetNew()));
				}
				innerObj.ReadFromXml(reader);
				// Called after the child has read its content, to move the reader on before
				// control returns to the caller.
				torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
			}
			else
			{
				// The null check avoids calling Clear when there is nothing to remove.
				if ((this.VariationPoint.Value != null))
				{
					this.VariationPoint.Clear();
				}
			}
		}
		
		/// <summary>
		/// Writes base content first and then the optional element, matching the order ReadFromXml
		/// expects. A null variation point writes no element, and reading that output back clears
		/// the child.
		/// </summary>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// Reads through the static accessor, so writing does not build the descriptor.
			if ((OpenAccessEnhancedGetvariationPoint(this) != null))
			{
				writer.WriteStartElement("VARIATION-POINT");
				((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
				writer.WriteEndElement();
			}
		}
		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(LinMasterConditional owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldNumber) == false))
				{
					return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(stateManager.GetObjectField(owner, fieldNumber, owner.variationPoint)));
				}
			}
			return owner.variationPoint;
		}
		
		/// <summary>
		/// With a state manager attached, the old and new values are handed to it rather than
		/// assigned here. Without one, as for an object not yet under persistence, the field is
		/// assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(LinMasterConditional owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null))
			{
				stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
			}
			else
			{
				owner.variationPoint = value;
			}
		}
		
		#region IOpenAccessEnhanced Members
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps the global field number to this class's local
			// slot. With 5 inherited fields, number 5 gives case 0, while number 2 gives -3 and
			// falls to the base.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case (0):
					// Takes the replacement value from the state manager and stores it straight
					// into the field, bypassing the setter.
					this.variationPoint = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Mirrors OpenAccessEnhancedReplaceField: local slot 0 hands the raw field value to
			// the state manager, and any other number is left to the base.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				case (0):
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		#endregion
		
		#region OpenAccessEnhancedPersistenceCapable Support
		
		/// <summary>
		/// Factory delegate passed to RegisterType in the static constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional();
		}
		
		/// <summary>
		/// Number of managed fields declared by LinMasterContent and its bases, assigned in the
		/// static constructor. It is the offset added to this class's local slot numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// The one field this class adds, matching the single registry entry and the 1 in
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 1;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LinMasterConditional()
		{
			// The offset must be known before this type's field is registered, because that field
			// is numbered after the base's fields.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterContent.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
			// The field is looked up by its exact name through reflection. Renaming variationPoint
			// without updating this string makes GetField return null.
			registryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional).GetField("variationPoint", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "VariationPoint");
			System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterContent);
			System.Type parentType = null;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional), parentType, registryFieldInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Hides the base static so that code asking this type gets the base count plus this
		/// class's one field. For example, 5 inherited fields gives 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (1 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Builds a bare instance through the ORM constructor, then attaches the state manager
			// and resets the flags before returning it.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same construction as the overload taking an object id.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// The base produces the clone, and it is only cast to this type; nothing else is
			// adjusted here.
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional result = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMasterConditional)(base.OpenAccessEnhancedMemberwiseClone()));
			return result;
		}
		#endregion
	}
}
