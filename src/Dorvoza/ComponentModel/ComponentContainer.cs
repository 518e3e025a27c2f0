using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A component that holds others, and finds components among them.
    /// </summary>
    public abstract class ComponentContainer : Component
    {
        protected ComponentContainer(int row, int column) : base(row, column)
        {
        }

        /// <summary>
        /// The components held directly, in order.
        /// </summary>
        public abstract IEnumerable<IComponent> Children { get; }

        /// <summary>
        /// Puts a component at a row and column of the container; false when it can't go there.
        /// </summary>
        public abstract bool Insert(IComponent component, int row, int column);

        /// <summary>
        /// The components of type T, in order; recursive also searches the containers held.
        /// </summary>
        public List<T> FindComponents<T>(bool recursive) where T : class, IComponent
        {
            List<T> found = new List<T>();
            Find(found, recursive, false);
            return found;
        }

        public T FindFirst<T>(bool recursive) where T : class, IComponent
        {
            List<T> found = new List<T>();
            Find(found, recursive, true);
            return found.Count > 0 ? found[0] : null;
        }

        public bool FindAny<T>(bool recursive) where T : class, IComponent
        {
            return FindFirst<T>(recursive) != null;
        }

        /// <summary>
        /// The component with the given id, searching all held containers.
        /// </summary>
        public IComponent FindComponent(string id)
        {
            foreach (IComponent component in Children)
            {
                if (component.Id == id)
                    return component;
                IComponent found = (component as ComponentContainer)?.FindComponent(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        private bool Find<T>(List<T> found, bool recursive, bool firstOnly) where T : class, IComponent
        {
            foreach (IComponent component in Children)
            {
                if (component is T match)
                {
                    found.Add(match);
                    if (firstOnly)
                        return true;
                }
                if (recursive && component is ComponentContainer container && container.Find(found, true, firstOnly))
                    return true;
            }
            return false;
        }
    }
}
