/*
 * Holds three cluster settings (basic cycle length, ntu and operation mode) on top of the
 * inherited CAN cluster content, and moves them between XML, descriptors and the Telerik
 * OpenAccess ORM. ReadFromXml and WriteToXml let the base class handle its part first, then treat
 * the three elements in one fixed order. The descriptor properties read and write the private
 * fields directly, while the static OpenAccessEnhanced accessors go through the ORM state manager
 * whenever the object is managed. ORM field numbers are local slots added to the inherited field
 * count, and ntu takes one slot of its own plus two embedded slots.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System;
using System.Globalization;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <generated/>
    [ContextID(101, 800, 245)]
    [Telerik.OpenAccess.Persistent]
    public abstract class TtcanClusterContent : AbstractCanClusterContent, ITtcanClusterContent
    {
        #region explicit state
        /// <summary>
        /// Parameterless constructor for the ORM only; it leaves the three fields at their
        /// defaults.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected TtcanClusterContent()
        {
        }
        /// <generated/>
        public TtcanClusterContent(BaseElement owner)
            : base(owner)
        {
        }

        /// <generated/>
        protected TtcanClusterContent(TtcanClusterContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region explicit properties
        /// <generated/>
        [UncheckedGetter]
        public IPrimitiveDescriptor<int?> BasicCycleLength
        {
            // Created on first access and cached in basicCycleLengthDescriptor, so later calls
            // return the same descriptor; its lambdas cast the owner back and touch the field
            // directly, not through the static ORM accessors.
            get { return basicCycleLengthDescriptor ?? (basicCycleLengthDescriptor = new PrimitiveDescriptor<int?>("BasicCycleLength", this, owner => ((TtcanClusterContent)owner).basicCycleLength, (owner, value) => ((TtcanClusterContent)owner).basicCycleLength = value, new PrimitiveDescriptor<int?>.Checks(), true, true)); }
        }

        /// <generated/>
        [UncheckedGetter]
        public IPrimitiveDescriptor<double?> Ntu
        {
            // The descriptor exposes double? while the field is an ORDouble, so the getter and
            // setter cast explicitly in each direction.
            get { return ntuDescriptor ?? (ntuDescriptor = new PrimitiveDescriptor<double?>("Ntu", this, owner => (double?)((TtcanClusterContent)owner).ntu, (owner, value) => ((TtcanClusterContent)owner).ntu = (ORDouble)value, new PrimitiveDescriptor<double?>.Checks(), true, true)); }
        }

        /// <generated/>
        [UncheckedGetter]
        public IPrimitiveDescriptor<bool?> OperationMode
        {
            // Cached in the same way as BasicCycleLength, reading and writing operationMode
            // directly.
            get { return operationModeDescriptor ?? (operationModeDescriptor = new PrimitiveDescriptor<bool?>("OperationMode", this, owner => ((TtcanClusterContent)owner).operationMode, (owner, value) => ((TtcanClusterContent)owner).operationMode = value, new PrimitiveDescriptor<bool?>.Checks(), true, true)); }
        }
        #endregion

        #region explicit members
        private int? basicCycleLength;
        private IPrimitiveDescriptor<int?> basicCycleLengthDescriptor;
        /// <summary>
        /// Embedded ORM value that owns two extra field slots besides its own, kept in step with
        /// this owner's state manager and flags.
        /// </summary>
        private ORDouble ntu;
        private IPrimitiveDescriptor<double?> ntuDescriptor;
        private bool? operationMode;
        private IPrimitiveDescriptor<bool?> operationModeDescriptor;
        /// <generated/>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // Each property is cleared before its element is checked, so an element that is
            // missing, or empty with no attributes, leaves the value null instead of keeping an
            // earlier one.
            BasicCycleLength.Set(null);
            // IsStartElement only looks at the current node, so this element is recognised only
            // when it comes before NTU and OPERATION-MODE; an empty element that has attributes is
            // still handed to ReadCustomInt.
            if (reader.IsStartElement("BASIC-CYCLE-LENGTH", reader.NamespaceURI)) { if (!reader.IsEmptyElement || reader.HasAttributes) { BasicCycleLength.Set(XmlReaderHelper.ReadCustomInt(reader)); } else { XmlReaderHelper.SkipOutToNext(reader); } }

            Ntu.Set(null);
            // Same pattern as above; NTU must follow BASIC-CYCLE-LENGTH and precede OPERATION-MODE
            // to be read.
            if (reader.IsStartElement("NTU", reader.NamespaceURI)) { if (!reader.IsEmptyElement || reader.HasAttributes) { Ntu.Set(XmlReaderHelper.ReadCustomDouble(reader)); } else { XmlReaderHelper.SkipOutToNext(reader); } }

            OperationMode.Set(null);
            // Uses the XmlReader's own boolean conversion, which accepts the XML Schema forms
            // true, false, 1 and 0.
            if (reader.IsStartElement("OPERATION-MODE", reader.NamespaceURI)) { if (!reader.IsEmptyElement || reader.HasAttributes) { OperationMode.Set(reader.ReadElementContentAsBoolean()); } else { XmlReaderHelper.SkipOutToNext(reader); } }
        }

        /// <generated/>
        public override void WriteToXml(XmlWriter writer)
        {
            // The base writes first, and the three elements follow in the same order ReadFromXml
            // expects them.
            base.WriteToXml(writer);

            // An element is written only when its value is set; invariant formatting means a value
            // such as 2.5 is written as 2.5 regardless of the current culture.
            if (OpenAccessEnhancedGetbasicCycleLength(this).HasValue) { writer.WriteElementString("BASIC-CYCLE-LENGTH", OpenAccessEnhancedGetbasicCycleLength(this).Value.ToString(NumberFormatInfo.InvariantInfo)); }
            // The null test compares the ORM-read field against an ORDouble made from a null
            // double?, while the written text comes from the Ntu descriptor's double value.
            if (OpenAccessEnhancedGetntu(this) != (ORDouble)(double?)null) { writer.WriteElementString("NTU", Ntu.Value.Value.ToString(NumberFormatInfo.InvariantInfo)); }
            // Writes the lowercase literals true and false, where bool.ToString would give True or
            // False.
            if (OpenAccessEnhancedGetoperationMode(this).HasValue) { writer.WriteElementString("OPERATION-MODE", OpenAccessEnhancedGetoperationMode(this).Value ? "true" : "false"); }
        }
        #endregion

        #region enhancer code
        /// <summary>
        /// Number of ORM fields owned by base classes; every field number used in this class is
        /// this count plus a local slot.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent.OpenAccessEnhancedGetManagedFieldCount();
        /// <summary>
        /// Slot 0 is basicCycleLength, 1 is ntu, 2 is operationMode, and 3 and 4 are ntu's embedded
        /// parts. With an inherited count of 40, ntu is field 41 and its embedded parts are 43 and
        /// 44.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        /// <summary>
        /// Registry initialization, required for ORM
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TtcanClusterContent()
        {
            // Only the three direct fields are described, and each array index matches the local
            // slot the accessors add to the inherited count; ntu is given a null name while the
            // others carry their property names.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessFieldDescription = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            openAccessFieldDescription[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(TtcanClusterContent).GetField("basicCycleLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "BasicCycleLength");
            openAccessFieldDescription[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(TtcanClusterContent).GetField("ntu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
            openAccessFieldDescription[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(TtcanClusterContent).GetField("operationMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OperationMode");

            System.Type initialBaseClass = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanClusterContent);
            System.Type lastChangedAncestor = null;
            // Registers the class against the CAN base class, with no changed ancestor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TtcanClusterContent), lastChangedAncestor, openAccessFieldDescription, initialBaseClass, null);
        }
        /// <summary>
        /// Gets the number of managed fields, required for ORM.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount + OpenAccessEnhancedSlotCount;
        }
        /// <summary>
        /// Create an instance of the persistent class, part of implementation of PersistenceCapable interface.
        /// This method is used by the persistence framework and shouldn't be called directly by customer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The class is abstract, so no instance is created here and null is returned.
            return null;
        }
        /// <summary>
        /// Create an instance of the persistent class, part of implementation of PersistenceCapable interface.
        /// This method is used by the persistence framework and shouldn't be called directly by customer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetbasicCycleLength(TtcanClusterContent owner)
        {
	        // The state manager is asked for the value only when flags are positive, a manager is
	        // attached and the field is not yet loaded, with the local field passed as the current
	        // value; in every other case the local field is returned as is.
	        if (owner.OpenAccessEnhancedFlags > 0) {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null) 
		        {
			        int fieldNo = 0 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo)) 
			        {
				        return sm.GetNullableField<int>(owner, fieldNo, owner.basicCycleLength);
			        }
		        }
	        }
	        return owner.basicCycleLength;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbasicCycleLength(TtcanClusterContent owner, System.Nullable<int> value)
        {
	        // The setter tests for nonzero flags where the getter tests for positive ones, so with
	        // negative flags writes go through the state manager while reads come straight from
	        // the field.
	        if (owner.OpenAccessEnhancedFlags != 0) {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null) {
		            sm.SetNullableField<int>(owner, 0 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount, owner.basicCycleLength, value);
		            // Returns without assigning the local field; the state manager receives both
		            // the old and the new value instead.
		            return;
	            }
	        }
	        owner.basicCycleLength = value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetntu(TtcanClusterContent owner)
        {
	        if (owner.OpenAccessEnhancedFlags > 0) {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null) 
		        {
			        int fieldNo = 1 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo)) 
			        {
				        // On this path the value comes from the state manager, and its own manager
				        // and flags are cleared before it is returned.
				        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble embedded0 = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)sm.GetObjectField(owner, fieldNo, owner.ntu);
				        embedded0.OpenAccessEnhancedReplaceStateManager(null);
				        embedded0.OpenAccessEnhancedReplaceStructFlags(0);
				        return embedded0;
			        }
		        }
	        }
	        // Whether loaded or not, the value handed out has its state manager set to null and
	        // its flags set to 0.
	        torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble embedded1 = owner.ntu;
	        embedded1.OpenAccessEnhancedReplaceStateManager(null);
	        embedded1.OpenAccessEnhancedReplaceStructFlags(0);
	        return embedded1;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetntu(TtcanClusterContent owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
        {
	        if (owner.OpenAccessEnhancedFlags != 0) {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null) {
		            // Routed through the state manager at local slot 1, leaving the field itself
		            // unassigned here.
		            sm.SetObjectField(owner, 1 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount, owner.ntu, value);
		            return;
	            }
	        }
	        // Without a managed path the value is stored, attached to this owner's state manager
	        // and flags, and told that its embedded fields start at slot 3, so it tracks the owner
	        // like a freshly loaded ntu.
	        owner.ntu = value;
	        owner.ntu.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
	        owner.ntu.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
	        owner.ntu.OpenAccessEnhancedInitEmbedded(3 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> OpenAccessEnhancedGetoperationMode(TtcanClusterContent owner)
        {
	        if (owner.OpenAccessEnhancedFlags > 0) {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null) 
		        {
			        // Same lookup as basicCycleLength, using local slot 2.
			        int fieldNo = 2 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount;
			        if (!sm.IsLoaded(owner, fieldNo)) 
			        {
				        return sm.GetNullableField<bool>(owner, fieldNo, owner.operationMode);
			        }
		        }
	        }
	        return owner.operationMode;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoperationMode(TtcanClusterContent owner, System.Nullable<bool> value)
        {
	        if (owner.OpenAccessEnhancedFlags != 0) {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	            if (sm != null) {
		            sm.SetNullableField<bool>(owner, 2 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount, owner.operationMode, value);
		            return;
	            }
	        }
	        owner.operationMode = value;
        }
        /// <summary>
        /// Marks an embedded field as a changed, in order to keep the state of embedded fields in sync with their owner's state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
	        // The base runs first so that OpenAccessEnhancedStateManager already holds the new
	        // manager when ntu receives it; InitEmbedded gives ntu its embedded base slot
	        // beforehand.
	        base.OpenAccessEnhancedReplaceStateManager(stateManager);
	        this.ntu.OpenAccessEnhancedInitEmbedded(3 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount);
	        this.ntu.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
        }
        /// <summary>
        /// Propagate flags to embedded fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
	        base.OpenAccessEnhancedReplaceFlags();
	        // After the base updates the owner's flags, they are copied to ntu so both carry the
	        // same state.
	        this.ntu.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
        }
        /// <summary>
        /// Updates a specific field value from the state manager, part of implementation of PersistenceCapable interface.
        /// This method is used by the persistence framework and shouldn't be called directly by customer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
	        // Subtracting the inherited count turns the global field number into a local slot; any
	        // number outside slots 0 to 4 belongs to a base class.
	        switch (fieldNumber - TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount)
	        {
		        case 0: basicCycleLength = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
		        case 1: TtcanClusterContent _this = this;
			        object v1 = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    // A null from the state manager leaves the current ntu in place rather than
                    // assigning it.
                    if (v1 is null)
                    {
                        break;
                    }
                    _this.ntu = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)v1;
			        // The newly supplied ntu is attached to this owner's manager and flags and
			        // given its embedded base slot, just as the setter does.
			        this.ntu.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
			        this.ntu.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
			        this.ntu.OpenAccessEnhancedInitEmbedded(3 + TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount);
			        break;
		        case 2: operationMode = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
		        case 3:
		        // Slots 3 and 4 belong to ntu's embedded parts, so the full field number is passed
		        // on for ntu to resolve.
		        case 4: this.ntu.OpenAccessEnhancedReplaceField(fieldNumber); break;
		        default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
	        }
        }
        /// <summary>
        /// Provides value of a specific field, part of implementation of PersistenceCapable interface.
        /// This method is used by the persistence framework and shouldn't be called directly by customer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
	        // Mirrors OpenAccessEnhancedReplaceField: the same slot mapping, but the current
	        // values are handed to the state manager instead of being replaced.
	        switch (fieldNumber - TtcanClusterContent.OpenAccessEnhancedInheritedFieldCount)
	        {
		        case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, basicCycleLength); break;
		        case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ntu); break;
		        case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, operationMode); break;
		        case 3:
		        // The embedded slots are answered by ntu itself, using the unchanged global field
		        // number.
		        case 4: this.ntu.OpenAccessEnhancedProvideField(fieldNumber); break;
		        default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
	        }
        }
        #endregion
    }
}
