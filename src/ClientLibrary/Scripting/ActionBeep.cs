/*
 * Returns script that triggers a Beep event typed '4' and beeps the device only if no handler set
 * eventHandled.
 */
using ClientLibrary.Scripting.Interfaces;

namespace ClientLibrary.Scripting
{
    public class ActionBeep : IActionScript
    {
        public string Build()
        {
            var javascript = @"
(function()  
{
  var event = {type:'4'};
  WLEvent.trigger('Beep', event);
  if(!event.eventHandled) 
    {
        Device.beep(1000, 100, 75);
    }
})();";
            return javascript;
        }
    }
}
