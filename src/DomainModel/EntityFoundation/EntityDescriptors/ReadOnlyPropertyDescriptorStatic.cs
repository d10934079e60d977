namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a computed value (ReadOnlyPropertyDescriptor): the property name.
    /// </summary>
    public class ReadOnlyPropertyDescriptorStatic : IReadOnlyPropertyDescriptorStatic
    {
        public ReadOnlyPropertyDescriptorStatic(string name)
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
