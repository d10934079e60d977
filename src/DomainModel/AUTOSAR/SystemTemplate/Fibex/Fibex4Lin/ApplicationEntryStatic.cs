using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ApplicationEntry"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ApplicationEntryStatic
    {
        /// <summary>Static information of the 'FrameTriggeringRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic FrameTriggeringRef;
    }
}
