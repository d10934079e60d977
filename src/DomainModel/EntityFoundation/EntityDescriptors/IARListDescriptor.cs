namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A descriptor of a list of AUTOSAR references. Enumerating it gives the resolved targets that are T.
    /// </summary>
    public interface IARListDescriptor<T> : IListDescriptor<T>
        where T : class
    {
        /// <summary>Every reference of the list, resolved or not.</summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences { get; }

        /// <summary>Adds a reference to <paramref name="value"/>.</summary>
        void Add(T value);

        /// <summary>Adds a reference as read (see IARPropertyDescriptor.Set with five arguments).</summary>
        void Add(string content, string path, string dest, uint? index, string baseName);

        /// <summary>Adds a reference by its path, DEST, index and BASE.</summary>
        void Add(string path, string dest, uint? index, string baseName);

        /// <summary>Removes the references to <paramref name="value"/>.</summary>
        bool Remove(T value);

        ElementCheckResult CheckAdd(T value);

        ElementCheckResult TryAdd(T value);
    }
}
