/*
 * Wraps one creatable type with its optional create and check functions, and runs them only when
 * asked, putting defaults in where a function is missing.
 */
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    /// One type a createable descriptor can create, with its create and check functions.
    /// </summary>
    public class CreationDelegate : ICreationDelegate
    {
        private readonly Func<object> createNewFunc;
        private readonly Func<ElementCheckResult> checkCreationFunc;

        public CreationDelegate(Type type, Func<object> createNewFunc, Func<ElementCheckResult> checkCreationFunc)
        {
            Type = type;
            this.createNewFunc = createNewFunc;
            this.checkCreationFunc = checkCreationFunc;
        }

        public Type Type { get; }

        public object CreateNew()
        {
            // Without a create function, nothing is created and null is returned.
            return createNewFunc != null ? createNewFunc() : null;
        }

        public ElementCheckResult CheckCreation()
        {
            // A missing check function and one that returns null both yield
            // ElementCheckResult.Empty, so the result is never null.
            return checkCreationFunc != null ? checkCreationFunc() ?? ElementCheckResult.Empty : ElementCheckResult.Empty;
        }
    }
}
