/*
 * License kinds; their integer values 0, 1 and 2 are what license XML and JSON carry.
 */
namespace Dispenser.Server.Common.Licensing
{
    public enum LicenseType
    {
        None = 0,
        Trial = 1,
        Licensed = 2,
    }

}
