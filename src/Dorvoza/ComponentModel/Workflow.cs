/*
 * A task flowchart that holds ordered components, where copying it gives a new workflow whose
 * children are cloned one by one.
 */
using System.Collections.Generic;

namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Fluxograma de Tarefas. 
    /// </summary>
    public class Workflow : ListComponentContainer
    {


        protected Workflow(Workflow workflow) : base(-1, -1)
        {
            // A new list is made so the copy never shares the source's list, and adding a child to
            // one leaves the other alone.
            List = new List<IComponent>();
            foreach (IComponent c in workflow.List)
            {
                IComponent clone = c.CopyComponent();
                // Each clone points at the new workflow, not the source, so walking up from a
                // copied child stays inside the copy.
                clone.Parent = this;
                List.Add(clone);
            }
        }

        /// <summary>
        /// Create a script.
        /// </summary>
        public Workflow() : base(-1, -1)
        {
        }

        public override IComponent CopyComponent()
        {
            return new Workflow(this);
        }
    }
}
