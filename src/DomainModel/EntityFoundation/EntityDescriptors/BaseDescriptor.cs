namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// The common part of all descriptors: owner, static (property name), change notification, and the hooks
    /// the element tree uses (children held, references held, copying).
    /// </summary>
    public abstract class BaseDescriptor : IBaseDescriptor
    {
        private IBaseDescriptorStatic descriptorStatic;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The element the descriptor belongs to.</summary>
        public BaseElement Owner { get; private set; }

        /// <summary>The class-wide part of the descriptor.</summary>
        public IBaseDescriptorStatic DescriptorStatic
        {
            get { return descriptorStatic; }
        }

        /// <summary>The name of the property.</summary>
        public string PropertyName
        {
            get { return descriptorStatic != null ? descriptorStatic.Name : null; }
        }

        public bool IsInitialized { get; private set; }

        /// <summary>The elements of the tree held by this descriptor (createable descriptors).</summary>
        internal virtual IEnumerable<BaseElement> HeldElements
        {
            get { return Enumerable.Empty<BaseElement>(); }
        }

        /// <summary>The targets this descriptor refers to (reference descriptors).</summary>
        internal virtual IEnumerable<object> ReferencedTargets
        {
            get { return Enumerable.Empty<object>(); }
        }

        /// <summary>The references this descriptor holds (reference descriptors).</summary>
        internal virtual IEnumerable<ObjectReferenceState> ReferenceStates
        {
            get { return Enumerable.Empty<ObjectReferenceState>(); }
        }

        /// <summary>True for descriptors that hold child elements.</summary>
        internal virtual bool IsContainer
        {
            get { return false; }
        }

        /// <summary>False for descriptors whose content is not copied (computed values).</summary>
        internal virtual bool IsCopied
        {
            get { return true; }
        }

        /// <summary>Throws the exception of <paramref name="result"/> when the check failed.</summary>
        public static void EvaluateResultForException(ElementCheckResult result)
        {
            BaseElement.EvaluateResultForException(result);
        }

        public override string ToString()
        {
            return PropertyName ?? GetType().Name;
        }

        /// <summary>Copies the content of this descriptor into <paramref name="target"/> (same kind, of the copy).</summary>
        internal abstract void CopyTo(BaseDescriptor target, CopyProtocol protocol);

        /// <summary>True when <paramref name="element"/> may join this descriptor (moved from elsewhere).</summary>
        internal virtual bool CanAdopt(BaseElement element)
        {
            return false;
        }

        /// <summary>Takes <paramref name="element"/>, already moved below the owner, as a child.</summary>
        internal virtual void AdoptMoved(BaseElement element)
        {
        }

        /// <summary>Takes <paramref name="copy"/>, a copy of the child <paramref name="source"/>, as a child beside it.</summary>
        internal virtual void AdoptCopy(BaseElement copy, BaseElement source)
        {
        }

        /// <summary>Lets go of the child <paramref name="element"/> (it is deleted or moved).</summary>
        internal virtual void ReleaseChild(BaseElement element)
        {
        }

        /// <summary>Binds the descriptor to its owner and static.</summary>
        protected void InitializeBase(BaseElement owner, IBaseDescriptorStatic descriptorStatic)
        {
            Owner = owner;
            this.descriptorStatic = descriptorStatic;
            IsInitialized = true;
            if (owner != null)
            {
                owner.RegisterDescriptor(this);
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected void CountCommand(ACommandKindState kind)
        {
            if (Owner != null)
            {
                Owner.CountCommand(kind);
            }
        }

        /// <summary>Sets the holder of a new child to this descriptor.</summary>
        protected void Hold(BaseElement element)
        {
            if (element != null)
            {
                element.Holder = this;
            }
        }

        /// <summary>Clears the holder of a child leaving this descriptor.</summary>
        protected void Unhold(BaseElement element)
        {
            if (element != null && ReferenceEquals(element.Holder, this))
            {
                element.Holder = null;
            }
        }

        protected static ElementCheckResult Failure(string text)
        {
            return new ElementCheckResult((torneTec.SystemDesk.Core.RawMessage)null, () => new InvalidOperationException(text));
        }
    }
}
