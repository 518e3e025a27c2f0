/*
 * An internal class that holds no state and has only an empty constructor.
 */
namespace Symbology_Shared.GalteTec
{
    class HonewellSymbologyDetails
    {
         public HonewellSymbologyDetails()
        {
            
        }
    }
}
