/*
 * Models a FlexRay cluster content element that may carry one optional variation point, stored
 * through the Telerik OpenAccess ORM and read from and written to AUTOSAR XML. The VariationPoint
 * descriptor wraps the static get and set accessors. Those accessors go through the OpenAccess
 * state manager when one is attached and use the plain field otherwise. ReadFromXml and WriteToXml
 * let the base class handle its content first and then handle a trailing VARIATION-POINT element,
 * so base content must come before it in the XML. The static constructor registers the one
 * persistent field with OpenAccess, numbered after the fields inherited from
 * FlexrayClusterContent.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using System;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;



    [Telerik.OpenAccess.Persistent]
    [ContextID(101, 800, 229)]
    public class FlexrayClusterConditional : FlexrayClusterContent, IFlexrayClusterConditional
    {
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads to build empty instances that the ORM then
        /// populates.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected FlexrayClusterConditional()
        {
        }

        /// <summary>
        /// Constructs a new instance of FlexrayClusterConditional.
        /// <para />
        /// For information about the parameters see <see cref="IBaseElement.Owner"/>.
        /// </summary> 
        public FlexrayClusterConditional(BaseElement owner)
            : base(owner)
        {
        }


        /// <summary>
        /// Copy constructor reached only through CreateElementForCopy; it passes the source, new
        /// owner and copy protocol to the base constructor.
        /// </summary>
        protected FlexrayClusterConditional(FlexrayClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            :
            base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Overriding this lets generic copy logic produce a FlexrayClusterConditional, not a
        /// base-class instance, under the new owner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayClusterConditional(this, newOwner, copyProtocol);
        }

        [UncheckedGetter]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                // The descriptor is built on first access and cached per instance, so later calls
                // return the same object. Its lambdas cast the owner back and call the static
                // accessors, so descriptor reads and writes also go through the state manager. The
                // factory lambda creates a VariationPoint owned by this element.
                if (this.variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks checks = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
                    CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> descriptor = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>(
                        "VariationPoint",
                        this,
                        owner => OpenAccessEnhancedGetvariationPoint((FlexrayClusterConditional)owner),
                        (owner, value) => OpenAccessEnhancedSetvariationPoint((FlexrayClusterConditional)owner, value),
                        owner => new VariationPoint(((FlexrayClusterConditional)owner)),
                        checks, true, false);
                    this.variationPointDescriptor = descriptor;
                }
                return this.variationPointDescriptor;
            }
        }
        /// <summary>
        /// Persistent slot 0 of this class; the static constructor finds it by the name
        /// "variationPoint" through reflection, so renaming the field breaks ORM registration.
        /// </summary>
        private VariationPoint variationPoint;
        /// <summary>
        /// Cache for the lazily built descriptor; it is not among the registered persistent fields.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Checked after the base class has consumed its own content, against the namespace of
            // the element the reader is currently on.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing variation point is reused and filled in place; SetNew is called only
                // when none exists, and it creates one through the descriptor's factory.
                ARObject variationpoint = (ARObject)VariationPoint.Value;
                if (null == variationpoint)
                {
                    variationpoint = (ARObject)VariationPoint.SetNew();
                }
                variationpoint.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // When the element is absent, any existing variation point is cleared, so the
                // object matches the XML; re-reading XML without VARIATION-POINT removes a
                // previously set one.
                if (null != VariationPoint.Value)
                {
                    VariationPoint.Clear();
                }
            }
            return;
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Written only when a variation point exists, and after the base content, matching the
            // order ReadFromXml expects.
            if (null != OpenAccessEnhancedGetvariationPoint(this))
            {
                writer.WriteStartElement("VARIATION-POINT");
                OpenAccessEnhancedGetvariationPoint(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }



        #region OpenAccess stuff


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static FlexrayClusterConditional()
        {
            // Must be set before any field number is computed: the single field here is numbered
            // from this offset. If the base manages 5 fields, variationPoint is field 5 and this
            // class manages 6.
            OpenAccessEnhancedInheritedFieldCount = FlexrayClusterContent.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];

            registryInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayClusterConditional).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            // Registers the type with its base type and a factory delegate so the ORM can create
            // instances without calling a public constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayClusterConditional), null, registryInfos, typeof(FlexrayClusterContent), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(FlexrayClusterConditional.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(FlexrayClusterConditional owner)
        {
            // With a state manager attached and the field not yet loaded, the state manager
            // supplies the value and receives the current field value. Otherwise, including for
            // objects with no state manager, the field is returned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fieldno = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldno))
                    return (VariationPoint)sm.GetObjectField(owner, fieldno, owner.variationPoint);
            }
            return owner.variationPoint;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(FlexrayClusterConditional owner, VariationPoint value)
        {
            // With a state manager, the change goes through SetObjectField with both old and new
            // values, not by writing the field here; without one, the field is assigned directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            }
            else
                owner.variationPoint = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are absolute across the class hierarchy; subtracting the inherited
            // count maps this class's only field to 0 and forwards every other number to the base
            // class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.variationPoint = (VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same mapping as OpenAccessEnhancedReplaceField: relative number 0 hands the current
            // variationPoint to the state manager, and other numbers go to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FlexrayClusterConditional();
        }

        /// <summary>
        /// One slot, matching the single entry in registryInfos; it hides the base class's field of
        /// the same name.
        /// </summary>
        new static int OpenAccessEnhancedSlotCount = 1;
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Inherited count plus this class's one field; a subclass would use this as its own
            // offset, as this class uses FlexrayClusterContent's count.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Creates an empty instance and attaches the given state manager and flags; the object
            // id argument is not used here.
            FlexrayClusterConditional pc = new FlexrayClusterConditional();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same as the overload above, without an object id.
            FlexrayClusterConditional pc = new FlexrayClusterConditional();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds no handling of its own beyond the base clone apart from the cast to this type.
            FlexrayClusterConditional clone = (FlexrayClusterConditional)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }
        #endregion
    }
}
