/*
 * Models TTCAN cluster content that can carry one optional variation point, and makes that single
 * reference persistent through Telerik OpenAccess and readable from and writable to AUTOSAR XML.
 * The static constructor registers the type and numbers its one field after all fields managed by
 * TtcanClusterContent, and each persistence hook subtracts that inherited count to recognise this
 * class's field. The lazily built descriptor and WriteToXml reach the field through the static
 * get/set pair, which routes through the state manager when one is attached. ReadFromXml works
 * through the descriptor, so a missing XML element clears the value and a present one fills or
 * creates it.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    [Telerik.OpenAccess.PersistentAttribute()]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 244)]
    public class TtcanClusterConditional : TtcanClusterContent, ITtcanClusterConditional
    {
        
        /// <summary>
        /// Backing field for the persisted variation point. It is looked up by name through
        /// reflection in the static constructor, so renaming it breaks registration.
        /// </summary>
        private VariationPoint variationPoint;

        /// <summary>
        /// Cached descriptor, null until the VariationPoint property is first read.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        
        /// <summary>
        /// Number of persistent fields declared by the base chain. This class's own field takes
        /// that index, and the value is set once in the static constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor reached through OpenAccessEnhancedCreateInstance and
        /// OpenAccessEnhancedNewInstance; it leaves the variation point null.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected TtcanClusterConditional()
        {
        }
        
        public TtcanClusterConditional(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; it passes the source, new owner
        /// and copy protocol on to the base constructor.
        /// </summary>
        protected TtcanClusterConditional(TtcanClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// The variation point.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // The descriptor is built on first access and kept in the field, so later reads
                // return the same instance.
                if ((this.variationPointDescriptor == null))
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // The getter and setter lambdas cast the owner back to this class and use the
                    // static accessor pair, so values set through the descriptor go through the
                    // state manager. The third lambda makes a new VariationPoint owned by this
                    // element when SetNew is called.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> returnDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(
                            "VariationPoint", 
                            this, 
                            ((BaseElement owner) => 
                            {
                                return TtcanClusterConditional.OpenAccessEnhancedGetvariationPoint(((TtcanClusterConditional)(owner)));
                            }), 
                            ((BaseElement owner, VariationPoint value) => 
                            {
                                TtcanClusterConditional.OpenAccessEnhancedSetvariationPoint(((TtcanClusterConditional)(owner)), value);
                            }), 
                            ((BaseElement owner) => 
                            {
                                return new VariationPoint(((TtcanClusterConditional)(owner)));
                            }), 
                            checks, 
                            true, 
                            false);
                    this.variationPointDescriptor = returnDescriptor;
                }
                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Creates a new element of the same type as this element for copy usage. Do not call this method directly.
        /// </summary>
        /// <param name="newOwner">The owner of the new element.</param>
        /// <param name="copyProtocol">The ongoing copy operation.</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TtcanClusterConditional(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // The element is looked for right after those consumed by base.ReadFromXml, and only a
            // VARIATION-POINT start element in the reader's current namespace matches.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject value = ((AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.VariationPoint.Value));
                // An existing variation point is reused and read into; otherwise SetNew creates
                // one through the descriptor's factory lambda.
                if ((value == null))
                {
                    value = ((AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.VariationPoint.SetNew()));
                }
                value.ReadFromXml(reader);
                // Lets XmlReaderHelper move the reader on past the variation point's content once
                // it has been read.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // Without the element, any earlier variation point is cleared, so reading into an
                // already populated object leaves no stale value. Because WriteToXml omits the
                // element for a null value, a null value reads back as null.
                if ((this.VariationPoint.Value != null))
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        /// <summary>
        /// Implements the specialized Xml writing for TtcanClusterConditional instances.
        /// </summary>
        /// <param name="writer">The XmlWriter which is used to store the properties.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // The field is read through the static getter rather than the VariationPoint property,
            // so writing does not build the descriptor. Nothing is written when the value is null.
            if ((TtcanClusterConditional.OpenAccessEnhancedGetvariationPoint(this) != null))
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(TtcanClusterConditional.OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(TtcanClusterConditional owner)
        {
            // Without a state manager the field is read directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // The field number is offset by the inherited count. If TtcanClusterContent
                // manages 5 fields, this field is number 5.
                int pc_index = (0 + TtcanClusterConditional.OpenAccessEnhancedInheritedFieldCount);
                // When the field is not loaded yet, the state manager supplies the value and is
                // given the current field content.
                if ((state.IsLoaded(owner, pc_index) == false))
                {
                    return ((VariationPoint)(state.GetObjectField(owner, pc_index, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(TtcanClusterConditional owner, VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null))
            {
                // With a state manager attached, the assignment is handed to it with the old and
                // new values instead of being written to the field here.
                state.SetObjectField(owner, (0 + TtcanClusterConditional.OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
                return;
            }
            owner.variationPoint = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers run across the whole hierarchy. Subtracting the inherited count maps
            // this class's field to 0 (5 - 5 with five inherited fields), and any other number
            // belongs to a base class.
            switch ((fieldNumber - TtcanClusterConditional.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Stores the value the state manager hands over by writing the field directly,
                    // not through OpenAccessEnhancedSetvariationPoint.
                    this.variationPoint = ((VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - TtcanClusterConditional.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Hands the current field value to the state manager.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory given to the registry in the static constructor.
            return new TtcanClusterConditional();
        }
        
        #region Static constructor for OpenAccess specific initialization. 
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TtcanClusterConditional()
        {
            // This class adds one persistent slot.
            OpenAccessEnhancedSlotCount = 1;
            // Taken from the base class's managed field count, so this class's field number
            // follows all inherited ones.
            OpenAccessEnhancedInheritedFieldCount = TtcanClusterContent.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is found by reflection on its private instance name and registered under
            // the persistent name VariationPoint.
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanClusterConditional).GetField("variationPoint", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, @"VariationPoint");
            System.Type superClass = typeof(TtcanClusterContent);
            System.Type editActions = null;
            // Registers the type with its base class, field list and factory; no edit-actions type
            // is supplied.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TtcanClusterConditional), editActions, fieldInfo, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TtcanClusterConditional.OpenAccessEnhancedCreateInstance));
        }
        
        #endregion

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses use this as their inherited count, so it adds this class's one field:
            // with 5 inherited fields it returns 6.
            return (1 + TtcanClusterConditional.OpenAccessEnhancedInheritedFieldCount);
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds an instance through the protected constructor, then attaches the state
            // manager and replaces the flags before returning it.
            TtcanClusterConditional instance = new TtcanClusterConditional();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload taking an object id.
            TtcanClusterConditional instance = new TtcanClusterConditional();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is returned as it is, only cast to this type.
            TtcanClusterConditional clone = ((TtcanClusterConditional)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
