namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Helpers over the element tree.
    /// </summary>
    public static class EntityUtil
    {
        /// <summary>The root of the tree <paramref name="element"/> stands in.</summary>
        public static BaseElement GetRoot(BaseElement element)
        {
            BaseElement current = element;
            while (current != null && current.Owner != null)
            {
                current = current.Owner;
            }
            return current;
        }

        /// <summary>The element and all elements below it, parents before children.</summary>
        public static IEnumerable<BaseElement> SelfAndDescendants(BaseElement element)
        {
            if (element == null)
            {
                yield break;
            }
            var stack = new Stack<BaseElement>();
            stack.Push(element);
            while (stack.Count > 0)
            {
                BaseElement current = stack.Pop();
                yield return current;
                foreach (BaseElement child in current.Children.Reverse())
                {
                    stack.Push(child);
                }
            }
        }
    }
}
