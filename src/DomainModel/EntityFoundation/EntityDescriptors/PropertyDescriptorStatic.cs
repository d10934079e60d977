namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a single child or reference (createable, AR and OR property descriptors): the property name.
    /// </summary>
    public class PropertyDescriptorStatic : IPropertyDescriptorStatic
    {
        public PropertyDescriptorStatic(string name)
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
