using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinErrorResponse"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinErrorResponseStatic
    {
        /// <summary>Static information of the 'ResponseErrorRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ResponseErrorRef;
    }
}
