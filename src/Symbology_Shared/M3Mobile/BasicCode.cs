/*
 * Base for per-symbology settings: an enable flag, on by default, and a user id that starts empty,
 * with value equality over those two fields.
 */
using System;
using Newtonsoft.Json;

namespace Symbology_Shared.M3Mobile
{
    [Serializable]
    public class BasicCode
    {
        public bool Enable { get; set; }
        public string UserId { get; set; }
        public BasicCode()
        {
            this.Enable = true;
            this.UserId = string.Empty;
        }

        public override bool Equals(object obj)
        {
            // Comparing runtime types first lets derived classes that call this check rely on the
            // later cast to their own type succeeding.
            if (obj == null || obj.GetType() != this.GetType())
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj)) { return true; }

            BasicCode csObj = (BasicCode)obj;
            return (this.Enable == csObj.Enable && this.UserId == csObj.UserId);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
