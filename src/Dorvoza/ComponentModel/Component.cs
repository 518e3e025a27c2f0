using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// The base of every component: an id, the container that holds it, and where it stands on the
    /// screen (1-based; -1 when it has no place of its own).
    /// </summary>
    public abstract class Component : IComponent, IHtmlTag
    {
        protected Component(int row, int column)
        {
            Row = row;
            Column = column;
        }

        public string Id { get; set; }

        public IComponent Parent { get; set; }

        public int Row { get; }

        public int Column { get; }

        public IDictionary<string, string> Style { get; private set; } = new Dictionary<string, string>();

        /// <summary>
        /// A member-by-member copy with its own style; containers copy their children too.
        /// </summary>
        public virtual IComponent CopyComponent()
        {
            Component copy = (Component)MemberwiseClone();
            copy.Style = new Dictionary<string, string>(Style);
            return copy;
        }
    }
}
