namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a primitive value (PrimitiveDescriptor): the property name.
    /// </summary>
    public class PrimitiveDescriptorStatic : IPrimitiveDescriptorStatic
    {
        public PrimitiveDescriptorStatic(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public override string ToString()
        {
            return Name;
        }
    }
}
