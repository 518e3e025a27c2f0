/*
 * Marks input as standard (0) or macro (1); ProcessInput defaults to standard.
 */
namespace Dorvoza.Velocity.Session
{
    public enum InputType
    {
        STANDARD_INPUT,
        MACRO_INPUT
    }
}
