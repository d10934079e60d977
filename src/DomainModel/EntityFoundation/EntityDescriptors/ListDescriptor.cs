namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A list of child elements of type <typeparamref name="C"/> (seen as <typeparamref name="I"/>). Children are
    /// created by the descriptor (<see cref="AddNew"/>, or a subclass's AddNew... through
    /// <see cref="TryAddNewGeneric{TC, TI}"/>), checked against the maximum number of children and the list's
    /// checks, and attached; <see cref="Clear"/> deletes them. Every change is reported to the owner's
    /// NotifyOwnerAfterCollectionChanged (Reset after Clear).
    /// </summary>
    /// <remarks>
    /// Subclasses that create several kinds of children override <see cref="CreateableTypes"/>; without a create
    /// function <see cref="AddNew"/> creates the first of those kinds.
    /// </remarks>
    public class ListDescriptor<I, C> : ItemListDescriptor<I>, ICreateableListDescriptor<I>
        where C : ARObject, I
    {
        private Func<C> createFunc;
        private Func<IMixedContentDescriptor> mixedContent;
        private Func<ElementCheckResult> checkAddNew;
        private Func<I, ElementCheckResult> checkElement;
        private Func<ElementCheckResult> checkClear;

        /// <summary>True when the children may be spread over several project files; kept for the callers.</summary>
        public bool MustBeSplitable { get; private set; }

        /// <summary>The least number of children the list should have.</summary>
        public byte MinOccurs { get; private set; }

        /// <summary>The most children the list may have.</summary>
        public byte MaxOccurs { get; private set; }

        /// <summary>True when the order of the children is significant; kept for the callers.</summary>
        public bool IsOrdered { get; private set; }

        /// <summary>The mixed content group of the list, or null.</summary>
        public IMixedContentDescriptor MixedContent
        {
            get { return mixedContent != null ? mixedContent() : null; }
        }

        public virtual IEnumerable<ICreationDelegate> CreateableTypes
        {
            get
            {
                if (createFunc != null)
                {
                    yield return new CreationDelegate(typeof(I), () => AddNew(false), CheckAddNew);
                }
            }
        }

        internal override IEnumerable<BaseElement> HeldElements
        {
            get { return Items.OfType<BaseElement>().ToArray(); }
        }

        internal override bool IsContainer
        {
            get { return true; }
        }

        /// <summary>Binds a list without a create function of its own (see <see cref="CreateableTypes"/>).</summary>
        public void Initialize(BaseElement owner, IListDescriptorStatic descriptorStatic, bool mustBeSplitable = true, byte min = 0, byte max = 255, bool isOrdered = false, Func<IMixedContentDescriptor> getMixedContentDescriptor = null, Func<ElementCheckResult> checkAddNew = null, Func<I, ElementCheckResult> checkElement = null, Func<ElementCheckResult> checkClear = null)
        {
            Initialize(owner, descriptorStatic, null, mustBeSplitable, min, max, isOrdered, getMixedContentDescriptor, checkAddNew, checkElement, checkClear);
        }

        /// <summary>
        /// Binds the list. <paramref name="createFunc"/> creates a new child below the owner;
        /// <paramref name="checkAddNew"/> is asked before a child is added, <paramref name="checkElement"/> for each
        /// child added, <paramref name="checkClear"/> before the list is cleared.
        /// </summary>
        public void Initialize(BaseElement owner, IListDescriptorStatic descriptorStatic, Func<C> createFunc, bool mustBeSplitable = true, byte min = 0, byte max = 255, bool isOrdered = false, Func<IMixedContentDescriptor> getMixedContentDescriptor = null, Func<ElementCheckResult> checkAddNew = null, Func<I, ElementCheckResult> checkElement = null, Func<ElementCheckResult> checkClear = null)
        {
            InitializeBase(owner, descriptorStatic);
            this.createFunc = createFunc;
            MustBeSplitable = mustBeSplitable;
            MinOccurs = min;
            MaxOccurs = max;
            IsOrdered = isOrdered;
            this.mixedContent = getMixedContentDescriptor;
            this.checkAddNew = checkAddNew;
            this.checkElement = checkElement;
            this.checkClear = checkClear;
        }

        public I AddNew(bool configure = false)
        {
            I value;
            BaseElement.EvaluateResultForException(TryAddNew(out value, configure));
            return value;
        }

        public ElementCheckResult CheckAddNew()
        {
            return CheckAddNewGeneric(null);
        }

        public ElementCheckResult TryAddNew(out I value, bool configure = false)
        {
            if (createFunc != null)
            {
                return TryAddNewGeneric<C, I>(createFunc, null, out value, configure);
            }
            value = default(I);
            ICreationDelegate creation = CreateableTypes.FirstOrDefault();
            if (creation == null)
            {
                return Failure("The list " + PropertyName + " cannot create elements.");
            }
            ElementCheckResult result = creation.CheckCreation();
            if (!result)
            {
                return result;
            }
            object created = creation.CreateNew();
            if (!(created is I))
            {
                return Failure("The list " + PropertyName + " created no element.");
            }
            value = (I)created;
            if (configure)
            {
                ((BaseElement)(object)value).InternalConfigure();
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>Checks whether a child may be added: the maximum number of children, the list's check, <paramref name="check"/>.</summary>
        public ElementCheckResult CheckAddNewGeneric(Func<ElementCheckResult> check = null)
        {
            if (Items.Count >= MaxOccurs)
            {
                return Failure("The list " + PropertyName + " already holds the most elements it may hold (" + MaxOccurs + ").");
            }
            ElementCheckResult result = checkAddNew != null ? checkAddNew() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
            if (!result)
            {
                return result;
            }
            return check != null ? check() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }

        /// <summary>
        /// Creates a child with <paramref name="create"/> when the checks pass, adds it and runs its Configure() when
        /// <paramref name="configure"/>.
        /// </summary>
        public ElementCheckResult TryAddNewGeneric<TC, TI>(Func<TC> create, Func<ElementCheckResult> check, out TI value, bool configure)
            where TC : C
        {
            value = default(TI);
            ElementCheckResult result = CheckAddNewGeneric(check);
            if (!result)
            {
                return result;
            }
            TC element = create();
            if (element == null)
            {
                return Failure("The list " + PropertyName + " created no element.");
            }
            if (checkElement != null)
            {
                result = checkElement(element) ?? ElementCheckResult.Empty;
                if (!result)
                {
                    element.Delete();
                    return result;
                }
            }
            AddChild(element, Items.Count);
            element.InternalInitSplittable(false);
            if (configure)
            {
                element.InternalConfigure();
            }
            value = (TI)(object)element;
            return ElementCheckResult.Empty;
        }

        public void Clear()
        {
            if (checkClear != null)
            {
                BaseElement.EvaluateResultForException(checkClear());
            }
            List<I> old = Items.ToList();
            Items.Clear();
            foreach (I item in old)
            {
                var element = item as BaseElement;
                Unhold(element);
                if (element != null)
                {
                    element.Delete();
                }
            }
            CountCommand(ACommandKindState.CommandClear);
            Notify(NotifyCollectionChangedAction.Reset, null);
        }

        public bool Remove(I item)
        {
            int index = Items.IndexOf(item);
            if (index < 0)
            {
                return false;
            }
            Items.RemoveAt(index);
            var element = item as BaseElement;
            Unhold(element);
            if (element != null)
            {
                element.Delete();
            }
            Notify(NotifyCollectionChangedAction.Remove, item);
            return true;
        }

        public override string ToString()
        {
            return PropertyName + "[" + Items.Count + "]";
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as ListDescriptor<I, C>;
            if (other == null)
            {
                return;
            }
            foreach (I item in Items)
            {
                var element = item as BaseElement;
                if (element == null)
                {
                    continue;
                }
                BaseElement copy = element.CreateElementForCopy(other.Owner, protocol);
                if (copy is I)
                {
                    other.Items.Add((I)(object)copy);
                    other.Hold(copy);
                }
            }
        }

        internal override bool CanAdopt(BaseElement element)
        {
            if (!(element is C) || Items.Count >= MaxOccurs)
            {
                return false;
            }
            return checkElement == null || (bool)(checkElement((I)(object)element) ?? ElementCheckResult.Empty);
        }

        internal override void AdoptMoved(BaseElement element)
        {
            AddChild((C)element, Items.Count);
        }

        internal override void AdoptCopy(BaseElement copy, BaseElement source)
        {
            if (copy is C && !Items.Contains((I)(object)copy))
            {
                int index = Items.IndexOf((I)(object)source);
                AddChild((C)copy, index < 0 ? Items.Count : index + 1);
            }
        }

        internal override void ReleaseChild(BaseElement element)
        {
            if (element is I)
            {
                I item = (I)(object)element;
                if (Items.Remove(item))
                {
                    Unhold(element);
                    Notify(NotifyCollectionChangedAction.Remove, item);
                }
            }
        }

        private void AddChild(C element, int index)
        {
            Items.Insert(index, element);
            Hold(element);
            CountCommand(ACommandKindState.CommandCreate);
            Notify(NotifyCollectionChangedAction.Add, element);
        }
    }
}
