namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A descriptor of an AUTOSAR reference: set by target object or by the path and DEST read from ARXML.
    /// <see cref="IPropertyDescriptor{T}.Value"/> resolves the path and gives the target when it is a T.
    /// </summary>
    public interface IARPropertyDescriptor<T> : IPropertyDescriptor<T>
        where T : class
    {
        /// <summary>The reference: its export information (path, DEST, ...) and its target.</summary>
        ObjectReferenceState AUTOSARReference { get; }

        /// <summary>Why <see cref="IPropertyDescriptor{T}.Value"/> gives no target.</summary>
        ORTargetAccessErrorKind AccessKind { get; }

        /// <summary>
        /// Sets the reference as read: <paramref name="content"/> is the text of the reference element (see
        /// XmlReaderHelper.ReadObjectReferenceContent), the others its path, DEST, index and BASE.
        /// </summary>
        void Set(string content, string path, string dest, uint? index, string baseName);

        /// <summary>Sets the reference by its path, DEST, index and BASE.</summary>
        void Set(string path, string dest, uint? index, string baseName);

        /// <summary>Sets the reference by its path.</summary>
        void Set(string path);

        /// <summary>Checks whether <paramref name="value"/> may be set.</summary>
        ElementCheckResult CheckSet(T value);

        /// <summary>Sets <paramref name="value"/> when the check passes.</summary>
        ElementCheckResult TrySet(T value);
    }
}
