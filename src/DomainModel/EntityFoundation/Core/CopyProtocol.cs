namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Records a copy operation: the copy made of each source element, and the references of the copies that
    /// wait for the whole operation to end. When the outermost copy constructor ends, each such reference is
    /// pointed at the copy of its target when the target was copied too, else at the target itself; then every
    /// copy's InitializeAfterDeepCopy runs. A protocol carried over several copies (see
    /// <see cref="BaseElement.DeepCopy{T}"/>) redirects references to elements copied later as well.
    /// </summary>
    public class CopyProtocol : ICloneProtocol
    {
        private readonly Dictionary<BaseElement, BaseElement> copies = new Dictionary<BaseElement, BaseElement>();
        private readonly List<BaseElement> pendingInitialization = new List<BaseElement>();
        private readonly List<PendingReference> pendingReferences = new List<PendingReference>();
        private int depth;

        public IEnumerable<KeyValuePair<BaseElement, BaseElement>> CopiedElements
        {
            get { return copies.ToArray(); }
        }

        public BaseElement GetCopy(BaseElement source)
        {
            BaseElement copy;
            return source != null && copies.TryGetValue(source, out copy) ? copy : null;
        }

        /// <summary>
        /// Registers a reference of a copy: <paramref name="apply"/> is called with the target to set (the copy of
        /// <paramref name="sourceTarget"/> when there is one, else <paramref name="sourceTarget"/>) once the copy
        /// operation ends, and again when a later copy with this protocol copies the target.
        /// </summary>
        public void DeferReference(object sourceTarget, Action<object> apply)
        {
            pendingReferences.Add(new PendingReference(sourceTarget, apply));
        }

        internal static CopyProtocol For(ICopyProtocol protocol)
        {
            var own = protocol as CopyProtocol;
            return own ?? new CopyProtocol();
        }

        internal void Begin(BaseElement source, BaseElement copy)
        {
            copies[source] = copy;
            pendingInitialization.Add(copy);
            depth++;
        }

        internal void End(BaseElement copy)
        {
            depth--;
            if (depth > 0)
            {
                return;
            }
            foreach (PendingReference reference in pendingReferences.ToList())
            {
                BaseElement sourceElement = reference.SourceTarget as BaseElement;
                BaseElement targetCopy = GetCopy(sourceElement);
                if (targetCopy != null)
                {
                    reference.Apply(targetCopy);
                    pendingReferences.Remove(reference);
                }
                else if (!reference.Applied)
                {
                    reference.Apply(reference.SourceTarget);
                }
            }
            List<BaseElement> initialize = pendingInitialization.ToList();
            pendingInitialization.Clear();
            foreach (BaseElement element in initialize)
            {
                element.InternalInitializeAfterDeepCopy(this);
            }
        }

        private sealed class PendingReference
        {
            private readonly Action<object> apply;

            public PendingReference(object sourceTarget, Action<object> apply)
            {
                SourceTarget = sourceTarget;
                this.apply = apply;
            }

            public object SourceTarget { get; }

            public bool Applied { get; private set; }

            public void Apply(object target)
            {
                apply(target);
                Applied = true;
            }
        }
    }
}
