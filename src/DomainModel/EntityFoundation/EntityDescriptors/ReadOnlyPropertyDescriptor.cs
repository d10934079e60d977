namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// A value computed by its owner through a getter; it changes when the descriptors named by the
    /// notification function change.
    /// </summary>
    public class ReadOnlyPropertyDescriptor<T> : BaseDescriptor, IReadOnlyPropertyDescriptor<T>
    {
        private Func<T> getter;
        private Func<IEnumerable<IBaseDescriptor>> notificationDescriptors;

        /// <summary>True when the value is shown as an attribute; kept for the callers.</summary>
        public bool IsAttribute { get; private set; }

        public T Value
        {
            get { return getter != null ? getter() : default(T); }
        }

        /// <summary>The descriptors whose changes change this value.</summary>
        public IEnumerable<IBaseDescriptor> NotificationDescriptors
        {
            get
            {
                IEnumerable<IBaseDescriptor> result = notificationDescriptors != null ? notificationDescriptors() : null;
                return result ?? Enumerable.Empty<IBaseDescriptor>();
            }
        }

        internal override bool IsCopied
        {
            get { return false; }
        }

        public void Initialize(BaseElement owner, IReadOnlyPropertyDescriptorStatic descriptorStatic, Func<T> getFunc, bool isAttribute = false, Func<IEnumerable<IBaseDescriptor>> notificationDescriptors = null)
        {
            InitializeBase(owner, descriptorStatic);
            this.getter = getFunc;
            IsAttribute = isAttribute;
            this.notificationDescriptors = notificationDescriptors;
        }

        public override string ToString()
        {
            return PropertyName + "=" + Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal override void CopyTo(BaseDescriptor target, CopyProtocol protocol)
        {
        }
    }
}
