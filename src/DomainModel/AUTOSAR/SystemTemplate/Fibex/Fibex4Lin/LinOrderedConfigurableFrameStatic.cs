using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinOrderedConfigurableFrame"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinOrderedConfigurableFrameStatic
    {
        /// <summary>Static information of the 'FrameRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FrameRef;

        /// <summary>Static information of the 'Index' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Index;
    }
}
