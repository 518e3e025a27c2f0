namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// Finds the first message component of a walked model.
    /// </summary>
    public class ExtractMessageListener : IComponentListener
    {
        private MessageComponent message;

        public void OnComponent(IComponent component)
        {
            if (message == null)
                message = component as MessageComponent;
        }

        public MessageComponent GetMessage()
        {
            return message;
        }
    }
}
