namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a list of primitive values (PrimitiveListDescriptor): the property name.
    /// </summary>
    public class PrimitiveListDescriptorStatic : IPrimitiveListDescriptorStatic
    {
        public PrimitiveListDescriptorStatic(string name)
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
