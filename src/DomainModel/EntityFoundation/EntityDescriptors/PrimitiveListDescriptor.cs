/*
 * Keeps an element's list of primitive values in order, with its count limits and an optional
 * mixed content group. Add runs CheckAdd and throws through EvaluateResultForException when it
 * fails. Add, Remove and Clear each report the change through Notify to the owner and the
 * listeners of Count. The same value may be added more than once.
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
    /// A list of primitive values; each value added is checked by the validator and the maximum number of values.
    /// </summary>
    public class PrimitiveListDescriptor<T> : ItemListDescriptor<T>, IPrimitiveListDescriptor<T>
    {
        /// <summary>
        /// Asked anew on each read of MixedContent; null means the list has no mixed content group.
        /// </summary>
        private Func<IMixedContentDescriptor> mixedContent;
        private Func<T, ElementCheckResult> validate;
        private Func<ElementCheckResult> checkAdd;
        private Func<ElementCheckResult> checkClear;

        public bool MustBeSplitable { get; private set; }

        /// <summary>
        /// Only stored: Remove and Clear do not check it.
        /// </summary>
        public byte MinOccurs { get; private set; }

        /// <summary>
        /// A byte, so the list takes at most 255 values; with a maximum of 0 every Add fails.
        /// </summary>
        public byte MaxOccurs { get; private set; }

        public bool IsOrdered { get; private set; }

        public IMixedContentDescriptor MixedContent
        {
            get { return mixedContent != null ? mixedContent() : null; }
        }

        /// <summary>
        /// Binds the list. <paramref name="validate"/> checks each value added, <paramref name="checkAdd"/> is asked
        /// before a value is added, <paramref name="checkClear"/> before Clear.
        /// </summary>
        public void Initialize(BaseElement owner, IPrimitiveListDescriptorStatic descriptorStatic, bool mustBeSplitable = true, byte min = 0, byte max = 255, bool isOrdered = false, Func<IMixedContentDescriptor> getMixedContentDescriptor = null, Func<T, ElementCheckResult> validate = null, Func<ElementCheckResult> checkAdd = null, Func<ElementCheckResult> checkClear = null)
        {
            InitializeBase(owner, descriptorStatic);
            MustBeSplitable = mustBeSplitable;
            MinOccurs = min;
            MaxOccurs = max;
            IsOrdered = isOrdered;
            this.mixedContent = getMixedContentDescriptor;
            this.validate = validate;
            this.checkAdd = checkAdd;
            this.checkClear = checkClear;
        }

        public ElementCheckResult CheckAdd(T value)
        {
            // With a maximum of 3 and 3 values held, the fourth Add fails here before any other
            // check runs.
            if (Items.Count >= MaxOccurs)
            {
                return Failure("The list " + PropertyName + " already holds the most values it may hold (" + MaxOccurs + ").");
            }
            // A null result from the add check counts as success.
            ElementCheckResult result = checkAdd != null ? checkAdd() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
            if (!result)
            {
                return result;
            }
            // The validator runs last, so a full list is reported even for a value the validator
            // would reject.
            return validate != null ? validate(value) ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }

        public void Add(T value)
        {
            // The check throws before the list changes, so a failed Add leaves the list and its
            // listeners as they were.
            BaseElement.EvaluateResultForException(CheckAdd(value));
            Items.Add(value);
            Notify(NotifyCollectionChangedAction.Add, value);
        }

        public bool Remove(T value)
        {
            // Only the first equal value is removed: Remove(1) on [1, 2, 1] leaves [2, 1]; nothing
            // is reported when no value matches.
            if (!Items.Remove(value))
            {
                return false;
            }
            Notify(NotifyCollectionChangedAction.Remove, value);
            return true;
        }

        public void Clear()
        {
            if (checkClear != null)
            {
                // A failing clear check throws here, before any value is removed.
                BaseElement.EvaluateResultForException(checkClear());
            }
            Items.Clear();
            // Reset is reported with no item, even when the list was already empty.
            Notify(NotifyCollectionChangedAction.Reset, null);
        }
    }
}
