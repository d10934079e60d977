namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// A splittable element whose splits are read and written separately: it records the files it stands in
    /// (<see cref="AutosarProjectFileRefs"/>) and the file holding its non-split properties
    /// (<see cref="MainSplitCarrierRef"/>). Most carriers also have an ActiveSplitCarrierRef: the file new splits
    /// below them go to (see Splittables.GetActiveSplitCarrierRef).
    /// </summary>
    public interface ISplitCarrier : ISplittable
    {
        IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs { get; }

        IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef { get; }

        IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment { get; }

        void AddSplitToAutosarProjectFile(IAutosarProjectFile target);

        ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target);

        /// <summary>The file a new splittable created below this element goes to.</summary>
        IAutosarProjectFile GetAutosarProjectFileForNewSplittable();
    }
}
