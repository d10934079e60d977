namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;

    /// <summary>
    /// A copy protocol that can be carried over several deep copies (see <see cref="BaseElement.DeepCopy{T}"/>):
    /// references between elements copied in any of them are redirected to the copies.
    /// </summary>
    public interface ICloneProtocol : ICopyProtocol
    {
        /// <summary>The pairs of source element and copy made so far.</summary>
        IEnumerable<KeyValuePair<BaseElement, BaseElement>> CopiedElements { get; }
    }
}
