using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="AssignNad"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class AssignNadStatic
    {
        /// <summary>Static information of the 'NewNad' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic NewNad;
    }
}
