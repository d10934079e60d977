namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The descriptor statics of <see cref="Referrable"/>.
    /// </summary>
    public static class ReferrableStatic
    {
        public static IPrimitiveDescriptorStatic ShortName;
    }
}
