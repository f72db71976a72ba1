// Stand-in for the card reader vendor's SDK: the types PaymentCardReader names beside MTSCRA, with
// just the members it calls. The connection states' ordinals are the ones PaymentCardReader reads
// (as LorraLix's BluetoothState: 0 off, 1 on, 3 turning on).
namespace Com.Telsalio.Mobile.Android.Mtlib
{
    public sealed class MTConnectionState : Java.Lang.Enum
    {
        MTConnectionState(string name, int ordinal) : base(name, ordinal) { }

        public static MTConnectionState Disconnected { get; } = new(nameof(Disconnected), 0);
        public static MTConnectionState Connected { get; } = new(nameof(Connected), 1);
        public static MTConnectionState Connecting { get; } = new(nameof(Connecting), 3);
    }

    public sealed class MTConnectionType : Java.Lang.Enum
    {
        MTConnectionType(string name, int ordinal) : base(name, ordinal) { }

        public static MTConnectionType Usb { get; } = new("USB", 0);
        public static MTConnectionType Ble { get; } = new("BLE", 1);
        public static MTConnectionType Bleemv { get; } = new("BLEEMV", 2);
        public static MTConnectionType Bleemvt { get; } = new("BLEEMVT", 3);
        public static MTConnectionType Bluetooth { get; } = new("Bluetooth", 4);
    }

    // The card data state and card data come with a swipe, which no job of the app makes; the
    // stand-in device never sends them.
    public sealed class MTCardDataState : Java.Lang.Enum
    {
        MTCardDataState(string name, int ordinal) : base(name, ordinal) { }
    }

    public interface IMTCardData
    {
        string? TLVPayload { get; }
    }

    public class MTDeviceConstants : Java.Lang.Object
    {
        // The stand-in device's LED commands.
        public static string ScraDeviceCommandStringSetLedOn => "5C0101";
        public static string ScraDeviceCommandStringSetLedOff => "5C0100";
    }
}
