namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The descriptor statics of <see cref="ARObject"/>.
    /// </summary>
    public static class ARObjectStatic
    {
        public static IPropertyDescriptorStatic MainSplitCarrierRef;
    }
}
