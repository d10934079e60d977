/*
 * Models a UDP network-management cluster coupling as a persistent entity that holds a list of
 * references to coupled UDP NM clusters and two optional booleans. Callers reach each property
 * through a descriptor built on first access; the descriptor's getter and setter lambdas call this
 * class's static accessor pair for that field. Those accessors go through the Telerik OpenAccess
 * state manager when the object is attached to one, so lazy loading and change tracking happen
 * there, and otherwise touch the backing field directly. ReadFromXml and WriteToXml map the same
 * three properties to fixed XML element names after the base class has handled its own content.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;

    [Persistent]
    [ContextID(101, 800, 305)]
    public class UdpNmClusterCoupling : NmClusterCoupling, IUdpNmClusterCoupling
    {
        /// <summary>
        /// Starts as an empty list, so a newly built element reports no coupled clusters rather
        /// than null.
        /// </summary>
        private IList<ObjectReference> coupledClusterRefs = new List<ObjectReference>();
        /// <summary>
        /// Cached descriptor for CoupledClusterRefs; stays null until the property is first read.
        /// </summary>
        private IORListDescriptor<IUdpNmCluster> coupledClusterRefsDesriptor;

        /// <summary>
        /// Null means the value is unset; WriteToXml then omits the element entirely.
        /// </summary>
        private bool? nmBusLoadReductionEnabled;
        private IPrimitiveDescriptor<bool?> nmBusLoadReductionEnabledDescriptor;

        private bool? nmImmediateRestartEnabled;
        private IPrimitiveDescriptor<bool?> nmImmediateRestartEnabledDescriptor;

        /// <summary>
        /// Number of managed fields the base class owns; this class's fields take the persistence
        /// indices just after it, at offsets 0, 1 and 2.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Used only by the persistence layer and by OpenAccessEnhancedNewInstance and
        /// OpenAccessEnhancedCreateInstance, which attach state afterwards.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected UdpNmClusterCoupling()
        {
        }

        public UdpNmClusterCoupling(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; all work is passed to the base
        /// class with the new owner and the copy protocol.
        /// </summary>
        protected UdpNmClusterCoupling(UdpNmClusterCoupling source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [UncheckedGetter]
        public IORListDescriptor<IUdpNmCluster> CoupledClusterRefs
        {
            get
            {
                // The descriptor is built once and cached, so repeated reads return the same
                // instance.
                if (this.coupledClusterRefsDesriptor == null)
                {
                    var checks = new ORListDescriptor<IUdpNmCluster>.Checks();

                    // The getter lambda casts the owner back to this type and reads through
                    // OpenAccessEnhancedGetcoupledClusterRefs, so list access also passes through
                    // the state manager.
                    var descriptor = new ORListDescriptor<IUdpNmCluster>(
                        "CoupledClusterRefs", 
                        this, 
                        owner => OpenAccessEnhancedGetcoupledClusterRefs((UdpNmClusterCoupling)owner), 
                        checks, 
                        true, 
                        null,
                        0,
                        255);

                    this.coupledClusterRefsDesriptor = descriptor;
                }

                return this.coupledClusterRefsDesriptor;
            }
        }
        [UncheckedGetter]
        public IPrimitiveDescriptor<bool?> NmBusLoadReductionEnabled
        {
            get
            {
                if (this.nmBusLoadReductionEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<bool?>.Checks()
                    {
                    };

                    // Getter and setter lambdas route through the static accessors, so a Set on
                    // this descriptor is recorded by the state manager when one is attached.
                    var descriptor = new PrimitiveDescriptor<bool?>(
                        "NmBusLoadReductionEnabled", 
                        this, 
                        owner => OpenAccessEnhancedGetnmBusLoadReductionEnabled((UdpNmClusterCoupling)owner), 
                        (owner, value) => OpenAccessEnhancedSetnmBusLoadReductionEnabled((UdpNmClusterCoupling)owner, value), 
                        checks, 
                        true, 
                        true);

                    this.nmBusLoadReductionEnabledDescriptor = descriptor;
                }

                return this.nmBusLoadReductionEnabledDescriptor;
            }
        }
        [UncheckedGetter]
        public IPrimitiveDescriptor<bool?> NmImmediateRestartEnabled
        {
            get
            {
                if (this.nmImmediateRestartEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<bool?>.Checks()
                    {
                    };

                    var descriptor = new PrimitiveDescriptor<bool?>(
                        "NmImmediateRestartEnabled", 
                        this, 
                        owner => OpenAccessEnhancedGetnmImmediateRestartEnabled((UdpNmClusterCoupling)owner), 
                        (owner, value) => OpenAccessEnhancedSetnmImmediateRestartEnabled((UdpNmClusterCoupling)owner, value), 
                        checks, 
                        true, 
                        true);

                    this.nmImmediateRestartEnabledDescriptor = descriptor;
                }

                return this.nmImmediateRestartEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Returns a new instance built by the copy constructor, owned by newOwner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UdpNmClusterCoupling(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Children are read in a fixed order: cluster references, then bus-load reduction, then
        /// immediate restart. An element that shows up out of this order is not matched by its
        /// check and is left unread.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base class reads its own elements first, leaving the reader on the first child
            // that belongs to this class.
            base.ReadFromXml(reader, header);

            ((IListDescriptor<IUdpNmCluster>)this.CoupledClusterRefs).Clear();
            
            // Clearing the list beforehand means a read replaces any earlier references instead of
            // adding to them.
            if (reader.IsStartElement("COUPLED-CLUSTER-REFS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement)
                {
                    // Moves from the wrapper's start tag to its first child, skipping whitespace,
                    // so the loop begins on a reference element.
                    reader.Read();
                    reader.MoveToContent();

                    // The loop ends at the wrapper's end tag, so each call in the body has to
                    // leave the reader on the next child or on that end tag.
                    while (reader.NodeType != XmlNodeType.EndElement)
                    {
                        string xmlPath;
                        string xmlDest;

                        
                        // The path and destination read from the reference element are stored with
                        // the reference, and WriteToXml uses that path later to decide whether to
                        // write it back.
                        this.CoupledClusterRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out xmlPath, out xmlDest), xmlPath, xmlDest);
                    }
                }

                // Called for both the empty and the filled wrapper, so the reader moves past this
                // element either way.
                XmlReaderHelper.SkipOutToNext(reader);
            }

            // Reset first, so an absent element leaves the value null instead of keeping a
            // previous one.
            this.NmBusLoadReductionEnabled.Set(null);
            
            if (reader.IsStartElement("NM-BUS-LOAD-REDUCTION-ENABLED", reader.NamespaceURI))
            {
                // Content is parsed only if the element is non-empty or has attributes; a bare
                // empty element is skipped and the value stays null.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Parsed as an XML Schema boolean, so "true", "false", "1" and "0" are all
                    // accepted.
                    this.NmBusLoadReductionEnabled.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }

            // Same reset-then-read pattern as for bus-load reduction.
            this.NmImmediateRestartEnabled.Set(null);
            
            if (reader.IsStartElement("NM-IMMEDIATE-RESTART-ENABLED", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    this.NmImmediateRestartEnabled.Set(reader.ReadElementContentAsBoolean());
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary>
        /// Writes the base content first, then this class's elements in the same order ReadFromXml
        /// expects them.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            // The wrapper is written whenever the list is non-empty, even if every reference is
            // then skipped by the path check below.
            if (OpenAccessEnhancedGetcoupledClusterRefs(this).Count > 0)
            {
                writer.WriteStartElement("COUPLED-CLUSTER-REFS");

                foreach (var reference in OpenAccessEnhancedGetcoupledClusterRefs(this))
                {
                    // A reference whose export path is null or empty is not written.
                    if (!string.IsNullOrEmpty(reference.ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, reference, "COUPLED-CLUSTER-REF");
                    }
                }

                writer.WriteEndElement();
            }

            UdpNmClusterCoupling into = this;
            // An unset value produces no element, so null survives a write-then-read cycle.
            if (OpenAccessEnhancedGetnmBusLoadReductionEnabled(into).HasValue)
            {
                // The value is written as lowercase "true" or "false", which
                // ReadElementContentAsBoolean reads back.
                writer.WriteElementString("NM-BUS-LOAD-REDUCTION-ENABLED", OpenAccessEnhancedGetnmBusLoadReductionEnabled(into).Value ? "true" : "false");
            }

            if (OpenAccessEnhancedGetnmImmediateRestartEnabled(into).HasValue)
            {
                writer.WriteElementString("NM-IMMEDIATE-RESTART-ENABLED", OpenAccessEnhancedGetnmImmediateRestartEnabled(into).Value ? "true" : "false");
            }
        }
        
        /// <summary>
        /// Returns the field through the state manager only when one is attached and has not yet
        /// loaded this field; otherwise it returns the backing list directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetcoupledClusterRefs(UdpNmClusterCoupling owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // For example, if the base class manages 10 fields, this list is field 10, and the
                // two booleans are 11 and 12.
                int localIndex = OpenAccessEnhancedInheritedFieldCount + 0;
                if (!stateManager.IsLoaded(owner, localIndex))
                {
                    return (IList<ObjectReference>)stateManager.GetObjectField(owner, localIndex, owner.coupledClusterRefs);
                }
            }

            return owner.coupledClusterRefs;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcoupledClusterRefs(UdpNmClusterCoupling owner, IList<ObjectReference> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With a state manager attached, the write goes through it with both the old and
                // the new list, and the method returns without assigning the field itself.
                stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, (object)owner.coupledClusterRefs, (object)value);
                return;
            }

            owner.coupledClusterRefs = value;
        }

        /// <summary>
        /// Unlike the list getter, this one first checks OpenAccessEnhancedFlags and skips the
        /// state manager when the flags are zero or negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmBusLoadReductionEnabled(UdpNmClusterCoupling owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int localIndex = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!stateManager.IsLoaded(owner, localIndex))
                    {
                        return stateManager.GetNullableField<bool>(owner, localIndex, owner.nmBusLoadReductionEnabled);
                    }
                }
            }

            return owner.nmBusLoadReductionEnabled;
        }

        /// <summary>
        /// The setter goes to the state manager whenever the flags are non-zero, while the getter
        /// requires them to be positive, so the two checks differ for negative flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmBusLoadReductionEnabled(UdpNmClusterCoupling owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.nmBusLoadReductionEnabled, value);
                    return;
                }
            }

            owner.nmBusLoadReductionEnabled = value;
        }

        /// <summary>
        /// Same lookup as the bus-load reduction getter, using offset 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmImmediateRestartEnabled(UdpNmClusterCoupling owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int localIndex = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!stateManager.IsLoaded(owner, localIndex))
                    {
                        return stateManager.GetNullableField<bool>(owner, localIndex, owner.nmImmediateRestartEnabled);
                    }
                }
            }

            return owner.nmImmediateRestartEnabled;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmImmediateRestartEnabled(UdpNmClusterCoupling owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner.nmImmediateRestartEnabled, value);
                    return;
                }
            }

            owner.nmImmediateRestartEnabled = value;
        }

        /// <summary>
        /// Called by the state manager to write a value into one field; subtracting the inherited
        /// count turns the global index into this class's offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // For example, with 10 inherited fields, fieldNumber 11 becomes offset 1; any number
            // below 10 gives a negative offset and goes to the base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.coupledClusterRefs = (IList<ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this.nmBusLoadReductionEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 2:
                    this.nmImmediateRestartEnabled = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one field to
        /// the state manager, using the same offset mapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.coupledClusterRefs);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmBusLoadReductionEnabled);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmImmediateRestartEnabled);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Factory passed to the registry in the static constructor; it creates an instance through
        /// the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new UdpNmClusterCoupling();
        }

        /// <summary>
        /// Registers this type and its three fields with the persistence registry when the class is
        /// first used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static UdpNmClusterCoupling()
        {
            UdpNmClusterCoupling.OpenAccessEnhancedSlotCount = 3;
            // Must run before any accessor computes a field index, because every index adds this
            // value.
            UdpNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount = NmClusterCoupling.OpenAccessEnhancedGetManagedFieldCount();

            // Positions 0 to 2 of this array line up with the offsets used by the accessors and
            // both switch methods, so a new field needs the same next offset in every one of them,
            // plus the counts of 3 raised.
            PersistentClassesRegistry.RegistryFieldInfo[] classesRegistryFieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[3];

            classesRegistryFieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmClusterCoupling).GetField("coupledClusterRefs", (BindingFlags.Instance | BindingFlags.NonPublic)), false, false, false, "CoupledClusterRefs");
            // The two nullable fields differ from the list entry only in the second flag, which is
            // set for them.
            classesRegistryFieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmClusterCoupling).GetField("nmBusLoadReductionEnabled", (BindingFlags.Instance | BindingFlags.NonPublic)), false, true, false, "NmBusLoadReductionEnabled");
            classesRegistryFieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(UdpNmClusterCoupling).GetField("nmImmediateRestartEnabled", (BindingFlags.Instance | BindingFlags.NonPublic)), false, true, false, "NmImmediateRestartEnabled");

            Type baseType = typeof(NmClusterCoupling);
            Type proxyType = null;

            // No proxy type is given; the base type is given so this class's fields are registered
            // after the base class's fields.
            PersistentClassesRegistry.RegisterType(typeof(UdpNmClusterCoupling), proxyType, classesRegistryFieldInfo, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total managed fields up to this class; with 10 inherited this returns 13, and a derived
        /// class would use that as its own inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 3 + UdpNmClusterCoupling.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Builds an empty instance, attaches the given state manager and refreshes its flags; the
        /// id argument is not used here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            UdpNmClusterCoupling newInstance = new UdpNmClusterCoupling();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        /// <summary>
        /// Same as the overload above for callers that have no object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            UdpNmClusterCoupling newInstance = new UdpNmClusterCoupling();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }

        /// <summary>
        /// Adds nothing to the base clone; it only returns the result typed as this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            var clone = (UdpNmClusterCoupling)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }
    }
}
