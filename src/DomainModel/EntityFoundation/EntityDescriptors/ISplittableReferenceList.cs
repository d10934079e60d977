namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A split reference list that can take a reference read from a file.
    /// </summary>
    internal interface ISplittableReferenceList
    {
        /// <summary>Adds a reference by path, DEST, INDEX and BASE that records no file yet.</summary>
        SplittableObjectReferenceState AddRead(string path, string dest, uint? index, string baseName);
    }
}
