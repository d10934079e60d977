/*
 * Models a CAN network-management node as a persistent entity that extends NmNode with two
 * nullable double values and one owned range-config child, and moves them to and from XML. Public
 * descriptor properties are built lazily and route every get and set through static accessor
 * methods, which either use the in-memory fields or defer to the Telerik OpenAccess state manager
 * when one is attached. The state manager addresses fields by number, and this class's slots are
 * numbered after NmNode's managed field count, which the static constructor fetches before it
 * registers the type. ReadFromXml and WriteToXml handle the three child elements in one fixed
 * order, after the base class has handled its own content.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using System;
    using System.Globalization;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Autosar;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.PhysicalDimensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.VariableDataPrototypeContainers;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.VariableDataPrototypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.CommunicationExtractors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ServiceDiscovery;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TimingExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.TextTables;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.CommonStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Emv2Source.PlausibilityCheck.PlausibilityCheckSwComponentPropsRefs;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.MSR.DocumentInfo;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Sourcecode.SourceCodeLocation;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Emv2Source.PlausibilityCheck.PlausibilityCheckParameterRefs;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Emv2Source;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.Primitives;
    
    [ContextID(101, 800, 289)]
    [Persistent()]
    public class CanNmNode : NmNode, ICanNmNode
    {
        /// <summary>
        /// Stored value behind NmMsgCycleOffset. It occupies relative slot 0, and its own embedded
        /// slots are relative 3 and 4.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmMsgCycleOffset;
        /// <summary>
        /// Cached descriptor that the NmMsgCycleOffset getter builds on first access.
        /// </summary>
        private IPrimitiveDescriptor<Nullable<double>> nmMsgCycleOffsetDescriptor;
        /// <summary>
        /// Stored value behind NmMsgReducedTime. It occupies relative slot 1, and its own embedded
        /// slots are relative 5 and 6.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmMsgReducedTime;
        private IPrimitiveDescriptor<Nullable<double>> nmMsgReducedTimeDescriptor;
        /// <summary>
        /// Owned child at relative slot 2. Null means no range config, and WriteToXml then omits
        /// NM-RANGE-CONFIG.
        /// </summary>
        private CanNmRangeConfig nmRangeConfig;
        private ICreateablePropertyDescriptor<ICanNmRangeConfig> nmRangeConfigDescriptor;
        /// <summary>
        /// Number of managed slots that NmNode uses. Every slot number in this class is this value
        /// plus a relative index from 0 to 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 7 in the static constructor: three own fields plus two embedded slots for each of
        /// the two ORDouble fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Parameterless constructor, reached through OpenAccessEnhancedCreateInstance when the
        /// persistence registry materialises an instance.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected CanNmNode()
        {
        }

        /// <summary>
        /// Derives a name from DefaultName and the owner through ElementNameHelper, then chains to
        /// the name-and-owner constructor.
        /// </summary>
        public CanNmNode(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                return "CanNmNode";
            }
        }

        public CanNmNode(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor, used by CreateElementForCopy; it passes the source, the new owner and
        /// the copy protocol to the base class.
        /// </summary>
        protected CanNmNode(CanNmNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        [UncheckedGetter()]
        public IPrimitiveDescriptor<Nullable<double>> NmMsgCycleOffset
        {
            get
            {
                // The descriptor is built once and cached, so every later access returns the same
                // instance bound to this node.
                if (this.nmMsgCycleOffsetDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    // The getter and setter lambdas go through the static accessors rather than
                    // the field, so reads and writes respect state-manager loading and change
                    // tracking. The ORDouble value is converted to and from Nullable<double> at
                    // this boundary.
                    var descriptor = new PrimitiveDescriptor<Nullable<double>>("NmMsgCycleOffset", this, (owner) => (Nullable<double>)OpenAccessEnhancedGetnmMsgCycleOffset((CanNmNode)owner), (owner, value) => OpenAccessEnhancedSetnmMsgCycleOffset((CanNmNode)owner, (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value), checks, true, true);
                    this.nmMsgCycleOffsetDescriptor = descriptor;
                }
                return this.nmMsgCycleOffsetDescriptor;
            }
        }
        
        [UncheckedGetter()]
        public IPrimitiveDescriptor<Nullable<double>> NmMsgReducedTime
        {
            get
            {
                // Built and cached on first use in the same way as NmMsgCycleOffset, but bound to
                // relative slot 1.
                if (this.nmMsgReducedTimeDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    var descriptor = new PrimitiveDescriptor<Nullable<double>>("NmMsgReducedTime", this, (owner) => (Nullable<double>)OpenAccessEnhancedGetnmMsgReducedTime((CanNmNode)owner), (owner, value) => OpenAccessEnhancedSetnmMsgReducedTime((CanNmNode)owner, (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value), checks, true, true);
                    this.nmMsgReducedTimeDescriptor = descriptor;
                }
                return this.nmMsgReducedTimeDescriptor;
            }
        }
        
        [UncheckedGetter()]
        public ICreateablePropertyDescriptor<ICanNmRangeConfig> NmRangeConfig
        {
            get
            {
                // Built and cached on first use, like the primitive descriptors, but as a
                // creatable descriptor for the owned child.
                if (this.nmRangeConfigDescriptor == null)
                {
                    CreateablePropertyDescriptor<ICanNmRangeConfig, CanNmRangeConfig>.Checks checks = new CreateablePropertyDescriptor<ICanNmRangeConfig, CanNmRangeConfig>.Checks();
                    // The third lambda is the factory that SetNew uses: it constructs a
                    // CanNmRangeConfig owned by this node. ReadFromXml relies on it when no child
                    // exists yet.
                    var descriptor = new CreateablePropertyDescriptor<ICanNmRangeConfig, CanNmRangeConfig>("NmRangeConfig", this, (owner) => OpenAccessEnhancedGetnmRangeConfig((CanNmNode)owner), (owner, value) => OpenAccessEnhancedSetnmRangeConfig((CanNmNode)owner, (CanNmRangeConfig)value), 
                            (owner) => new CanNmRangeConfig(owner), checks, true, false);
                    this.nmRangeConfigDescriptor = descriptor;
                }
                return this.nmRangeConfigDescriptor;
            }
        }


        /// <summary>
        /// Called by the copy machinery to get a new instance of this exact type for the given
        /// owner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanNmNode(this, newOwner, copyProtocol);
        }
        
        
        /// <summary>
        /// Reads an element from XML, in particular its content (aside from the ID and ownership which has already been read in).
        /// </summary>
        /// <param name="reader">The meta data reader to read from XML.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base content is read first, so the reader is positioned on the first
            // CAN-specific element. The three checks below must follow the element order that
            // WriteToXml produces.
            base.ReadFromXml(reader,header);
            // Reset to null before probing, so a missing element leaves the value null instead of
            // keeping a value read earlier.
            this.NmMsgCycleOffset.Set(default(Nullable<double>));
            if (reader.IsStartElement("NM-MSG-CYCLE-OFFSET", reader.NamespaceURI))
            {
                // check if it is the empty element
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    this.NmMsgCycleOffset.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same reset-then-probe pattern as the cycle offset, for the next element in sequence.
            this.NmMsgReducedTime.Set(default(Nullable<double>));
            if (reader.IsStartElement("NM-MSG-REDUCED-TIME", reader.NamespaceURI))
            {
                // check if it is the empty element
                if ((reader.IsEmptyElement == false) || (reader.HasAttributes == true))
                {
                    this.NmMsgReducedTime.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            
            // An existing child is reused and overwritten. Otherwise one is created through the
            // descriptor factory before its content is read.
            if (reader.IsStartElement("NM-RANGE-CONFIG", reader.NamespaceURI))
            {
                ARObject child = this.NmRangeConfig.Value as ARObject;
                if (child == null)
                {
                    child = (ARObject)this.NmRangeConfig.SetNew();
                }
                child.ReadFromXml(reader);
                // Moves the reader past the NM-RANGE-CONFIG element after the child has read its
                // content.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // With no NM-RANGE-CONFIG element, any existing child is removed, so re-reading
                // XML into the same node does not keep a stale config.
                if (this.NmRangeConfig.Value != null)
                {
                    this.NmRangeConfig.Clear();
                }
            }
        }
        
        /// <summary>
        /// Writes this element to XML, in particular its content (aside from the ID and ownership which will be written by the container).
        /// </summary>
        /// <param name="writer">The XML writer to write to XML.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base content is written first, and the three elements follow in the order
            // ReadFromXml expects.
            base.WriteToXml(writer);
            
            // The stored value is compared against the ORDouble form of null, so a null offset
            // writes no element at all. That is what ReadFromXml turns back into null.
            if ((OpenAccessEnhancedGetnmMsgCycleOffset(this) != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)default(Nullable<double>)))
            {
                // The invariant number format keeps the decimal point fixed, for example 0.5 is
                // written as "0.5" whatever the current culture is, which matches the parsing on
                // read.
                writer.WriteElementString("NM-MSG-CYCLE-OFFSET", this.NmMsgCycleOffset.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((OpenAccessEnhancedGetnmMsgReducedTime(this) != (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)default(Nullable<double>)))
            {
                // Written under the same rule as the cycle offset: omitted when null, invariant
                // format otherwise.
                writer.WriteElementString("NM-MSG-REDUCED-TIME", this.NmMsgReducedTime.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetnmRangeConfig(this) != null)
            {
                // The wrapper element is written here and the child writes only its inner content,
                // mirroring ReadFromXml, where this class consumes the element and the child reads
                // inside it.
                writer.WriteStartElement("NM-RANGE-CONFIG");
                OpenAccessEnhancedGetnmRangeConfig(this).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        
        /// <summary>
        /// Reads the cycle offset. If the flags are positive, a state manager is attached and slot
        /// (0 + inherited count) is not loaded, the value comes from the state manager, with the
        /// current field passed along. Otherwise the in-memory field is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmMsgCycleOffset(CanNmNode owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.nmMsgCycleOffset)));
                        // The value handed back has its state manager reference cleared and its
                        // struct flags set to 0, whichever path produced it.
                        result.OpenAccessEnhancedReplaceStateManager(null);
                        result.OpenAccessEnhancedReplaceStructFlags(((short)(0)));
                        return result;
                    }
                }
            }
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value = owner.nmMsgCycleOffset;
            value.OpenAccessEnhancedReplaceStateManager(null);
            value.OpenAccessEnhancedReplaceStructFlags(((short)(0)));
            return value;
        }
        
        /// <summary>
        /// Writes the cycle offset. With nonzero flags and an attached state manager, the write
        /// goes through SetObjectField so the manager sees the change, and the method returns at
        /// once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmMsgCycleOffset(CanNmNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (0 + OpenAccessEnhancedInheritedFieldCount), owner.nmMsgCycleOffset, value);
                    return;
                }
            }
            // Direct assignment path. The new value is bound to this node's state manager and
            // flags, and its embedded slots are initialised from base slot 3 + inherited count.
            owner.nmMsgCycleOffset = value;
            owner.nmMsgCycleOffset.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmMsgCycleOffset.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.nmMsgCycleOffset.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
        }
        
        /// <summary>
        /// Same load-or-field logic as the cycle offset getter, for slot 1 + inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmMsgReducedTime(CanNmNode owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble result = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.nmMsgReducedTime)));
                        result.OpenAccessEnhancedReplaceStateManager(null);
                        result.OpenAccessEnhancedReplaceStructFlags(((short)(0)));
                        return result;
                    }
                }
            }
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value = owner.nmMsgReducedTime;
            value.OpenAccessEnhancedReplaceStateManager(null);
            value.OpenAccessEnhancedReplaceStructFlags(((short)(0)));
            return value;
        }
        
        /// <summary>
        /// Same logic as the cycle offset setter, for slot 1. On the direct path the embedded value
        /// starts at slot 5 + inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmMsgReducedTime(CanNmNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (1 + OpenAccessEnhancedInheritedFieldCount), owner.nmMsgReducedTime, value);
                    return;
                }
            }
            owner.nmMsgReducedTime = value;
            owner.nmMsgReducedTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmMsgReducedTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.nmMsgReducedTime.OpenAccessEnhancedInitEmbedded((5 + OpenAccessEnhancedInheritedFieldCount));
        }
        
        /// <summary>
        /// Unlike the ORDouble accessors, this one tests only whether a state manager is present,
        /// not the flags. An unloaded slot 2 is fetched from the manager, and the field is returned
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.CanNmRangeConfig OpenAccessEnhancedGetnmRangeConfig(CanNmNode owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((!stateManager.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo)))
                {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.CanNmRangeConfig)(stateManager.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), fieldNo, owner.nmRangeConfig)));
                }
            }
            return owner.nmRangeConfig;
        }
        
        /// <summary>
        /// With a state manager, the change goes through SetObjectField. Without one, the field is
        /// assigned directly, with no binding step because the child is not an embedded value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmRangeConfig(CanNmNode owner, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.CanNmRangeConfig value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (2 + OpenAccessEnhancedInheritedFieldCount), owner.nmRangeConfig, value);
            }
            else
            {
                owner.nmRangeConfig = value;
            }
        }

        /// <summary>
        /// Called by the state manager to push a value into one slot. The absolute number is made
        /// relative: for example, if NmNode reports 20 fields, then 20 maps to case 0 and 24 to
        /// case 4, while 19 or 27 fall outside the switch and go to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                {
                    CanNmNode owner = this;
                    object replacingObjectField = this.OpenAccessEnhancedStateManager.ReplacingObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    // A null replacement for an ORDouble slot leaves the current value in place.
                    if ((replacingObjectField == null))
                    {
                        return;
                    }
                    // The incoming value is stored and then bound to this node's state manager,
                    // flags and embedded slot base, as the direct setter path does.
                    owner.nmMsgCycleOffset = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(replacingObjectField));
                    this.nmMsgCycleOffset.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.nmMsgCycleOffset.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.nmMsgCycleOffset.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
                    return;
                }
                case 1:
                {
                    CanNmNode owner = this;
                    object replacingObjectField = this.OpenAccessEnhancedStateManager.ReplacingObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber);
                    if ((replacingObjectField == null))
                    {
                        return;
                    }
                    owner.nmMsgReducedTime = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(replacingObjectField));
                    this.nmMsgReducedTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    this.nmMsgReducedTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    this.nmMsgReducedTime.OpenAccessEnhancedInitEmbedded((5 + OpenAccessEnhancedInheritedFieldCount));
                    return;
                }
                // For the range config, a null replacement is assigned as is, which clears the
                // child.
                case 2:
                {
                    this.nmRangeConfig = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.CanNmRangeConfig)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber)));
                    return;
                }
                // Relative slots 3 and 4 belong to the embedded cycle offset value, which handles
                // the absolute slot number itself.
                case 3:
                case 4:
                {
                    this.nmMsgCycleOffset.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                }
                // Relative slots 5 and 6 belong to the embedded reduced-time value.
                case 5:
                case 6:
                {
                    this.nmMsgReducedTime.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
                }
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: it hands the current in-memory value of the
        /// requested slot to the state manager. The switch uses the same relative numbering, with
        /// embedded slots delegated and all other slots passed to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.nmMsgCycleOffset);
                    return;
                }
                case 1:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.nmMsgReducedTime);
                    return;
                }
                case 2:
                {
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)), fieldNumber, this.nmRangeConfig);
                    return;
                }
                case 3:
                case 4:
                {
                    this.nmMsgCycleOffset.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                }
                case 5:
                case 6:
                {
                    this.nmMsgReducedTime.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
                }
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        /// <summary>
        /// Registered as the factory delegate in the static constructor, and uses the parameterless
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new CanNmNode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CanNmNode()
        {
            OpenAccessEnhancedSlotCount = 7;
            // The inherited count must be known before any accessor computes a slot number. The
            // static constructor sets it before any instance or static member of this class can be
            // used.
            OpenAccessEnhancedInheritedFieldCount = NmNode.OpenAccessEnhancedGetManagedFieldCount();
            // The array order is the relative slot order, 0 to 2, that the accessors and switches
            // use.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[3];
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmNode).GetField("nmMsgCycleOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmNode).GetField("nmMsgReducedTime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            // Unlike the two ORDouble entries, the range config entry has false as its second flag
            // and carries the name "NmRangeConfig".
            fieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmNode).GetField("nmRangeConfig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "NmRangeConfig");
            System.Type baseType = typeof(NmNode);
            System.Type persistentSuperclass = null;
            // persistentSuperclass is passed as null while baseType is NmNode. Slots continue
            // after NmNode's because of OpenAccessEnhancedInheritedFieldCount.
            PersistentClassesRegistry.RegisterType(typeof(CanNmNode), persistentSuperclass, fieldInfo, baseType, new PersistentClassesRegistry.CreateInstance(CanNmNode.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total managed slots up to this class: 7 own slots plus NmNode's. A persistent subclass
        /// would number its slots from this value, in the same way this class uses NmNode's count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (7 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The base class installs the new state manager first. The two embedded values then
            // re-initialise their slot bases (3 and 5 past the inherited count) and pick up the
            // newly installed manager.
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            CanNmNode owner = this;
            owner.nmMsgCycleOffset.OpenAccessEnhancedInitEmbedded((3 + OpenAccessEnhancedInheritedFieldCount));
            owner.nmMsgCycleOffset.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            CanNmNode _owner = this;
            _owner.nmMsgReducedTime.OpenAccessEnhancedInitEmbedded((5 + OpenAccessEnhancedInheritedFieldCount));
            _owner.nmMsgReducedTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            // After the base class updates the flags, they are copied into both embedded values,
            // so their flags match this node's.
            base.OpenAccessEnhancedReplaceFlags();
            this.nmMsgCycleOffset.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.nmMsgReducedTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        }
    }
}
