using System.Collections;
using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A container that holds its components in a list.
    /// </summary>
    public class ListComponentContainer : ComponentContainer, IEnumerable<IComponent>
    {
        public ListComponentContainer(int row, int column) : base(row, column)
        {
            List = new List<IComponent>();
        }

        public List<IComponent> List { get; set; }

        public override IEnumerable<IComponent> Children
        {
            get { return List; }
        }

        /// <summary>
        /// Adds a component at the end.
        /// </summary>
        public bool Append(IComponent component)
        {
            if (component == null)
                return false;
            component.Parent = this;
            List.Add(component);
            return true;
        }

        /// <summary>
        /// A list has no cells, so the component goes at the end.
        /// </summary>
        public override bool Insert(IComponent component, int row, int column)
        {
            return Append(component);
        }

        /// <summary>
        /// Adds a component in screen order: after every component that stands above it or on its
        /// row to its left. Components with no place of their own go at the end.
        /// </summary>
        public void SmartAdd(IComponent component)
        {
            Component placed = component as Component;
            int index = List.Count;
            if (placed != null && placed.Row > 0)
            {
                index = List.FindIndex(c => c is Component other &&
                    (other.Row <= 0 || other.Row > placed.Row || (other.Row == placed.Row && other.Column > placed.Column)));
                if (index < 0)
                    index = List.Count;
            }
            component.Parent = this;
            List.Insert(index, component);
        }

        public override IComponent CopyComponent()
        {
            ListComponentContainer copy = (ListComponentContainer)base.CopyComponent();
            copy.List = new List<IComponent>();
            foreach (IComponent c in List)
            {
                IComponent clone = c.CopyComponent();
                clone.Parent = copy;
                copy.List.Add(clone);
            }
            return copy;
        }

        public IEnumerator<IComponent> GetEnumerator()
        {
            return List.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
