/*
 * Connects SignalIPduCounter's four stored values, three nullable integers and a VariationPoint
 * reference, to the Telerik OpenAccess runtime. The static constructor registers these fields with
 * PersistentClassesRegistry in a fixed slot order, together with a factory. The instance overrides
 * let a StateManager create objects, read field values from them and write values into them by
 * absolute field number. An absolute number is the base class's managed field count plus a local
 * slot from 0 to 3. The typeInfo order, the switch cases here and the offsets in the accessors of
 * the other part of the class must therefore all agree.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess.SPI.dataobjects;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <inheritdoc />
    public partial class SignalIPduCounter:
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject
    {
        /// <summary>
        /// Reports the managed field count up to and including this class, so numbering below can
        /// start after the base fields; for example, if ARObject reports 5, this returns 9.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public new static int OpenAccessEnhancedGetManagedFieldCount() { return 4 + OpenAccessEnhancedInheritedFieldCount; }

        /// <summary>
        /// Number of managed fields declared by ARObject and its bases; every local slot is offset
        /// by it to form the absolute field number the StateManager uses.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
    
        #region Inner instance fields
        /// <summary>
        /// Raw storage for the counter values; null means not set, and WriteToXml then omits the
        /// element.
        /// </summary>
        private System.Nullable<int> pduCounterSize;
        private System.Nullable<int> pduCounterStartPosition;
        private System.Nullable<int> pduCounterThreshold;
        /// <summary>
        /// Slot 3 holds the aggregated child; unlike the integer slots it is registered with its
        /// second flag false and moves through the object-field calls of the StateManager.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
        #endregion

        #region Meta Descriptors
        /// <summary>
        /// Runs once before any other member of the type is used. It reads the inherited count
        /// first because the registration below and all field-number arithmetic depend on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SignalIPduCounter()
        {
            OpenAccessEnhancedSlotCount = 4;
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // The array index is the local slot number; each entry finds the private field by its
            // name string through reflection, so a renamed field must also be renamed in its
            // string here or GetField finds nothing.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] typeInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            typeInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SignalIPduCounter).GetField("pduCounterSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PduCounterSize");
            typeInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SignalIPduCounter).GetField("pduCounterStartPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PduCounterStartPosition");
            typeInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SignalIPduCounter).GetField("pduCounterThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "PduCounterThreshold");
            typeInfo[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SignalIPduCounter).GetField("variationPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            global::System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            global::System.Type baseUnirefType = null;
            // Registers the type with its field table, its base type and
            // OpenAccessEnhancedCreateInstance as the factory the runtime calls to build empty
            // instances.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SignalIPduCounter), baseUnirefType, typeInfo, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduCounter.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// The factory handed to the registry; it uses the parameterless constructor, so the
        /// instance has no owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduCounter inst = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduCounter();
            return inst;
        }
        #endregion


        /// <summary>
        /// Builds a blank instance and binds it to the given StateManager before resetting its
        /// flags, so later field reads and writes on it route through that manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduCounter inst = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduCounter();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            return inst;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduCounter inst = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SignalIPduCounter();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            return inst;
        }

        /// <summary>
        /// Lets the StateManager write a value into one field. Subtracting the inherited count
        /// turns the absolute number into a local slot, and any result outside 0 to 3 belongs to a
        /// base class and is passed up. With an inherited count of 5, field 7 gives slot 2 and sets
        /// pduCounterThreshold, while field 3 gives -2 and goes to ARObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.pduCounterSize = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 1:
                    this.pduCounterStartPosition = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.pduCounterThreshold = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.variationPoint = (torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField: it hands the current value of the numbered
        /// field to the StateManager, using the same slot mapping and the same fallback to the base
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pduCounterSize);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pduCounterStartPosition);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.pduCounterThreshold);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        #region IInstanceCreater Members
        /// <summary>
        /// All copying is done by the base implementation; this override only casts the result back
        /// to the concrete type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            SignalIPduCounter c07 = (SignalIPduCounter)base.OpenAccessEnhancedMemberwiseClone();
            return c07;
        }
        #endregion
    }
}
