using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="GlobalTimeFrMaster"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class GlobalTimeFrMasterStatic
    {
        /// <summary>Static information of the 'CrcSecured' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CrcSecured;
    }
}
