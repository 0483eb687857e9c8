/*
 * Covers what happens around a normal call: casts to the wrong interface or to a missing facet, a
 * proxy that is moved to a communicator that hosts nothing, a servant exception in each calling
 * style, an out parameter in each style, and a list of derived objects coming back. Each test uses
 * a servant from Servants.cs and asserts either the Ice exception or the value returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using Dispenser.Rpc.Services;
using Xunit;

namespace Dispenser.Rpc.Tests
{
    /// <summary>The branches the round trips rest on: casts, missing targets, failures, out parameters, derived classes.</summary>
    public class BranchTests : RpcTest
    {
        [Fact]
        public void Casts_CheckedCastAsksTheServant_UncheckedCastDoesNot()
        {
            var o = Add(new LoginS());
            // The object is a LoginS, which implements only ILoginService, so checkedCast to
            // ISystemService asks the servant and gets null back.
            Assert.Null(ISystemServicePrxHelper.checkedCast(o));
            // An unchecked proxy is handed out unasked; the mismatch shows when it is called.
            Assert.Throws<Ice.OperationNotExistException>(() => ISystemServicePrxHelper.uncheckedCast(o).GetSystemName());
        }

        [Fact]
        public void MissingIdentityAndFacet_FailAsTheirIceExceptions()
        {
            var o = Add(new LoginS());
            // No facet named "none" was ever added, so checkedCast returns null. The unchecked
            // proxy fails only when it is called, with FacetNotExistException.
            Assert.Null(ILoginServicePrxHelper.checkedCast(o, "none"));
            Assert.Throws<Ice.FacetNotExistException>(() => ILoginServicePrxHelper.uncheckedCast(o, "none").Logout());
            // The same proxy, passed to another communicator whose adapter of that name hosts nothing.
            var other = Ice.Util.initialize();
            try
            {
                other.createObjectAdapter("Tests").activate();
                // The other communicator travels in the StreamingContext, so the proxy that
                // Deserialize reads back belongs to that communicator and not to the test's.
                var f = new BinaryFormatter(null, new StreamingContext(StreamingContextStates.All, other));
                var bytes = new MemoryStream();
                f.Serialize(bytes, o);
                bytes.Position = 0;
                var missing = (Ice.ObjectPrx)f.Deserialize(bytes);
                Assert.Throws<Ice.ObjectNotExistException>(() => ILoginServicePrxHelper.checkedCast(missing));
                Assert.Throws<Ice.ObjectNotExistException>(() => ILoginServicePrxHelper.uncheckedCast(missing).Logout());
            }
            finally
            {
                // This sits in finally so that the extra communicator is destroyed even when an
                // assertion above fails.
                other.destroy();
            }
        }

        [Fact]
        public async Task ServantException_ReachesTheCaller_InEachStyle()
        {
            var p = Prx(new LoginS(), ILoginServicePrxHelper.checkedCast);
            // An empty user id makes LoginS throw. Each style is recorded instead of thrown, so
            // all three failures can be checked the same way.
            var failures = new[]
            {
                Record.Exception(() => p.Login("", "s", "p")),
                await Record.ExceptionAsync(() => p.LoginAsync("", "s", "p")),
                Record.Exception(() => p.end_Login(p.begin_Login("", "s", "p"))),
            };
            foreach (var e in failures)
            {
                // The test expects an exception type from the Ice namespace in place of the
                // servant's InvalidOperationException, with the servant's text still in its
                // message. If no exception was raised, ?. turns the null into a failed assertion
                // instead of a NullReferenceException.
                Assert.Equal("Ice", e?.GetType().Namespace);
                Assert.Contains("no user id", e.Message);
            }
            // end_X refuses the AsyncResult of another operation.
            Assert.Throws<ArgumentException>(() => p.end_Login(p.begin_GetLoginSeedByUserId("bob")));
        }

        [Fact]
        public async Task CheckModule_OutParameter_ArrivesInEachStyle()
        {
            var p = Prx(new SystemS(), ISystemServicePrxHelper.checkedCast);
            Assert.True(p.CheckModule("M1", out var message));
            Assert.Equal("checked M1", message);
            var r = await p.CheckModuleAsync("M2");
            Assert.False(r.returnValue);
            Assert.Equal("checked M2", r.message);
            Assert.True(p.end_CheckModule(out message, p.begin_CheckModule("M1")));
            Assert.Equal("checked M1", message);
        }

        [Fact]
        public void GetRxFromDb_RxHeaderEx_ArrivesWithItsOwnAndBaseFields()
        {
            var s = new HisRxS();
            var got = Prx(s, IHisRxServicePrxHelper.checkedCast).GetRxFromDb(new[] { "R1", "R2" });
            Data.Same(s.Out, got);
            Assert.Equal(new[] { "R1", "R2" }, got.Select(h => h.RxNo));
            // RxItems, the derived slice, arrives too, and reads the same through the base type.
            Data.Same(((List<RxHeaderEx>)s.Out).Select(h => h.RxItems).ToList(), got.Select(h => ((RxHeader)h).RxItems).ToList());
            // The servant builds two RxItems for every header, so the second header carries a
            // count of 2.
            Assert.Equal(2, got[1].RxItems.Count);
        }
    }
}
