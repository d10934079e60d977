using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TpConnection"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TpConnectionStatic
    {
        /// <summary>Static information of the 'Ident' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic Ident;
    }
}
