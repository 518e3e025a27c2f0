namespace Dorvoza.ComponentModel
{
    /// <summary>
    /// A message shown over the next screen; its return key (a carriage return when none is given)
    /// is sent to the host to move past the screen the message came on.
    /// </summary>
    public class MessageComponent : Component
    {
        public enum MsgType
        {
            Error,
            Warning,
            Info
        }

        public MessageComponent(int row, int column) : base(row, column)
        {
        }

        public MsgType Type { get; set; }

        public string Value { get; set; }

        public string Title { get; set; }

        public string ReturnKey { get; set; }
    }
}
