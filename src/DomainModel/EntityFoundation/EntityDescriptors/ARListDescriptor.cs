/*
 * Keeps the list's references as ObjectReferenceState entries in one ordered list, resolved or
 * not, and filters or casts them by target only when they are enumerated or indexed. Adding a
 * target goes through CheckAdd: it must not be null, the list must not be full, it must not be a
 * duplicate when the list is unique, and the owner's callback must accept it. References read by
 * path skip those checks. Add and Clear count a command, and every change tells the owner and
 * raises a Count change. CopyTo builds states through the target list's virtual CreateState and
 * defers setting their targets through the copy protocol.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A list of AUTOSAR references (see <see cref="ARPropertyDescriptor{T}"/> for one reference). Enumerating
    /// the list gives the targets that resolve to a <typeparamref name="T"/>; <see cref="AUTOSARReferences"/>
    /// gives every reference, resolved or not, and <see cref="Count"/> counts them.
    /// </summary>
    public class ARListDescriptor<T> : BaseDescriptor, IARListDescriptor<T>
        where T : class
    {
        /// <summary>
        /// Holds unresolved references too, so Count, MaxOccurs and the indexer all work on this
        /// full list.
        /// </summary>
        private readonly List<ObjectReferenceState> references = new List<ObjectReferenceState>();
        private Func<IMixedContentDescriptor> mixedContent;
        private Func<T, ElementCheckResult> checkAdd;
        private Func<T, ElementCheckResult> checkRemove;
        private Func<ElementCheckResult> checkClear;

        /// <summary>True when the references may be spread over several project files; kept for the callers.</summary>
        public bool MustBeSplitable { get; private set; }

        public byte MinOccurs { get; private set; }

        public byte MaxOccurs { get; private set; }

        public bool IsOrdered { get; private set; }

        public bool IsMixedContent { get; private set; }

        /// <summary>True when a target may be referred to once only.</summary>
        public bool IsUnique { get; private set; }

        public IMixedContentDescriptor MixedContent
        {
            // The factory is called on every access, so each read gets the descriptor it returns
            // at that moment.
            get { return mixedContent != null ? mixedContent() : null; }
        }

        public int Count
        {
            get { return references.Count; }
        }

        /// <summary>
        /// True when the owner is spread over several files: the items then keep the order they were added in (a
        /// file holds only some of them and cannot place them); else false: a read moves them to the file's order.
        /// </summary>
        public bool IsDefaultSorting
        {
            get { return Owner != null && Owner.IsSplitable; }
        }

        public IEnumerable<ObjectReferenceState> AUTOSARReferences
        {
            // Returns an array snapshot, so callers can iterate it while the list changes.
            get { return references.ToArray(); }
        }

        internal override IEnumerable<object> ReferencedTargets
        {
            // References whose Target is null are left out.
            get { return references.Select(r => r.Target).Where(t => t != null).ToArray(); }
        }

        internal override IEnumerable<ObjectReferenceState> ReferenceStates
        {
            get { return references.ToArray(); }
        }

        internal List<ObjectReferenceState> References
        {
            // This is the live list and not a copy, so changes made through it skip the command
            // counting and notifications.
            get { return references; }
        }

        /// <summary>The resolved target of the reference at <paramref name="index"/> (null when it does not resolve).</summary>
        public T this[int index]
        {
            // The index runs over all references, unresolved ones included: for [A, unresolved,
            // B], this[2] is B, while enumeration yields A and B only.
            get { return references[index].Target as T; }
        }

        /// <summary>
        /// Binds the list. <paramref name="checkAdd"/> and <paramref name="checkRemove"/> are asked for each target
        /// added or removed, <paramref name="checkClear"/> before the list is cleared.
        /// </summary>
        public void Initialize(BaseElement owner, IListDescriptorStatic descriptorStatic, bool mustBeSplitable = true, byte min = 0, byte max = 255, bool isOrdered = false, bool isMixedContent = false, bool isUnique = false, Func<IMixedContentDescriptor> getMixedContentDescriptor = null, Func<T, ElementCheckResult> checkAdd = null, Func<T, ElementCheckResult> checkRemove = null, Func<ElementCheckResult> checkClear = null)
        {
            // The base is bound first, so the owner and PropertyName are set before any check uses
            // them.
            InitializeBase(owner, descriptorStatic);
            MustBeSplitable = mustBeSplitable;
            MinOccurs = min;
            MaxOccurs = max;
            IsOrdered = isOrdered;
            IsMixedContent = isMixedContent;
            IsUnique = isUnique;
            this.mixedContent = getMixedContentDescriptor;
            this.checkAdd = checkAdd;
            this.checkRemove = checkRemove;
            this.checkClear = checkClear;
        }

        public ElementCheckResult CheckAdd(T value)
        {
            if (value == null)
            {
                return Failure("A reference to nothing cannot be added to " + PropertyName + ".");
            }
            // Unresolved references count toward the limit: with max 2 and two references held, a
            // third add fails.
            if (references.Count >= MaxOccurs)
            {
                return Failure("The list " + PropertyName + " already holds the most references it may hold (" + MaxOccurs + ").");
            }
            // Uniqueness is judged by PointsAt, through Contains.
            if (IsUnique && Contains(value))
            {
                return Failure("The list " + PropertyName + " already refers to this element.");
            }
            // A null result from the owner's callback counts as success.
            return checkAdd != null ? checkAdd(value) ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }

        public ElementCheckResult TryAdd(T value)
        {
            ElementCheckResult result = CheckAdd(value);
            // ElementCheckResult converts to bool here. The state is created only when every check
            // passes, and a failure is returned rather than thrown; Add throws it.
            if (result)
            {
                ObjectReferenceState state = CreateState();
                state.SetTarget(value);
                AddState(state);
            }
            return result;
        }

        public void Add(T value)
        {
            BaseElement.EvaluateResultForException(TryAdd(value));
        }

        /// <summary>Adds a reference as read (see <see cref="ARPropertyDescriptor{T}.Set(string, string, string, uint?, string)"/>).</summary>
        public void Add(string content, string path, string dest, uint? index, string baseName)
        {
            // A non-empty path wins over the content: with path "" and content "/A/B", "/A/B" is
            // used.
            Add(string.IsNullOrEmpty(path) ? content : path, dest, index, baseName);
        }

        /// <summary>Adds a reference by path, DEST, INDEX and BASE.</summary>
        public void Add(string path, string dest, uint? index, string baseName)
        {
            // No CheckAdd here, so references that are read bypass MaxOccurs, uniqueness and the
            // owner's callback.
            AddState(CreateReadState(path, dest, index, baseName));
        }

        public bool Remove(T value)
        {
            // Every reference that points at the value is removed, duplicates included. The check
            // runs only when at least one matches, and before anything is removed, so a failed
            // check throws and leaves the list unchanged.
            List<ObjectReferenceState> matching = references.Where(r => r.PointsAt(value)).ToList();
            if (matching.Count == 0)
            {
                return false;
            }
            if (checkRemove != null)
            {
                BaseElement.EvaluateResultForException(checkRemove(value));
            }
            foreach (ObjectReferenceState state in matching)
            {
                references.Remove(state);
            }
            // One notification covers all the references that were removed.
            Notify(NotifyCollectionChangedAction.Remove, value);
            return true;
        }

        public void Clear()
        {
            if (checkClear != null)
            {
                // The check runs before clearing, so when it throws the references stay in place.
                BaseElement.EvaluateResultForException(checkClear());
            }
            references.Clear();
            CountCommand(ACommandKindState.CommandClear);
            Notify(NotifyCollectionChangedAction.Reset, null);
        }

        public bool TryMove(T item, int index)
        {
            // Only the first reference that points at the item is moved.
            int oldIndex = references.FindIndex(r => r.PointsAt(item));
            if (oldIndex < 0 || index < 0)
            {
                return false;
            }
            if (index >= references.Count)
            {
                // An index past the end is clamped to the last slot: with 3 references, index 7
                // becomes 2.
                index = references.Count - 1;
            }
            // When the position does not change, no notification is raised, but the call still
            // returns true.
            if (oldIndex != index)
            {
                ObjectReferenceState state = references[oldIndex];
                references.RemoveAt(oldIndex);
                references.Insert(index, state);
                Notify(NotifyCollectionChangedAction.Move, item);
            }
            return true;
        }

        public bool Contains(T item)
        {
            return item != null && references.Any(r => r.PointsAt(item));
        }

        public int IndexOf(T item)
        {
            return item == null ? -1 : references.FindIndex(r => r.PointsAt(item));
        }

        public IEnumerator<T> GetEnumerator()
        {
            // The targets are copied into a list first, so later changes to the references do not
            // disturb an enumeration already under way.
            return references.Select(r => r.Target as T).Where(t => t != null).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override string ToString()
        {
            return PropertyName + "[" + references.Count + "]";
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as ARListDescriptor<T>;
            if (other == null)
            {
                return;
            }
            foreach (ObjectReferenceState source in references)
            {
                // The target list's CreateState decides the kind of state, so a splittable list
                // gets splittable states.
                ObjectReferenceState copy = other.CreateState();
                copy.CopyFrom(source, null);
                var splittable = source as SplittableObjectReferenceState;
                var splittableCopy = copy as SplittableObjectReferenceState;
                if (splittable != null && splittableCopy != null)
                {
                    // File assignments are copied only when both the source and the copy are
                    // splittable states.
                    splittableCopy.CopyFilesFrom(splittable);
                }
                // The copy is added directly instead of through AddState, so copying counts no
                // command and raises no notification.
                other.references.Add(copy);
                object resolved = source.Target;
                if (resolved != null)
                {
                    ObjectReferenceState from = source;
                    // The copy first takes the source's data with a null target. Once the protocol
                    // knows what the resolved target maps to, the callback copies again using that
                    // mapped target t.
                    protocol.DeferReference(resolved, t => copy.CopyFrom(from, t));
                }
            }
        }

        /// <summary>Creates the state of a new reference of this list.</summary>
        internal virtual ObjectReferenceState CreateState()
        {
            // A plain state; subclasses can override this to create another kind of state.
            return new ObjectReferenceState(Owner, typeof(T));
        }

        internal ObjectReferenceState CreateReadState(string path, string dest, uint? index, string baseName)
        {
            ObjectReferenceState state = CreateState();
            state.SetPath(path, dest, index, baseName);
            return state;
        }

        internal void AddState(ObjectReferenceState state)
        {
            references.Add(state);
            CountCommand(ACommandKindState.CommandSet);
            // For a reference read by path, state.Target may be null when this notification is
            // raised.
            Notify(NotifyCollectionChangedAction.Add, state.Target);
        }

        private void Notify(NotifyCollectionChangedAction action, object item)
        {
            if (Owner != null)
            {
                Owner.InternalNotifyOwnerAfterCollectionChanged(this, action, item);
            }
            // Count is raised even when the list has no owner.
            OnPropertyChanged("Count");
        }
    }
}
