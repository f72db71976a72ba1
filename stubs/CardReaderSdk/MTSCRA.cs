// Stand-in for the card reader vendor's SDK class MTSCRA and the reader device behind it: only the
// members LorraLix's PaymentCardReader calls. The device answers through the Handler it is given,
// with the message ids PaymentCardReader handles, each delivered on the app's main thread.
// - Opening reports Connecting, then Connected when the phone has the device at the address (a USB
//   device, or a bonded Bluetooth device with Bluetooth on), else Disconnected; closing reports
//   Disconnected.
// - Each command gets the device's response; StartTransaction prompts on the display and reads the
//   card presented (CardFile) and sends the ARQC: a 2-byte length, then TLV with the card's data,
//   the device serial DFDF25, the MAC KSN DFDF54 and the MAC encryption type DFDF55.
// - SetAcquirerResponse takes the response to the pending ARQC (same MAC KSN) and ends the
//   transaction approved (tag 8A "00") or declined; with quick chip the transaction ends right after
//   the ARQC; a card that gives no data gets an empty ARQC and the transaction ends declined.
//   The transaction result is a byte (1 approved, 0 not), a 2-byte length and the batch data TLV
//   (8A, the cryptogram information 9F27: 40 approved, 00 declined, 80 online pending, and the CVM
//   results 9F34 of the cardholder verification done on the card read, when the card file has them).
// - Cancelling an open transaction reports transaction status 07 (cancelled).
using System.Text;
using Android.Bluetooth;
using Android.Content;
using Android.Hardware.Usb;
using Android.OS;

namespace Com.Telsalio.Mobile.Android.Mtlib
{
    public class MTSCRA : Java.Lang.Object
    {
        const int MessageConnectionState = 0;
        const int MessageDeviceResponse = 3;
        const int MessageTransactionStatus = 200;
        const int MessageDisplayMessageRequest = 201;
        const int MessageArqcReceived = 203;
        const int MessageTransactionResult = 204;
        const int MessageEmvCommandResult = 205;

        // What the SDK's calls return: 0 done, anything else not done.
        const int ResultDone = 0;
        const int ResultNotDone = 9;

        const byte StatusCardInserted = 0x01;
        const byte StatusWaitingForUser = 0x04;
        const byte StatusCancelled = 0x07;

        static readonly byte[] DeviceSerialTag = { 0xDF, 0xDF, 0x25 };
        static readonly byte[] MacKsnTag = { 0xDF, 0xDF, 0x54 };
        static readonly byte[] MacEncryptionTypeTag = { 0xDF, 0xDF, 0x55 };
        static readonly byte[] ResponseCodeTag = { 0x8A };
        static readonly byte[] CryptogramInformationTag = { 0x9F, 0x27 };
        static readonly byte[] CvmResultsTag = { 0x9F, 0x34 };
        static readonly byte[] Approved = Encoding.ASCII.GetBytes("00");
        static readonly byte[] DeviceSerialNumber = Encoding.ASCII.GetBytes("SI000001");

        readonly Context? _context;
        readonly Handler? _handler;
        MTConnectionType? _connectionType;
        string? _address;
        bool _connected;
        bool _transactionOpen;
        bool _quickChip;
        byte[]? _pendingKsn;
        byte[]? _cvmResults;
        int _transactionCounter;

        /// <summary>
        /// The card the cardholder presents: a file holding the card's EMV TLV in hex (whitespace
        /// allowed). Defaults to the environment variable LORRALIX_CARD_FILE; no file, no card data.
        /// </summary>
        public static string? CardFile { get; set; } = Environment.GetEnvironmentVariable("LORRALIX_CARD_FILE");

        public MTSCRA(Context? context, Handler? scraHandler)
        {
            _context = context;
            _handler = scraHandler;
        }

        public virtual bool IsDeviceConnected => _connected;

        public virtual bool IsDeviceEMV => true;

        public virtual void SetConnectionType(MTConnectionType? connectionType) => _connectionType = connectionType;

        public virtual void SetAddress(string? deviceAddress) => _address = deviceAddress;

        // The stand-in's link never drops by itself, so there is no connection to retry.
        public virtual void SetConnectionRetry(bool connectionRetry) { }

        public virtual void OpenDevice()
        {
            Post(MessageConnectionState, MTConnectionState.Connecting);
            _connected = PhoneHasDevice();
            Post(MessageConnectionState, _connected ? MTConnectionState.Connected : MTConnectionState.Disconnected);
        }

        public virtual void CloseDevice()
        {
            if (_connected)
            {
                _connected = false;
                _transactionOpen = false;
                _pendingKsn = null;
                Post(MessageConnectionState, MTConnectionState.Disconnected);
            }
        }

        public virtual int SendCommandToDevice(string? command)
        {
            if (!_connected)
            {
                return ResultNotDone;
            }

            // The device carries the command out and answers with its result code 00 and no data.
            Post(MessageDeviceResponse, "0000");
            return ResultDone;
        }

        public virtual int StartTransaction(sbyte timeLimit, sbyte cardType, sbyte option, byte[]? amount, sbyte transactionType, byte[]? cashBack, byte[]? currencyCode, sbyte reportingOption)
        {
            if (!_connected)
            {
                return ResultNotDone;
            }

            _transactionOpen = true;
            _quickChip = (option & 0x80) != 0;
            PostEmvCommandResult();
            Post(MessageTransactionStatus, new[] { StatusWaitingForUser });
            Post(MessageDisplayMessageRequest, Encoding.ASCII.GetBytes("PRESENT CARD"));
            ReadCard();
            return ResultDone;
        }

        public virtual int SetAcquirerResponse(byte[]? response)
        {
            Dictionary<string, byte[]> tags = ParseTlv(response.AsSpan(2));
            if (!_connected || _pendingKsn == null || !tags.TryGetValue(Convert.ToHexString(MacKsnTag), out byte[]? ksn) || !ksn.SequenceEqual(_pendingKsn))
            {
                return ResultNotDone;
            }

            _pendingKsn = null;
            PostEmvCommandResult();
            byte[]? responseCode = tags.GetValueOrDefault(Convert.ToHexString(ResponseCodeTag));
            bool approved = responseCode != null && responseCode.SequenceEqual(Approved);
            Post(MessageDisplayMessageRequest, Encoding.ASCII.GetBytes(approved ? "APPROVED" : "DECLINED"));
            EndTransaction(responseCode, approved ? (byte)0x40 : (byte)0x00);
            return ResultDone;
        }

        public virtual int CancelRequest() => Cancel();

        public virtual int CancelTransaction() => Cancel();

        // Card data of a swipe and PIN entry: PaymentCardReader reaches these only after a swipe or
        // a PIN request, which no job of the app makes.
        public virtual int RequestSwipeCard(sbyte waitTime, sbyte messageID, sbyte beepCount) => throw NotInAnyJob();
        public virtual int RequestPINEntry(sbyte waitTime, sbyte pinMode, sbyte pinLength, sbyte beepCount, sbyte pinOption, byte[]? amount, byte[]? pan) => throw NotInAnyJob();
        public virtual string? ResponseData => throw NotInAnyJob();
        public virtual string? MaskedTracks => throw NotInAnyJob();
        public virtual string? Track1 => throw NotInAnyJob();
        public virtual string? Track2 => throw NotInAnyJob();
        public virtual string? Track3 => throw NotInAnyJob();
        public virtual string? Track1Masked => throw NotInAnyJob();
        public virtual string? Track2Masked => throw NotInAnyJob();
        public virtual string? Track3Masked => throw NotInAnyJob();
        public virtual string? MagnePrint => throw NotInAnyJob();
        public virtual string? MagnePrintStatus => throw NotInAnyJob();
        public virtual string? DeviceSerial => throw NotInAnyJob();
        public virtual string? SessionID => throw NotInAnyJob();
        public virtual string? KSN => throw NotInAnyJob();
        public virtual string? CapMagnePrint => throw NotInAnyJob();
        public virtual string? CapMagnePrintEncryption => throw NotInAnyJob();
        public virtual string? CapMagneSafe20Encryption => throw NotInAnyJob();
        public virtual string? CapMagStripeEncryption => throw NotInAnyJob();
        public virtual string? CapMSR => throw NotInAnyJob();
        public virtual string? CapTracks => throw NotInAnyJob();
        public virtual long CardDataCRC => throw NotInAnyJob();
        public virtual string? CardExpDate => throw NotInAnyJob();
        public virtual string? CardIIN => throw NotInAnyJob();
        public virtual string? CardLast4 => throw NotInAnyJob();
        public virtual string? CardName => throw NotInAnyJob();
        public virtual string? CardPAN => throw NotInAnyJob();
        public virtual int CardPANLength => throw NotInAnyJob();
        public virtual string? CardServiceCode => throw NotInAnyJob();
        public virtual string? CardStatus => throw NotInAnyJob();
        public virtual int DataFieldCount => throw NotInAnyJob();
        public virtual string? EncryptionStatus => throw NotInAnyJob();
        public virtual string? TelsaLioDeviceSerial => throw NotInAnyJob();
        public virtual string? ResponseType => throw NotInAnyJob();
        public virtual string? TLVVersion => throw NotInAnyJob();
        public virtual string? TrackDecodeStatus => throw NotInAnyJob();
        public virtual string? SDKVersion => throw NotInAnyJob();
        public virtual long BatteryLevel => throw NotInAnyJob();

        bool PhoneHasDevice() => _connectionType == MTConnectionType.Usb
            ? (_context?.GetSystemService(Context.UsbService) as UsbManager)?.DeviceList?.Values.Any(device => device.DeviceName == _address) == true
            : BluetoothAdapter.DefaultAdapter is { IsEnabled: true } adapter && adapter.BondedDevices!.Any(device => device.Address == _address);

        void ReadCard()
        {
            byte[] card = File.Exists(CardFile) ? Convert.FromHexString(string.Concat(File.ReadAllText(CardFile).Where(char.IsAsciiHexDigit))) : Array.Empty<byte>();
            _cvmResults = ParseTlv(card).GetValueOrDefault(Convert.ToHexString(CvmResultsTag));
            if (card.Length == 0)
            {
                Post(MessageArqcReceived, Array.Empty<byte>());
                EndTransaction(null, 0x00);
                return;
            }

            Post(MessageTransactionStatus, new[] { StatusCardInserted });
            Post(MessageDisplayMessageRequest, Encoding.ASCII.GetBytes("CARD READ OK"));
            _transactionCounter++;
            byte[] ksn = { 0xFF, 0xFF, 0x98, 0x76, 0x54, 0x32, 0x10, 0xE0, (byte)(_transactionCounter >> 8), (byte)_transactionCounter };
            byte[] arqc = WithLength([.. card, .. Tlv(DeviceSerialTag, DeviceSerialNumber), .. Tlv(MacKsnTag, ksn), .. Tlv(MacEncryptionTypeTag, [0x00])]);
            Post(MessageArqcReceived, arqc);
            if (_quickChip)
            {
                // Quick chip: the device completes on its own, leaving the authorization online.
                EndTransaction(null, 0x80);
            }
            else
            {
                _pendingKsn = ksn;
            }
        }

        void EndTransaction(byte[]? responseCode, byte cryptogramInformation)
        {
            _transactionOpen = false;
            byte[] batch = [.. responseCode == null ? [] : Tlv(ResponseCodeTag, responseCode), .. Tlv(CryptogramInformationTag, [cryptogramInformation]), .. _cvmResults == null ? [] : Tlv(CvmResultsTag, _cvmResults)];
            byte[] result = [cryptogramInformation == 0x40 ? (byte)1 : (byte)0, .. WithLength(batch)];
            Post(MessageTransactionResult, result);
        }

        int Cancel()
        {
            if (!_connected)
            {
                return ResultNotDone;
            }

            PostEmvCommandResult();
            if (_transactionOpen)
            {
                _transactionOpen = false;
                _pendingKsn = null;
                Post(MessageTransactionStatus, new[] { StatusCancelled });
            }

            return ResultDone;
        }

        void PostEmvCommandResult() => Post(MessageEmvCommandResult, new byte[] { 0x00, 0x00 });

        void Post(int what, Java.Lang.Object value) => _handler?.ObtainMessage(what, value).SendToTarget();

        static byte[] Tlv(byte[] tag, byte[] value) => [.. tag, (byte)value.Length, .. value];

        static byte[] WithLength(byte[] data) => [(byte)(data.Length >> 8), (byte)data.Length, .. data];

        /// <summary>The primitive data objects of BER-TLV data by tag (hex), constructed ones opened; 00 bytes are padding.</summary>
        static Dictionary<string, byte[]> ParseTlv(ReadOnlySpan<byte> data)
        {
            var tags = new Dictionary<string, byte[]>();
            int i = 0;
            while (i < data.Length)
            {
                if (data[i] == 0x00)
                {
                    i++;
                    continue;
                }

                int start = i;
                bool constructed = (data[i] & 0x20) != 0;
                if ((data[i++] & 0x1F) == 0x1F)
                {
                    while ((data[i++] & 0x80) != 0) { }
                }

                string tag = Convert.ToHexString(data[start..i]);
                int length = data[i++];
                if (length > 0x80)
                {
                    int lengthBytes = length & 0x7F;
                    for (length = 0; lengthBytes > 0; lengthBytes--)
                    {
                        length = length << 8 | data[i++];
                    }
                }

                ReadOnlySpan<byte> value = data.Slice(i, length);
                i += length;
                if (constructed)
                {
                    foreach (var (inner, innerValue) in ParseTlv(value))
                    {
                        tags[inner] = innerValue;
                    }
                }
                else
                {
                    tags[tag] = value.ToArray();
                }
            }

            return tags;
        }

        static NotSupportedException NotInAnyJob() => new("Reader SDK stand-in: no job of LorraLix reaches this member.");
    }
}
