using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT.PersistentClassesRegistry;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.NotifyProtocolHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore 
{
/// <summary>
/// AUTOSAR model entity <code>SystemSignal</code>. For detailed information see <i>AUTOSAR 4.0.3 Specification of Flexray</i> referring to <i>AUTOSAR.EcuExtractTemplate.System.FibexCore.SystemSignal</i>.
/// 
///Functions are a means of defining properties in the larger context that the 
// System Signal is used.  Examples for functions include very coarse diagnostics 
// signals, braking, instrumentation signals (like 'distance to destination', 
// temperature etc.
// 
// Specialized attributes based on the function defined in the communication 
// matrix/specification. Security services, watchdogs, are examples that 
// are currently being addressed.
///
/// [V_4]
/// </summary>
[ContextID(101,800,116)]
    [Persistent]
    public partial class SystemSignal : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement,ISystemSignal
    {
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;


        #region Static methods and constructors
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SystemSignal()
        {
            OpenAccessEnhancedSlotCount = 1;
            // The base type's managed field count must be known before this type registers,
            // because this class numbers its own fields after the inherited ones.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement.OpenAccessEnhancedGetManagedFieldCount();
            RegistryFieldInfo[] fields = new RegistryFieldInfo[1];
            // The name passed to GetField must match the private field exactly; reflection returns
            // null for a renamed field, and the registry would then receive no field for the slot.
            fields[0] = new RegistryFieldInfo(typeof(SystemSignal).GetField("dynamicLength", BindingFlags.Instance | BindingFlags.NonPublic),false,true,false,"DynamicLength");
            Type parent = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement);
            Type inverseClass = null;

            // Registration happens once per type in the static constructor, so the registry knows
            // the field layout and factory before any instance is loaded or created.
            PersistentClassesRegistry.RegisterType( typeof(SystemSignal), inverseClass, fields, parent, OpenAccessEnhancedCreateInstance);
        }
        #endregion


        #region Constructors
        #endregion


        #region Fields and Attributes 
        [NonSerialized]
        // Do not replace or remove the following comment
        //__fieldwithouthelper+System.Nullable<bool>+dynamicLength
        private System.Nullable<bool> dynamicLength;
        //__end
        #endregion


        #region Descriptors
        #region DynamicLength

        [NonSerialized]
        private IPrimitiveDescriptor<System.Nullable<bool>> dynamicLengthDescriptor;
        private static Func<BaseElement, System.Nullable<bool>> dynamicLengthGetter;
        private static Action<BaseElement, System.Nullable<bool>> dynamicLengthSetter;


        /// <summary>
        /// <p>AUTOSAR model attribute System.SystemSignal.DynamicLength
        /// </p>
        /// 
        /// <p/> 
        /// 
        /// <p/> Data type of the System Signal can be fixed or dynamic
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Nullable<bool>> DynamicLength
        {
            get
            {
                if (this.dynamicLengthDescriptor == null)
                {
                    PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new PrimitiveDescriptor<System.Nullable<bool>>.Checks();

                    // The descriptor is built on first access and cached per instance; the getter
                    // and setter delegates are shared by all instances through the static fields.
                    this.dynamicLengthDescriptor = new PrimitiveDescriptor<System.Nullable<bool>>(
                    @"DynamicLength", // Attribute member name
                    this,
                    dynamicLengthGetter ?? (dynamicLengthGetter =  owner => OpenAccessEnhancedGetdynamicLength((SystemSignal)owner)),
                    dynamicLengthSetter ?? (dynamicLengthSetter = (owner, value) => { OpenAccessEnhancedSetdynamicLength((SystemSignal)owner, value); } ),
                    checks,
                    true,
                    true
                    );
                }
                return this.dynamicLengthDescriptor;
            }
        }

        #endregion
        #endregion


        #region Properties


        #endregion

                
        #region Methods

        #region Copying/cloning
        /// <summary>
        /// Creates a copy. 
        /// 
        /// <p/> NOTE: The caller is responsible for registering the returned object.
        /// </summary>
        /// <param name="newOwner">Copy's future owner.</param>
        /// <param name="copyProtocol">A SystemDesk<sup>&reg;</sup> internal copy handler.</param>
        /// <returns>The copy.</returns>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // The copy constructor takes the source, new owner and protocol; registering the copy
            // is left to the caller.
            return new SystemSignal(this, newOwner, copyProtocol);
        }

        #endregion


        #region XML handling
        /// <summary>
        /// Reads the properties of an model element from XML. Information that
        /// has been read previously automatically are lost. 
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // Clear lists and null object elements
            DynamicLength.Set(null);
            
            // Read XML elements
            if (reader.IsStartElement("DYNAMIC-LENGTH", reader.NamespaceURI))
                if (reader.IsEmptyElement && !reader.HasAttributes)
                    XmlReaderHelper.SkipOutToNext(reader);
                else
               	    DynamicLength.Set(reader.ReadElementContentAsBoolean());
        }

        /// <summary>
        /// Writes the properties of an model element to XML.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            //write the primitive only if it has a value
            if (OpenAccessEnhancedGetdynamicLength(this).HasValue)
            {
                // Lowercase literals are written explicitly so the output is the xsd:boolean form
                // that ReadElementContentAsBoolean accepts on reading.
                writer.WriteElementString("DYNAMIC-LENGTH", OpenAccessEnhancedGetdynamicLength(this).Value ? "true" : "false");
            }
         }
        #endregion
        
        #endregion
                
        #region Enhancements
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetdynamicLength( SystemSignal owner)
        {
            if (owner.OpenAccessEnhancedFlags>0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    // This field's number is its slot in the whole inheritance chain: the fields
                    // ARElement manages come first, so with, say, 12 inherited fields,
                    // dynamicLength is field 12.
                    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The state manager is asked only while the field is not loaded; once
                        // loaded, the backing field holds the current value and is read directly.
                        return stateManager.GetNullableField<bool>(owner, fieldNumber, owner.dynamicLength);
                    }                    
                }
            }
            // A flags value of zero or no state manager means the instance is not under ORM
            // management, so the plain field is the only source of the value.
            return owner.dynamicLength;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetdynamicLength( SystemSignal owner, System.Nullable<bool> value)
        {            
            if (owner.OpenAccessEnhancedFlags!=0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager!=null)
                {
                    // A managed instance routes the write through the state manager with the old
                    // and new value so the change can be tracked; the backing field is not
                    // assigned here.
                    stateManager.SetNullableField<bool>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dynamicLength, value);
                    return ;
                }
            }
            // An unmanaged instance just stores the value in the backing field.
            owner.dynamicLength = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps the absolute field number to a local slot; 0 is
            // dynamicLength, and anything else belongs to ARElement and must go to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager pushes a stored value into the backing field, for example
                    // when the field is loaded or refreshed.
                    this.dynamicLength = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this,fieldNumber);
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
                    // The current backing value is handed to the state manager, for example when
                    // the object is written to the store.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this,fieldNumber, dynamicLength);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;                                  
            }
        }        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SystemSignal();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Derived types that rely on this count must number their fields after this one;
            // adding a persistent field here means raising this value and the slot count together.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // A fresh instance is bound to the state manager before its flags are set, so the
            // flags come from the manager that now owns it.
            SystemSignal result = new SystemSignal();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary>
        /// Constructs a new instance of this persistent class that belongs to the given state manager
        /// </summary>
        /// <param name="stateManager">The state manager that will manage the returned instance of this persistent class</param>
        /// <returns>ew instance of this persistent class</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            SystemSignal result = new SystemSignal();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            SystemSignal result = (SystemSignal) base.OpenAccessEnhancedMemberwiseClone();                        
            return result;
        }

        #endregion
    }

/// <summary>
/// AUTOSAR model entity <code>SystemSignalGroup</code>. For detailed information see <i>AUTOSAR 4.0.3 Specification of Flexray</i> referring to <i>AUTOSAR.EcuExtractTemplate.System.FibexCore.SystemSignalGroup</i>.
/// Identifies a group of System Signal where all System Signals always need to stay together. This kind of aggregation may be useful to build a 
/// common transformation and communication interface between RTE Software Component Instances and the BSW modules.
/// [V_5]
/// </summary>
[ContextID(101,800,117)]
    [Persistent]
    public partial class SystemSignalGroup : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement,ISystemSignalGroup
    {
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;


        #region Static methods and constructors
                
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SystemSignalGroup()
        {
            OpenAccessEnhancedSlotCount = 1;
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement.OpenAccessEnhancedGetManagedFieldCount();
            RegistryFieldInfo[] fields = new RegistryFieldInfo[1];
            // The name must match the private list field for reflection to find it; the false
            // flags differ from the signal's boolean field because this slot holds a reference
            // list.
            fields[0] = new RegistryFieldInfo(typeof(SystemSignalGroup).GetField("systemSignalRefs", BindingFlags.Instance | BindingFlags.NonPublic),false,false,false,"SystemSignalRefs");
            Type parent = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement);
            Type inverseClass = null;

            PersistentClassesRegistry.RegisterType( typeof(SystemSignalGroup), inverseClass, fields, parent, OpenAccessEnhancedCreateInstance);
        }
        #endregion


        #region Constructors
        #endregion


        #region Fields and Attributes 
        [NonSerialized]
        // Do not replace or remove the following comment
        //__fieldwithouthelper+System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>+systemSignalRefs
        private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> systemSignalRefs = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();
        //__end
        #endregion


        #region Descriptors
        #region SystemSignalRefs

        [NonSerialized]
        private IORListDescriptor<ISystemSignal> systemSignalRefsDesriptor;
        private static Func<BaseElement, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>> systemSignalRefsGetter;


        /// <summary>
        /// <p>AUTOSAR model attribute System.SystemSignalGroup.SystemSignalRefs
        /// </p>
        /// 
        /// <p/> 
        /// 
        /// <p/> All the System Signals within the System Signal Group.
        /// </summary>
        [UncheckedGetter]
        public IORListDescriptor<ISystemSignal> SystemSignalRefs
        {
            get
            {
                if (this.systemSignalRefsDesriptor == null)
                {
                    ORListDescriptor<ISystemSignal>.Checks checks = new ORListDescriptor<ISystemSignal>.Checks();

                    // The list descriptor allows between 0 and 255 references; the checks object
                    // carries the validation that goes with these bounds.
                    this.systemSignalRefsDesriptor = new ORListDescriptor<ISystemSignal>(
                    @"SystemSignalRefs", // Attribute member name
                    this,
                    systemSignalRefsGetter ?? (systemSignalRefsGetter =  owner => OpenAccessEnhancedGetsystemSignalRefs((SystemSignalGroup)owner)),
                    checks,
                    true,
                    null,
                    0,255
                    );
                }
                return this.systemSignalRefsDesriptor;
            }
        }

        #endregion
        #endregion


        #region Properties


        #endregion

                
        #region Methods

        #region Copying/cloning
        /// <summary>
        /// Creates a copy. 
        /// 
        /// <p/> NOTE: The caller is responsible for registering the returned object.
        /// </summary>
        /// <param name="newOwner">Copy's future owner.</param>
        /// <param name="copyProtocol">A SystemDesk<sup>&reg;</sup> internal copy handler.</param>
        /// <returns>The copy.</returns>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new SystemSignalGroup(this, newOwner, copyProtocol);
        }

        #endregion


        #region XML handling
        /// <summary>
        /// Reads the properties of an model element from XML. Information that
        /// has been read previously automatically are lost. 
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // Clear lists and null object elements
            ((IListDescriptor<ISystemSignal>)SystemSignalRefs).Clear();
            
            // Read XML elements
            if (reader.IsStartElement("SYSTEM-SIGNAL-REFS", reader.NamespaceURI))
            {
                // An empty SYSTEM-SIGNAL-REFS element has no children; the loop is skipped and
                // only the element itself is consumed.
                if (!reader.IsEmptyElement)
                {
                    // Read steps into the first child and MoveToContent skips whitespace and
                    // comments, so the loop starts on an element or on the closing tag.
                    reader.Read();
                    reader.MoveToContent();

                    // Each pass must consume one whole reference element, or the loop would not
                    // reach the end tag.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        string referredName;
                        string referredSystemSignalSoure;
                        // Name and source are read alongside the reference so the descriptor can
                        // keep them with the entry, even if the referenced signal is not yet
                        // resolved.
                        SystemSignalRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out referredName, out referredSystemSignalSoure), referredName, referredSystemSignalSoure);
                    }
                }
                // This consumes the closing tag, or the self-closing element, and leaves the
                // reader on the next sibling.
                XmlReaderHelper.SkipOutToNext(reader);
            }
        }

        /// <summary>
        /// Writes the properties of an model element to XML.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            // No references means no wrapper element at all, rather than an empty one.
            if (OpenAccessEnhancedGetsystemSignalRefs(this).Count > 0)
            {
                writer.WriteStartElement("SYSTEM-SIGNAL-REFS");
                foreach (ObjectReference systemSignalRef in OpenAccessEnhancedGetsystemSignalRefs(this))
                {
                    // References without an export path are left out; if all of them lack a path,
                    // an empty wrapper element is still written.
                    if(!string.IsNullOrEmpty(systemSignalRef.ReferenceState.ExportInformation.Path))
                        XmlReaderHelper.WriteObjectReference(writer, systemSignalRef, "SYSTEM-SIGNAL-REF"); 
                }
                writer.WriteEndElement();
            }
         }
        #endregion
        
        #endregion
                
        #region Enhancements
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetsystemSignalRefs( SystemSignalGroup owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
                // A list not yet loaded is fetched through the state manager, which may return a
                // different list object than the backing field holds.
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, fieldNumber, owner.systemSignalRefs);
                }                    
            }
            return owner.systemSignalRefs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsystemSignalRefs( SystemSignalGroup owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                // With a state manager present, the replacement goes through it with the old list
                // so the change can be tracked.
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.systemSignalRefs, value);
                return ;
            }
            owner.systemSignalRefs = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Local slot 0 is systemSignalRefs; every other number belongs to ARElement and goes
            // to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager supplies the list stored for this field; the cast assumes
                    // it provides an IList of ObjectReference.
                    this.systemSignalRefs = (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this,fieldNumber);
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
                    // The current list instance is handed to the state manager, for example when
                    // the object is written to the store.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this,fieldNumber, systemSignalRefs);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;                                  
            }
        }        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SystemSignalGroup();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Derived types number their fields from this count, so adding a persistent field here
            // means raising this value.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // The new instance is bound to the state manager before its flags are set, matching
            // the order used for SystemSignal.
            SystemSignalGroup result = new SystemSignalGroup();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        /// <summary>
        /// Constructs a new instance of this persistent class that belongs to the given state manager
        /// </summary>
        /// <param name="stateManager">The state manager that will manage the returned instance of this persistent class</param>
        /// <returns>ew instance of this persistent class</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            SystemSignalGroup result = new SystemSignalGroup();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            SystemSignalGroup result = (SystemSignalGroup) base.OpenAccessEnhancedMemberwiseClone();                        
            return result;
        }

        #endregion
    }

}
#region Enhanced with Telerik OpenAccess ORM 
// ********************************************************************
// The code below is added by the Telerik OpenAccess Enhancer as an automated 
// post-build step and may be modified, moved or deleted depending on project settings

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    #region Entity class SystemSignal
        
    #region SystemSignal
    
    public partial class SystemSignal 
    {
        /// <summary>
        /// The ORM creates instances through this parameterless constructor, with no name or owner;
        /// model code uses the named constructors instead.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected SystemSignal()
        {
        }
        
        #region Constructors
        

        /// <summary>
        /// A name unique among the owner's elements is generated from the default name before the
        /// named constructor runs.
        /// </summary>
        public SystemSignal(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            :this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner,DefaultName), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                return "SystemSignal";
            }
        }

        public SystemSignal(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {
        }
        #endregion
        
        
        #region CopyConstructors
        /// <summary>
        /// Copy Constructor.
        /// Creates a copy this object. NOTE: The caller is responsible for registering the returned object.
        /// </summary>
        /// <param name="source">Source object to copy content from.</param>
        /// <param name="newOwner"> new owner of the copy.</param>
        /// <param name="copyProtocol"> protocol object for error reporting.</param>
        protected SystemSignal(SystemSignal source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {            
        }        
        #endregion
    }
    #endregion
    #endregion
    
    #region Entity class SystemSignalGroup
        
    #region SystemSignalGroup
    
    public partial class SystemSignalGroup 
    {
        /// <summary>
        /// The ORM creates instances through this parameterless constructor, with no name or owner;
        /// model code uses the named constructors instead.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected SystemSignalGroup()
        {
        }
        
        #region Constructors
        

        /// <summary>
        /// A name unique among the owner's elements is generated from the default name before the
        /// named constructor runs.
        /// </summary>
        public SystemSignalGroup(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            :this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner,DefaultName), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                return "SystemSignalGroup";
            }
        }

        public SystemSignalGroup(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {
        }
        #endregion
        
        
        #region CopyConstructors
        /// <summary>
        /// Copy Constructor.
        /// Creates a copy this object. NOTE: The caller is responsible for registering the returned object.
        /// </summary>
        /// <param name="source">Source object to copy content from.</param>
        /// <param name="newOwner"> new owner of the copy.</param>
        /// <param name="copyProtocol"> protocol object for error reporting.</param>
        protected SystemSignalGroup(SystemSignalGroup source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {            
        }        
        #endregion
    }
    #endregion
    #endregion
}
#endregion
