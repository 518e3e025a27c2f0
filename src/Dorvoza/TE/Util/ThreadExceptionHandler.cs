/*
 * Declares an empty class with no fields or methods.
 */
namespace Dorvoza.TE.Util;

public class ThreadExceptionHandler
{
    
}
