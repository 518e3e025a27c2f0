namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Hands each component of a model to a listener: the component first, then what it holds, in
    /// order.
    /// </summary>
    public class ComponentWalker
    {
        private readonly IComponentListener listener;

        public ComponentWalker(IComponentListener listener)
        {
            this.listener = listener;
        }

        public void WalkComponents(IComponent component)
        {
            listener.OnComponent(component);
            if (component is ComponentContainer container)
            {
                foreach (IComponent child in container.Children)
                {
                    WalkComponents(child);
                }
            }
        }
    }

    /// <summary>
    /// Told of each component a ComponentWalker walks.
    /// </summary>
    public interface IComponentListener
    {
        void OnComponent(IComponent component);
    }
}
