/*
 * Binder returned by SessionService.OnBind that gives bound clients a direct reference to the
 * service instance.
 */
using Android.OS;

namespace Dorvoza.Velocity.SessionService
{
    public class SessionServiceBinder : Binder
    {
        public SessionService Service { get; private set; }
        public SessionServiceBinder(SessionService service)
        {
            this.Service = service;
        }
    }
}
