/*
 * Exposes read-only identity details of the device and its operating system, plus a super-user
 * check.
 */
namespace BRITEREX.Abstractions.Device
{
    public interface IDeviceInfoService
    {
        string Id { get; }
        string Model { get; }
        string Manufacturer { get; }
        string Name { get; }
        string OSName { get; }
        bool IsSuperUser();
    }
}
