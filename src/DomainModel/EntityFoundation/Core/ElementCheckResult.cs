namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System;
    using torneTec.SystemDesk.Core;

    /// <summary>
    /// The result of a check: successful (<see cref="Empty"/>) or failed with a message and the exception that
    /// an operation throws when it is done anyway (see <see cref="BaseElement.EvaluateResultForException"/>).
    /// Message and exception are created lazily, only when asked for.
    /// </summary>
    /// <remarks>
    /// Results combine with <c>&amp;</c> and <c>&amp;&amp;</c> (the first failed result wins) and convert to
    /// <c>bool</c> (true = successful).
    /// </remarks>
    public sealed class ElementCheckResult : IEquatable<ElementCheckResult>
    {
        private static readonly ElementCheckResult empty = new ElementCheckResult();

        private readonly Func<RawMessage> messageFunc;
        private readonly Func<Exception> exceptionFunc;
        private readonly bool failed;
        private RawMessage message;
        private bool messageCreated;

        private ElementCheckResult()
        {
        }

        /// <summary>A failed result whose message and exception are created on demand.</summary>
        public ElementCheckResult(Func<RawMessage> message, Func<Exception> exception)
        {
            messageFunc = message;
            exceptionFunc = exception;
            failed = true;
        }

        /// <summary>A failed result with the given message and an exception created on demand.</summary>
        public ElementCheckResult(RawMessage message, Func<Exception> exception)
        {
            this.message = message;
            messageCreated = true;
            exceptionFunc = exception;
            failed = true;
        }

        /// <summary>The successful result.</summary>
        public static ElementCheckResult Empty
        {
            get { return empty; }
        }

        /// <summary>The successful result (same as <see cref="Empty"/>).</summary>
        public static ElementCheckResult SuccessfulCheck
        {
            get { return empty; }
        }

        /// <summary>True when the check passed.</summary>
        public bool IsSuccessful
        {
            get { return !failed; }
        }

        /// <summary>True when the check failed.</summary>
        public bool IsFailed
        {
            get { return failed; }
        }

        /// <summary>The message of a failed check (null for a successful one).</summary>
        public RawMessage Message
        {
            get
            {
                if (!messageCreated)
                {
                    message = messageFunc != null ? messageFunc() : null;
                    messageCreated = true;
                }
                return message;
            }
        }

        /// <summary>
        /// A new exception for a failed check: the one the check names, else an InvalidOperationException with
        /// the message text. Null for a successful check.
        /// </summary>
        public Exception Exception
        {
            get
            {
                if (!failed)
                {
                    return null;
                }
                Exception exception = exceptionFunc != null ? exceptionFunc() : null;
                if (exception == null)
                {
                    RawMessage raw = Message;
                    exception = new InvalidOperationException(raw != null ? raw.ToString() : "The check failed.");
                }
                return exception;
            }
        }

        /// <summary>The successful result, for <paramref name="element"/>.</summary>
        public static ElementCheckResult CheckSuccessResult(object element)
        {
            return empty;
        }

        /// <summary>Throws the exception of this result when the check failed (see BaseElement.EvaluateResultForException).</summary>
        public void EvaluateResultForException()
        {
            BaseElement.EvaluateResultForException(this);
        }

        public static implicit operator bool(ElementCheckResult result)
        {
            return (object)result == null || result.IsSuccessful;
        }

        public static bool operator true(ElementCheckResult result)
        {
            return (object)result == null || result.IsSuccessful;
        }

        public static bool operator false(ElementCheckResult result)
        {
            return (object)result != null && result.IsFailed;
        }

        /// <summary>The first failed of both results, else the successful result.</summary>
        public static ElementCheckResult operator &(ElementCheckResult left, ElementCheckResult right)
        {
            if ((object)left != null && left.IsFailed)
            {
                return left;
            }
            if ((object)right != null && right.IsFailed)
            {
                return right;
            }
            return empty;
        }

        /// <summary>The successful one of both results, else the first.</summary>
        public static ElementCheckResult operator |(ElementCheckResult left, ElementCheckResult right)
        {
            if ((object)left == null || left.IsSuccessful || (object)right == null || right.IsSuccessful)
            {
                return empty;
            }
            return left;
        }

        /// <summary>Equal when both succeeded, or when both are the same failed result.</summary>
        public static bool operator ==(ElementCheckResult left, ElementCheckResult right)
        {
            if (ReferenceEquals(left, right))
            {
                return true;
            }
            if ((object)left == null || (object)right == null)
            {
                return false;
            }
            return left.Equals(right);
        }

        public static bool operator !=(ElementCheckResult left, ElementCheckResult right)
        {
            return !(left == right);
        }

        public bool Equals(ElementCheckResult other)
        {
            if ((object)other == null)
            {
                return false;
            }
            if (ReferenceEquals(this, other) || (IsSuccessful && other.IsSuccessful))
            {
                return true;
            }
            return failed && other.failed && messageFunc == other.messageFunc && exceptionFunc == other.exceptionFunc
                && (messageFunc != null || ReferenceEquals(Message, other.Message));
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ElementCheckResult);
        }

        public override int GetHashCode()
        {
            return failed ? (exceptionFunc != null ? exceptionFunc.GetHashCode() : 1) : 0;
        }

        public override string ToString()
        {
            if (!failed)
            {
                return "Successful";
            }
            RawMessage raw = Message;
            return raw != null ? raw.ToString() : "Failed";
        }
    }
}
