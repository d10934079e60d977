/*
 * Models a CAN network-management cluster coupling as a persistent entity and moves its state to
 * and from XML. The state is a list of references to coupled clusters and two optional boolean
 * settings. Telerik OpenAccess stores these three fields: the static constructor registers them in
 * a fixed order, and that order gives each field the index used by the static accessors,
 * ReplaceField and ProvideField, offset past the fields the base class manages. The public
 * descriptor properties wrap those static accessors in delegates, so the state manager's view of
 * the fields is used both by ReadFromXml, which goes through the descriptors, and by WriteToXml,
 * which calls the accessors directly. Both XML methods handle the three elements in the same
 * order, after the base class's own content.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.CommunicationMatrixAbstraction;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.CommunicationMatrixMonitoring;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.EventModelling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.IEEE1722Tp;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SomeIp;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SomeIpSd;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    
    [ContextIDAttribute(101, 800, 302)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public class CanNmClusterCoupling : NmClusterCoupling, ICanNmClusterCoupling
    {
        
        /// <summary>
        /// References to coupled clusters, persisted at offset 0. The list starts empty, so code
        /// that reads its Count works before anything is loaded.
        /// </summary>
        private IList<ObjectReference> coupledClusterRefs = new List<ObjectReference>();
        
        /// <summary>
        /// Cached descriptor for the reference list, built on first use of CoupledClusterRefs. It
        /// is not in the member table, so it is not persisted.
        /// </summary>
        private IORListDescriptor<ICanNmCluster> coupledClusterRefsDesriptor;
        
        /// <summary>
        /// Null means unset: ReadFromXml leaves it null when the element is absent or empty, and
        /// WriteToXml then omits the element. Persisted at offset 1.
        /// </summary>
        private bool? nmBusloadReductionEnabled;
        
        private IPrimitiveDescriptor<bool?> nmBusloadReductionEnabledDescriptor;
        
        /// <summary>
        /// Follows the same null-as-unset rule as nmBusloadReductionEnabled and is persisted at
        /// offset 2.
        /// </summary>
        private bool? nmImmediateRestartEnabled;
        
        private IPrimitiveDescriptor<bool?> nmImmediateRestartEnabledDescriptor;
        
        #region OpenAccess enhanced code
        
        #region Static fields
        
        /// <summary>
        /// Number of persistent fields the base class chain manages; this class numbers its own
        /// fields from this value upward.
        /// </summary>
        static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Count of fields this class adds; it matches the three-entry member table and the
        /// constant in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        static readonly int OpenAccessEnhancedSlotCount;
#endregion


        #region OpenAccess enhanced methods
        /// <summary>
        /// Parameterless constructor for the persistence library; unlike the public constructor, it
        /// takes and sets no owner.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected CanNmClusterCoupling() : 
                base()
        {
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static CanNmClusterCoupling()
        {
            OpenAccessEnhancedSlotCount = 3;
            // The base count must be known before any index arithmetic. For example, if the base
            // reports 5, this class's fields are numbered 5, 6 and 7.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterCoupling.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] memberTable = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // Each entry's array position is the field's offset in the accessors and in both
            // switch statements, so reordering entries here must be mirrored there.
            memberTable[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmClusterCoupling).GetField("coupledClusterRefs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CoupledClusterRefs");
            memberTable[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmClusterCoupling).GetField("nmBusloadReductionEnabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NmBusloadReductionEnabled");
            memberTable[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanNmClusterCoupling).GetField("nmImmediateRestartEnabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NmImmediateRestartEnabled");
            Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmClusterCoupling);
            Type secondaryBaseType = null;
            // Registers the type with its base type and the factory delegate the library calls to
            // create empty instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanNmClusterCoupling), secondaryBaseType, memberTable, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(CanNmClusterCoupling.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public new static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total count including this class's three fields, read by a derived type in the same
            // way the static constructor reads the base class's count. With a base count of 5 this
            // returns 8.
            return OpenAccessEnhancedInheritedFieldCount + 3;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Attaches the given state manager before resetting flags, so the new object is
            // managed from the start; the id argument is not used.
            CanNmClusterCoupling newObj = new CanNmClusterCoupling();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            return newObj;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same construction as the overload that takes an id.
            CanNmClusterCoupling newObj = new CanNmClusterCoupling();
            newObj.OpenAccessEnhancedReplaceStateManager(stateManager);
            newObj.OpenAccessEnhancedReplaceFlags();
            return newObj;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory registered in the static constructor; the result has no state manager
            // attached.
            return new CanNmClusterCoupling();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetcoupledClusterRefs(CanNmClusterCoupling owner)
        {
            // With no state manager the field is read directly. With one, an unloaded field is
            // fetched through it, and a loaded field falls through to the plain read.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                int idx = 0 + CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount;
                if ((sm.IsLoaded(owner, idx) == false))
                {
                    return ((IList<ObjectReference>)(sm.GetObjectField(owner, idx, owner.coupledClusterRefs)));
                }
            }
            return owner.coupledClusterRefs;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoupledClusterRefs(CanNmClusterCoupling owner, IList<ObjectReference> value)
        {
            // With a state manager the write is handed to it along with the old list, and the
            // field is not assigned here; otherwise the field is set directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (0 + CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount), owner.coupledClusterRefs, value);
                return;
            }
            owner.coupledClusterRefs = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmBusloadReductionEnabled(CanNmClusterCoupling owner)
        {
            // Unlike the reference-list getter, this one consults the state manager only when the
            // flags are positive; zero or negative flags read the field directly.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 1 + CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<bool>(owner, idx, owner.nmBusloadReductionEnabled);
                    }
                }
            }
            return owner.nmBusloadReductionEnabled;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmBusloadReductionEnabled(CanNmClusterCoupling owner, bool? value)
        {
            // The setter tests the flags for non-zero, so negative flags also route the write
            // through the state manager when one is attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 1 + CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount;
                    sm.SetNullableField<bool>(owner, idx, owner.nmBusloadReductionEnabled, value);
                    return;
                }
            }
            owner.nmBusloadReductionEnabled = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmImmediateRestartEnabled(CanNmClusterCoupling owner)
        {
            // Same flag and state-manager rule as the bus-load getter, at offset 2.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 2 + CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, idx) == false))
                    {
                        return sm.GetNullableField<bool>(owner, idx, owner.nmImmediateRestartEnabled);
                    }
                }
            }
            return owner.nmImmediateRestartEnabled;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmImmediateRestartEnabled(CanNmClusterCoupling owner, bool? value)
        {
            // Same flag test as the bus-load setter, writing offset 2.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int idx = 2 + CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount;
                    sm.SetNullableField<bool>(owner, idx, owner.nmImmediateRestartEnabled, value);
                    return;
                }
            }
            owner.nmImmediateRestartEnabled = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute field number into this class's offset. With a base count of 5,
            // field 6 gives case 1. Fields below the base count give negative offsets and, like
            // offsets above 2, go to the base class.
            switch ((fieldNumber - CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Replaces the field with the value the state manager supplies.
                    this.coupledClusterRefs = ((System.Collections.Generic.IList<ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.nmBusloadReductionEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 2:
                    this.nmImmediateRestartEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Counterpart of OpenAccessEnhancedReplaceField: hands the current field value to the
            // state manager, using the same offsets.
            switch ((fieldNumber - CanNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.coupledClusterRefs);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmBusloadReductionEnabled);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmImmediateRestartEnabled);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No field of this class is changed after the base clone, so the result is returned as
            // is.
            CanNmClusterCoupling clone = ((CanNmClusterCoupling)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
#endregion

#endregion


        /// <summary>
        /// Public constructor for an element placed under an owner. The field initializers give it
        /// an empty reference list and both flags null.
        /// </summary>
        public CanNmClusterCoupling(BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor used by CreateElementForCopy; its body does not assign any of this
        /// class's three fields itself.
        /// </summary>
        protected CanNmClusterCoupling(CanNmClusterCoupling source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        #region Descriptors Properties
        
        /// <summary>
        /// Gets the descriptor of the reference set CoupledClusterRefs
        /// </summary>
        /// <remarks><para>The descriptor yields these entities:
        /// torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.CanNmCluster</para></remarks>
        [UncheckedGetterAttribute()]
        public IORListDescriptor<ICanNmCluster> CoupledClusterRefs
        {
                get
            {
                    // The descriptor is created once and cached. Its getter delegate reads through
                    // the static accessor, so an unloaded list is fetched from the state manager.
                    if ((this.coupledClusterRefsDesriptor == null))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ICanNmCluster>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ICanNmCluster>.Checks();
                        // The descriptor is named after the property and bound to this element;
                        // unlike the boolean descriptors, only a getter delegate is passed.
                        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ICanNmCluster> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<ICanNmCluster>("CoupledClusterRefs", this, delegate(BaseElement owner)
                                    {
                                        return CanNmClusterCoupling.OpenAccessEnhancedGetcoupledClusterRefs(((CanNmClusterCoupling)(owner)));
                                    }, checks, true, null, 0, byte.MaxValue);
                        this.coupledClusterRefsDesriptor = descriptor;
                    }
                    return this.coupledClusterRefsDesriptor;
            }
        }
        
        /// <summary>
        /// Gets the descriptor of the primitive value NmBusloadReductionEnabled
        /// </summary>
        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<bool?> NmBusloadReductionEnabled
        {
                get
            {
                    // Built once. Both delegates route through the static accessors, so a Set on
                    // the descriptor, as ReadFromXml uses, reaches the state manager when one is
                    // attached.
                    if ((this.nmBusloadReductionEnabledDescriptor == null))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
                        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>("NmBusloadReductionEnabled", this, delegate(BaseElement owner)
                                    {
                                        return CanNmClusterCoupling.OpenAccessEnhancedGetnmBusloadReductionEnabled(((CanNmClusterCoupling)(owner)));
                                    }, delegate(BaseElement owner, bool? value)
                                    {
                                        CanNmClusterCoupling.OpenAccessEnhancedSetnmBusloadReductionEnabled(((CanNmClusterCoupling)(owner)), value);
                                    }, checks, true, true);
                        this.nmBusloadReductionEnabledDescriptor = descriptor;
                    }
                    return this.nmBusloadReductionEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the descriptor of the primitive value NmImmediateRestartEnabled
        /// </summary>
        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<bool?> NmImmediateRestartEnabled
        {
                get
            {
                    // Same lazy, cached pattern as NmBusloadReductionEnabled, bound to the
                    // immediate-restart accessors.
                    if ((this.nmImmediateRestartEnabledDescriptor == null))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>.Checks();
                        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>("NmImmediateRestartEnabled", this, delegate(BaseElement owner)
                                    {
                                        return CanNmClusterCoupling.OpenAccessEnhancedGetnmImmediateRestartEnabled(((CanNmClusterCoupling)(owner)));
                                    }, delegate(BaseElement owner, bool? value)
                                    {
                                        CanNmClusterCoupling.OpenAccessEnhancedSetnmImmediateRestartEnabled(((CanNmClusterCoupling)(owner)), value);
                                    }, checks, true, true);
                        this.nmImmediateRestartEnabledDescriptor = descriptor;
                    }
                    return this.nmImmediateRestartEnabledDescriptor;
            }
        }
#endregion

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Uses the protected copy constructor so the copy receives the new owner and the copy
            // protocol.
            return new CanNmClusterCoupling(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // This class's elements are expected after the base content and in this order; an
            // element that appears out of order is not matched, and its value stays cleared.
            base.ReadFromXml(reader, header);
            // Cleared first so an object read again keeps no old references when the element is
            // missing.
            this.CoupledClusterRefs.Clear();
            if (reader.IsStartElement("COUPLED-CLUSTER-REFS", reader.NamespaceURI))
            {
                // An empty COUPLED-CLUSTER-REFS element leaves the list empty.
                if ((reader.IsEmptyElement == false))
                {
                    // Steps into the element and skips whitespace, so the loop starts on the first
                    // child or on the closing tag.
                    reader.Read();
                    reader.MoveToContent();
                    // The loop ends only at the closing tag, so each helper call must move the
                    // reader past one reference.
                    while ((reader.NodeType != System.Xml.XmlNodeType.EndElement))
                    {
                        string typePath;
                        string instancePath;
                        // The type and instance paths come back as out values and are stored
                        // alongside the reference.
                        this.CoupledClusterRefs.Add(torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out typePath, out instancePath), typePath, instancePath);
                    }
                }
                // Moves past the enclosing element whether or not it had content.
                torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
            }
            // Reset to null first, so an absent element yields null.
            this.NmBusloadReductionEnabled.Set(default(bool?));
            if (reader.IsStartElement("NM-BUSLOAD-REDUCTION-ENABLED", reader.NamespaceURI))
            {
                // An empty element that has attributes is still passed to
                // ReadElementContentAsBoolean. That call converts with XmlConvert, accepting true,
                // false, 1 or 0, and throws a FormatException on other text.
                if (((reader.IsEmptyElement == false) 
                            || (reader.HasAttributes == true)))
                {
                    this.NmBusloadReductionEnabled.Set(new System.Nullable<bool>(reader.ReadElementContentAsBoolean()));
                }
                else
                {
                    // An empty element without attributes leaves the value null and is skipped.
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Same handling as the bus-load element: reset to null, then read only when the
            // element is present with content or attributes.
            this.NmImmediateRestartEnabled.Set(default(bool?));
            if (reader.IsStartElement("NM-IMMEDIATE-RESTART-ENABLED", reader.NamespaceURI))
            {
                if (((reader.IsEmptyElement == false) 
                            || (reader.HasAttributes == true)))
                {
                    this.NmImmediateRestartEnabled.Set(new System.Nullable<bool>(reader.ReadElementContentAsBoolean()));
                }
                else
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first, matching the order ReadFromXml expects.
            base.WriteToXml(writer);
            // Read through the accessor, so unloaded data is fetched from the state manager before
            // writing.
            IList<ObjectReference> coupledClusterRefsToWrite = CanNmClusterCoupling.OpenAccessEnhancedGetcoupledClusterRefs(this);
            // An empty list writes no element, which ReadFromXml reads back as an empty list.
            if ((coupledClusterRefsToWrite.Count > 0))
            {
                writer.WriteStartElement("COUPLED-CLUSTER-REFS");
                foreach (ObjectReference toWrite in coupledClusterRefsToWrite)
                {
                    // References with a null or empty export path are skipped. If every reference
                    // is skipped, the wrapper is still written empty and reads back as an empty
                    // list.
                    if ((string.IsNullOrEmpty(toWrite.ReferenceState.ExportInformation.Path) == false))
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, toWrite, "COUPLED-CLUSTER-REF");
                    }
                }
                writer.WriteEndElement();
            }
            bool? nmBusloadReductionEnabledToWrite = CanNmClusterCoupling.OpenAccessEnhancedGetnmBusloadReductionEnabled(this);
            // Null writes no element, which ReadFromXml turns back into null.
            if ((nmBusloadReductionEnabledToWrite != null))
            {
                // Written as lowercase true or false, both of which ReadElementContentAsBoolean
                // accepts on reading.
                writer.WriteElementString("NM-BUSLOAD-REDUCTION-ENABLED", (nmBusloadReductionEnabledToWrite.Value ? "true" : "false"));
            }
            bool? nmImmediateRestartEnabledToWrite = CanNmClusterCoupling.OpenAccessEnhancedGetnmImmediateRestartEnabled(this);
            // Same rule as the bus-load value: null is omitted, and any other value is written as
            // lowercase true or false.
            if ((nmImmediateRestartEnabledToWrite != null))
            {
                writer.WriteElementString("NM-IMMEDIATE-RESTART-ENABLED", (nmImmediateRestartEnabledToWrite.Value ? "true" : "false"));
            }
        }
    }
}
