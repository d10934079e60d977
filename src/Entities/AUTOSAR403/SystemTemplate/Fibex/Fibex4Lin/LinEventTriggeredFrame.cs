/*
 * Models a LIN event-triggered frame as a persistent LinFrame with two added references: an
 * optional collision-resolving schedule table and a list of unconditional frames. Callers reach
 * both through lazily built descriptor objects, which read and write the fields through static
 * get/set helpers. Those helpers go through the Telerik OpenAccess state manager when one is
 * attached and touch the fields directly when none is. XML reading and writing first handle the
 * LinFrame content and then the two reference elements, in the same fixed order on both sides. The
 * static constructor registers the two fields with OpenAccess, numbered right after the fields
 * inherited from LinFrame.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System.ComponentModel;
    using SysDsPersistence = torneTec.SystemDesk.Entities.EntityFoundation.Persistence;

    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

	using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xdf;

    using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT.PersistentClassesRegistry;
	using Telerik.OpenAccess.RT.SMUtilities;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.SPI.dataobjects;

	[ContextID(101, 800, 187)]
    [PersistentAttribute]
    public class LinEventTriggeredFrame : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinFrame, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.ILinEventTriggeredFrame
    {
        /// <summary>
        /// Persisted as managed field 1 after the inherited fields. It starts as an empty list, so
        /// a frame built without a state manager can be added to at once; the state manager may
        /// later swap the list out through OpenAccessEnhancedReplaceField.
        /// </summary>
        private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> linUnconditionalFrameRefs = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();
        /// <summary>
        /// Persisted as managed field 0 after the inherited fields. Null means no schedule is
        /// referenced, and WriteToXml then writes no COLLISION-RESOLVING-SCHEDULE-REF element.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference collisionResolvingScheduleRef;

        #region Constructors for ORM

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads; it leaves the fields at their initializers so
        /// the state manager can fill them.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected LinEventTriggeredFrame() : 
                base()
        {
        }
        #endregion Constructors for ORM

        #region Constructors

        /// <summary>
        /// Asks ElementNameHelper for a new name built from DefaultName within the owner, then
        /// chains to the (name, owner) constructor.
        /// </summary>
        public LinEventTriggeredFrame(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, LinEventTriggeredFrame.DefaultName), owner)
        {
        }

        /// <summary>
        /// Base text handed to ElementNameHelper when no explicit name is given.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string defaultName = "LinEventTriggeredFrame";
                return defaultName;
            }
        }

        public LinEventTriggeredFrame(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        #endregion Constructors

        #region Copy constructors

        /// <summary>
        /// Reached only through CreateElementForCopy. Everything is passed to the LinFrame copy
        /// constructor, and this body adds no handling of its own.
        /// </summary>
        protected LinEventTriggeredFrame(LinEventTriggeredFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion Copy constructors

        #region Entity properties
        /// <summary>
        /// Descriptor caches for the two public properties. They are not among the fields
        /// registered with OpenAccess, so they are rebuilt on first use after an instance is
        /// created.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILinScheduleTable> collisionResolvingScheduleRefDescriptor;
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<ILinUnconditionalFrame> linUnconditionalFrameRefsDesriptor;
        /// <summary>
        /// Built once on first access and then reused. The getter and setter lambdas cast the owner
        /// and route every access through the static OpenAccess helpers below, so reads can trigger
        /// lazy loading and writes are tracked.
        /// </summary>
        [UncheckedGetterAttribute]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ILinScheduleTable> CollisionResolvingScheduleRef
        {
            get
            {
                if (null == collisionResolvingScheduleRefDescriptor)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ILinScheduleTable> result = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ILinScheduleTable>("CollisionResolvingScheduleRef", this, (owner) => OpenAccessEnhancedGetcollisionResolvingScheduleRef((LinEventTriggeredFrame)owner), (owner, value) => OpenAccessEnhancedSetcollisionResolvingScheduleRef((LinEventTriggeredFrame)owner, value), new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<ILinScheduleTable>.Checks(), true, false);
                    collisionResolvingScheduleRefDescriptor = result;
                }

                return collisionResolvingScheduleRefDescriptor;
            }
        }

        /// <summary>
        /// Built once on first access and then reused. Only a getter lambda is supplied, so callers
        /// change the references by editing the list that
        /// OpenAccessEnhancedGetlinUnconditionalFrameRefs returns, never by replacing it.
        /// </summary>
        [UncheckedGetterAttribute]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<ILinUnconditionalFrame> LinUnconditionalFrameRefs
        {
            get
            {
                if (null == linUnconditionalFrameRefsDesriptor)
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ILinUnconditionalFrame> result = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ILinUnconditionalFrame>("LinUnconditionalFrameRefs", this, (owner) => OpenAccessEnhancedGetlinUnconditionalFrameRefs((LinEventTriggeredFrame)owner), new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ILinUnconditionalFrame>.Checks(), true, (System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedContentDescriptor>)null, 1, 255);
                    linUnconditionalFrameRefsDesriptor = result;
                }

                return linUnconditionalFrameRefsDesriptor;
            }
        }
        #endregion Entity properties

        #region General methods


        /// <summary>
        /// Copy factory that the copy machinery calls polymorphically. It runs the protected copy
        /// constructor with the new owner and the copy protocol.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new LinEventTriggeredFrame(this, newOwner, copyProtocol);
        }
        #endregion General methods

        #region XML (de)serialization

        /// <summary>
        /// Expects the reader to be positioned just after the LinFrame content, and reads the two
        /// optional elements in the order WriteToXml writes them. An element that is missing or out
        /// of order is not read and leaves its reference empty.
        /// </summary>
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // Clears first so that a reused object keeps no earlier value when the element is
            // absent.
            this.CollisionResolvingScheduleRef.Clear();
            // IsStartElement consumes nothing when the next element has another name, so the list
            // element can still be checked next.
            if (reader.IsStartElement("COLLISION-RESOLVING-SCHEDULE-REF", reader.NamespaceURI))
            {
                string path;
                string idRef;
                this.CollisionResolvingScheduleRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out idRef), path, idRef);
            }

            // Cleared for the same reason as the schedule reference, so the list holds only the
            // references in this XML.
            this.LinUnconditionalFrameRefs.Clear();
            if (reader.IsStartElement("LIN-UNCONDITIONAL-FRAME-REFS", reader.NamespaceURI))
            {
                // A self-closing <LIN-UNCONDITIONAL-FRAME-REFS/> has no children and no end tag.
                // Stepping inside it would start reading the following sibling, so the loop is
                // skipped.
                if (!reader.IsEmptyElement)
                {
                    // Moves past the container start tag and any whitespace to the first child, or
                    // straight to the end tag when the container only holds whitespace.
                    reader.Read();
                    reader.MoveToContent();
                    // The loop stops only at an end element, so each ReadObjectReferenceContent
                    // call has to move the reader past one child reference.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        string path;
                        string idRef;
                        this.LinUnconditionalFrameRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out idRef), path, idRef);
                    }
                }

                // Runs for both the empty and the non-empty container, so the reader always leaves
                // it positioned on whatever follows.
                XmlReaderHelper.SkipOutToNext(reader);
            }
        }

        /// <summary>
        /// Writes the LinFrame content first and then the two reference elements, in the same order
        /// ReadFromXml expects.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            // Each call to the getter goes through the state manager again, which may load the
            // field from the store on first access.
            if (OpenAccessEnhancedGetcollisionResolvingScheduleRef(this) != null)
            {
                ObjectReferenceState refState = OpenAccessEnhancedGetcollisionResolvingScheduleRef(this).ReferenceState;
                ARPathExportInformation exportInfo = refState.ExportInformation;
                // A reference with a null or empty export path is left out completely, so a reload
                // leaves the schedule reference empty.
                if (!string.IsNullOrEmpty(exportInfo.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcollisionResolvingScheduleRef(this), "COLLISION-RESOLVING-SCHEDULE-REF");
                }
            }

            // The container is written whenever the list has entries. Entries without an export
            // path are skipped, so two references that both lack a path produce an empty
            // container, which ReadFromXml reads back as an empty list.
            if (OpenAccessEnhancedGetlinUnconditionalFrameRefs(this).Count > 0)
            {
                writer.WriteStartElement("LIN-UNCONDITIONAL-FRAME-REFS");
                foreach (ObjectReference reference in OpenAccessEnhancedGetlinUnconditionalFrameRefs(this))
                {
                    if (!string.IsNullOrEmpty(reference.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, reference, "LIN-UNCONDITIONAL-FRAME-REF");
                    }
                }
                writer.WriteEndElement();
            }
        }
        #endregion XML (de)serialization

        #region OpenAccess methods
        /// <summary>
        /// If a state manager is attached and field 0 is not yet loaded, the state manager supplies
        /// the value and receives the current field as input. Otherwise, including when the object
        /// is detached, the field is returned as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetcollisionResolvingScheduleRef(LinEventTriggeredFrame owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Indexes are absolute across the class hierarchy. For example, if LinFrame
                // manages 10 fields, this field is index 10.
                int fieldIndex = 0 + LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.collisionResolvingScheduleRef);
        			}
        		}
        		return owner.collisionResolvingScheduleRef;
        	}
        	
        /// <summary>
        /// When attached, the change goes through SetObjectField together with the old value so
        /// OpenAccess can track it. When detached, the field is simply assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcollisionResolvingScheduleRef(LinEventTriggeredFrame owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount, owner.collisionResolvingScheduleRef, value);
            }
            else
            {
                owner.collisionResolvingScheduleRef = value;
            }
        }
        	
        /// <summary>
        /// Same lazy-load pattern as the schedule getter, using field index 1 plus the inherited
        /// count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetlinUnconditionalFrameRefs(LinEventTriggeredFrame owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 1 + LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, fieldIndex, owner.linUnconditionalFrameRefs);
        			}
        		}
        		return owner.linUnconditionalFrameRefs;
        	}
        	
        /// <summary>
        /// Same tracked-write pattern as the schedule setter, for field index 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlinUnconditionalFrameRefs(LinEventTriggeredFrame owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount, owner.linUnconditionalFrameRefs, value);
            }
            else
            {
                owner.linUnconditionalFrameRefs = value;
            }
        }

        /// <summary>
        /// Called by the state manager to push a stored value into a field. Subtracting the
        /// inherited count maps the absolute number to this class's slots: with 10 inherited
        /// fields, 10 becomes case 0, 11 becomes case 1, and 4 becomes -6, which goes to LinFrame.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0: 
                    this.collisionResolvingScheduleRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                
                case 1: 
                    this.linUnconditionalFrameRefs = (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                
                default: 
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current field value to the state
        /// manager, using the same offset mapping and passing unknown numbers to LinFrame.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0: 
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.collisionResolvingScheduleRef);
                    return;
                
                case 1: 
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.linUnconditionalFrameRefs);
                    return;
                
                default: 
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Factory delegate given to the OpenAccess registry in the static constructor. It uses the
        /// protected parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private new static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame();
        }
        
        /// <summary>
        /// Number of managed fields that LinFrame and its ancestors declare; this class numbers its
        /// own fields from this offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private new static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Count of managed fields this class adds itself, set to 2 in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private new static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The inherited count must be read from LinFrame before any index is computed. The order
        /// of fieldInfos sets the numbering: collisionResolvingScheduleRef is 0 and
        /// linUnconditionalFrameRefs is 1, which must match the constants in the get/set helpers
        /// and both switches. Fields are looked up by their name strings through reflection, so
        /// renaming either field breaks registration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LinEventTriggeredFrame()
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame.OpenAccessEnhancedSlotCount = 2;
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinFrame.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]{new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame).GetField("collisionResolvingScheduleRef", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "CollisionResolvingScheduleRef"), new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame).GetField("linUnconditionalFrameRefs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "LinUnconditionalFrameRefs")};
            System.Type baseClass = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinFrame);
            System.Type interfaceClass = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame), interfaceClass, fieldInfos, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame.OpenAccessEnhancedCreateInstance));
            }
        
        /// <summary>
        /// Total managed fields up to this class, 2 more than the inherited count. A subclass would
        /// use this value as its own offset, just as this class uses LinFrame's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public new static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 2 + torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates a blank instance for OpenAccess. The state manager is attached before the flags
        /// are reset, so the new object is managed before any field access.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame newInstance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        
        /// <summary>
        /// Same as the overload above, for callers that supply no object id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame newInstance = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        /// <summary>
        /// Handles no fields of its own; the clone's two references are whatever the LinFrame clone
        /// produced, cast back to this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame clone = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinEventTriggeredFrame)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
        #endregion OpenAccess methods
    }
}
