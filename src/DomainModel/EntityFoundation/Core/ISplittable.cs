namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// An element that may be spread over several project files: it records the files it stands in.
    /// </summary>
    public interface ISplittable : IARObject
    {
        /// <summary>The split carrier that owns this element, or null.</summary>
        ISplitCarrier OwnerSplitCarrier { get; }

        bool HasUniqueAutosarProjectFile();

        void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target);

        ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target);

        void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target);

        ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target);

        /// <summary>Records <paramref name="target"/> as a file of this element (no checks, no events).</summary>
        void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target);

        /// <summary>Removes <paramref name="target"/> from the files of this element (no checks, no events).</summary>
        void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target);

        /// <summary>The files this element records itself (not inherited from its owner).</summary>
        IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs();
    }
}
