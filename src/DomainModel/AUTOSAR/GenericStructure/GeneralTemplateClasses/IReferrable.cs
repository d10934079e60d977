namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// An element with a short name, which is unique among its siblings and makes up the element's path.
    /// </summary>
    public interface IReferrable : IARObject, IComparable<IReferrable>
    {
        IPrimitiveDescriptor<string> ShortName { get; }

        /// <summary>The absolute path of the element (/Package/Element).</summary>
        string GetAbsolutePath();
    }
}
