/*
 * Hosts a login servant in the same process and calls it through its proxy in three styles:
 * blocking, Task, and begin_/end_ with a callback. Every call carries the same context, and the
 * communicator is destroyed in finally whatever happens.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Dispenser.Rpc.Services;
using Dispenser.Server.Common;

namespace RpcExample
{
    /// <summary>The server side: a login service that answers from what the call brings.</summary>
    internal sealed class LoginServant : ILoginServiceDisp_
    {
        public override string GetLoginSeedByUserId(string userId, Ice.Current current = null)
        {
            // For u01 this gives "seed-u01-" plus the first 8 hex digits of a new Guid, which is
            // 17 characters and different on each call.
            return "seed-" + userId + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        public override LoginResult Login(string userId, string loginSeed, string passwordMd5, Ice.Current current = null)
        {
            if(string.IsNullOrEmpty(userId))
            {
                throw new ArgumentException("user id is empty");
            }
            string caller = current.GetUserId() ?? "(none)";
            return new LoginResult(true, userId, userId + " (called by " + caller + ")", "", 0,
                                   passwordMd5.Substring(0, 8) + loginSeed.Length, Guid.NewGuid().ToString("N"));
        }

        public override void Logout(Ice.Current current = null)
        {
            Console.WriteLine("  servant: logout of " + current.GetUserId());
        }
    }

    internal static class Program
    {
        private static void Print(string style, LoginResult r)
        {
            Console.WriteLine($"{style}: Success={r.Success} UserId={r.UserId} DisplayName={r.DisplayName} Token={r.Token}");
        }

        private static async Task Main()
        {
            Ice.Communicator communicator = Ice.Util.initialize();
            try
            {
                Ice.ObjectAdapter adapter = communicator.createObjectAdapter("LoginAdapter");
                Ice.ObjectPrx obj = adapter.add(new LoginServant(), Ice.Util.stringToIdentity("login"));
                // Requests made before activate wait until it is called, so the proxy is only used
                // after this.
                adapter.activate();

                ILoginServicePrx login = ILoginServicePrxHelper.checkedCast(obj);
                var ctx = new Dictionary<string, string> { { "_User_Id_", "admin" } };
                string md5 = "5ebe2294ecd0e0f08eab7690d2a6ee69";

                string seed = login.GetLoginSeedByUserId("u01", ctx);
                Console.WriteLine("sync seed: " + seed);
                Print("sync", login.Login("u01", seed, md5, ctx));

                Print("Task", await login.LoginAsync("u02", seed, md5, ctx));

                var done = new ManualResetEventSlim();
                // The cookie "c-42" comes back as r.AsyncState. done.Wait keeps Main, and so the
                // finally that destroys the communicator, from going on before the callback has
                // finished.
                login.begin_Login("u03", seed, md5, ctx, r =>
                {
                    Print("begin/end (cookie " + r.AsyncState + ")", login.end_Login(r));
                    done.Set();
                }, "c-42");
                done.Wait();

                login.Logout(ctx);

                try
                {
                    // The empty id makes the servant throw ArgumentException, which reaches this
                    // caller as Ice.UnknownException, not as the original type.
                    login.Login("", seed, md5, ctx);
                }
                catch(Ice.UnknownException ex)
                {
                    Console.WriteLine("empty user id refused: " + ex.Message);
                }
            }
            finally
            {
                communicator.destroy();
            }
        }
    }
}
