/*
 * The contract for a serial-port device client, covering device discovery, connecting, reading the
 * configuration and live indicators, writing changes back, factory reset, firmware upload and
 * serial number lookup.
 */
using System.Collections.Generic;

namespace SerialClient
{
    public interface IClient
    {
        List<Dictionary<string, object>> GetConnectedWatchDogDevicesInfo(bool sendPing = true);
        bool TryConnect(string portName, int baudRate, bool sendPing);
        DeviceConfiguration GetDeviceConfiguration();
        RealtimeIndicators GetRealtimeIndicators();
        void SendChanges(DeviceConfiguration deviceConfiguration);
        void PerformFactoryReset();
        string GetCurrentSerialPortName();
        void UploadFirmware(string firmwareBinFilePath, string portName);
        Dictionary<string, string> GetSerialNumbers();
    }
}
