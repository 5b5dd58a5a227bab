/*
 * Declares what every device offers: read-only state, two events carrying raw bytes and uint
 * status values, and calls to open, close, configure and send data that mostly return int values.
 */
using System;
using System.Threading.Tasks;

namespace Plugin.TalroVik.Abstractions
{
    /// <summary>
    /// What every device that the factory creates offers.
    /// </summary>
    public interface MPosControllerDevices
    {
        int DeviceID { get; }
        MPosDeviceType DeviceType { get; }
        MPosInterfaceType InterfaceType { get; }
        bool IsOpen { get; }
        bool TransactionModeInOut { get; }
        MPosCommandMode CommandMode { get; }
        string ConnectionString { get; }
        IMPosConnection MPosConnection { get; }

        event Action<byte[]> dataEvent;
        event Action<uint> statusUpdateEvent;

        /// <summary>
        /// A single int argument, as in openService(5), binds to this overload by exact match and
        /// leaves timeout at 10, while openService() can only bind to the overload below.
        /// </summary>
        Task<int> openService(int deviceId, uint timeout = 10);
        Task<int> openService(uint timeout = 10);
        Task<int> closeService(uint closeTimeout = 0);
        bool isOpen();
        int selectCommandMode(int commandMode);
        int selectInterface(int interfaceType, string address);
        Task<int> directIO(byte[] data);
        Task<int> setTransaction(int transactionMode);
    }
}
