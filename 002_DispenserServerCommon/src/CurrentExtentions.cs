/*
 * Reads the user id, session id and token from an Ice call's request context by fixed keys. Each
 * returns null when its key is absent, so callers can tell a missing value from an empty one.
 */
namespace Dispenser.Server.Common
{
    public static class CurrentExtentions
    {
        public static string GetUserId(this Ice.Current current)
        {
            string v;
            if (current.ctx.TryGetValue("_User_Id_", out v)) return v;
            return null;
        }

        public static string GetSessionId(this Ice.Current current)
        {
            string v;
            if (current.ctx.TryGetValue("_Session_Id_", out v)) return v;
            return null;
        }

        public static string GetToken(this Ice.Current current)
        {
            string v;
            if (current.ctx.TryGetValue("_Token_", out v)) return v;
            return null;
        }
    }
}
