namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties.TlvDataIdDefinitionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    /// <summary>
    /// <para>References to composition data elements in the
    /// TlvDataIdDefinition data structure.
    /// </para>
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public partial class TlvDataIdDefinitionStatic
    {
        /// <summary>
        /// <para>PrimitiveDescriptorStatic containing the static information on
        /// Id.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic Id { get; set; }

        /// <summary>
        /// <para>PropertyDescriptorStatic containing the static information on
        /// TlvArgumentRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic TlvArgumentRef { get; set; }

        /// <summary>
        /// <para>PropertyDescriptorStatic containing the static information on
        /// TlvImplementationDataTypeElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic
            TlvImplementationDataTypeElementRef { get; set; }

        /// <summary>
        /// <para>PropertyDescriptorStatic containing the static information on
        /// TlvRecordElementRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic TlvRecordElementRef { get;
            set; }

        /// <summary>
        /// <para>ListDescriptorStatic containing the static information on
        /// AutosarProjectFileRefs.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// <para>PropertyDescriptorStatic containing the static information on
        /// ActiveSplitCarrierRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get;
            set; }

        /// <summary>
        /// <para>PropertyDescriptorStatic containing the static information on
        /// MainSplitCarrierRef.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get;
            set; }

        /// <summary>
        /// <para>ReadOnlyPropertyDescriptorStatic containing the static information
        /// on ReadableSplitKey.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get;
            set; }
    }
}
