namespace torneTec.SystemDesk.Core
{
    using System;

    /// <summary>
    /// An open user transaction, created by <see cref="UserTransactionManager.CreateTransaction(string, string)"/>.
    /// Disposing it closes it; closing it twice does nothing.
    /// </summary>
    public sealed class UserTransaction : IDisposable
    {
        internal UserTransaction(string name, string description, UserTransactionType type, bool readOnly, bool undoable, UserTransaction parent)
        {
            Name = name;
            Description = description;
            Type = type;
            ReadOnly = readOnly;
            Undoable = undoable;
            Parent = parent;
            IsOpen = true;
        }

        public string Name { get; }

        public string Description { get; }

        public UserTransactionType Type { get; }

        public bool ReadOnly { get; }

        public bool Undoable { get; }

        /// <summary>The transaction that was open when this one was created (null for an outermost one).</summary>
        public UserTransaction Parent { get; }

        public bool IsOpen { get; private set; }

        public void Dispose()
        {
            if (!IsOpen)
            {
                return;
            }
            IsOpen = false;
            UserTransactionManager.Close(this);
        }
    }
}
