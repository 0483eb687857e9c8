namespace Dispenser.Rpc.Services
{
}
