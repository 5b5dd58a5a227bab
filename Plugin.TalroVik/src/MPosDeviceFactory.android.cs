/*
 * Provides the platform entry point for creating device controllers. A lazily built factory is
 * exposed through Current, and a factory implementation maps each MPosDeviceType to its Android
 * controller class. Current builds the factory on first access and returns that instance
 * afterwards. createDevice first rejects values that are not declared enum members, then
 * constructs a new controller for the matched type. Unmatched types return null rather than
 * throwing.
 */
using System;
using System.Linq;

using Plugin.TalroVik.Abstractions;

namespace Plugin.TalroVik.PlatformImplementations
{
    public class MPosDeviceFactory
    {
        /// <summary>
        /// PublicationOnly lets racing threads each run CreateFactoryImpl, but only the first value
        /// to finish is kept and returned to all of them; an exception from the factory is not
        /// cached, so a later access tries again.
        /// </summary>
        static Lazy<IMPosDeviceFactory> Implementation = new Lazy<IMPosDeviceFactory>(() => CreateFactoryImpl(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

        public static IMPosDeviceFactory Current
        {
            get
            {
                var ret = Implementation.Value;
                // Checked on every access; as CreateFactoryImpl returns a new object, Value is
                // non-null once built.
                if (ret == null)
                {
                    throw NotImplementedInReferenceAssembly();
                }
                return ret;
            }
        }

        private static IMPosDeviceFactory CreateFactoryImpl()
        {
            return new MPosDeviceFactoryImplementation();
        }


        internal static Exception NotImplementedInReferenceAssembly()
        {
            return new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the NuGet package from your main application project in order to reference the platform-specific implementation.");
        }

    }

    public class MPosDeviceFactoryImplementation : IMPosDeviceFactory
    {
        public MPosControllerDevices createDevice(MPosDeviceType deviceType)
        {
            MPosControllerDevices controlDevice = null;

            MPosDebug.WriteLine("createDevice : START");

            MPosDebug.WriteLine("createDevice : deviceType = " + deviceType);

            // Casts every declared enum value to int and looks for a match, so an integer cast to
            // MPosDeviceType that names no member is rejected here and returns null before the
            // switch.
            if (Enum.GetValues(typeof(MPosDeviceType)).Cast<int>().Any(x => x == (int)deviceType) == false)
            {
                MPosDebug.WriteLine("createDevice : END");
                return null;
            }


            // Each case creates a new controller and nothing is cached, so two calls with
            // DEVICE_HID give two independent HID controllers, each with its own state and events.
            switch (deviceType)
            {
                case MPosDeviceType.DEVICE_CONFIG:
                    controlDevice = new MPosDeviceConfigImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_LABEL_PRINTER:
                    controlDevice = new MPosDeviceLabelPrinterImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_PRINTER:
                    controlDevice = new MPosDevicePrinterImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_HID:
                    controlDevice = new MPosDeviceHIDImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_MSR:
                    controlDevice = new MPosDeviceMSRImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_SCANNER:
                    controlDevice = new MPosDeviceScannerImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_RFID:
                    controlDevice = new MPosDeviceRFIDImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_DALLASKEY:
                    controlDevice = new MPosDeviceDallaskeyImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_NFC:
                    controlDevice = new MPosDeviceNFCImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_BCD:
                    controlDevice = new MPosDeviceBCDImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_USBSERIAL:
                    controlDevice = new MPosDeviceUSBSerialImplementation(deviceType);
                    break;
                case MPosDeviceType.DEVICE_SCALE:
                    controlDevice = new MPosDeviceScaleImplementation(deviceType);
                    break;
                // Reached only by a declared member that has no case above; controlDevice then
                // stays null and is returned as such.
                default:
                    break;
            }

            MPosDebug.WriteLine("createDevice : END");
            return controlDevice;
        }

    }
}
