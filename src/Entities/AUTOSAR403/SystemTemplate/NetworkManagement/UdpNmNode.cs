/*
 * Model element for a UDP network-management node that holds one optional double, the NM message
 * cycle offset, stored through Telerik OpenAccess. Callers use the NmMsgCycleOffset descriptor.
 * Its getter and setter lambdas go through the static OpenAccessEnhancedGet/Set accessors, which
 * check the owner's flags and state manager so that loading and change tracking take place. XML
 * reading and writing also use these paths and handle only the NM-MSG-CYCLE-OFFSET element, after
 * the base class has processed its own content. The remaining overrides keep the stored value's
 * state manager, flags and field numbers in step with this object, numbering its fields after
 * those inherited from NmNode.
 */
using System;
using System.ComponentModel;
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Persistent entity with three managed field slots of its own, all placed after the slots
    /// NmNode reports.
    /// </summary>
    [Persistent, ContextID(101, 800, 298)]
    public class UdpNmNode : NmNode, IUdpNmNode
    {
        #region ormfields
        /// <summary>
        /// Backing value for the cycle offset; read and write it only through the static accessors
        /// so the state manager sees each access. An unset offset is the ORDouble converted from a
        /// null double?, which is the value WriteToXml compares against.
        /// </summary>
        private ORDouble nmMsgCycleOffset;
        #endregion
        /// <summary>
        /// Cached descriptor, created on the first use of NmMsgCycleOffset and reused on later
        /// calls.
        /// </summary>
        private IPrimitiveDescriptor<double?> nmMsgCycleOffsetDescriptor;
        #region Constructors

        /// <summary>
        /// Parameterless constructor for the persistence layer, reached through
        /// OpenAccessEnhancedCreateInstance.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected UdpNmNode()
        {
        }

        
        /// <summary>
        /// Builds a name from DefaultName with ElementNameHelper.CreateNewDefaultName, relative to
        /// the owner, then chains to the named constructor.
        /// </summary>
        public UdpNmNode(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        static private string DefaultName
        {
            get
            {
                var name = "UdpNmNode";
                return name;
            }
        }

        public UdpNmNode(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor reached from CreateElementForCopy; it adds nothing to the base copy
        /// constructor.
        /// </summary>
        protected UdpNmNode(UdpNmNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Properties
        [UncheckedGetter]
        public IPrimitiveDescriptor<double?> NmMsgCycleOffset
        {
            get
            {
                // Built lazily. The getter casts the stored ORDouble to double? and the setter
                // casts the incoming double? back to ORDouble, so callers work only with plain
                // nullable doubles.
                if (nmMsgCycleOffsetDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<double?>.Checks();
                    var descriptor = new PrimitiveDescriptor<double?>("NmMsgCycleOffset", this,
                    owner => (double?)OpenAccessEnhancedGetnmMsgCycleOffset((UdpNmNode)owner),
                    (owner, value) => OpenAccessEnhancedSetnmMsgCycleOffset((UdpNmNode)owner, (ORDouble)value), checks, true, true);
                    nmMsgCycleOffsetDescriptor = descriptor;
                }
                return nmMsgCycleOffsetDescriptor;
            }
        }
        #endregion
        #region Operations
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UdpNmNode(this, newOwner, copyProtocol);
        }
        #endregion
        #region Xml(De)Serialisation
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // Cleared first, so that when the element is absent the offset ends up null instead of
            // keeping an earlier value.
            NmMsgCycleOffset.Set(null);
            // Checked only at the reader's current position, so the element is found only if it
            // directly follows the content read by the base class.
            if (reader.IsStartElement("NM-MSG-CYCLE-OFFSET", reader.NamespaceURI))
            {
                // An element with content or attributes is parsed as a double. An empty element
                // without attributes is skipped and the offset stays null.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    NmMsgCycleOffset.Set((XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    reader.SkipOutToNext();
                }
            }
        }

        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Written only when a value is set. Invariant formatting keeps a point as the decimal
            // separator, so 0.5 is written as 0.5 even under a culture that uses a comma.
            if (OpenAccessEnhancedGetnmMsgCycleOffset(this) != (ORDouble)(double?)null)
            {
                writer.WriteElementString("NM-MSG-CYCLE-OFFSET", this.NmMsgCycleOffset.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        #endregion

        #region Statics
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmMsgCycleOffset(UdpNmNode owner)
        {
            // With flags of 0 the state manager is not consulted, and the field is read directly
            // at the end.
            if (owner.OpenAccessEnhancedFlags > 0) // check if flags are set
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                if ((stateManager = owner.OpenAccessEnhancedStateManager) != null) // check if the object is persistent
                {
                    int fieldIndex;
                    // The field's number is offset 0 plus the inherited count. If the field is not
                    // yet loaded, GetObjectField supplies the value and is given the current field
                    // as well.
                    if (stateManager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldIndex = (0 + OpenAccessEnhancedInheritedFieldCount))) // check if the field was already loaded 
                    {
                        global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble id = owner.nmMsgCycleOffset;
                        // The value handed back has its state manager set to null and its struct
                        // flags set to 0.
                        id.OpenAccessEnhancedReplaceStateManager(null);
                        id.OpenAccessEnhancedReplaceStructFlags(0);
                        return id;
                    }
                    else // not loaded
                    {
                        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble id = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)stateManager.GetObjectField(owner, fieldIndex, owner.nmMsgCycleOffset);
                        id.OpenAccessEnhancedReplaceStateManager(null);
                        id.OpenAccessEnhancedReplaceStructFlags(0);
                        return id;
                    }
                }
            }
            global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble field = owner.nmMsgCycleOffset;
            field.OpenAccessEnhancedReplaceStateManager(null);
            field.OpenAccessEnhancedReplaceStructFlags(0);
            return field;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmMsgCycleOffset(UdpNmNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
            // Flags of 0 mean direct assignment. The new value then receives this object's state
            // manager and flags, and embedded field numbers starting at 1 plus the inherited
            // count.
            if (owner.OpenAccessEnhancedFlags == 0) // check if the object is persistent
            {
                owner.nmMsgCycleOffset = value;
                owner.nmMsgCycleOffset.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
                owner.nmMsgCycleOffset.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
                owner.nmMsgCycleOffset.OpenAccessEnhancedInitEmbedded(1 + OpenAccessEnhancedInheritedFieldCount);
            }
            else // persistent object
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                // With a state manager, SetObjectField receives both the old and the new value.
                // Without one, the same direct assignment as the first branch is used.
                if ((stateManager = owner.OpenAccessEnhancedStateManager) != null)
                    stateManager.SetObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.nmMsgCycleOffset, value);
                else
                {
                    owner.nmMsgCycleOffset = value;
                    owner.nmMsgCycleOffset.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
                    owner.nmMsgCycleOffset.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
                    owner.nmMsgCycleOffset.OpenAccessEnhancedInitEmbedded(1 + OpenAccessEnhancedInheritedFieldCount);
                }
            }
        }

        /// <summary>
        /// Number of managed fields reported by NmNode, set once in the static constructor; this
        /// class numbers its own fields from here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedSlotCount;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are taken relative to the inherited count: 0 is the offset itself, 1
            // and 2 belong to the embedded value, and anything else goes to NmNode. For example,
            // with 10 inherited fields, field 11 maps to case 1.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0: // nmMsgCycleOffset
                    {
                        global::System.Object replaced;
                        // A null replacement leaves the current value unchanged. Otherwise the new
                        // value is stored and given the state manager, flags and embedded
                        // numbering, as in the setter.
                        if ((replaced = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)) == null)
                            return;
                        else
                        {
                            UdpNmNode self = this;
                            self.nmMsgCycleOffset = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)replaced;
                            self.nmMsgCycleOffset.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                            self.nmMsgCycleOffset.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                            self.nmMsgCycleOffset.OpenAccessEnhancedInitEmbedded(1 + OpenAccessEnhancedInheritedFieldCount);
                            break;
                        }
                    }
                case 1:
                case 2:
                    // Numbers 1 and 2 are the embedded value's own members, so that value handles
                    // them.
                    this.nmMsgCycleOffset.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0: // nmMsgCycleOffset
                    // Passes the current offset to the state manager under its absolute field
                    // number.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmMsgCycleOffset);
                    break;
                case 1:
                case 2:
                    this.nmMsgCycleOffset.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new UdpNmNode();
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static UdpNmNode()
        {
            OpenAccessEnhancedSlotCount = 3;
            // The inherited count must come from NmNode before registration, because every field
            // number in this class is computed from it.
            OpenAccessEnhancedInheritedFieldCount = NmNode.OpenAccessEnhancedGetManagedFieldCount();
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos;
            (fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1])[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.UdpNmNode).GetField("nmMsgCycleOffset", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmNode);
            global::System.Type instanceType = null;

            // Registers a single field entry, nmMsgCycleOffset, found by reflection as a
            // non-public instance field, with NmNode as base type and
            // OpenAccessEnhancedCreateInstance as the factory.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.UdpNmNode), instanceType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.UdpNmNode.OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Three slots: the offset and its two embedded fields. With 10 inherited fields this
            // returns 13, where a subclass would start its numbering.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The base call runs first, so OpenAccessEnhancedStateManager already holds the new
            // manager when it is passed to the embedded value.
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            UdpNmNode self = this;
            self.nmMsgCycleOffset.OpenAccessEnhancedInitEmbedded(1 + OpenAccessEnhancedInheritedFieldCount);
            self.nmMsgCycleOffset.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            base.OpenAccessEnhancedReplaceFlags();
            // The base call updates this object's flags first; those flags are then copied into
            // the embedded value.
            this.nmMsgCycleOffset.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        }
        #endregion
    }
}
