namespace BRITEREX.Abstractions.Device
{
    /// <summary>
    /// A paired Bluetooth device that IBluetoothReaderService lists and reads from.
    /// </summary>
    public class PairedDeviceInfo
    {
    }
}
