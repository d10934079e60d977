namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The project an element belongs to: the tree below its root (see <see cref="BaseElement.GetProject"/>).
    /// </summary>
    public class ModelProject
    {
        public ModelProject(BaseElement root)
        {
            Root = root;
        }

        /// <summary>The root element of the tree.</summary>
        public BaseElement Root { get; }

        /// <summary>Every element of the tree that is a <typeparamref name="T"/>.</summary>
        public IEnumerable<T> QueryElements<T>()
        {
            return EntityUtil.SelfAndDescendants(Root).OfType<T>();
        }
    }
}
