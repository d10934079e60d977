namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor of a list of children or references (createable, AR and OR list descriptors): the property name.
    /// </summary>
    public class ListDescriptorStatic : IListDescriptorStatic
    {
        public ListDescriptorStatic(string name)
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
