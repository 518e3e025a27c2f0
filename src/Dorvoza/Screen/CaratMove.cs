using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Screen
{
    /// <summary>
    /// Moves the host's cursor to a place on the screen with the cursor keys, for block-mode hosts
    /// where a field is reached by moving the cursor into it.
    /// </summary>
    public class CaratMove
    {
        private readonly ISession session;

        public CaratMove(ISession session)
        {
            this.session = session;
        }

        /// <summary>
        /// Sends the up or down keys, then the left or right keys, that take the cursor from where
        /// the host has it to the 0-based row and column.
        /// </summary>
        public void ChangeFocus(int row, int column, IKeypressProcessor keypressProcessor)
        {
            int rows = row - session.CursorRow;
            int columns = column - session.CursorColumn;

            for (int i = 0; i < System.Math.Abs(rows); i++)
                keypressProcessor.SendKey(rows > 0 ? KeypressProcessorKey.DOWN : KeypressProcessorKey.UP);

            for (int i = 0; i < System.Math.Abs(columns); i++)
                keypressProcessor.SendKey(columns > 0 ? KeypressProcessorKey.RIGHT : KeypressProcessorKey.LEFT);
        }
    }
}
