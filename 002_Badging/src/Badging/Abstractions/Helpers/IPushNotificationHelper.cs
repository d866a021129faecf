/*
 * Supplies a push token and builds a DeviceInstallation from a user and a device id.
 */
using System;
using Badging.Entities;

namespace Badging.Abstractions.Helpers
{
    public interface IPushNotificationHelper
    {
        String GetToken();

        DeviceInstallation BuildDeviceInstallation(string user, string deviceId);
    }
}
