namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The project file assignment of splittable elements: which files an element stands in, which one holds
    /// its non-split properties, moving and adding splits between files, and the split keys of conditionals.
    /// </summary>
    public static class Splittables
    {
        private static readonly ConditionalWeakTable<ISplittable, List<IAutosarProjectFile>> StoredForMove = new ConditionalWeakTable<ISplittable, List<IAutosarProjectFile>>();

        /// <summary>
        /// Assigns a new splittable element to the file new splits of its owner go to (when it has no file yet).
        /// </summary>
        public static void InitSplitAutosarProjectFile(this ISplittable splittable, bool suppressEvent)
        {
            if (splittable == null || !splittable.IsSplitable || splittable.BareInternalGetAutosarProjectFileRefs().Any())
            {
                return;
            }
            ISplitCarrier ownerCarrier = NearestOwnerCarrier(splittable);
            IAutosarProjectFile file = ownerCarrier != null ? ownerCarrier.GetAutosarProjectFileForNewSplittable() : null;
            if (file == null)
            {
                return;
            }
            splittable.BareInternalSetAutosarProjectFileRef(file);
            var carrier = splittable as ISplitCarrier;
            if (carrier != null && carrier.MainSplitCarrierRef.Value == null)
            {
                carrier.MainSplitCarrierRef.Set(file);
            }
            if (!suppressEvent)
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
            }
        }

        /// <summary>
        /// The file a new splittable created below <paramref name="splittable"/> goes to: its active file (for a carrier
        /// without one: the active file of the carriers above, when it stands in that file), else its main file, else its
        /// first file, else the one of its owner.
        /// </summary>
        public static IAutosarProjectFile GetAutosarProjectFileForNewSplittable(this ISplittable splittable)
        {
            if (splittable == null)
            {
                return null;
            }
            var carrier = splittable as ISplitCarrier;
            if (carrier != null)
            {
                IORPropertyDescriptor<IAutosarProjectFile> active = GetActiveSplitCarrierRef(carrier);
                IAutosarProjectFile file = (active != null ? active.Value : ActiveFileAbove(carrier)) ?? carrier.MainSplitCarrierRef.Value;
                if (file != null)
                {
                    return file;
                }
            }
            IAutosarProjectFile first = splittable.GetAutosarProjectFileRefs().FirstOrDefault();
            if (first != null)
            {
                return first;
            }
            ISplitCarrier ownerCarrier = NearestOwnerCarrier(splittable);
            return ownerCarrier != null ? ownerCarrier.GetAutosarProjectFileForNewSplittable() : null;
        }

        /// <summary>True when <paramref name="files"/> holds at most one file.</summary>
        public static bool HasUniqueAutosarProjectFile(IEnumerable<IAutosarProjectFile> files)
        {
            return files == null || files.Where(f => f != null).Distinct().Count() <= 1;
        }

        /// <summary>Tells every file of <paramref name="splittable"/> that its structure changed.</summary>
        public static void FireStructureChangedToAutosarProjectFiles(this ISplittable splittable)
        {
            if (splittable == null)
            {
                return;
            }
            foreach (IAutosarProjectFile file in splittable.GetAutosarProjectFileRefs().Where(f => f != null).Distinct().ToList())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Reset, splittable);
            }
        }

        public static ElementCheckResult CanMoveToAutosarProjectFile(this ISplittable splittable, IAutosarProjectFile source, IAutosarProjectFile target)
        {
            if (splittable == null || !splittable.IsSplitable)
            {
                return Fail("The element is not splittable.");
            }
            if (source == null || target == null)
            {
                return Fail("The source and the target file must be given.");
            }
            if (!splittable.BareInternalGetAutosarProjectFileRefs().Contains(source))
            {
                return Fail("The element does not stand in the source file.");
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Moves the split of <paramref name="splittable"/> from <paramref name="source"/> to <paramref name="target"/>,
        /// with the splittables below it that stand in the source file; the main and active file follow.
        /// </summary>
        public static void MoveToAutosarProjectFile(this ISplittable splittable, IAutosarProjectFile source, IAutosarProjectFile target)
        {
            BaseElement.EvaluateResultForException(CanMoveToAutosarProjectFile(splittable, source, target));
            if (ReferenceEquals(source, target))
            {
                return;
            }
            foreach (ISplittable child in ChildSplittables(splittable).ToList())
            {
                if (child.BareInternalGetAutosarProjectFileRefs().Contains(source))
                {
                    MoveToAutosarProjectFile(child, source, target);
                }
            }
            splittable.BareInternalRemoveAutosarProjectFileRef(source);
            splittable.BareInternalSetAutosarProjectFileRef(target);
            var carrier = splittable as ISplitCarrier;
            if (carrier != null)
            {
                if (ReferenceEquals(carrier.MainSplitCarrierRef.Value, source))
                {
                    carrier.MainSplitCarrierRef.Set(target);
                }
                IORPropertyDescriptor<IAutosarProjectFile> active = GetActiveSplitCarrierRef(carrier);
                if (active != null && ReferenceEquals(active.Value, source))
                {
                    active.Set(target);
                }
            }
            source.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, splittable);
            target.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
        }

        public static ElementCheckResult CanMoveToThisAutosarProjectFileOnly(this ISplittable splittable, IAutosarProjectFile target)
        {
            if (splittable == null || !splittable.IsSplitable)
            {
                return Fail("The element is not splittable.");
            }
            if (target == null)
            {
                return Fail("The target file must be given.");
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>Makes <paramref name="target"/> the only file of <paramref name="splittable"/> and of the splittables below it.</summary>
        public static void MoveToThisAutosarProjectFileOnly(this ISplittable splittable, IAutosarProjectFile target)
        {
            BaseElement.EvaluateResultForException(CanMoveToThisAutosarProjectFileOnly(splittable, target));
            foreach (ISplittable child in ChildSplittables(splittable).ToList())
            {
                if (child.BareInternalGetAutosarProjectFileRefs().Any())
                {
                    MoveToThisAutosarProjectFileOnly(child, target);
                }
            }
            List<IAutosarProjectFile> old = splittable.BareInternalGetAutosarProjectFileRefs().ToList();
            foreach (IAutosarProjectFile file in old.Where(f => !ReferenceEquals(f, target)))
            {
                splittable.BareInternalRemoveAutosarProjectFileRef(file);
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, splittable);
            }
            if (!old.Contains(target))
            {
                splittable.BareInternalSetAutosarProjectFileRef(target);
                target.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
            }
            var carrier = splittable as ISplitCarrier;
            if (carrier != null)
            {
                carrier.MainSplitCarrierRef.Set(target);
                IORPropertyDescriptor<IAutosarProjectFile> active = GetActiveSplitCarrierRef(carrier);
                if (active != null)
                {
                    active.Set(target);
                }
            }
        }

        public static ElementCheckResult CanAddSplitToAutosarProjectFile(this ISplittable splittable, IAutosarProjectFile target)
        {
            if (splittable == null || !splittable.IsSplitable)
            {
                return Fail("The element is not splittable.");
            }
            if (target == null)
            {
                return Fail("The target file must be given.");
            }
            if (splittable.BareInternalGetAutosarProjectFileRefs().Contains(target))
            {
                return Fail("The element already stands in the target file.");
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Adds a split of <paramref name="splittable"/> to <paramref name="target"/>. The split carriers above it
        /// join the file as well, so that the file holds the path to the new split. <paramref name="origin"/> is the
        /// element whose split started the operation (null: <paramref name="splittable"/>); <paramref name="operationId"/>
        /// identifies the operation in the exception text when the check fails.
        /// </summary>
        public static void AddSplitToAutosarProjectFile(this ISplittable splittable, IAutosarProjectFile target, ISplittable origin = null, Guid operationId = default(Guid))
        {
            ElementCheckResult result = CanAddSplitToAutosarProjectFile(splittable, target);
            if (!result && operationId != Guid.Empty)
            {
                result = Fail("Adding a split (" + operationId + ") failed: " + result.Exception.Message);
            }
            BaseElement.EvaluateResultForException(result);
            splittable.BareInternalSetAutosarProjectFileRef(target);
            var carrier = splittable as ISplitCarrier;
            if (carrier != null && carrier.MainSplitCarrierRef.Value == null)
            {
                carrier.MainSplitCarrierRef.Set(target);
            }
            target.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
            ISplitCarrier ownerCarrier = NearestOwnerCarrier(splittable);
            if (ownerCarrier != null && ownerCarrier.IsSplitable && !ownerCarrier.BareInternalGetAutosarProjectFileRefs().Contains(target))
            {
                AddSplitToAutosarProjectFile(ownerCarrier, target, origin ?? splittable, operationId);
            }
        }

        /// <summary>
        /// Remembers the files of <paramref name="splittable"/> before it moves to another owner and tells the files
        /// that it leaves them; after the move it is assigned to them again (see BaseElement.TrySetOwner).
        /// </summary>
        public static void StoreForMove(this ISplittable splittable)
        {
            if (splittable == null)
            {
                return;
            }
            List<IAutosarProjectFile> files = splittable.BareInternalGetAutosarProjectFileRefs().Where(f => f != null).Distinct().ToList();
            StoredForMove.Remove(splittable);
            StoredForMove.Add(splittable, files);
            foreach (IAutosarProjectFile file in files)
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, splittable);
            }
        }

        /// <summary>The split key of a conditional that has only a variation point: "Type: ShortLabel".</summary>
        public static string ParseVariationPointSplitKey(string typeName, XElement node)
        {
            string label = null;
            if (node != null)
            {
                XElement variationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT");
                XElement shortLabel = variationPoint != null ? variationPoint.Element(node.Name.Namespace + "SHORT-LABEL") : null;
                label = shortLabel != null ? shortLabel.Value : null;
            }
            return typeName + ": " + (label ?? string.Empty);
        }

        /// <summary>The split key of a conditional from its variation point: "Type: ShortLabel".</summary>
        public static string NameSplitKey(string typeName, IVariationPoint variationPoint)
        {
            string label = variationPoint != null ? variationPoint.ShortLabel.Value : null;
            return typeName + ": " + (label ?? string.Empty);
        }

        /// <summary>True when <paramref name="list"/> has a reference to write into <paramref name="file"/>.</summary>
        public static bool WriteReference(IARSplittableDescriptor list, IAutosarProjectFile file)
        {
            if (list == null)
            {
                return false;
            }
            if (file == null || list.Owner == null || !list.Owner.IsSplitable)
            {
                return list.AUTOSARReferences.Any();
            }
            return list.SplittableAutosarReferences.Any(r => r.BelongsToAutosarProjectFile(file));
        }

        /// <summary>
        /// The ActiveSplitCarrierRef of <paramref name="carrier"/> (the file new splits below it go to), or null for a
        /// carrier without one.
        /// </summary>
        public static IORPropertyDescriptor<IAutosarProjectFile> GetActiveSplitCarrierRef(ISplitCarrier carrier)
        {
            if (carrier == null)
            {
                return null;
            }
            for (Type type = carrier.GetType(); type != null && type != typeof(object); type = type.BaseType)
            {
                System.Reflection.PropertyInfo property = type.GetProperty("ActiveSplitCarrierRef",
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly);
                if (property != null && typeof(IORPropertyDescriptor<IAutosarProjectFile>).IsAssignableFrom(property.PropertyType))
                {
                    return (IORPropertyDescriptor<IAutosarProjectFile>)property.GetValue(carrier, null);
                }
            }
            return null;
        }

        /// <summary>
        /// Assigns an element moved to another owner to the files remembered by <see cref="StoreForMove"/>; the split
        /// carriers above it join those files, so that the files hold the path to it.
        /// </summary>
        internal static void RestoreAfterMove(BaseElement element)
        {
            var splittable = element as ISplittable;
            List<IAutosarProjectFile> files;
            if (splittable == null || !StoredForMove.TryGetValue(splittable, out files))
            {
                return;
            }
            StoredForMove.Remove(splittable);
            foreach (IAutosarProjectFile file in files)
            {
                if (!splittable.BareInternalGetAutosarProjectFileRefs().Contains(file))
                {
                    splittable.BareInternalSetAutosarProjectFileRef(file);
                }
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Add, splittable);
                ISplitCarrier ownerCarrier = NearestOwnerCarrier(splittable);
                if (ownerCarrier != null && ownerCarrier.IsSplitable && !ownerCarrier.BareInternalGetAutosarProjectFileRefs().Contains(file))
                {
                    AddSplitToAutosarProjectFile(ownerCarrier, file);
                }
            }
        }

        private static IAutosarProjectFile ActiveFileAbove(ISplitCarrier carrier)
        {
            for (ISplitCarrier owner = NearestOwnerCarrier(carrier); owner != null; owner = NearestOwnerCarrier(owner))
            {
                IORPropertyDescriptor<IAutosarProjectFile> active = GetActiveSplitCarrierRef(owner);
                if (active != null && active.Value != null)
                {
                    return carrier.BareInternalGetAutosarProjectFileRefs().Contains(active.Value) ? active.Value : null;
                }
            }
            return null;
        }

        private static ISplitCarrier NearestOwnerCarrier(ISplittable splittable)
        {
            if (splittable.OwnerSplitCarrier != null)
            {
                return splittable.OwnerSplitCarrier;
            }
            for (BaseElement current = splittable.Owner; current != null; current = current.Owner)
            {
                var carrier = current as ISplitCarrier;
                if (carrier != null)
                {
                    return carrier;
                }
            }
            return null;
        }

        private static IEnumerable<ISplittable> ChildSplittables(ISplittable splittable)
        {
            var arObject = splittable as ARObject;
            if (arObject == null)
            {
                return Enumerable.Empty<ISplittable>();
            }
            return arObject.GetSplittables().Where(s => s != null && !ReferenceEquals(s, splittable) && !s.IsDeleted);
        }

        private static ElementCheckResult Fail(string text)
        {
            return new ElementCheckResult((torneTec.SystemDesk.Core.RawMessage)null, () => new InvalidOperationException(text));
        }
    }
}
