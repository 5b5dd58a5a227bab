/*
 * Declares discovery and creation contracts: pairing by printer name and PIN, refreshing and
 * reading found devices per interface type, and a factory that builds a controller per device
 * type.
 */
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Plugin.TalroVik.Abstractions
{
    public interface MposLookup
    {
        Task<int> requestPairing(string printerName, string pinCode, int timeout = 10);
        Task<int> refreshDevicesList(int interfaceType, int timeout = 10);
        ObservableCollection<MposConnectionInformation> getDeviceList(int interfaceType);
    }

    public interface IMPosDeviceFactory
    {
        MPosControllerDevices createDevice(MPosDeviceType deviceType);
    }

    public interface IMPosConnection
    {
    }
}
