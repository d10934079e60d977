/*
 * Supplies the persistence hooks for LinUnconditionalFrame, a type that adds no persistent fields
 * to those LinFrame manages. LinUnconditionalFrameMapping returns a fluent mapping configuration
 * for the type with nothing added to it. The static constructor takes the inherited field count
 * from LinFrame. It then registers the type with PersistentClassesRegistry using an empty field
 * list, LinFrame as base type and a factory delegate. Because there are no local fields, replace
 * and provide calls always pass through to LinFrame, and the managed field count equals the
 * inherited one.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    using System.ComponentModel.DataAnnotations;
    using System;
    using Telerik.OpenAccess.Metadata.Fluent;
    using torneTec.SystemDesk.Entities.EntityFoundation;

    public partial class LinUnconditionalFrame
    {
        //<context id="101-800-203">
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration LinUnconditionalFrameMapping()
        {
            // The configuration is returned as constructed, with no properties or rules added to
            // it.
            Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame> mapping = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame>();
            return mapping;
        }
    }
    //<context id="101-800-203">
    public partial class LinUnconditionalFrame
    {
        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The switch has no cases because no field is declared here, so every field number
            // falls through to LinFrame below.
            switch ((fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // As in ReplaceField, there is nothing local to provide, so the call always goes to
            // the base.
            switch ((fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame.OpenAccessEnhancedInheritedFieldCount))
            {
            }
            base.OpenAccessEnhancedProvideField(fieldNumber);
        }

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry in the static constructor; it uses the protected
            // parameterless constructor.
            return ((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame()));
        }

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LinUnconditionalFrame()
        {
            // With no local persistent fields, the slot count is 0 and the fields array below is
            // empty.
            OpenAccessEnhancedSlotCount = 0;
            // Still read from LinFrame so that field numbers passed to this class line up with
            // those LinFrame uses.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinFrame.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
            System.Type baseReflectionClassType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinFrame);
            System.Type factoryReflectionClassType = null;
            // Registers the type even without fields of its own, with LinFrame as its persistent
            // base and no factory type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame), factoryReflectionClassType, fields, baseReflectionClassType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame.OpenAccessEnhancedCreateInstance));
        }

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds nothing to the inherited count: if LinFrame manages 5 fields, this also returns
            // 5.
            return (0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame.OpenAccessEnhancedInheritedFieldCount);
        }

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Both NewInstance overloads create a fresh object, attach the state manager and then
            // refresh the flags, in that order.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        //<context id="101-800-203">
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone must have LinUnconditionalFrame as its runtime type for this cast to
            // succeed.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame clone = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinUnconditionalFrame)(base.OpenAccessEnhancedMemberwiseClone()));
            return ((object)(clone));
        }
    }
}
