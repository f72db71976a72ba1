// Stand-in for the card reader DEVICE on the net10.0 build, under the name MauiProgram registers
// (the real LorraLix.Platforms.Android.PaymentCardReader drives the device through the vendor SDK).
// It answers through IPaymentReaderEvents as the device does, each answer posted to the main thread
// as the SDK's handler posts it: connecting reports states 3 then 1, disconnecting 0; a transaction
// prompts for a card, reads the card presented and sends the ARQC (2-byte length, then TLV: the
// card's data plus the device serial DFDF25, MAC KSN DFDF54 and MAC encryption type DFDF55); the
// transaction result follows the acquirer response (with quick chip, the ARQC at once).
// The card presented is read from the card file named by CardFile (default: the environment variable
// LORRALIX_CARD_FILE), the card's EMV TLV in hex. No card file: the card gives no data.
using LorraLix.interfaces;

namespace LorraLix.Platforms.Android
{
    public class PaymentCardReader : IPaymentCardReader
    {
        static readonly byte[] DeviceSerial = System.Text.Encoding.ASCII.GetBytes("SI000001");

        bool _connected;
        bool _transactionInProgress;
        bool _quickChip;
        int _transactionCounter;
        string? _pendingKsn;

        public static string? CardFile { get; set; } = Environment.GetEnvironmentVariable("LORRALIX_CARD_FILE");

        public bool TransactionInProgress => _transactionInProgress;

        public IPaymentReaderEvents PaymentReaderEvents { get; set; }

        public void Connect(ConnectionType connectionType)
        {
            if (_connected)
            {
                return;
            }

            Post(events => events.OnDeviceConnectionStateChanged(3));
            Post(events =>
            {
                _connected = true;
                events.OnDeviceConnectionStateChanged(1);
            });
        }

        public void Disconnect()
        {
            _transactionInProgress = false;
            _pendingKsn = null;
            if (_connected)
            {
                _connected = false;
                Post(events => events.OnDeviceConnectionStateChanged(0));
            }
        }

        public bool IsConnected() => _connected;

        public bool IsDisconnected() => !_connected;

        public bool IsEMVCapable() => true;

        public void BeginTransaction(bool swipeEnabled, bool tapEnabled, bool chipEnabled, bool quickChipEnabled, bool debugLogEnabled)
        {
            _quickChip = quickChipEnabled;
            _transactionInProgress = true;
            Post(events =>
            {
                events.OnTransactionStart();
                events.Display("PRESENT CARD", true);
            });
            Post(ReadCard);
        }

        public void CancelTransaction()
        {
            if (_transactionInProgress || _pendingKsn != null)
            {
                _transactionInProgress = false;
                _pendingKsn = null;
                Post(events =>
                {
                    events.Display("TRANSACTION CANCELLED", true);
                    events.OnTransactionTimeOut();
                });
            }
        }

        public int SwipeCard() => throw new NotSupportedException("The app never asks the stand-in reader for a swipe.");

        public string GetAddress() => throw new NotSupportedException("The app never asks the stand-in reader for its address.");

        /// <summary>The device takes the acquirer response to its pending ARQC (same MAC KSN), then ends the transaction.</summary>
        public bool CreateAndSubmitAcquireResponse(byte[] data, bool approved)
        {
            var tlv = TLVParser.ParseEMVData(data, true, "");
            if (_pendingKsn == null || TLVParser.GetTagValue(tlv, "DFDF54") != _pendingKsn)
            {
                return false;
            }

            _pendingKsn = null;
            Post(events => events.Display(approved ? "APPROVED" : "DECLINED", true));
            Post(SendTransactionResult);
            return true;
        }

        public void SetDateTime() { }

        void ReadCard(IPaymentReaderEvents events)
        {
            if (!_transactionInProgress)
            {
                return;
            }

            byte[] card = File.Exists(CardFile) ? TLVParser.GetByteArrayFromHexString(string.Concat(File.ReadAllText(CardFile).Where(char.IsAsciiHexDigit))) : Array.Empty<byte>();
            byte[] arqc = Array.Empty<byte>();
            if (card.Length > 0)
            {
                events.Display("CARD READ OK", true);
                byte[] ksn = { 0xFF, 0xFF, 0x98, 0x76, 0x54, 0x32, 0x10, 0xE0, (byte)(++_transactionCounter >> 8), (byte)_transactionCounter };
                byte[] body = card.Concat(Tlv(0xDF, 0xDF, 0x25, DeviceSerial)).Concat(Tlv(0xDF, 0xDF, 0x54, ksn)).Concat(Tlv(0xDF, 0xDF, 0x55, new byte[] { 0x00 })).ToArray();
                arqc = new[] { (byte)(body.Length >> 8), (byte)body.Length }.Concat(body).ToArray();
                _pendingKsn = TLVParser.GetHexString(ksn);
            }

            string hex = TLVParser.GetHexString(arqc);
            events.Display("[ARQC Received]", false);
            events.Display(hex, false);
            events.OnARQCReceived(hex, arqc);
            _transactionInProgress = false;
            if (_quickChip && _pendingKsn != null)
            {
                // Quick chip: the device completes on its own once the card is read.
                _pendingKsn = null;
                Post(SendTransactionResult);
            }
        }

        static void SendTransactionResult(IPaymentReaderEvents events)
        {
            events.Display("[Transaction Result]", true);
            events.Display("[PARSED BATCH DATA]", true);
            events.OnTransactionResult(false, string.Empty);
        }

        static IEnumerable<byte> Tlv(byte tag1, byte tag2, byte tag3, byte[] value) =>
            new byte[] { tag1, tag2, tag3, (byte)value.Length }.Concat(value);

        void Post(Action<IPaymentReaderEvents> answer) =>
            MainThread.BeginInvokeOnMainThread(() =>
            {
                if (PaymentReaderEvents != null)
                {
                    answer(PaymentReaderEvents);
                }
            });
    }
}
