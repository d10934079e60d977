namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.ComponentModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// Holds one property of an element: a value, a child, a reference or a list of them. Descriptors are
    /// compared by reference (they are the keys of split key lists).
    /// </summary>
    public interface IBaseDescriptor : INotifyPropertyChanged
    {
        /// <summary>The name of the property (from the descriptor's static).</summary>
        string PropertyName { get; }

        /// <summary>The element the descriptor belongs to.</summary>
        BaseElement Owner { get; }

        /// <summary>True once Initialize was called.</summary>
        bool IsInitialized { get; }
    }
}
