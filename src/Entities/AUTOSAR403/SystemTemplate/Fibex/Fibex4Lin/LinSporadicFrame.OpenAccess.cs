/*
 * Gives LinSporadicFrame the persistence hooks that the Telerik OpenAccess runtime calls, built
 * around its single persistent field, the substitutedFrameRefs list. The static constructor sets
 * that field's absolute number to the count of fields LinFrame manages. It then registers the
 * type, its one field, its base type and a factory with PersistentClassesRegistry. Reads and
 * writes of the list go through the static get and set accessors. These defer to the attached
 * state manager when there is one and use the plain field otherwise. ReplaceField and ProvideField
 * let the state manager push and pull the field by number, and pass any other number on to
 * LinFrame.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    public partial class LinSporadicFrame
    {
        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ObjectReference> OpenAccessEnhancedGetsubstitutedFrameRefs(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame owner)
        {
            // Without a state manager the object is detached, and the plain field is returned at
            // the end.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
            if ((loc != null))
            {
                int loaded = 0;
                // The list's absolute field number is the number of fields LinFrame manages plus
                // its local index 0; if LinFrame manages 5 fields, the list is field 5.
                loaded = loaded + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame.OpenAccessEnhancedInheritedFieldCount;
                // Only an unloaded field goes to the state manager, which is given the current
                // field value and returns the value to use; a loaded field is read straight from
                // the object.
                if (!loc.IsLoaded(owner, loaded))
                {
                    return ((System.Collections.Generic.IList<ObjectReference>)(loc.GetObjectField(owner, loaded, owner.substitutedFrameRefs)));
                }
            }
            // Reached when the object is detached or the field is already loaded.
            return owner.substitutedFrameRefs;
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsubstitutedFrameRefs(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame owner, System.Collections.Generic.IList<ObjectReference> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager loc = owner.OpenAccessEnhancedStateManager;
            if ((loc != null))
            {
                // An attached object hands both the old and the new list to the state manager
                // instead of assigning the field here, using the same field number as the getter.
                loc.SetObjectField(owner, 0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame.OpenAccessEnhancedInheritedFieldCount, owner.substitutedFrameRefs, value);
            }
            else
            {
                // Without a state manager the value is stored directly in the field.
                owner.substitutedFrameRefs = value;
            }
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute field number into a local index: 0 is substitutedFrameRefs, and
            // every other result, including negative ones for numbers below the inherited count,
            // belongs to LinFrame or a type above it.
            switch ((fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Stores whatever value the state manager returns for this field number.
                    this.substitutedFrameRefs = ((global::System.Collections.Generic.IList<ObjectReference>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Hands the current list to the state manager under its absolute field number.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this.substitutedFrameRefs)));
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory given to the registry in the static constructor; it uses the protected
            // parameterless constructor rather than the name-and-owner constructors.
            return ((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame()));
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LinSporadicFrame()
        {
            // One persistent field is declared here, matching the single entry in the fields array
            // below.
            OpenAccessEnhancedSlotCount = 1;
            // Asking LinFrame first makes local field numbers start after all fields LinFrame
            // manages; this value must be set before any accessor or switch in this class uses it.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinFrame.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // Reflection looks up the private instance field by its exact name, so renaming
            // substitutedFrameRefs would make GetField return null; the last argument gives the
            // name SubstitutedFrameRefs.
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame).GetField("substitutedFrameRefs", ((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))), false, false, false, "SubstitutedFrameRefs");
            // LinFrame is registered as the persistent base type and no factory type is given, so
            // new instances come from the CreateInstance delegate.
            System.Type baseReflectionClassType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinFrame);
            System.Type factoryReflectionClassType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame), factoryReflectionClassType, fields, baseReflectionClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame.OpenAccessEnhancedCreateInstance));
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds this class's own count of 1 to the inherited count: with 5 inherited fields
            // this returns 6, the number a subclass would take as its inherited count.
            return (1 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame.OpenAccessEnhancedInheritedFieldCount);
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Both NewInstance overloads build a fresh object, attach the given state manager and
            // then refresh its flags, in that order.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        //<context id="101-800-204">
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is cast back to LinSporadicFrame, so it must keep this object's
            // runtime type.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame clone = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSporadicFrame)(base.OpenAccessEnhancedMemberwiseClone()));
            return ((object)(clone));
        }
    }
}
