/*
 * LinConfigurableFrame is a persistent entity that stores an object reference to a frame and an
 * optional unsigned message id. Callers reach both values through lazily built descriptors. The
 * descriptors read and write through static accessors, which consult the OpenAccess state manager
 * when one is attached and otherwise use the plain fields. XML reading and writing handle the
 * FRAME-REF and MESSAGE-ID elements after the ARObject content. The static constructor registers
 * the two fields with numbers placed after those inherited from ARObject, and the replace/provide
 * switches resolve those same numbers.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;

    #endregion

    /// <summary>
    /// The common type for configurableFrames
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 212)]
    public class LinConfigurableFrame : ARObject, ILinConfigurableFrame
    {
        /// <summary>
        /// Backing value for FrameRef. It is read and written through
        /// OpenAccessEnhancedGetframeRef/SetframeRef so that an attached state manager sees loads
        /// and changes; it is local slot 0.
        /// </summary>
        private ObjectReference frameRef;

        /// <summary>
        /// Cached descriptor, created on the first FrameRef access.
        /// </summary>
        private IORPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef> frameRefDescriptor;

        /// <summary>
        /// Backing value for MessageId (local slot 1). Null means no message id, and WriteToXml
        /// then omits the element.
        /// </summary>
        private Nullable<uint> messageId;

        private IPrimitiveDescriptor<Nullable<uint>> messageIdDescriptor;

        /// <summary>
        /// Managed field count reported by ARObject, set in the static constructor. Adding it to a
        /// local slot gives the absolute field number. For example, if ARObject reports 5, frameRef
        /// is field 5 and messageId is field 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Number of persistent fields declared by this class itself; set to 2 in the static
        /// constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        #region generated constructors

        /// <summary>
        /// for ORM purposes only
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected LinConfigurableFrame() { }

        public LinConfigurableFrame(BaseElement owner) : 
                base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached from CreateElementForCopy; the owner and copy protocol go to
        /// ARObject.
        /// </summary>
        protected LinConfigurableFrame(LinConfigurableFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region generated properties

        /// <summary>
        /// Gets the FrameRef descriptor of this entity. This descriptor provides read-write-access to the FrameRef of
        /// this entity.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef> FrameRef
        {
            get
            {
                // The descriptor is built once and stored, so later calls return the same
                // instance.
                if (this.frameRefDescriptor == null)
                {
                    ORPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef>.Checks checks = new ORPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef>.Checks();
                    // The getter and setter lambdas cast the owner and go through the static
                    // accessors, so descriptor access takes part in state-manager loading and
                    // change tracking.
                    ORPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef> createdDescriptor = new ORPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef>("FrameRef", this, owner => OpenAccessEnhancedGetframeRef((LinConfigurableFrame)owner), (owner, value) => OpenAccessEnhancedSetframeRef((LinConfigurableFrame)owner, value), checks, true, true);
                    this.frameRefDescriptor = createdDescriptor;
                }

                return this.frameRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the MessageId descriptor of this entity. This descriptor provides read-write-access to the MessageId
        /// of this entity.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<uint>> MessageId
        {
            get
            {
                if (this.messageIdDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<uint>>.Checks checks = new PrimitiveDescriptor<Nullable<uint>>.Checks();
                    // Built the same way as FrameRef, with the static messageId accessors as
                    // getter and setter.
                    PrimitiveDescriptor<Nullable<uint>> createdDescriptor = new PrimitiveDescriptor<Nullable<uint>>("MessageId", this, owner => OpenAccessEnhancedGetmessageId((LinConfigurableFrame)owner), (owner, value) => OpenAccessEnhancedSetmessageId((LinConfigurableFrame)owner, value), checks, true, false);
                    this.messageIdDescriptor = createdDescriptor;
                }

                return this.messageIdDescriptor;
            }
        }
        #endregion
        #region other generated members
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Uses the copy constructor so the copy gets the new owner and the copy protocol.
            return new LinConfigurableFrame(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // ARObject content is consumed first, so the reader should then be positioned on this
            // class's elements.
            base.ReadFromXml(reader, header);
            ((IPropertyDescriptor<LinConfigurableFrameSubtypes.IFrameRef>)this.FrameRef).Clear();
            // FRAME-REF is optional and is only recognised at the current position, so it has to
            // come before MESSAGE-ID.
            if (reader.IsStartElement("FRAME-REF", reader.NamespaceURI))
            {
                string path;
                string itemName;
                // The reference content is read along with the path and item name from the out
                // parameters, and all three are passed to Set.
                this.FrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out itemName), path, itemName);
            }

            // Reset to null so that a missing or empty MESSAGE-ID leaves the value absent.
            this.MessageId.Set(default(Nullable<uint>));
            if (reader.IsStartElement("MESSAGE-ID", reader.NamespaceURI))
            {
                // An empty element with no attributes, such as <MESSAGE-ID/>, is skipped and the
                // value stays null.
                if (reader.IsEmptyElement && (reader.HasAttributes == false))
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.MessageId.Set(XmlReaderHelper.ReadCustomUInt(reader));
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // FRAME-REF is written only when a reference exists and its export path is non-empty;
            // otherwise the element is left out.
            if (OpenAccessEnhancedGetframeRef(this) != null)
            {
                if (!String.IsNullOrEmpty(OpenAccessEnhancedGetframeRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetframeRef(this), "FRAME-REF");
                }
            }

            if (OpenAccessEnhancedGetmessageId(this).HasValue)
            {
                // Invariant formatting writes digits that do not depend on the current culture;
                // for example, 42 becomes "42".
                writer.WriteElementString("MESSAGE-ID", OpenAccessEnhancedGetmessageId(this).Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        #region OpenAccess specific

        #region Enhanced field accessors

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetframeRef(LinConfigurableFrame owner)
        {
            // Without a state manager the object is detached and the field is returned as is.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 0;
                // If the field is not loaded yet, the state manager supplies the value and
                // receives the current field content as well.
                if (!sm.IsLoaded(owner, index))
                {
                    return (ObjectReference)sm.GetObjectField(owner, index, owner.frameRef);
                }
            }

            return owner.frameRef;
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframeRef(LinConfigurableFrame owner, ObjectReference value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // With a manager attached, the manager receives both the old and the new value,
                // and this method does not assign the field itself.
                sm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.frameRef, value);
            }
            else
            {
                owner.frameRef = value;
            }
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<uint> OpenAccessEnhancedGetmessageId(LinConfigurableFrame owner)
        {
            // Unlike the frameRef getter, the state manager is consulted only when the flags are
            // greater than zero; otherwise the field is returned directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!sm.IsLoaded(owner, index))
                    {
                        return sm.GetNullableField(owner, index, owner.messageId);
                    }
                }
            }

            return owner.messageId;
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmessageId(LinConfigurableFrame owner, Nullable<uint> value)
        {
            // With nonzero flags and an attached manager, the manager handles the write and the
            // method returns early; in every other case the field is written directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.messageId, value);
                    return;
                }
            }

            owner.messageId = value;
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber is absolute; subtracting the inherited count gives the local slot.
            // Continuing the example where ARObject reports 5, field 6 maps to case 1 (messageId),
            // and field 3 goes to ARObject.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        // The state manager pushes a value into the field directly, bypassing the
                        // setter.
                        this.frameRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    }

                case 1:
                    {
                        this.messageId = this.OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                        break;
                    }

                default:
                    {
                        base.OpenAccessEnhancedReplaceField(fieldNumber);
                        break;
                    }
            }
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of OpenAccessEnhancedReplaceField: the current field value is handed to
            // the state manager, using the same slot mapping.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.frameRef);
                        break;
                    }

                case 1:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.messageId);
                        break;
                    }

                default:
                    {
                        base.OpenAccessEnhancedProvideField(fieldNumber);
                        break;
                    }
            }
        }

        /// <summary>
        /// Factory passed to PersistentClassesRegistry.RegisterType in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new LinConfigurableFrame();
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LinConfigurableFrame()
        {
            OpenAccessEnhancedSlotCount = 2;
            // ARObject's count must be known before registration, because every field number in
            // this class is offset by it.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();

            // register field descriptors
            int fieldsCount = OpenAccessEnhancedSlotCount;
            // Array positions must match the local slots used in the switches: index 0 is frameRef
            // and index 1 is messageId.
            PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedFieldsInfo = new PersistentClassesRegistry.RegistryFieldInfo[fieldsCount];
            // Fields are located by name through reflection, so renaming frameRef or messageId
            // requires changing these strings too.
            openAccessEnhancedFieldsInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinConfigurableFrame).GetField("frameRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FrameRef");
            openAccessEnhancedFieldsInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LinConfigurableFrame).GetField("messageId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MessageId");
            Type baseType = typeof(ARObject);
            Type identityType = null;
            PersistentClassesRegistry.RegisterType(typeof(LinConfigurableFrame), identityType, openAccessEnhancedFieldsInfo, baseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields up to and including this class; a subclass would use it as its
            // inherited offset. Continuing the example, 2 + 5 gives 7.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Creates an object with the parameterless constructor, then attaches the state
            // manager and refreshes the flags, in that order.
            LinConfigurableFrame result = new LinConfigurableFrame();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same steps as the overload above, for callers that do not supply an object id.
            LinConfigurableFrame result = new LinConfigurableFrame();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// For internal use!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Relies on the ARObject clone; the result is only cast back to this type.
            LinConfigurableFrame obj = (LinConfigurableFrame)base.OpenAccessEnhancedMemberwiseClone();
            return obj;
        }
        #endregion
        #endregion
        #endregion
    }
}
