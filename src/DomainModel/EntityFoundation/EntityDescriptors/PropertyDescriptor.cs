namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A single child element of type <typeparamref name="C"/> (seen as <typeparamref name="I"/>), created by the
    /// descriptor (<see cref="SetNew(bool)"/>, or a subclass's SetNew... through
    /// <see cref="TrySetNewGeneric{TC, TI}"/>). A new child replaces (deletes) the old one; <see cref="Clear"/>
    /// deletes it.
    /// </summary>
    /// <remarks>
    /// Subclasses that create several kinds of child override <see cref="CreateableTypes"/>; without a create
    /// function <see cref="SetNew(bool)"/> creates the first of those kinds.
    /// </remarks>
    public class PropertyDescriptor<I, C> : BaseDescriptor, ICreateablePropertyDescriptor<I>
        where C : ARObject, I
    {
        private C value;
        private Func<C> createFunc;
        private Func<ElementCheckResult> checkSetNew;
        private Func<ElementCheckResult> checkClear;

        /// <summary>True when the child may be spread over several project files; kept for the callers.</summary>
        public bool MustBeSplitable { get; private set; }

        /// <summary>True when the child may not be replaced or cleared.</summary>
        public bool IsReadOnly { get; private set; }

        public I Value
        {
            get { return value; }
        }

        public virtual IEnumerable<ICreationDelegate> CreateableTypes
        {
            get
            {
                if (createFunc != null)
                {
                    yield return new CreationDelegate(typeof(I), () => SetNew(false), CheckSetNew);
                }
            }
        }

        internal override IEnumerable<BaseElement> HeldElements
        {
            get { return value != null ? new BaseElement[] { value } : new BaseElement[0]; }
        }

        internal override bool IsContainer
        {
            get { return true; }
        }

        /// <summary>Binds a property without a create function of its own (see <see cref="CreateableTypes"/>).</summary>
        public void Initialize(BaseElement owner, IPropertyDescriptorStatic descriptorStatic, bool mustBeSplitable = true, bool isReadOnly = false, Func<ElementCheckResult> checkFunc = null, Func<ElementCheckResult> checkClear = null)
        {
            Initialize(owner, descriptorStatic, null, mustBeSplitable, isReadOnly, checkFunc, checkClear);
        }

        /// <summary>
        /// Binds the property. <paramref name="createFunc"/> creates a new child below the owner;
        /// <paramref name="checkFunc"/> is asked before a new child is set, <paramref name="checkClear"/> before the
        /// child is cleared.
        /// </summary>
        public void Initialize(BaseElement owner, IPropertyDescriptorStatic descriptorStatic, Func<C> createFunc, bool mustBeSplitable = true, bool isReadOnly = false, Func<ElementCheckResult> checkFunc = null, Func<ElementCheckResult> checkClear = null)
        {
            InitializeBase(owner, descriptorStatic);
            this.createFunc = createFunc;
            MustBeSplitable = mustBeSplitable;
            IsReadOnly = isReadOnly;
            checkSetNew = checkFunc;
            this.checkClear = checkClear;
        }

        public I SetNew(bool configure = false)
        {
            I result;
            BaseElement.EvaluateResultForException(TrySetNew(out result, configure));
            return result;
        }

        /// <summary>Makes <paramref name="newValue"/> the child (moving it below the owner if needed); runs Configure() when <paramref name="configure"/>.</summary>
        public I SetNew(I newValue, bool configure)
        {
            Set(newValue);
            if (configure && value != null)
            {
                value.InternalConfigure();
            }
            return Value;
        }

        public ElementCheckResult CheckSetNew()
        {
            return CheckSetNewGeneric(null);
        }

        public ElementCheckResult TrySetNew(out I result, bool configure = false)
        {
            if (createFunc != null)
            {
                return TrySetNewGeneric<C, I>(createFunc, null, out result, configure);
            }
            result = default(I);
            foreach (ICreationDelegate creation in CreateableTypes)
            {
                ElementCheckResult check = creation.CheckCreation();
                if (!check)
                {
                    return check;
                }
                creation.CreateNew();
                result = Value;
                if (configure && value != null)
                {
                    value.InternalConfigure();
                }
                return ElementCheckResult.Empty;
            }
            return Failure("The property " + PropertyName + " cannot create elements.");
        }

        /// <summary>Checks whether a new child may be set: read-only, the property's check, <paramref name="check"/>.</summary>
        public ElementCheckResult CheckSetNewGeneric(Func<ElementCheckResult> check = null)
        {
            if (IsReadOnly)
            {
                return Failure("The property " + PropertyName + " is read-only.");
            }
            ElementCheckResult result = checkSetNew != null ? checkSetNew() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
            if (!result)
            {
                return result;
            }
            return check != null ? check() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }

        /// <summary>
        /// Creates a child with <paramref name="create"/> when the checks pass, makes it the child (deleting the old
        /// one) and runs its Configure() when <paramref name="configure"/>.
        /// </summary>
        public ElementCheckResult TrySetNewGeneric<TC, TI>(Func<TC> create, Func<ElementCheckResult> check, out TI result, bool configure)
            where TC : C
        {
            result = default(TI);
            ElementCheckResult checkResult = CheckSetNewGeneric(check);
            if (!checkResult)
            {
                return checkResult;
            }
            TC element = create();
            if (element == null)
            {
                return Failure("The property " + PropertyName + " created no element.");
            }
            Replace(element);
            element.InternalInitSplittable(false);
            if (configure)
            {
                element.InternalConfigure();
            }
            result = (TI)(object)element;
            return ElementCheckResult.Empty;
        }

        /// <summary>Makes <paramref name="newValue"/> (a <typeparamref name="C"/>) the child; null clears the property.</summary>
        public void Set(I newValue)
        {
            if (newValue == null)
            {
                Clear();
                return;
            }
            var element = newValue as C;
            if (element == null)
            {
                throw new ArgumentException("The value is not a " + typeof(C).Name + ".", nameof(newValue));
            }
            if (ReferenceEquals(element, value))
            {
                return;
            }
            if (!ReferenceEquals(element.Owner, Owner))
            {
                element.Reparent(Owner);
            }
            else if (element.Holder != null && !ReferenceEquals(element.Holder, this))
            {
                element.Holder.ReleaseChild(element);
            }
            Replace(element);
        }

        public void Clear()
        {
            if (value == null)
            {
                return;
            }
            if (checkClear != null)
            {
                BaseElement.EvaluateResultForException(checkClear());
            }
            C old = value;
            value = null;
            Unhold(old);
            old.Delete();
            CountCommand(ACommandKindState.CommandClear);
            OnPropertyChanged("Value");
        }

        public override string ToString()
        {
            return PropertyName + "=" + (value != null ? value.ToString() : "<null>");
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
            var other = target as PropertyDescriptor<I, C>;
            if (other == null || value == null)
            {
                return;
            }
            BaseElement copy = value.CreateElementForCopy(other.Owner, protocol);
            var element = copy as C;
            if (element != null)
            {
                other.value = element;
                other.Hold(element);
            }
        }

        internal override bool CanAdopt(BaseElement element)
        {
            return element is C && value == null && !IsReadOnly;
        }

        internal override void AdoptMoved(BaseElement element)
        {
            Replace((C)element);
        }

        internal override void ReleaseChild(BaseElement element)
        {
            if (element != null && ReferenceEquals(element, value))
            {
                value = null;
                Unhold(element);
                OnPropertyChanged("Value");
            }
        }

        private void Replace(C element)
        {
            C old = value;
            value = element;
            Hold(element);
            if (old != null && !ReferenceEquals(old, element))
            {
                Unhold(old);
                old.Delete();
            }
            CountCommand(ACommandKindState.CommandSet);
            OnPropertyChanged("Value");
        }
    }
}
