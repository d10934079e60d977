namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// A referrable with a UUID and a category.
    /// </summary>
    public interface IIdentifiable : IMultilanguageReferrable
    {
        /// <summary>The UUID attribute (a new element gets a new one; null when the ARXML gives none).</summary>
        IPrimitiveDescriptor<string> Uuid { get; }

        /// <summary>The CATEGORY.</summary>
        IPrimitiveDescriptor<string> Category { get; }
    }
}
