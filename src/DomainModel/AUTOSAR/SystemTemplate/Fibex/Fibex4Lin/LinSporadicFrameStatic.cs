using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinSporadicFrame"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinSporadicFrameStatic
    {
        /// <summary>Static information of the 'SubstitutedFrameRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SubstitutedFrameRefs;
    }
}
