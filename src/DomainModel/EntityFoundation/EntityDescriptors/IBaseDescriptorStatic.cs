namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// The class-wide part of a descriptor: the property's name, shared by the descriptors of every element of
    /// a class (kept in the class's ...Static holder).
    /// </summary>
    public interface IBaseDescriptorStatic
    {
        /// <summary>The name of the property the descriptor stands for.</summary>
        string Name { get; }
    }
}
