/*
 * Shared static descriptor slots for the Value and IntervalType primitive properties. They start
 * null and hold whatever descriptor statics are stored into them.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The descriptor statics of <see cref="LimitValueVariationPoint"/>.
    /// </summary>
    public static class LimitValueVariationPointStatic
    {
        public static IPrimitiveDescriptorStatic Value;

        public static IPrimitiveDescriptorStatic IntervalType;
    }
}
