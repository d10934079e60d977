/*
 * A persistent model element that holds an ordered list of references to N-PDU elements and an
 * optional variation point, and reads and writes both as XML. The public NPduRefs and
 * VariationPoint properties return lazily built descriptors whose lambdas call the static
 * OpenAccessEnhancedGet/Set methods. Those methods go through the ORM state manager when one is
 * attached, and otherwise use the private fields directly. Each field's slot number is its local
 * index plus the field count inherited from Identifiable: nPduRefs is 0 and variationPoint is 1.
 * These indices must agree across the registry array, the getters and setters, and the
 * ReplaceField/ProvideField switches. XML is written as N-PDU-REFS then VARIATION-POINT, and
 * ReadFromXml expects that same order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using System.ComponentModel;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.RT;
    #region --- Container type -----
    /// <summary>
    ///Represents the AUTOSAR element <see cref="FlexrayTpPduPool"/>. 
    ///</summary>
    [ContextIDAttribute(101, 800, 268)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class FlexrayTpPduPool : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, IFlexrayTpPduPool
    {
        
        /// <summary>
        ///Needed to satisfy the OpenAccess ORM
        ///</summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayTpPduPool()
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="FlexrayTpPduPool"/> class.
        ///</summary>
        /// <param name="owner">The nesting parent object of the newly created instance.</param>
        public FlexrayTpPduPool(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Base name that the owner-only constructor hands to
        /// ElementNameHelper.CreateNewDefaultName when no explicit name is given.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                return "FlexrayTpPduPool";
            }
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="FlexrayTpPduPool"/> class.
        ///</summary>
        /// <param name="name">Name or short name of the newly created instance.</param>
        /// <param name="owner">The nesting parent object of the newly created instance.</param>
        public FlexrayTpPduPool(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <exclude/>
        protected FlexrayTpPduPool(FlexrayTpPduPool source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Cached descriptor for NPduRefs; it stays null until the property is first read and is
        /// then reused for the object's lifetime.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> nPduRefsDesriptor;
        
        /// <summary>
        ///This association points to available N-PDUs.
        /// </summary>
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> NPduRefs
        {
            get
            {
                // The descriptor is built only once. Later calls return the cached instance, so
                // the lambdas below capture this object for good.
                if ((this.nPduRefsDesriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks theChecks = new ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>.Checks();
                    // The getter lambda reads through OpenAccessEnhancedGetnPduRefs rather than
                    // the raw field, so a list the ORM has not yet loaded is fetched on access.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu> theDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.INPdu>("NPduRefs", this, owner => OpenAccessEnhancedGetnPduRefs((FlexrayTpPduPool)owner), theChecks, true, null, 1, 255);
                    this.nPduRefsDesriptor = theDescriptor;
                }
                return this.nPduRefsDesriptor;
            }
        }
        
        /// <summary>
        /// Backing field for the optional variation point. Null means it is absent, and WriteToXml
        /// then emits no VARIATION-POINT element.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        
        /// <summary>
        /// Cached descriptor for VariationPoint, created lazily by the property below in the same
        /// way as the N-PDU descriptor.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
        
        [UncheckedGetterAttribute()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get
            {
                if ((this.variationPointDescriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks theChecks = new CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>.Checks();
                    // The descriptor gets a getter and a setter that both go through the static
                    // ORM-aware accessors. It also gets a factory lambda that builds a new
                    // VariationPoint with this pool as its owner.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint> theDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((FlexrayTpPduPool)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((FlexrayTpPduPool)owner, value), owner => new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint((FlexrayTpPduPool)owner), theChecks, true, false);
                    this.variationPointDescriptor = theDescriptor;
                }
                return this.variationPointDescriptor;
            }
        }
        
        /// <exclude/>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            // Copying delegates to the protected copy constructor, which passes source, new owner
            // and copy protocol straight to the base class.
            return new FlexrayTpPduPool(this, newOwner, copyProtocol);
        }
        
        /// <exclude/>
        public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
        {
            // The base class reads the inherited content first. This leaves the reader positioned
            // at the first element belonging to this class.
            base.ReadFromXml(reader, header);
            // Clearing first makes a repeated read replace the list rather than append to it. If
            // N-PDU-REFS is absent, the list ends up empty.
            this.NPduRefs.Clear();
            if (reader.IsStartElement("N-PDU-REFS", reader.NamespaceURI))
            {
                // A self-closing N-PDU-REFS has no children, so the loop is skipped and only
                // SkipOutToNext runs.
                if ((reader.IsEmptyElement == false))
                {
                    reader.Read();
                    reader.MoveToContent();
                    // The loop ends only when the closing N-PDU-REFS tag is reached. It therefore
                    // relies on each ReadObjectReferenceContent call moving the reader past one
                    // reference.
                    while ((reader.NodeType != System.Xml.XmlNodeType.EndElement))
                    {
                        string uuid;
                        string shortName;
                        // The helper returns the reference and reports the uuid and short name
                        // through out parameters. All three are stored together in the list.
                        this.NPduRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out uuid, out shortName), uuid, shortName);
                    }
                }
                XmlReaderHelper.SkipOutToNext(reader);
            }
            // An existing variation point is reused and refilled from XML. A new one is created
            // through SetNew only when none exists yet.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject theElement = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.VariationPoint.Value));
                if ((theElement == null))
                {
                    theElement = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(this.VariationPoint.SetNew()));
                }
                theElement.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // If the element is missing from the XML, any existing variation point is removed,
                // so the object matches what was read.
                if ((this.VariationPoint.Value != null))
                {
                    this.VariationPoint.Clear();
                }
            }
        }
        
        /// <exclude/>
        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Reads through the static accessor rather than the descriptor. An empty list produces
            // no N-PDU-REFS wrapper at all.
            if ((OpenAccessEnhancedGetnPduRefs(this).Count > 0))
            {
                writer.WriteStartElement("N-PDU-REFS");
                foreach (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference theValue in OpenAccessEnhancedGetnPduRefs(this))
                {
                    // References whose export path is null or empty are not written. If every
                    // reference is skipped, an empty N-PDU-REFS element is still emitted.
                    if ((string.IsNullOrEmpty(theValue.ReferenceState.ExportInformation.Path) == false))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, theValue, "N-PDU-REF");
                    }
                }
                writer.WriteEndElement();
            }
            // VARIATION-POINT is written after N-PDU-REFS, matching the order ReadFromXml checks
            // for.
            if ((OpenAccessEnhancedGetvariationPoint(this) != null))
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject)(OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetnPduRefs(FlexrayTpPduPool owner)
        {
            // With no state manager attached, the method falls through and returns the plain
            // field.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The slot is the local index offset by the inherited count. For example, if
                // Identifiable manages 5 fields, nPduRefs is slot 5 and variationPoint is slot 6.
                int slotNumber = (0 + FlexrayTpPduPool.OpenAccessEnhancedInheritedFieldCount);
                // Only a field the state manager reports as not loaded is fetched through
                // GetObjectField. The current field value is passed along with the request.
                if ((stateManager.IsLoaded(owner, slotNumber) == false))
                {
                    return ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)(stateManager.GetObjectField(owner, slotNumber, owner.nPduRefs)));
                }
            }
            return owner.nPduRefs;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnPduRefs(FlexrayTpPduPool owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // When the object is attached, the assignment goes through the state manager with
                // both the old and new value, so it can see the change. Otherwise the field is
                // assigned directly.
                stateManager.SetObjectField(owner, (0 + FlexrayTpPduPool.OpenAccessEnhancedInheritedFieldCount), owner.nPduRefs, value);
            }
            else
            {
                owner.nPduRefs = value;
            }
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(FlexrayTpPduPool owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Same scheme as the nPduRefs getter, using local index 1.
                int slotNumber = (1 + FlexrayTpPduPool.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, slotNumber) == false))
                {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(stateManager.GetObjectField(owner, slotNumber, owner.variationPoint)));
                }
            }
            return owner.variationPoint;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(FlexrayTpPduPool owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (1 + FlexrayTpPduPool.OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
            }
            else
            {
                owner.variationPoint = value;
            }
        }
        
        /// <summary>
        /// Number of persistent fields this class adds itself; set to 2 in the static constructor.
        /// </summary>
        readonly static int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Offset for this class's slot numbers. It is set once in the static constructor from
        /// Identifiable's managed field count.
        /// </summary>
        readonly static int OpenAccessEnhancedInheritedFieldCount;

        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count maps an absolute field number to a local index. With
            // 5 inherited fields, field 6 gives case 1 (variationPoint), while field 3 gives -2
            // and is passed to the base class.
            switch ((fieldNumber - FlexrayTpPduPool.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.nPduRefs = ((System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.variationPoint = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same local-index mapping as OpenAccessEnhancedReplaceField, but here the
            // current field values are handed to the state manager.
            switch ((fieldNumber - FlexrayTpPduPool.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nPduRefs);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Starts as an empty list, so a fresh unattached instance can be counted, enumerated and
        /// written without null checks.
        /// </summary>
        private System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> nPduRefs = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory registered with the ORM below. It uses the protected parameterless
            // constructor, which assigns no name or owner.
            return new FlexrayTpPduPool();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static FlexrayTpPduPool()
        {
            OpenAccessEnhancedSlotCount = 2;
            // Must be computed before any slot number is used. All the accessors and switch
            // statements add this value to their local index.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            // Registering persistence capable type
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentClassesRegistryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // Array positions 0 and 1 must match the local indices used elsewhere. The fields are
            // found by name through reflection, so renaming either private field changes what
            // GetField returns here.
            persistentClassesRegistryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpPduPool).GetField("nPduRefs", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "NPduRefs");
            persistentClassesRegistryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayTpPduPool).GetField("variationPoint", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "VariationPoint");
            System.Type baseRegisteredType = typeof(Identifiable);
            System.Type metadataContainerType = null;
            // Registers this type with Identifiable as its registered base, no metadata container,
            // the two field descriptions and the factory method.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayTpPduPool), metadataContainerType, persistentClassesRegistryFieldInfos, baseRegisteredType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpPduPool.OpenAccessEnhancedCreateInstance));
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Reports the two own fields plus the inherited ones. This mirrors how this class gets
            // its own offset from Identifiable.
            return (2 + FlexrayTpPduPool.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Builds a bare instance, then attaches the given state manager and replaces the
            // flags. The id argument is not used, and the overload below does the same thing.
            FlexrayTpPduPool openAccessEnhancedNewInstanceResult = new FlexrayTpPduPool();
            openAccessEnhancedNewInstanceResult.OpenAccessEnhancedReplaceStateManager(stateManager);
            openAccessEnhancedNewInstanceResult.OpenAccessEnhancedReplaceFlags();
            return openAccessEnhancedNewInstanceResult;
        }
        
        /// <exclude/>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            FlexrayTpPduPool openAccessEnhancedNewInstanceResult = new FlexrayTpPduPool();
            openAccessEnhancedNewInstanceResult.OpenAccessEnhancedReplaceStateManager(stateManager);
            openAccessEnhancedNewInstanceResult.OpenAccessEnhancedReplaceFlags();
            return openAccessEnhancedNewInstanceResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Adds nothing beyond casting the base class's clone to this type.
            FlexrayTpPduPool openAccessEnhancedMemberwiseCloneResult = ((FlexrayTpPduPool)(base.OpenAccessEnhancedMemberwiseClone()));
            return openAccessEnhancedMemberwiseCloneResult;
        }
    }
    #endregion
}
