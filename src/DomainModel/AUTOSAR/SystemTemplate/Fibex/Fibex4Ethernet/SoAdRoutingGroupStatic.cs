using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SoAdRoutingGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SoAdRoutingGroupStatic
    {
        /// <summary>Static information of the 'EventGroupControlType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic EventGroupControlType;
    }
}
