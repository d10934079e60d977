/*
 * Models a LIN error response that holds an optional reference to a frame triggering and an
 * optional integer position, persisted through Telerik OpenAccess and serialized to and from XML.
 * Callers reach both values through lazily built descriptor properties. The descriptors' get and
 * set delegates call the static OpenAccessEnhanced accessors, which go through the object's state
 * manager when one is attached and otherwise use the backing fields directly. ReadFromXml resets
 * both values and then reads the two child elements in a fixed order, and WriteToXml writes them
 * in that same order, leaving out unset ones. The static constructor registers both fields with
 * the persistent class registry at slots that follow the base class's managed fields.
 */
using System;
using System.Xml;
using System.Globalization;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess.Metadata.Fluent;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// LIN-specific type of erroneous response
    /// [Atp] //LIN-ERROR-RESPONSE//
    /// </summary>
    [ContextID(101, 800, 178)]
    [PersistentAttribute]
    public class LinErrorResponse: 
      torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, ILinErrorResponse
    {
        #region Member variables

        /// <summary>
        /// [Atp] //FRAME//
        /// </summary>
        private ObjectReference frameTriggeringRef;
        /// <summary>
        /// Built on the first read of FrameTriggeringRef and reused afterwards; it stays null until
        /// then.
        /// </summary>
        private IORPropertyDescriptor<ILinFrameTriggering> frameTriggeringRefDescriptor;

        /// <summary>
        /// [Atp] //ERROR-POSITION//
        /// </summary>
        private System.Nullable<int> responseErrorPosition;
        /// <summary>
        /// Built on the first read of ResponseErrorPosition and cached like the reference
        /// descriptor.
        /// </summary>
        private IPrimitiveDescriptor<System.Nullable<int>> responseErrorPositionDescriptor;
        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Constructor required by ORM
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected LinErrorResponse()
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="owner">The owner of th element to be created.</param>
        public LinErrorResponse(BaseElement owner) 
                    : base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">The element to be copied.</param>
        /// <param name="newOwner">The owner of the copy.</param>
        /// <param name="copyProtocol">The element's copy protocol.</param>
        protected LinErrorResponse(LinErrorResponse source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
            	: base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Implement abstract interface properties
        
        /// <summary>
        /// Builds the descriptor once, with an empty check set. Its delegates cast the owner back
        /// to LinErrorResponse and route every read and write through the static accessors, so ORM
        /// state tracking applies to changes made through the descriptor.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<ILinFrameTriggering> FrameTriggeringRef
        {
            get
            {
                if (frameTriggeringRefDescriptor == null)
                {
                    var checks = new ORPropertyDescriptor<ILinFrameTriggering>.Checks();

                    var result = new ORPropertyDescriptor<ILinFrameTriggering>("FrameTriggeringRef", this, owner => OpenAccessEnhancedGetframeTriggeringRef((LinErrorResponse) owner), (owner, value) => OpenAccessEnhancedSetframeTriggeringRef((LinErrorResponse) owner, value), checks, true, true);
                    frameTriggeringRefDescriptor = result;
                }
                return frameTriggeringRefDescriptor;
            }
        }

        /// <summary>
        /// Same lazy pattern for the nullable position, where null means the value is absent.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Nullable<int>> ResponseErrorPosition
        {
            get
            {
                if (responseErrorPositionDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();

                    var result = new PrimitiveDescriptor<System.Nullable<int>>("ResponseErrorPosition", this, owner => OpenAccessEnhancedGetresponseErrorPosition((LinErrorResponse) owner), (owner, value) => OpenAccessEnhancedSetresponseErrorPosition((LinErrorResponse) owner, value), checks, true, true);
                    responseErrorPositionDescriptor = result;
                }
                return responseErrorPositionDescriptor;
            }
        }
        #endregion
        
        /// <summary>
        /// Creates a new copy of the element.
        /// </summary>
        /// <param name="newOwner">The owner of the copy.</param>
        /// <param name="copyProtocol">The element's copy protocol.</param>
        /// <returns>The copy.</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
             // Goes through the protected copy constructor, which only forwards to the base copy
             // constructor.
             return new LinErrorResponse(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads the element content from a xml reader.
        /// </summary>
        /// <param name="reader">The xml reader.</param>
        /// <param name="header">The header.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Inherited content is read first. The two child elements below are only recognized if
            // they follow it in this order.
            base.ReadFromXml(reader, header);

            // Clearing first means that when FRAME-TRIGGERING-REF is absent, the reference ends up
            // empty instead of keeping an earlier value.
            FrameTriggeringRef.Clear();
            // Only the element at the current reader position is tested, in the reader's own
            // namespace.
            if (reader.IsStartElement("FRAME-TRIGGERING-REF", reader.NamespaceURI))
            {
                string path;
                string resourceLock;
                // The helper returns the reference content and reports its path and resource lock
                // through out parameters; all three are handed to Set.
                FrameTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out resourceLock), path, resourceLock);
            }

            // Reset for the same reason as the reference, so a missing element yields null.
            ResponseErrorPosition.Set(null);
            if (reader.IsStartElement("RESPONSE-ERROR-POSITION", reader.NamespaceURI))
            {
                // An empty element with no attributes, such as <RESPONSE-ERROR-POSITION/>, carries
                // no number and leaves the value null. An element with content or with any
                // attribute is parsed.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    ResponseErrorPosition.Set(XmlReaderHelper.ReadCustomInt(reader));
                }
                else
                {
                    // Moves the reader past the empty element so that reading can continue after
                    // it.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        
        /// <summary>
        /// Writes the element content to a xml writer.
        /// </summary>
        /// <param name="writer">The xml writer.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, which keeps the order that ReadFromXml expects.
            base.WriteToXml(writer);
            
            // Reads the backing value through the static accessor rather than the descriptor.
            if (OpenAccessEnhancedGetframeTriggeringRef(this) != null)
            {
				// A reference whose export path is null or empty is not written, so it does not
				// appear in the output.
				if (!String.IsNullOrEmpty(OpenAccessEnhancedGetframeTriggeringRef(this).ReferenceState.ExportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetframeTriggeringRef(this), "FRAME-TRIGGERING-REF");
				}
            }
            
            // A null position produces no element. The invariant format keeps the text independent
            // of the thread culture, so -5 is always written as "-5".
            if (OpenAccessEnhancedGetresponseErrorPosition(this).HasValue)
            {
				writer.WriteElementString("RESPONSE-ERROR-POSITION", OpenAccessEnhancedGetresponseErrorPosition(this).Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        
        #region ORM Context Information

        /// <summary>
        /// When a state manager is attached and slot 0 of this class is not yet loaded, the value
        /// comes from the state manager, which is also given the current field value. Otherwise the
        /// field is returned as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetframeTriggeringRef(LinErrorResponse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // This class's slots follow the inherited ones. For example, with 4 inherited
                // managed fields this index is 4.
                int index = LinErrorResponse.OpenAccessEnhancedInheritedFieldCount + 0;
                if (!sm.IsLoaded(owner, index))
                    return (ObjectReference)sm.GetObjectField(owner, index, owner.frameTriggeringRef);
            }
            return owner.frameTriggeringRef;
        }
        
        /// <summary>
        /// With a state manager attached, the old and new values are passed to it and the field is
        /// not assigned here. Without one, the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframeTriggeringRef(LinErrorResponse owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, LinErrorResponse.OpenAccessEnhancedInheritedFieldCount + 0, owner.frameTriggeringRef, value);
            else
                owner.frameTriggeringRef = value;
        }
        
        /// <summary>
        /// Unlike the reference getter, this first tests the flags. When they are zero or negative,
        /// the field is returned without asking the state manager. The slot is inherited count + 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetresponseErrorPosition(LinErrorResponse owner)
        {
            if ((int)owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = LinErrorResponse.OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.responseErrorPosition);
                }
            }
            return owner.responseErrorPosition;
        }
        
        /// <summary>
        /// The state manager is used only when the flags are nonzero and a manager is attached; in
        /// every other case the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetresponseErrorPosition(LinErrorResponse owner, System.Nullable<int> value)
        {
            if ((int)owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<int>(owner, LinErrorResponse.OpenAccessEnhancedInheritedFieldCount + 1, owner.responseErrorPosition, value);
                else
                    owner.responseErrorPosition = value;
            }
            else
                owner.responseErrorPosition = value;
        }
        
        /// <summary>
        /// The state manager calls this to load a value into the object. The absolute field number
        /// is shifted by the inherited count: 0 is the reference, 1 is the position, and every
        /// other result, including a negative one, belongs to the base class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch(fieldNumber - LinErrorResponse.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.frameTriggeringRef = (ObjectReference) this.OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
                break;
            case 1:
                this.responseErrorPosition = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
                break;
            default:
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                break;
            }
        }
        
        /// <summary>
        /// This is the reverse direction: it hands the current field value to the state manager,
        /// using the same numbering as ReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - LinErrorResponse.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, (object) this.frameTriggeringRef);
                break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, this.responseErrorPosition);
                break;
            default:
                base.OpenAccessEnhancedProvideField(fieldNumber);
                break;
            }
        }
        
        /// <summary>
        /// The number of inherited fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The number of slots in the class.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The registry uses this as the instance factory; it relies on the ORM-only parameterless
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new LinErrorResponse();
        }
        
        /// <summary>
        /// Runs once before the type is first used. The inherited count must be set before any
        /// accessor computes an index, and it is taken from ARObject's managed count so that this
        /// class's slots continue after the base class's slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LinErrorResponse()
        {
            LinErrorResponse.OpenAccessEnhancedSlotCount = 2;
            LinErrorResponse.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldinfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // The array order must match slots 0 and 1 used by the accessors and both switch
            // statements. The field names given to GetField must match the private fields exactly.
            fieldinfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (LinErrorResponse).GetField("frameTriggeringRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "FrameTriggeringRef");
            fieldinfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (LinErrorResponse).GetField("responseErrorPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ResponseErrorPosition");
            System.Type baseType = typeof (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            System.Type defaultDBColumns = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (LinErrorResponse), defaultDBColumns, fieldinfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LinErrorResponse.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Gives subclasses the total to offset their own slots: 2 plus the inherited count. For
        /// example, with 4 inherited fields it returns 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 2 + LinErrorResponse.OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Both overloads create an empty instance, attach the given state manager and then replace
        /// the flags. The id argument is not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LinErrorResponse instance = new LinErrorResponse();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            LinErrorResponse instance = new LinErrorResponse();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) instance;
        }

        /// <summary>
        /// Adds nothing to the base clone; the cast only confirms that the clone is a
        /// LinErrorResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            LinErrorResponse result = (LinErrorResponse) base.OpenAccessEnhancedMemberwiseClone();
            return (object) result;
        }
        #endregion ORM Context Information  
    }
}
