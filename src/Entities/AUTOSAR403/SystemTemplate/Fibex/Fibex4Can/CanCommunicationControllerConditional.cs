/*
 * Adds one optional, persisted variation point to CAN communication controller content, carrying
 * it through XML reading and writing, copying and Telerik OpenAccess persistence. Callers reach
 * the child through the lazily built VariationPoint descriptor, whose delegates go through the
 * static get and set accessors. Those accessors route through the OpenAccess state manager when
 * one is attached, and use the plain field otherwise. The static constructor computes this class's
 * field index offset from the base class's managed field count and registers the type, so the
 * replace and provide overrides can map absolute field numbers to the single local field.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Attributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Conditional communication controller
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 151)]
    public class CanCommunicationControllerConditional : CanCommunicationControllerContent, ICanCommunicationControllerConditional
    {
        #region Private Fields

        /// <summary>
        /// Backing field for the variation point; it is found by name through reflection in the
        /// static constructor, so renaming it breaks registration.
        /// </summary>
        private VariationPoint variationPoint;
        /// <summary>
        /// Cached on first access to VariationPoint and reused afterwards, so every caller shares
        /// one descriptor per instance.
        /// </summary>
        private ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;

        /// <summary>
        /// Number of managed fields declared by the base chain; this class's own field sits at this
        /// index, so it must be set before any accessor runs.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// This class declares exactly one persisted slot.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion // Private Fields

        #region Constructors

        /// <summary>
        /// Constructs a CanCommunicationControllerConditional.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanCommunicationControllerConditional()
        {
        }

        /// <summary>
        /// Constructs a CanCommunicationControllerConditional.
        /// </summary>
        public CanCommunicationControllerConditional(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Constructs a CanCommunicationControllerConditional as a copy of another.
        /// </summary>
        protected CanCommunicationControllerConditional(CanCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion // Constructors

        #region Public Properties

        /// <summary>
        /// Gets the property descriptor for the populated <see cref="VariationPoint"/> property.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                // Builds the descriptor only once; later calls return the cached instance.
                if (this.variationPointDescriptor == null)
                {
                    // The empty initializer attaches no extra validation to the property.
                    var checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks
                    {
                    };

                    // The getter and setter delegates use the state-manager-aware accessors rather
                    // than the field, and the factory creates a new VariationPoint owned by this
                    // element.
                    var descriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(
                        "VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((CanCommunicationControllerConditional)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((CanCommunicationControllerConditional)owner, value), owner => new VariationPoint((BaseElement)(CanCommunicationControllerConditional) owner), checks, true, false);
                    this.variationPointDescriptor = descriptor;
                }

                return this.variationPointDescriptor;
            }
        }
        #endregion // Public Properties

        #region Public Methods

        /// <summary>
        /// Used by the copy machinery to produce a copy through the protected copy constructor,
        /// with the new owner and the copy protocol passed on to the base.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanCommunicationControllerConditional(this, newOwner, copyProtocol);
        }


        /// <summary>
        /// Read an object of this class completely from a reader for this class.
        /// The attributes of the root node have already been read and are represented by the given header.
        /// </summary>
        /// <param name="reader">The reader for reading the XML data of this element.</param>
        /// <param name="header">Contains the header information of the currently read element which was already read.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Base content is read first so the reader is positioned where an optional
            // VARIATION-POINT child may follow.
            base.ReadFromXml(reader, header);

            // The element is looked up in the namespace of the current reader position, not in a
            // fixed namespace.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // Reuses an existing child so repeated reads update it in place instead of
                // replacing it.
                ARObject variationPointTemp = (ARObject) this.VariationPoint.Value;
                if (variationPointTemp == null)
                {
                    // No child exists yet, so SetNew creates and attaches one before its content
                    // is read.
                    variationPointTemp = (ARObject) this.VariationPoint.SetNew();
                }
                variationPointTemp.ReadFromXml(reader);
                // After the child reads its content, XmlReaderHelper.SkipOutToNext takes over
                // positioning of the reader.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // When the XML has no VARIATION-POINT, any existing child is cleared so the object
                // matches the document that was read.
                if (this.VariationPoint.Value != null)
                {
                    this.VariationPoint.Clear();
                }
            }
        }


        /// <summary>
        /// Writes this element as an XML value to the given XmlWriter 
        /// -- write the complete XML elements of this element as child elements of the current
        /// XML tag, but do not write the start and end element of this current XML tag
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, mirroring the order that ReadFromXml expects.
            base.WriteToXml(writer);
    
            // The element is omitted entirely when there is no variation point, which ReadFromXml
            // treats as clearing it.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement(); // VARIATION-POINT
            }
        }
        #endregion // Public Methods

        #region Internal Methods

        /// <summary>
        /// Returns the field directly when no state manager is attached or the field is already
        /// loaded; otherwise asks the state manager for the value, passing the current field value
        /// along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(CanCommunicationControllerConditional owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Local field number 0 plus the inherited offset; for example, if the base reports
                // 5 managed fields, this field is index 5.
                int index = 0 + CanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)sm.GetObjectField(owner, index, owner.variationPoint);
            }
            return owner.variationPoint;
        }

        /// <summary>
        /// With a state manager, the change is handed over together with the old and new values;
        /// without one, the field is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(CanCommunicationControllerConditional owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 0 + CanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
            else
                owner.variationPoint = value;
        }

        /// <summary>
        /// Called with an absolute field number when the state manager pushes a value into the
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the offset makes this class's field case 0. With an offset of 5,
            // fieldNumber 5 maps here, and fieldNumber 3 becomes -2 and falls to the base.
            switch (fieldNumber - CanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                // Assigns the field directly, bypassing the setter so the write is not reported
                // back to the state manager.
                this.variationPoint = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            default:
                // Field numbers below the offset belong to ancestor classes and are resolved
                // there.
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                break;
            }
        }

        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField: hands the current field value to the
        /// state manager, using the same index mapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - CanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                break;
            default:
                base.OpenAccessEnhancedProvideField(fieldNumber);
                break;
            }
        }

        /// <summary>
        /// Factory registered with the persistent class registry; it uses the parameterless
        /// constructor reserved for ORM use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CanCommunicationControllerConditional();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SA1202:ElementsMustBeOrderedByAccess", Justification = "Generated code.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "SA1502:ElementMustNotBeOnSingleLine", Justification = "Generated code.")]
        static CanCommunicationControllerConditional()
        {
            // Must agree with the one RegistryFieldInfo entry below and with the single case in
            // the replace and provide switches.
            CanCommunicationControllerConditional.OpenAccessEnhancedSlotCount = 1;
            // Asks the base class for its total managed field count, which fixes the index of this
            // class's field.
            CanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount = CanCommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // GetField looks up the private instance field by name and is mapped to the
            // VariationPoint property name.
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanCommunicationControllerConditional).GetField("variationPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            Type baseType = typeof(CanCommunicationControllerContent);
            Type primaryKeyType = null;
            // Registers this type with its base type, field table and factory, and no primary key
            // type.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanCommunicationControllerConditional), primaryKeyType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields up to and including this class, for example 5 inherited plus 1
        /// gives 6, the offset a subclass would start from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 1 + CanCommunicationControllerConditional.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates a new instance of this type, managed by a storage.
        /// </summary>
        /// <param name="stateManager">The state manager to manage the instance.</param>
        /// <param name="id">The object ID to give to the instance.</param>
        /// <returns>A new instance.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "id", Justification = "Generated code.")]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The object is created unmanaged, then attached to the given state manager and its
            // flags are set, in that order.
            CanCommunicationControllerConditional instance = new CanCommunicationControllerConditional();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Creates a new instance of this type, unmanaged.
        /// </summary>
        /// <returns>A new instance.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Follows the same steps as the overload above: create the object, attach the state
            // manager, then replace the flags.
            CanCommunicationControllerConditional instance = new CanCommunicationControllerConditional();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Creates a shallow copy of this instance.
        /// </summary>
        /// <returns>A shallow copy of this instance.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // This class adds no handling of its own beyond the base copy, so the clone only needs
            // casting back to this type.
            CanCommunicationControllerConditional instance = (CanCommunicationControllerConditional)base.OpenAccessEnhancedMemberwiseClone();
            return instance;
        }
        #endregion // Internal Methods
    }
}
