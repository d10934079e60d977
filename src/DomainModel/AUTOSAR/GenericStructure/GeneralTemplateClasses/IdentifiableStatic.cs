namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The descriptor statics of <see cref="Identifiable"/>.
    /// </summary>
    public static class IdentifiableStatic
    {
        public static IPrimitiveDescriptorStatic Uuid;

        public static IPrimitiveDescriptorStatic Category;
    }
}
