namespace torneTec.SystemDesk.Core
{
    using System;

    /// <summary>
    /// Opens user transactions. Transactions nest per thread: one created while another is open becomes its
    /// child, and closing a transaction closes the ones still open inside it.
    /// </summary>
    public static class UserTransactionManager
    {
        [ThreadStatic]
        private static UserTransaction current;

        /// <summary>The innermost open transaction of the calling thread, or null.</summary>
        public static UserTransaction Current
        {
            get { return current; }
        }

        /// <summary>Opens a default, writable, undoable transaction.</summary>
        public static UserTransaction CreateTransaction(string name, string description)
        {
            return CreateTransaction(name, description, UserTransactionType.Default, false, true);
        }

        public static UserTransaction CreateTransaction(string name, string description, UserTransactionType type, bool readOnly, bool undoable)
        {
            if (name == null)
            {
                throw new ArgumentNullException(nameof(name));
            }
            current = new UserTransaction(name, description, type, readOnly, undoable, current);
            return current;
        }

        internal static void Close(UserTransaction transaction)
        {
            // Close the transactions still open inside this one, innermost first.
            for (UserTransaction open = current; open != null; open = open.Parent)
            {
                if (open == transaction)
                {
                    while (current != transaction)
                    {
                        current.Dispose();
                    }
                    current = transaction.Parent;
                    return;
                }
            }
        }
    }
}
