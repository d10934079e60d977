namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Records a copy operation: which copy was made of which source element. It is handed through the copy
    /// constructors; <see cref="CopyProtocol"/> is the implementation.
    /// </summary>
    public interface ICopyProtocol
    {
        /// <summary>The copy made of <paramref name="source"/> in this operation, or null.</summary>
        BaseElement GetCopy(BaseElement source);
    }
}
