/*
 * Stores and removes values in the current request's session state.
 */
using System.Web;

namespace FT
{
    public static class SessionManager
    {
        public static void AddSession(string key, object value)
        {
            // Assigning by key replaces any value already stored under the same key.
            HttpContext.Current.Session[key] = value;
        }

        public static void RemoveSession(string key)
        {
            HttpContext.Current.Session.Remove(key);
        }
    }
}
