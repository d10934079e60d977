using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="CompuConst"/>.
    /// </summary>
    public static class CompuConstStatic
    {
        /// <summary>The static descriptor data of CompuConst.Vt</summary>
        public static IPrimitiveDescriptorStatic Vt;

        /// <summary>The static descriptor data of CompuConst.V</summary>
        public static IPrimitiveDescriptorStatic V;
    }
}
