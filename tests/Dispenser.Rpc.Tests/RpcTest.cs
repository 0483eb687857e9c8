/*
 * Base class and helpers for round-trip RPC tests. Each test instance builds its own communicator
 * and an activated adapter named "Tests" in the constructor, and destroys the communicator in
 * Dispose, which xUnit calls after the test. Data.New fills a message type with distinct values
 * before it is sent. Data.Same walks what was sent and what came back side by side, field by
 * field.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Dispenser.Rpc.Services;
using Xunit;

namespace Dispenser.Rpc.Tests
{
    /// <summary>Hosts each test's servants in a communicator of its own, as a server program would.</summary>
    public abstract class RpcTest : IDisposable
    {
        readonly Ice.Communicator communicator = Ice.Util.initialize();
        readonly Ice.ObjectAdapter adapter;

        protected RpcTest()
        {
            adapter = communicator.createObjectAdapter("Tests");
            adapter.activate();
        }

        protected Ice.ObjectPrx Add(Ice.Object servant) => adapter.add(servant, Ice.Util.stringToIdentity("servant"));

        protected T Prx<T>(Ice.Object servant, Func<Ice.ObjectPrx, T> checkedCast) where T : class
        {
            // A null cast result fails the test here rather than at the first call on the proxy.
            var p = checkedCast(Add(servant));
            Assert.NotNull(p);
            return p;
        }

        /// <summary>Calls begin_X with a callback and a cookie, and ends the call in the callback.</summary>
        protected static T Callback<T>(Func<Ice.AsyncCallback, object, Ice.AsyncResult> begin, Func<Ice.AsyncResult, T> end)
        {
            var t = new TaskCompletionSource<T>();
            // A fresh object, so Assert.Same proves the callback got this call's own state back.
            var cookie = new object();
            begin(r =>
            {
                try
                {
                    Assert.Same(cookie, r.AsyncState);
                    // Anything thrown in the callback, including a failed assertion or an error
                    // from end, is stored in the task and rethrown on the test thread by Result.
                    t.SetResult(end(r));
                }
                catch (Exception e)
                {
                    t.SetException(e);
                }
            }, cookie);
            // Waits at most 10 seconds.
            Assert.True(t.Task.Wait(10000), "callback not called");
            return t.Task.Result;
        }

        public void Dispose() => communicator.destroy();
    }

    static class Data
    {
        /// <summary>
        /// Shared by every New call and never reset, so each field gets a value no earlier field
        /// got.
        /// </summary>
        static int n;

        /// <summary>
        /// A T whose public fields each hold a value of their own (strings named after the field,
        /// distinct numbers, alternating bools, set optionals, empty lists), so a lost or swapped
        /// field shows.
        /// </summary>
        public static T New<T>() where T : new()
        {
            object o = new T();
            bool b = false;
            foreach (var f in Fields(typeof(T)))
            {
                var v = Make(f.FieldType, f.Name, ref b);
                if (v != null) f.SetValue(o, v);
            }
            return (T)o;
        }

        static object Make(Type t, string name, ref bool b)
        {
            n++;
            if (t == typeof(string)) return name + n;
            if (t == typeof(int)) return n;
            // Example: n of 3 gives 30000000000, beyond int range, so a value cut to 32 bits
            // shows.
            if (t == typeof(long)) return n * 10000000000L;
            if (t == typeof(double)) return n + 0.25;
            // Toggles b, so successive bool fields come out true, false, true.
            if (t == typeof(bool)) return b = !b;
            if (t == typeof(byte[])) return new byte[] { (byte)n, 0, 255 };
            if (IsOptional(t))
            {
                // The inner value raises n again. Example: an Optional<int> field reached at n 4
                // holds 5.
                var v = Make(t.GetGenericArguments()[0], name, ref b);
                return v == null ? null : Activator.CreateInstance(t, v);
            }
            // Lists come back empty. Any other type gives null, and New leaves that field at its
            // default.
            return typeof(IList).IsAssignableFrom(t) ? Activator.CreateInstance(t) : null;
        }

        /// <summary>Checks what came back against what was sent, field by field, through lists, optionals and nested classes.</summary>
        public static void Same(object sent, object got, string at = "")
        {
            if (sent != null && IsOptional(sent.GetType()))
            {
                // An unset optional becomes "(unset)" on both sides, so set against unset fails.
                sent = Unwrap(sent);
                got = Unwrap(got);
            }
            if (sent is IList l && got is IList m)
            {
                Assert.True(l.Count == m.Count, $"{at}: {l.Count} sent, {m.Count} came");
                for (int i = 0; i < l.Count; i++) Same(l[i], m[i], $"{at}[{i}]");
            }
            else if (sent != null && sent.GetType().Assembly == typeof(RpcResult).Assembly)
            {
                // Nested types must come back with the exact runtime type before their fields are
                // compared.
                Assert.True(sent.GetType() == got?.GetType(), $"{at}: {got?.GetType()} came for {sent.GetType()}");
                foreach (var f in Fields(sent.GetType())) Same(f.GetValue(sent), f.GetValue(got), at + "." + f.Name);
            }
            else Assert.True(Equals(sent, got), $"{at}: '{sent}' sent, '{got}' came");
        }

        static bool IsOptional(Type t) => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Ice.Optional<>);

        static object Unwrap(object o) => (bool)Member(o, "HasValue") ? Member(o, "Value") : "(unset)";

        /// <summary>
        /// A property of the name wins over a field.
        /// </summary>
        static object Member(object o, string name) =>
            o.GetType().GetProperty(name) is PropertyInfo p ? p.GetValue(o) : o.GetType().GetField(name).GetValue(o);

        // RxItem's three flags are local only: iceWriteImpl never writes them.
        static readonly string[] NotMarshalled = { "RemovedByHis", "HisNewAdd", "QtyChangedByHis" };

        /// <summary>
        /// Public instance fields declared in the RpcResult assembly, except the names in
        /// NotMarshalled.
        /// </summary>
        static FieldInfo[] Fields(Type t) => t.GetFields(BindingFlags.Public | BindingFlags.Instance)
            .Where(f => f.DeclaringType.Assembly == typeof(RpcResult).Assembly && !NotMarshalled.Contains(f.Name)).ToArray();
    }
}
