namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Reflection;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// The root of every model element: an element of a tree. It knows its owner and its children, holds its
    /// values in descriptors, can be copied, moved and deleted.
    /// </summary>
    /// <remarks>
    /// <para>The constructor attaches the new element to its owner. A createable descriptor that creates a child
    /// also records itself as the child's holder, so that <see cref="Delete"/> removes the child from it.</para>
    /// <para>A host may derive its own elements from this class (e.g. a package holding top-level elements):
    /// <see cref="PathSegment"/> gives the name the element adds to absolute reference paths (null: none), and
    /// <see cref="IsSplitable"/> tells whether elements below may be spread over several project files.</para>
    /// </remarks>
    public abstract class BaseElement : IBaseElement
    {
        private static long treeVersion;

        private readonly List<BaseElement> children = new List<BaseElement>();
        private readonly List<BaseDescriptor> descriptors = new List<BaseDescriptor>();
        private readonly Dictionary<ACommandKindState, int> cmdKinds = new Dictionary<ACommandKindState, int>();
        private BaseElement owner;

        /// <summary>Creates an element below <paramref name="owner"/> (null: a root).</summary>
        protected BaseElement(BaseElement owner)
        {
            if (owner != null)
            {
                AttachTo(owner);
            }
        }

        /// <summary>
        /// Creates a copy of <paramref name="source"/> below <paramref name="newOwner"/>: every descriptor of the
        /// source is copied into the descriptor of the same name of the copy (children through their
        /// <see cref="CreateElementForCopy"/>, references redirected to the copies of their targets where the targets
        /// are copied in the same operation).
        /// </summary>
        protected BaseElement(BaseElement source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : this(newOwner as BaseElement)
        {
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            CopyProtocol protocol = CopyProtocol.For(copyProtocol);
            protocol.Begin(source, this);
            try
            {
                ElementCopier.CopyDescriptors(source, this, protocol);
            }
            finally
            {
                protocol.End(this);
            }
        }

        /// <summary>Counts every change of the tree's structure or names; used to cache resolved references.</summary>
        internal static long TreeVersion
        {
            get { return System.Threading.Interlocked.Read(ref treeVersion); }
        }

        /// <summary>The owner of this element; null for a root or a deleted element.</summary>
        public BaseElement Owner
        {
            get { return owner; }
        }

        /// <summary>The elements this element holds, in the order they were attached.</summary>
        public IEnumerable<BaseElement> Children
        {
            get { return children.ToArray(); }
        }

        /// <summary>True once <see cref="Delete"/> has removed the element.</summary>
        public bool IsDeleted { get; private set; }

        /// <summary>
        /// True when the element may be spread over several project files. A base element is not; elements below a
        /// splittable element usually ask their owner (see CollectableElement for the top-level elements).
        /// </summary>
        public virtual bool IsSplitable
        {
            get { return false; }
        }

        /// <summary>
        /// The name this element adds to an absolute path (the short name of a referrable); null when it adds none
        /// and paths pass through it.
        /// </summary>
        public virtual string PathSegment
        {
            get { return null; }
        }

        /// <summary>How often each kind of command was run on this element's descriptors.</summary>
        public IDictionary<ACommandKindState, int> CmdKinds
        {
            get { return cmdKinds; }
        }

        /// <summary>The descriptor that holds this element (a createable property or list), or null.</summary>
        public IBaseDescriptor HoldingDescriptor
        {
            get { return Holder; }
        }

        /// <summary>The elements of the tree whose reference descriptors point at this element.</summary>
        public IEnumerable<IBaseElement> ReferringEntities
        {
            get
            {
                if (IsDeleted)
                {
                    return Enumerable.Empty<IBaseElement>();
                }
                var result = new List<IBaseElement>();
                foreach (BaseElement element in EntityUtil.SelfAndDescendants(EntityUtil.GetRoot(this)))
                {
                    foreach (BaseDescriptor descriptor in element.descriptors)
                    {
                        if (descriptor.ReferencedTargets.Any(t => ReferenceEquals(t, this)))
                        {
                            result.Add(element);
                            break;
                        }
                    }
                }
                return result;
            }
        }

        internal BaseDescriptor Holder { get; set; }

        internal IEnumerable<BaseDescriptor> Descriptors
        {
            get { return descriptors; }
        }

        /// <summary>Throws the exception of <paramref name="result"/> when the check failed.</summary>
        public static void EvaluateResultForException(ElementCheckResult result)
        {
            if ((object)result != null && result.IsFailed)
            {
                throw result.Exception;
            }
        }

        /// <summary>Creates the copy of this element below <paramref name="newOwner"/> (the copy constructor).</summary>
        public abstract BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol);

        /// <summary>The project this element belongs to: the root of its tree.</summary>
        public ModelProject GetProject()
        {
            return new ModelProject(EntityUtil.GetRoot(this));
        }

        /// <summary>The absolute path of this element: the path segments from the root down to it.</summary>
        public string GetAbsolutePath()
        {
            var segments = new List<string>();
            for (BaseElement current = this; current != null; current = current.owner)
            {
                string segment = current.PathSegment;
                if (!string.IsNullOrEmpty(segment))
                {
                    segments.Add(segment);
                }
            }
            segments.Reverse();
            return "/" + string.Join("/", segments);
        }

        /// <summary>
        /// Finds the element at <paramref name="absolutePath"/> in the tree this element stands in: each segment is
        /// the short name of a referrable element; elements without a segment are passed through.
        /// </summary>
        public BaseElement ResolveAbsolutePath(string absolutePath)
        {
            if (string.IsNullOrEmpty(absolutePath))
            {
                return null;
            }
            string[] segments = absolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            if (segments.Length == 0)
            {
                return null;
            }
            BaseElement root = EntityUtil.GetRoot(this);
            int index = 0;
            BaseElement current = root;
            if (!string.IsNullOrEmpty(root.PathSegment))
            {
                if (root.PathSegment != segments[0])
                {
                    return null;
                }
                index = 1;
            }
            for (; index < segments.Length && current != null; index++)
            {
                current = FindBySegment(current, segments[index]);
            }
            return current;
        }

        /// <summary>
        /// Copies this element below <paramref name="newOwner"/>. References between elements copied with the same
        /// <paramref name="protocol"/> are redirected to the copies. A copy below the source's own owner joins the
        /// descriptor that holds the source and gets a name unique among its siblings.
        /// </summary>
        public T DeepCopy<T>(ref ICloneProtocol protocol, BaseElement newOwner)
        {
            if (protocol == null)
            {
                protocol = new CopyProtocol();
            }
            BaseElement copy = CreateElementForCopy(newOwner, protocol);
            if (newOwner != null && ReferenceEquals(newOwner, owner))
            {
                var referrable = copy as ICopyNameHolder;
                if (referrable != null)
                {
                    referrable.MakeNameUniqueAmongSiblings();
                }
                if (Holder != null)
                {
                    Holder.AdoptCopy(copy, this);
                }
            }
            return (T)(object)copy;
        }

        /// <summary>
        /// Removes this element and everything below it from the tree and from the descriptor that holds it.
        /// References to it then resolve to null with the access kind <see cref="ORTargetAccessErrorKind.Deleted"/>.
        /// </summary>
        public void Delete()
        {
            if (IsDeleted)
            {
                return;
            }
            // References held by path (as read) to this element or below resolve now, while their target
            // still stands, so that they tell Deleted rather than NotResolved once it is gone.
            string path = GetAbsolutePath();
            foreach (ObjectReferenceState reference in EntityUtil.SelfAndDescendants(EntityUtil.GetRoot(this)).SelectMany(e => e.descriptors.ToArray()).SelectMany(d => d.ReferenceStates).ToList())
            {
                string stored = reference.ExportInformation.StoredPath;
                if (stored == path || (stored != null && stored.StartsWith(path + "/", StringComparison.Ordinal)))
                {
                    _ = reference.Target;
                }
            }
            BaseDescriptor holder = Holder;
            if (holder != null)
            {
                holder.ReleaseChild(this);
            }
            List<BaseElement> subtree = EntityUtil.SelfAndDescendants(this).ToList();
            foreach (BaseElement element in subtree)
            {
                element.DeleteElement();
            }
            Detach();
            foreach (BaseElement element in subtree)
            {
                element.IsDeleted = true;
            }
            IncrementTreeVersion();
        }

        /// <summary>
        /// Moves this element below <paramref name="value"/>: it leaves the descriptor that holds it and joins the
        /// createable descriptor of the new owner that takes it (the one of the same property name first).
        /// </summary>
        public virtual ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (ReferenceEquals(value, owner))
            {
                return ElementCheckResult.Empty;
            }
            if (IsDeleted)
            {
                return Fail("A deleted element cannot be moved.");
            }
            if (value == null)
            {
                return Fail("The new owner is missing.");
            }
            for (BaseElement current = value; current != null; current = current.owner)
            {
                if (ReferenceEquals(current, this))
                {
                    return Fail("An element cannot be moved below itself.");
                }
            }
            BaseDescriptor target = null;
            if (value.descriptors.Count > 0)
            {
                string name = Holder != null ? Holder.PropertyName : null;
                target = value.descriptors.FirstOrDefault(d => d.PropertyName == name && d.CanAdopt(this))
                    ?? value.descriptors.FirstOrDefault(d => d.CanAdopt(this));
            }
            if (target == null && value.descriptors.Any(d => d.IsContainer))
            {
                return Fail("The new owner has no place for this element.");
            }
            if (Holder != null)
            {
                Holder.ReleaseChild(this);
            }
            Detach();
            AttachTo(value);
            if (target != null)
            {
                target.AdoptMoved(this);
            }
            Splittables.RestoreAfterMove(this);
            return ElementCheckResult.Empty;
        }

        /// <summary>The elements of the given type below this element (this one included).</summary>
        public IEnumerable<T> QueryElements<T>()
        {
            return EntityUtil.SelfAndDescendants(this).OfType<T>();
        }

        internal static void IncrementTreeVersion()
        {
            System.Threading.Interlocked.Increment(ref treeVersion);
        }

        /// <summary>Moves this element below <paramref name="newOwner"/>, out of the descriptor that holds it.</summary>
        internal void Reparent(BaseElement newOwner)
        {
            if (Holder != null)
            {
                Holder.ReleaseChild(this);
            }
            Detach();
            if (newOwner != null)
            {
                AttachTo(newOwner);
            }
        }

        internal void RegisterDescriptor(BaseDescriptor descriptor)
        {
            if (!descriptors.Contains(descriptor))
            {
                descriptors.Add(descriptor);
            }
        }

        internal void CountCommand(ACommandKindState kind)
        {
            int count;
            cmdKinds.TryGetValue(kind, out count);
            cmdKinds[kind] = count + 1;
        }

        internal void InternalNotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            NotifyOwnerAfterCollectionChanged(descriptor, action, item);
        }

        internal void InternalConfigure()
        {
            Configure();
        }

        internal void InternalInitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            InitializeAfterDeepCopy(copyProtocol);
        }

        internal void InternalInitSplittable(bool suppressEvent)
        {
            InitSplittableAutosarProjectFile(suppressEvent);
        }

        /// <summary>Called for this element and every element below it when it is deleted, before it leaves the tree.</summary>
        protected virtual void DeleteElement()
        {
        }

        /// <summary>Sets the defaults of a new element created with <c>configure: true</c>.</summary>
        protected virtual void Configure()
        {
        }

        /// <summary>Called for every copied element once the whole copy operation is done.</summary>
        protected virtual void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
        }

        /// <summary>Assigns a new splittable element to the project file of its owner (see ARObject).</summary>
        protected virtual void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
        }

        /// <summary>Called by the list descriptors of this element after each change (Reset after Clear).</summary>
        protected virtual void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
        }

        private static BaseElement FindBySegment(BaseElement start, string segment)
        {
            var queue = new Queue<BaseElement>();
            foreach (BaseElement child in start.children)
            {
                queue.Enqueue(child);
            }
            while (queue.Count > 0)
            {
                BaseElement current = queue.Dequeue();
                string name = current.PathSegment;
                if (string.IsNullOrEmpty(name))
                {
                    foreach (BaseElement child in current.children)
                    {
                        queue.Enqueue(child);
                    }
                }
                else if (name == segment)
                {
                    return current;
                }
            }
            return null;
        }

        private static ElementCheckResult Fail(string text)
        {
            return new ElementCheckResult((torneTec.SystemDesk.Core.RawMessage)null, () => new InvalidOperationException(text));
        }

        private void AttachTo(BaseElement newOwner)
        {
            owner = newOwner;
            newOwner.children.Add(this);
            IncrementTreeVersion();
        }

        private void Detach()
        {
            if (owner != null)
            {
                owner.children.Remove(this);
                owner = null;
                IncrementTreeVersion();
            }
        }
    }
}
