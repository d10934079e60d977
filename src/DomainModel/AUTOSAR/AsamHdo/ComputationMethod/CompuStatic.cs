using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="Compu"/>.
    /// </summary>
    public static class CompuStatic
    {
        /// <summary>The static descriptor data of Compu.CompuScales</summary>
        public static IListDescriptorStatic CompuScales;
    }
}
