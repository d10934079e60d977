/*
 * Adds an optional VARIATION-POINT child to a conditional FlexRay communication controller entry,
 * on top of what the base class persists and serializes. The child is reached through a descriptor
 * that is built once; its getter and setter go through two static accessors. When the object is
 * attached to an OpenAccess state manager, those accessors consult it, and otherwise they use the
 * plain field. XML reading and writing run the base class first and then handle the child, so its
 * element comes after the inherited content. The static constructor registers the single
 * persistent field at an index offset by the base class's managed field count, and each
 * field-numbered hook subtracts that same offset.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
  using System;
  using System.ComponentModel;

  using Telerik.OpenAccess;

  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Attributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Tooling;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>Represents the CONDITIONAL of FLEXRAY-COMMUNICATION-CONTROLLER.</summary>
    /// <remarks>The container element FLEXRAY-COMMUNICATION-CONTROLLER is replaced by this and the TT container CONDITIONAL. The CONDITIONAL element controls the appearance of the enclosed FLEXRAY-COMMUNICATION-CONTROL in an ECU-FIBEX AR-PACKAGE depending on whether a configuration parameter is enabled or disabled.</remarks>
    [ContextID(101, 800, 162)]
    [Persistent]
    public class FlexrayCommunicationControllerConditional : FlexrayCommunicationControllerContent, IFlexrayCommunicationControllerConditional
    {
        #region children

        /// <summary>
        /// The static constructor looks up this field by reflection under the name
        /// "variationPoint", so renaming it breaks registration. Access goes through the static
        /// accessors, which respect the state manager.
        /// </summary>
        VariationPoint variationPoint;
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // The descriptor is created on first access and cached, so every later call
                // returns the same instance.
                if (this.variationPointDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();

                    // The getter and setter delegate to the static ORM accessors, and the factory
                    // builds a new VariationPoint owned by this object when SetNew is called.
                    var persistentDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>(
                                                "VariationPoint",
                                                this,
                                                owner => OpenAccessEnhancedGetvariationPoint((FlexrayCommunicationControllerConditional)owner),
                                                (owner, value) => OpenAccessEnhancedSetvariationPoint((FlexrayCommunicationControllerConditional)owner, value),
                                                owner => new VariationPoint((FlexrayCommunicationControllerConditional)owner),
                                                checks,
                                                true,
                                                false);

                    this.variationPointDescriptor = persistentDescriptor;
                }

                return this.variationPointDescriptor;
            }
        }
        ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

        #endregion

        #region Constructors and infrastructure

        /// <summary>
        /// The ORM uses this parameterless constructor when it materializes instances, through
        /// OpenAccessEnhancedCreateInstance and OpenAccessEnhancedNewInstance.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayCommunicationControllerConditional()
        {
        }

        public FlexrayCommunicationControllerConditional(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// This constructor adds no handling of the variation point beyond what the base
        /// constructor does with source, newOwner and copyProtocol.
        /// </summary>
        protected FlexrayCommunicationControllerConditional(FlexrayCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Keeps the copy as the same concrete type by routing through the protected copy
            // constructor.
            return new FlexrayCommunicationControllerConditional(this, newOwner, copyProtocol);
        }

        #endregion

        #region ReadWrite XML

        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            // The base reader consumes the inherited elements first, so the reader is then
            // positioned where an optional VARIATION-POINT would appear.
            base.ReadFromXml(reader, header);

            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing child is reused and overwritten. A new one is created only when none
                // is present yet.
                ARObject child = (ARObject)this.VariationPoint.Value;
                if (child == null)
                {
                    child = (ARObject)this.VariationPoint.SetNew();
                }

                child.ReadFromXml(reader);
                // Moves the reader on once the child has been read, so later reads start at the
                // following element.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.VariationPoint.Value != null)
            {
                // If the element is absent, any existing child is removed, so rereading a document
                // without VARIATION-POINT does not leave a stale value behind.
                this.VariationPoint.Clear();
            }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);

            // The element is written only when a child exists, which matches the read side: an
            // absent element reads back as no child.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        #endregion

        #region ORM

        /// <summary>
        /// Holds the number of managed fields in the base class chain, and this class's own field
        /// sits right after them. For example, if the base reports 5, variationPoint is absolute
        /// field 5.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(FlexrayCommunicationControllerConditional owner)
        {
          // With no state manager, the object is detached and the plain field is authoritative.
          var stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            var fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            // An attached object whose field is not yet loaded gets its value from the state
            // manager, which receives the current field value as well. A loaded field is read
            // directly.
            if (!stateManager.IsLoaded(owner, fieldIndex))
            {
              return (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)stateManager.GetObjectField(owner, fieldIndex, owner.variationPoint);
            }
          }
          return owner.variationPoint;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(FlexrayCommunicationControllerConditional owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
          var stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            var fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            // When attached, the state manager receives both the old and the new value and the
            // method returns without assigning the field here.
            stateManager.SetObjectField(owner, fieldIndex, owner.variationPoint, value);
            return;
          }
          // A detached object just stores the value.
          owner.variationPoint = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts the absolute field number into this class's range. With an inherited count
            // of 5, field 5 maps to case 0 and anything else goes to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager supplies the value that replaces the field contents.
                    this.variationPoint = (VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Hands the current field value to the state manager on request.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This factory is passed to RegisterType so the registry can create empty instances.
            return new FlexrayCommunicationControllerConditional();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayCommunicationControllerConditional()
        {
            // The inherited count has to be known before registration, because it fixes this
            // class's field indices. It is read from the base class's static method, so the base
            // class's own field count must already be set up.
            OpenAccessEnhancedSlotCount = 1;
            OpenAccessEnhancedInheritedFieldCount = FlexrayCommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedPersistentClassesRegistryRegistryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // The one RegistryFieldInfo describes variationPoint under the persistent name
            // "VariationPoint". Its array length matches the slot count of 1.
            openAccessEnhancedPersistentClassesRegistryRegistryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditional).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
            Type openAccessEnhancedPersistentClassesRegistryType0 = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerContent);
            Type openAccessEnhancedPersistentClassesRegistryType1 = null;
            // Registers this type with FlexrayCommunicationControllerContent as its persistent
            // parent type, along with the field table and the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditional), openAccessEnhancedPersistentClassesRegistryType1, openAccessEnhancedPersistentClassesRegistryRegistryFieldInfos, openAccessEnhancedPersistentClassesRegistryType0, OpenAccessEnhancedCreateInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns the base count plus this class's one field. With 5 inherited fields that is
            // 6, which is the offset a further derived class would start from.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds an empty instance and attaches the given state manager before the flags are
            // reset.
            FlexrayCommunicationControllerConditional newInstance = new SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditional();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload that takes an object id.
            FlexrayCommunicationControllerConditional newInstance = new SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditional();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds nothing to the base clone, because this class has no state of its own beyond
            // the variationPoint field.
            FlexrayCommunicationControllerConditional cloned = (FlexrayCommunicationControllerConditional)base.OpenAccessEnhancedMemberwiseClone();
            return cloned;
        }

        #endregion
    }
}
