/*
 * Declares the server-side contract of each RPC service and two filter enums. Each interface joins
 * Ice.Object, the dispatch members the runtime calls on a hosted object, with that service's
 * operations interface. One servant class can therefore answer both the runtime and the service's
 * callers. The example's LoginServant, derived from ILoginServiceDisp_, is such a class and is
 * handed to an object adapter.
 */
namespace Dispenser.Rpc.Services
{
    /// <summary>
    /// ComVisible(false) on the type keeps the interface out of the assembly's COM exports,
    /// whatever the assembly-wide setting is.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface ILoginService : Ice.Object, ILoginServiceOperations_
    {
        /// <summary>
        /// This has the same signature as Ice.Object.ice_id. The new keyword only hides that member
        /// for calls made through ILoginService, and one public ice_id(Ice.Current) in a class
        /// implements both declarations; the same holds for every interface below.
        /// </summary>
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface ISystemService : Ice.Object, ISystemServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IAccountService : Ice.Object, IAccountServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IDispatchService : Ice.Object, IDispatchServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IDispatchClient : Ice.Object, IDispatchClientOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IDrugService : Ice.Object, IDrugServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IHisLoginService : Ice.Object, IHisLoginServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IHisRxService : Ice.Object, IHisRxServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IHisRxTraceService : Ice.Object, IHisRxTraceServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IDoctorSettlementService : Ice.Object, IDoctorSettlementServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface ITvService : Ice.Object, ITvServiceOperations_
    {
        /// <summary>
        /// The calling side of this service is ITvServicePrx, which offers each operation as a
        /// blocking call, a Task method, and a begin_/end_ pair.
        /// </summary>
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface ITvPushService : Ice.Object, ITvPushServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    [global::System.Runtime.InteropServices.ComVisible(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("slice2cs", "3.7.11")]
    public interface IRxPrintLogService : Ice.Object, IRxPrintLogServiceOperations_
    {
        new string ice_id(Ice.Current current = null);
    }

    /// <summary>
    /// Which date of an RxHeader the dates..datee range of GetRxHeaderPages filters on.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public enum RxDateType : int
    {
        /// <summary>
        /// CreatedOn is 0, so an RxDateType that was never set, such as a field left at its
        /// default, filters on the creation date.
        /// </summary>
        CreatedOn = 0,
        PostedOn = 1,
        GIDate = 2
    }

    /// <summary>
    /// Which prescriptions GetRxHeaderPages returns: all of them, or only those in one state.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("slice2cs", "3.7.11")]
    public enum RxStatus : int
    {
        /// <summary>
        /// All is 0, the default of an unset RxStatus, so a value left at default applies no state
        /// filter. The explicit numbers keep each state's value fixed if the members are reordered.
        /// </summary>
        All = 0,
        UnPosted = 1,
        Posted = 2,
        Printed = 3,
        Dispensed = 4
    }
}
