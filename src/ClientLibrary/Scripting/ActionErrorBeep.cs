/*
 * Returns script that triggers a Beep event typed '2' and plays the device error beep unless a
 * handler set eventHandled.
 */
using ClientLibrary.Scripting.Interfaces;
namespace ClientLibrary.Scripting
{
    public class ActionErrorBeep : IActionScript
    {
        public string Build()
        {
            var javascript = @"
(function()  
{
  var event = {type:'2'};
  WLEvent.trigger('Beep', event);
  if(!event.eventHandled) 
    {
        Device.errorBeep(1000, 100, 75);
    }
})();";
            return javascript;
        }
    }
}
