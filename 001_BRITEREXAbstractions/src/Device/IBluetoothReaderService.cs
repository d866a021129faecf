/*
 * Reads codes from a paired Bluetooth device; Start returns no code, so each code read arrives
 * through CodeRead.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BRITEREX.Abstractions.Device
{
    public interface IBluetoothReaderService
    {
        Task Start(PairedDeviceInfo device);
        void Cancel();
        Task<List<PairedDeviceInfo>> GetPairedDevices();
        event System.EventHandler<string> CodeRead;
    }
}
