/*
 * Declares HID, scanner, USB-serial and Dallas key device contracts; only the Dallas key one adds
 * a member, getOccuredData.
 */
using System.Threading.Tasks;

namespace Plugin.TalroVik.Abstractions
{
    public interface MPosControllerHID : MPosControllerDevices
    {
    }

    public interface MPosControllerScanner : MPosControllerDevices
    {
    }

    public interface MPosControllerUSBSerial : MPosControllerDevices
    {
    }

    public interface MPosControllerDallasKey : MPosControllerDevices
    {
        Task<byte[]> getOccuredData();
    }
}
