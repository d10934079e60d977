/*
 * Persists a part that holds a list of dynamic part alternatives and an optional variation point,
 * and reads and writes both from XML in a fixed order. The public descriptors reach the data
 * through static getter, setter and factory delegates, which call the static OpenAccessEnhanced
 * accessors. When a Telerik OpenAccess state manager is attached, those accessors go through it;
 * otherwise they touch the fields directly. Each field has a local number (alternatives 0,
 * variation point 1) that is offset by the inherited field count set in the static constructor.
 * The get, set, replace, provide and registration code must all use the same numbers.
 */
#pragma warning disable 1591


using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DataDefProperties;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.TextModel.BaseTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.TextModel.DataConstraints;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Repository;
using torneTec.SystemDesk.Entities.EntityFoundation.Validation;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// The design time class <see cref="SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPart"/>.
	/// </summary>
	[FoundationAttributes.ContextIDAttribute(101, 800, 134)]
	[Telerik.OpenAccess.Persistent()]
	public partial class DynamicPart : MultiplexedPart, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDynamicPart
	{
        #region EndFieldDeclarations

        /// <summary>
        /// Null until the DynamicPartAlternatives getter first builds it, then reused for the life
        /// of the instance.
        /// </summary>
        private ICreateableListDescriptor<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDynamicPartAlternative> dynamicPartAlternativesDescriptor;
        /// <summary>
        /// Persisted as local field 1. Read it through OpenAccessEnhancedGetvariationPoint so that
        /// a value not yet loaded is fetched by the state manager instead of being seen as null.
        /// </summary>
        private SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
        #endregion

		/// <summary>
		/// Persisted as local field 0. A new instance starts with an empty list, and the ORM can
		/// replace the whole list through OpenAccessEnhancedReplaceField.
		/// </summary>
		IList<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative> dynamicPartAlternatives = new List<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative>();


        #region Static Field declarations


        /// <summary>
        /// Shared by all instances. The delegate casts its owner to DynamicPart, so an owner of any
        /// other type throws InvalidCastException.
        /// </summary>
        private static Func<BaseElement, IList<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative>> dynamicPartAlternativesGetter = delegate(BaseElement owner)
        {
            return OpenAccessEnhancedGetdynamicPartAlternatives((DynamicPart)owner);
        };
        /// <summary>
        /// Handed to the list descriptor as its factory. It creates a new alternative whose owner
        /// is the given element.
        /// </summary>
        private static Func<BaseElement, DynamicPartAlternative> dynamicPartAlternativeFactory = delegate(BaseElement owner)
        {
            return new DynamicPartAlternative((BaseElement)owner);
        };
        /// <summary>
        /// Routes descriptor reads through the managed accessor, so lazy loading applies.
        /// </summary>
        private static Func<BaseElement, SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> variationPointGetter = delegate(BaseElement owner)
        {
            return OpenAccessEnhancedGetvariationPoint((DynamicPart)owner);
        };
        /// <summary>
        /// Routes descriptor writes through the managed accessor, so an attached state manager
        /// records the change.
        /// </summary>
        private static Action<BaseElement, SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> variationPointSetter = delegate(BaseElement owner, SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
            OpenAccessEnhancedSetvariationPoint((DynamicPart)owner, value);
        };
        /// <summary>
        /// Handed to the property descriptor as its factory. It creates a variation point owned by
        /// the given element.
        /// </summary>
        private static Func<BaseElement, SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> variationPointFactory = delegate(BaseElement owner)
        {
            return new SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint((BaseElement)owner);
        };
        #endregion



        /// <summary>
        /// Constructor required for O/R mapping
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected DynamicPart() : base()
		{
        }

        #region C'tors & Finalizer

        /// <summary>
        /// Creates new instance of the factory managed type.
        /// </summary>
        /// <param name="owner">Supplies the owner of this <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement"/> instance.</param>
        public DynamicPart(BaseElement owner) : base(owner)
        {
        }


        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="source"></param>
        /// <param name="newOwner"></param>
        /// <param name="copyProtocol"></param>
        protected DynamicPart(DynamicPart source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Collection / Property Descriptors
        /// <summary>
        /// Collection of element dynamicPartAlternatives.
        /// </summary>
        public ICreateableListDescriptor<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDynamicPartAlternative> DynamicPartAlternatives
        {
            get
            {
                // Built on first access only, so later calls return the same descriptor.
                if (this.dynamicPartAlternativesDescriptor == null)
                {
                    var checks = new CreateableListDescriptor<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDynamicPartAlternative, SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative>.Checks();
                    // The descriptor is bound to this owner, the shared getter and the alternative
                    // factory. All list reads therefore go through
                    // OpenAccessEnhancedGetdynamicPartAlternatives.
                    this.dynamicPartAlternativesDescriptor = new CreateableListDescriptor<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDynamicPartAlternative, SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative>("DynamicPartAlternatives", this, dynamicPartAlternativesGetter, dynamicPartAlternativeFactory, checks, true, null, 1, 255);
                }
                return dynamicPartAlternativesDescriptor;
            }
        }





        /// <summary>
        /// Descriptor for the variationPoint property.
        /// </summary>
        [FoundationAttributes.UncheckedGetterAttribute]
        public ICreateablePropertyDescriptor<SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                // Built on first access only, so later calls return the same descriptor.
                if (this.variationPointDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
                    // The descriptor is bound to the shared getter, setter and factory. Value,
                    // SetNew and Clear therefore reach the field through the managed accessors.
                    this.variationPointDescriptor = new CreateablePropertyDescriptor<SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, variationPointGetter, variationPointSetter, variationPointFactory, checks, true, false);
                }
                return variationPointDescriptor;
            }
        }
        #endregion
        #region Object Factory

        /// <summary>
        /// Create a copy of this instance, but *without* <see cref="SystemDesk.Entities.EntityFoundation.Core.BaseElement.Owner"/>.
        /// </summary>
        /// <returns></returns>
        /// <exclude/>
        /// <remarks>Not part of the public API!</remarks>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy constructor passes everything to the base constructor and copies no fields
            // of its own.
            return new DynamicPart(this, newOwner, copyProtocol);
        }
        #endregion

        #region XML De- and Serialization

        /// <summary>
        /// Load element from XmlReader.
        /// </summary>
        /// <param name="reader"></param>
        /// <exclude/>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header = null)
        {
            // The base reads the inherited content first, leaving the reader at this class's first
            // child element. That is why this class's elements are checked in order afterwards.
            base.ReadFromXml(reader, header);

            // Existing alternatives are dropped before reading, so reading into an existing
            // element does not append duplicates. A document without the wrapper element leaves
            // the list empty.
            DynamicPartAlternatives.Clear();

            
			
			
            // Matched in the reader's current namespace, so the child must share the namespace of
            // the surrounding content.
            if (reader.IsStartElement("DYNAMIC-PART-ALTERNATIVES", reader.NamespaceURI))
            {
            	
                // An empty element has no children and no end tag to consume,
                // so it is skipped in one step.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    // Step into the wrapper, then skip whitespace and comments so the loop starts
                    // on the first child or on the wrapper's end tag.
                    reader.Read();
                    reader.MoveToContent();
                    // Each child element becomes one alternative, until the wrapper's end tag is
                    // reached.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        // The new alternative is appended to the list before its content is read.
                        // If reading throws, a partly read item stays in the list.
                        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject obj = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)DynamicPartAlternatives.AddNew();
                        
                        obj.ReadFromXml(reader, null);


                        // Moves past the child just read, so the loop test sees the next sibling
                        // or the wrapper's end tag.
                        XmlReaderHelper.SkipOutToNext(reader);
                    }
                    // Consumes the wrapper's end tag, leaving the reader at VARIATION-POINT or
                    // whatever follows.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            
			
			
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
			
                // An existing variation point is reused and read into rather than replaced. A new
                // one is created only when none is set.
                GenericStructure.GeneralTemplateClasses.ARObject obj = (GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value;
                if (obj == null)
                {
                    obj = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.SetNew();
                }
                obj.ReadFromXml(reader, null);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // When the document has no VARIATION-POINT, any existing value is cleared so the
                // element matches what was read.
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
            
			
        }

        /// <summary>
        /// Write element to XmlWriter.
        /// </summary>
        /// <param name="writer"></param>
        /// <exclude/>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base content is written first, in the order ReadFromXml expects it.
            base.WriteToXml(writer);

            // An empty list writes no wrapper at all. Reading such output back gives an empty
            // list, because ReadFromXml clears the list first.
            if (DynamicPartAlternatives.Count > 0)
            {
                writer.WriteStartElement("DYNAMIC-PART-ALTERNATIVES");
                foreach (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject obj in DynamicPartAlternatives)
                {
                    // The child tag is written here and each alternative writes only its own
                    // content inside it.
                    writer.WriteStartElement("DYNAMIC-PART-ALTERNATIVE");
                    obj.WriteToXml(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }

            
                
            // Read through the managed accessor, so a variation point that is not yet loaded is
            // fetched before this null check.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((GenericStructure.GeneralTemplateClasses.ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        
        }

        #endregion XMLDeSerialization






        /// <summary>
        /// For internal use only.  No API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative> OpenAccessEnhancedGetdynamicPartAlternatives(DynamicPart owner)
        {
			// With a state manager attached, a field that is not loaded is fetched by
			// GetObjectField. A loaded field, or one with no state manager, is returned straight
			// from the backing field.
			StateManager vanillaStateManager = owner.OpenAccessEnhancedStateManager;
			if (vanillaStateManager != null)
			{
				// The local index is shifted past the base class fields. For example, if
				// MultiplexedPart reports 10 managed fields, alternatives is field 10 and the
				// variation point is field 11.
				int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!vanillaStateManager.IsLoaded(owner, fieldNo)) {
					return (IList<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative>)vanillaStateManager.GetObjectField(owner, fieldNo, owner.dynamicPartAlternatives);
				}
			}
			return owner.dynamicPartAlternatives;
        }

        /// <summary>
        /// For internal use only.  No API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdynamicPartAlternatives(DynamicPart owner, IList<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative> value)
        {
			StateManager vanillaStateManager = owner.OpenAccessEnhancedStateManager;
			if (vanillaStateManager != null)
			{
				// With a state manager attached, the manager receives both the old and the new
				// value and this method does not assign the field itself. Without one, the
				// assignment is direct.
				vanillaStateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dynamicPartAlternatives, value);
			}
			else
			{
				owner.dynamicPartAlternatives = value;
			}
        }

        /// <summary>
        /// For internal use only.  No API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(DynamicPart owner)
        {
			StateManager vanillaStateManager = owner.OpenAccessEnhancedStateManager;
			if (vanillaStateManager != null)
			{
				// Local index 1 must match the slot registered for variationPoint in the static
				// constructor.
				int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!vanillaStateManager.IsLoaded(owner, fieldNo)) {
					return (SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)vanillaStateManager.GetObjectField(owner, fieldNo, owner.variationPoint);
				}
			}
			return owner.variationPoint;
        }

        /// <summary>
        /// For internal use only.  No API.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(DynamicPart owner, SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
			StateManager vanillaStateManager = owner.OpenAccessEnhancedStateManager;
			if (vanillaStateManager != null)
			{
				// The old value is passed along with the new one. The field is written only when
				// no state manager is attached.
				vanillaStateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
			}
			else
			{
				owner.variationPoint = value;
			}
        }

		/// <summary>
		/// For internal use only.  No API.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the global field number to a local index. Numbers that do not belong to
			// this class fall through to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
                    // The ORM pushes a loaded or refreshed value into the backing field. The type
                    // of the cast must match the registered field.
                    dynamicPartAlternatives = (IList<SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
                    // Same as the alternatives case, for the variation point slot.
                    variationPoint = (SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					// Numbers outside 0 and 1 belong to inherited fields and are handled by
					// MultiplexedPart.
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}
		
		/// <summary>
		/// For internal use only.  No API.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                case 0:
                    // The ORM pulls the current raw field value, for example when storing changes.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, dynamicPartAlternatives);
                    break;
                case 1:
                    // Same as the alternatives case, for the variation point slot.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, variationPoint);
                    break;
				default:
					// Inherited fields are provided by the base class.
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		/// <summary>
		/// Registered as the creation callback in the static constructor. It uses the ORM-only
		/// constructor, so the instance has no owner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
            return new DynamicPart();
        }
        
		/// <summary>
		/// Set once in the static constructor and used as the offset for every local field number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set once in the static constructor to match the two registered fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		static DynamicPart()
		{
            // One slot for each of the two persisted fields declared in this class.
            OpenAccessEnhancedSlotCount = 2;
            // Calling this static method makes MultiplexedPart's static initialization run first,
            // so its count is ready before this class adds its own fields.
            OpenAccessEnhancedInheritedFieldCount = MultiplexedPart.OpenAccessEnhancedGetManagedFieldCount();
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Fields are looked up by name through reflection. Renaming a backing field without
            // updating these strings makes GetField return null.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DynamicPart).GetField("dynamicPartAlternatives", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "DynamicPartAlternatives");
            fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DynamicPart).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
			Type superType = typeof(MultiplexedPart);
		    Type associatedCoreType = null;
			// Registers the field table, the base type and the creation callback, with no
			// associated core type. The array order fixes the local numbers 0 and 1.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DynamicPart), associatedCoreType, fields, superType, OpenAccessEnhancedCreateInstance);
		}
		
		/// <summary>
		/// Derived classes use this total as their own inherited field count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
            // For example, 10 inherited fields give a total of 12.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }
        
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
            // Creates an unowned instance, attaches the given state manager and initializes its
            // flags. The id argument is not used here.
            DynamicPart _newInstance = new DynamicPart();
            _newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _newInstance.OpenAccessEnhancedReplaceFlags();
            return _newInstance;
        }
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
            // Same steps as the overload above, without an object id.
            DynamicPart _newInstance = new DynamicPart();
            _newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            _newInstance.OpenAccessEnhancedReplaceFlags();
            return _newInstance;
        }
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
		{
            // The base clone is returned as is; this class clones none of its own fields
            // separately.
            DynamicPart clone = (DynamicPart)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }
	}
}
#pragma warning restore 1591
