using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="ConstantReference"/>.
    /// </summary>
    public static class ConstantReferenceStatic
    {
        /// <summary>The static descriptor data of ConstantReference.ConstantRef</summary>
        public static IPropertyDescriptorStatic ConstantRef;
    }
}
