#if ANDROID
using Com.Telsalio.Mobile.Android.Mtlib;
using LorraLix.interfaces;
using Android.Hardware.Usb;
using Android.OS;
using System.Linq;
using System;
using System.Text;
using System.Collections.Generic;
using Android.Content;
using Android.Bluetooth;
using Microsoft.Maui.ApplicationModel;

namespace LorraLix.Platforms.Android
{
    public class PaymentCardReader : Java.Lang.Object, global::Android.OS.Handler.ICallback, IPaymentCardReader
    {
        #region Fields
        object m_syncEvent = null;
        private bool _startTransactionActionPending;
        private bool _turnOffLEDPending;
        private bool _transactionInProgress;
        private bool _chipEnabled;
        private bool _swipeEnabled;
        private bool _tapEnabled;
        private bool _quickChipEnabled;
        private bool _debugLogEnabled;
        private readonly MTSCRA _scanner;
        private readonly IFileLogger _fileLogger;
        private readonly BluetoothAdapter _bluetoothAdapter;
        private string m_syncData = string.Empty;
        private string address = string.Empty;
        #endregion

        #region Commands
        const string ResetDevice = "0200";
        const string SwipeCardUSB = "480100";
        const string SwipeCardOutput = "4800";
        #endregion

        #region Messages
        const int MessageConnectionStateChange = 0;
        const int MessageCardDataStateChange = 1;
        const int MessageCardDataReceived = 2;
        const int MessageDeviceResponse = 3;
        const int MessageTransactionStatus = 200;
        const int MessageDisplayMessageRequest = 201;
        const int MessageUserSelectionRequest = 202;
        const int MessageArqcReceived = 203;
        const int MessageTransactionResult = 204;
        const int MessageEmvCommandResult = 205;
        const int MessageDeviceExtendedResponse = 206;
        const int MessageDeviceStatus = 1400;
        const int MessageCardStatus = 1401;
        const int MessageEmvCardDataStatus = 1402;
        const int MessagePinResponse = 1403;
        const int MessageSignatureStatus = 1404;
        const int MessageSignatureData = 1405;
        const int MessageEncryptedDataStatus = 1406;
        const int MessageEncryptedData = 1407;

        const int CardDataStateNotReady = 0;
        const int CardDataStateReady = 1;
        const int CardDataStateError = 2;

        const sbyte TransactionOptionSwipe = 1;
        const sbyte TransactionOptionChip = 2;
        const sbyte TransactionOptionNfc = 4;
        #endregion

        #region Constructor
        public PaymentCardReader(IFileLogger fileLogger)
        {
            _fileLogger = fileLogger;
            _bluetoothAdapter = BluetoothAdapter.DefaultAdapter;
            _scanner = new MTSCRA((global::Android.Content.Context)Platform.CurrentActivity, new Handler(this));
            SetDeviceDateTime();
        }
        #endregion

        public bool TransactionInProgress
        {
            get { return _transactionInProgress; }
        }

        public IPaymentReaderEvents PaymentReaderEvents { get; set; }

        public bool CreateAndSubmitAcquireResponse(byte[] data, bool approved)
        {
            List<Dictionary<string, string>> tlvList = TLVParser.ParseEMVData(data, true, "");
            if (_debugLogEnabled)
            {
                _fileLogger.Write("Parsing Response");
            }
            if (tlvList != null)
            {
                if (_debugLogEnabled)
                {
                    _fileLogger.Write("RESPONSE FOUND");
                }
                byte[] macKSN = TLVParser.GetByteArrayFromHexString(TLVParser.GetTagValue(tlvList, "DFDF54"));
                byte[] macEncryptionType = TLVParser.GetByteArrayFromHexString(TLVParser.GetTagValue(tlvList, "DFDF55"));
                byte[] deviceSN = TLVParser.GetByteArrayFromHexString(TLVParser.GetTagValue(tlvList, "DFDF25"));
                byte[] response = BuildAcquirerResponse(macKSN, macEncryptionType, deviceSN, approved);
                SetAcquirerResponse(response);
                return true;
            }
            else
            {
                if (_debugLogEnabled)
                {
                    _fileLogger.Write("REJECTED");
                }
                return false;
            }
        }

        public void Connect(ConnectionType connectionType)
        {
            if (connectionType == ConnectionType.USB)
            {
                _scanner.SetConnectionType(MTConnectionType.Usb);
                string deviceName = GetUSBDeviceName();
                _fileLogger.Write("Device name: " + deviceName);
                _scanner.SetAddress(deviceName);
            }
            else
            {
                switch (connectionType)
                {
                    case ConnectionType.Ble:
                        _scanner.SetConnectionType(MTConnectionType.Ble);
                        break;
                    case ConnectionType.Bleemv:
                        _scanner.SetConnectionType(MTConnectionType.Bleemv);
                        break;
                    case ConnectionType.Bleemvt:
                        _scanner.SetConnectionType(MTConnectionType.Bleemvt);
                        break;
                    case ConnectionType.Bluetooth:
                        _scanner.SetConnectionType(MTConnectionType.Bluetooth);
                        break;
                    default: break;
                }
                string[] deviceCredentials = GetBluetoothDeviceNameAndAddress();
                _fileLogger.Write("Bluetooth Device name: " + deviceCredentials[0]);
                _scanner.SetAddress(deviceCredentials[1]);
            }
            _scanner.SetConnectionRetry(true);
            _fileLogger.Write("PaymentCardReader -> Connect : Opening Connection");
            _scanner.OpenDevice();
            _fileLogger.Write("PaymentCardReader -> Connect : Connection Status: " + _scanner.IsDeviceConnected.ToString());
        }

        public void SetDateTime()
        {
            SetDeviceDateTime();
            _fileLogger.Write("PaymentCardReader -> SetDateTime : Setting Time");
        }

        public string GetAddress()
        {
            return address;
        }


        public void Disconnect()
        {
            _transactionInProgress = false;
            _scanner.CloseDevice();
        }

        public bool IsConnected()
        {
            return _scanner.IsDeviceConnected;
        }

        public bool IsDisconnected()
        {
            return !_scanner.IsDeviceConnected;
        }

        public bool IsEMVCapable()
        {
            return _scanner.IsDeviceEMV;
        }

        public void BeginTransaction(bool swipeEnabled, bool tapEnabled, bool chipEnabled, bool quickChipEnabled, bool debugLogEnabled)
        {
            _startTransactionActionPending = true;

            _fileLogger.Write($"PaymentCardReader -> BeginTransaction({swipeEnabled},{tapEnabled},{chipEnabled},{quickChipEnabled}) : Start");

            _chipEnabled = chipEnabled;
            _swipeEnabled = swipeEnabled;
            _tapEnabled = tapEnabled;
            _quickChipEnabled = quickChipEnabled;
            _debugLogEnabled = debugLogEnabled;

            _fileLogger.Write("PaymentCardReader -> BeginTransaction : Setting LED");
            SetLED(true);

            _fileLogger.Write("PaymentCardReader -> BeginTransaction End");
        }

        public void CancelTransaction()
        {
            _fileLogger.Write("PaymentCardReader -> CancelTransaction() Start");
            _turnOffLEDPending = true;
            _transactionInProgress = false;
            int? lResult = _scanner?.CancelRequest();
            if (lResult.HasValue && lResult.Value != 0)
            {
                lResult = _scanner?.CancelTransaction();
                if (lResult.HasValue && lResult.Value != 0)
                {
                    _scanner?.CloseDevice();
                    _scanner?.OpenDevice();
                }
            }
            _fileLogger.Write("PaymentCardReader -> CancelTransaction() Result : " + (lResult.HasValue ? (object)lResult.Value : "null"));
            _fileLogger.Write("PaymentCardReader -> CancelTransaction() End");
        }

        public int SwipeCard()
        {
            int result = 0;
            if (_scanner != null)
            {
                sbyte timeout = 30;
                sbyte messageId = 0;
                sbyte beepCount = 1;
                result = _scanner.RequestSwipeCard(timeout, messageId, beepCount);
            }
            return result;
        }

        #region Handlers
        public bool HandleMessage(Message msg)
        {
            try
            {
                if (PaymentReaderEvents != null)
                {
                    switch (msg.What)
                    {
                        case MessageConnectionStateChange:
                            this.OnDeviceConnectionStateChanged((MTConnectionState)msg.Obj);
                            break;
                        case MessageCardDataStateChange:
                            this.OnCardDataStateChanged((MTCardDataState)msg.Obj);
                            break;
                        case MessageCardDataReceived:
                            this.OnCardDataReceived((IMTCardData)msg.Obj);
                            break;
                        case MessageDeviceResponse:
                            this.OnDeviceResponse((string)msg.Obj);
                            break;
                        case MessageTransactionStatus:
                            this.OnTransactionStatus((byte[])msg.Obj);
                            break;
                        case MessageDisplayMessageRequest:
                            this.OnDisplayMessageRequest((byte[])msg.Obj);
                            break;
                        case MessageUserSelectionRequest:
                            this.OnUserSelectionRequest((byte[])msg.Obj);
                            break;
                        case MessageArqcReceived:
                            this.OnARQCReceived((byte[])msg.Obj);
                            break;
                        case MessageTransactionResult:
                            this.OnTransactionResult((byte[])msg.Obj);
                            break;
                        case MessageEmvCommandResult:
                            this.OnEMVCommandResult((byte[])msg.Obj);
                            break;
                        case MessageDeviceExtendedResponse:
                            this.OnDeviceExtendedResponse((string)msg.Obj);
                            break;
                        case MessageDeviceStatus:
                            this.OnDeviceState((byte[])msg.Obj);
                            break;
                        case MessageCardStatus:
                            this.OnCardStatus((byte[])msg.Obj);
                            break;
                        case MessageEmvCardDataStatus:
                            this.OnCardData((byte[])msg.Obj);
                            break;
                        case MessagePinResponse:
                            this.OnPINResponse((byte[])msg.Obj);
                            break;
                        case MessageSignatureStatus:
                            this.OnSignatureState((byte[])msg.Obj);
                            break;
                        case MessageSignatureData:
                            this.OnSignature((byte[])msg.Obj);
                            break;
                        case MessageEncryptedDataStatus:
                            this.OnEncryptedDataState((byte[])msg.Obj);
                            break;
                        case MessageEncryptedData:
                            this.OnEncryptedData((byte[])msg.Obj);
                            break;
                    }
                }
            }catch(Exception ex)
            {
                _fileLogger.Write("Error in HandleMessage of PaymentCardReader class.");
                _fileLogger.Write(ex.ToString());
            }
            return true;
        }


        private void OnDeviceConnectionStateChanged(MTConnectionState connectionState)
        {
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[Device Connection State Change]");
                _fileLogger.Write(connectionState.ToString());
            }

            PaymentReaderEvents?.OnDeviceConnectionStateChanged(connectionState.Ordinal());

        }

        private void OnCardDataStateChanged(MTCardDataState cardDataState)
        {
            if (_debugLogEnabled)
            {
                switch (cardDataState.Ordinal())
                {
                    case CardDataStateNotReady:
                        _fileLogger.Write("[Card Data Not Ready]");
                        break;
                    case CardDataStateReady:
                        _fileLogger.Write("[Card Data Ready]");
                        break;
                    case CardDataStateError:
                        _fileLogger.Write("[Card Data Error]");
                        break;
                }
            }
        }

        private void OnCardDataReceived(IMTCardData cardData)
        {
            if (_debugLogEnabled)
            {
                PaymentReaderEvents?.Display("[Raw Data]", false);
                PaymentReaderEvents?.Display(_scanner.ResponseData, false);

                PaymentReaderEvents?.Display("[Card Data]", false);
                PaymentReaderEvents?.Display(GetCardInfo(), false);

                PaymentReaderEvents?.Display("[TLV Payload]", false);
                PaymentReaderEvents?.Display(cardData.TLVPayload, false);

                _fileLogger.Write("[Raw Data]");
                _fileLogger.Write(_scanner.ResponseData);

                _fileLogger.Write("[Card Data]");
                _fileLogger.Write(GetCardInfo());

                _fileLogger.Write("[TLV Payload]");
                _fileLogger.Write(cardData.TLVPayload);
            }
        }

        private void OnDeviceResponse(string data)
        {
            PaymentReaderEvents?.Display("[Device Response]", false);
            PaymentReaderEvents?.Display(data, false);
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[Device Response]");
                _fileLogger.Write(data);
            }

            if (_startTransactionActionPending)
            {
                _fileLogger.Write("[PaymentCardReader-> Starting Transaction]");
                _startTransactionActionPending = false;
                StartTransaction();
            }
        }

        private void OnTransactionStatus(byte[] data)
        {
            if (data.Length > 0)
            {
                switch (data[0])
                {
                    case 0x01:
                        _fileLogger.Write("CARD INSERTED");
                        break;
                    case 0x02:
                        _fileLogger.Write("CARD ERROR");
                        break;
                    case 0x04:
                        PaymentReaderEvents?.OnTransactionStart();
                        _fileLogger.Write("WAITING FOR USER");
                        break;
                    case 0x05:
                        PaymentReaderEvents?.Display("TIMED OUT", true);
                        _fileLogger.Write("TIMED OUT");
                        break;
                    case 0x06:
                        PaymentReaderEvents?.Display("TRANSACTION TERMINATED", true);
                        _fileLogger.Write("TRANSACTION TERMINATED");
                        break;
                    case 0x07:
                        PaymentReaderEvents?.Display("TRANSACTION CANCELLED", true);
                        _fileLogger.Write("TRANSACTION CANCELLED");
                        this.PaymentReaderEvents?.OnTransactionTimeOut();
                        break;
                    case 0x08:
                        if (_debugLogEnabled)
                        {
                            _fileLogger.Write("CARD REMOVED");
                        }
                        break;
                }
            }

            if (_debugLogEnabled)
            {
                _fileLogger.Write("[Transaction Status]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }

            PaymentReaderEvents?.Display("[Transaction Status]", false);
            PaymentReaderEvents?.Display(TLVParser.GetHexString(data), false);
        }

        private void OnDisplayMessageRequest(byte[] data)
        {
            PaymentReaderEvents?.Display("[Display Message Request]", false);

            string lMessage = TLVParser.GetTextString(data, 0);
            PaymentReaderEvents?.Display(lMessage, true);
            PaymentReaderEvents?.Display(lMessage, false);

            if (_debugLogEnabled)
            {
                _fileLogger.Write("[Display Message Request]");
                _fileLogger.Write(lMessage);
            }
        }

        private void OnUserSelectionRequest(byte[] data)
        {
            PaymentReaderEvents?.Display("[User Selection Request]", false);
            PaymentReaderEvents?.Display(TLVParser.GetHexString(data), false);

            if (_debugLogEnabled)
            {
                _fileLogger.Write("[User Selection Request]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnARQCReceived(byte[] data)
        {
            string lData = TLVParser.GetHexString(data);
            PaymentReaderEvents?.Display("[ARQC Received]", false);
            PaymentReaderEvents?.Display(lData, false);

            _fileLogger.Write("[ARQC Received]");
            _fileLogger.Write(lData);

            PaymentReaderEvents?.OnARQCReceived(lData, data);
            _fileLogger.Write("ChargePaymentPage -> OnARQCReceived Done ");

            _transactionInProgress = false;
            _fileLogger.Write("PaymentCardReader -> OnARQCReceived End ");
        }

        private void OnTransactionResult(byte[] data)
        {
            PaymentReaderEvents?.Display("[Transaction Result]", true);
            PaymentReaderEvents?.Display(TLVParser.GetHexString(data), false);
            bool isSignRequired = false;
            string signatureMessage = string.Empty;
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[Transaction Result]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
            if (data != null && data.Length > 0)
            {
                bool isTransactionApproved = data[0] != 0x00;
                int lRemainingLength = data.Length - 3;
                if (lRemainingLength > 0)
                {
                    byte[] lBatchData = new byte[lRemainingLength];

                    Array.Copy(data, 3, lBatchData, 0, lRemainingLength);
                    PaymentReaderEvents?.Display("[PARSED BATCH DATA]", true);
                    PaymentReaderEvents?.Display("(Parsed Batch Data)", false);
                    List<Dictionary<string, string>> lTLVList = TLVParser.ParseEMVData(lBatchData, false, "");
                    DisplayParsedTLV(lTLVList);
                    byte[] lCVM = TLVParser.GetByteArrayFromHexString(TLVParser.GetTagValue(lTLVList, "9F34"));
                    isSignRequired = lCVM != null && lCVM.Length > 0 && ((lCVM[0] & 0x3F) == 0x1E || (lCVM[0] & 0x3F) == 0x03 || (lCVM[0] & 0x3F) == 0x05);
                    signatureMessage = isSignRequired ? (isTransactionApproved ? "( Signature Required )" : "( No Signature Required )") : signatureMessage;
                    if (_debugLogEnabled)
                    {
                        _fileLogger.Write(signatureMessage);
                    }
                }
            }
            PaymentReaderEvents?.OnTransactionResult(isSignRequired, signatureMessage);
        }

        private void OnEMVCommandResult(byte[] data)
        {
            PaymentReaderEvents?.Display("[EMV Command Result]", false);
            string commandResult = TLVParser.GetHexString(data);
            PaymentReaderEvents?.Display(commandResult, false);

            if ("0x0396".Equals(commandResult))
            {
                // Set Date Time
                SetDeviceDateTime();
            }

            if (_debugLogEnabled)
            {
                _fileLogger.Write("[EMV Command Result]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }

            if (_turnOffLEDPending)
            {
                _turnOffLEDPending = false;
                SetLED(false);
            }
        }

        private void OnDeviceExtendedResponse(string data)
        {
            PaymentReaderEvents?.Display("[Device Extended Response]", false);
            PaymentReaderEvents?.Display(data, false);
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[Device Extended Response]");
                _fileLogger.Write(data);
            }
        }

        private void OnDeviceState(byte[] data)
        {
            PaymentReaderEvents?.Display("[OnDeviceState]", false);
            PaymentReaderEvents?.Display(TLVParser.GetHexString(data), false);
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnDeviceState]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnCardStatus(byte[] data)
        {
            PaymentReaderEvents?.Display("[OnCardStatus]", false);
            PaymentReaderEvents?.Display(TLVParser.GetHexString(data), false);
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnCardStatus]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnCardData(byte[] data)
        {
            PaymentReaderEvents?.Display("[OnCardData]", false);
            PaymentReaderEvents?.Display(TLVParser.GetHexString(data), false);
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnCardData]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnPINResponse(byte[] data)
        {
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnPINResponse]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnSignatureState(byte[] data)
        {
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnSignatureState]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnSignature(byte[] data)
        {
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnSignature]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnEncryptedDataState(byte[] data)
        {
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnEncryptedDataState]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }

        private void OnEncryptedData(byte[] data)
        {
            if (_debugLogEnabled)
            {
                _fileLogger.Write("[OnEncryptedData]");
                _fileLogger.Write(TLVParser.GetHexString(data));
            }
        }
        #endregion

        #region Device Commands
        private int StartTransaction()
        {
            int result = 9;
            if (_scanner != null)
            {
                this._transactionInProgress = true;

                PaymentReaderEvents?.Display("[Starting Transaction]", false);

                if (_debugLogEnabled)
                {
                    _fileLogger.Write("[Starting Transaction]");
                }
                sbyte timeout = (sbyte)LorraLixApplication.Settings.TransactionTimeLimit.IntValue;
                sbyte cardType = 0;
                if (_swipeEnabled)
                {
                    cardType |= TransactionOptionSwipe;
                }
                if (_chipEnabled)
                {
                    cardType |= TransactionOptionChip;
                }
                if (_tapEnabled)
                {
                    cardType |= TransactionOptionNfc;
                }
                sbyte option = (sbyte)(_quickChipEnabled ? (1 << 7) : 0);
                byte[] amount = new byte[] { 0x00, 0, 0, 0, 0x01, 0 };
                sbyte transactionType = 0x00;
                byte[] cashBack = new byte[6];
                byte[] currencyCode = new byte[] { 0x08, 0x40 };
                sbyte reportingOption = 2;
                result = _scanner.StartTransaction(timeout, cardType, option, amount, transactionType, cashBack, currencyCode, reportingOption);

                PaymentReaderEvents?.OnTransactionStart();

                PaymentReaderEvents?.Display("[Transaction End]", false);
                PaymentReaderEvents?.Display("Transaction Result: " + result.ToString(), false);
                if (_debugLogEnabled)
                {
                    _fileLogger.Write("[Transaction End]");
                    _fileLogger.Write("Transaction Result: " + result.ToString());
                }
            }
            return result;
        }

        private void StartTransactionWithLED()
        {
            _startTransactionActionPending = true;
            SetLED(true);
        }

        private void SetLED(bool on)
        {
            if (_scanner != null)
            {
                if (on)
                {
                    _scanner.SendCommandToDevice(MTDeviceConstants.ScraDeviceCommandStringSetLedOn);
                }
                else
                {
                    _scanner.SendCommandToDevice(MTDeviceConstants.ScraDeviceCommandStringSetLedOff);
                }
            }
        }
        #endregion
        #region Helpers

        private string[] GetBluetoothDeviceNameAndAddress()
        {
            if (_bluetoothAdapter != null && _bluetoothAdapter.BondedDevices != null && _bluetoothAdapter.BondedDevices.Count > 0)
            {
                BluetoothDevice activeBluetoothDevice = _bluetoothAdapter.BondedDevices.Where(btDevice
                => !string.IsNullOrEmpty(btDevice.Name) && btDevice.Name.ToLower().Contains("tdynamo")).FirstOrDefault();
                if (activeBluetoothDevice != null)
                {
                    return new string[] { activeBluetoothDevice.Name, activeBluetoothDevice.Address };
                }
            }
            return new string[] { string.Empty, string.Empty };
        }

        private string GetUSBDeviceName()
        {
            UsbManager usbManager = Platform.CurrentActivity.GetSystemService(Context.UsbService) as UsbManager;
            if (usbManager != null)
            {
                foreach (var device in usbManager.DeviceList)
                {
                    if (device.Value != null && device.Value.VendorId == 0x0801)
                    {
                        address = device.Value.DeviceName;
                        return address;
                    }
                }
            }
            return string.Empty;
        }

        private byte[] BuildAcquirerResponse(byte[] macKSN, byte[] macEncryptionType, byte[] deviceSN, bool approved)
        {
            int macKSNLength = 0;
            int macEncryptionTypeLength = 0;
            int deviceSNLength = 0;
            if (macKSN != null)
            {
                macKSNLength = macKSN.Length;
            }
            if (macEncryptionType != null)
            {
                macEncryptionTypeLength = macEncryptionType.Length;
            }
            if (deviceSN != null)
            {
                deviceSNLength = deviceSN.Length;
            }
            byte[] macKSNTag = new byte[] { (byte)0xDF, (byte)0xDF, (byte)0x54, (byte)macKSNLength };
            byte[] macEncryptionTypeTag = new byte[] { (byte)0xDF, (byte)0xDF, (byte)0x55, (byte)macEncryptionTypeLength };
            byte[] deviceSNTag = new byte[] { (byte)0xDF, (byte)0xDF, (byte)0x25, (byte)deviceSNLength };
            byte[] macTag = new byte[] { (byte)0xFA, 0x06, 0x70, 0x04 };
            byte[] approvedData = new byte[] { (byte)0x8A, 0x02, (byte)0x30, (byte)0x30 };
            byte[] declinedData = new byte[] { (byte)0x8A, 0x02, (byte)0x30, (byte)0x35 };
            int messageDataLength = 4 + macKSNTag.Length + macKSNLength + macEncryptionTypeTag.Length + macEncryptionTypeLength + deviceSNTag.Length + deviceSNLength + macTag.Length + approvedData.Length;
            int paddingLength = 0;
            if (messageDataLength % 8 > 0)
            {
                paddingLength = 8 - (messageDataLength % 8);
            }
            int totalLength = messageDataLength + paddingLength + 4;
            byte[] response = new byte[totalLength];
            int pointer = 0;
            response[pointer++] = (byte)((totalLength - 2) >> 8 & 0xFF);
            response[pointer++] = (byte)((totalLength - 2) >> 0 & 0xFF);
            response[pointer++] = (byte)0xF9;
            response[pointer++] = (byte)(messageDataLength - 4);
            Array.Copy(macKSNTag, 0, response, pointer, macKSNTag.Length);
            pointer += macKSNTag.Length;
            Array.Copy(macKSN, 0, response, pointer, macKSN.Length);
            pointer += macKSN.Length;
            Array.Copy(macEncryptionTypeTag, 0, response, pointer, macEncryptionTypeTag.Length);
            pointer += macEncryptionTypeTag.Length;
            Array.Copy(macEncryptionType, 0, response, pointer, macEncryptionType.Length);
            pointer += macEncryptionType.Length;
            Array.Copy(deviceSNTag, 0, response, pointer, deviceSNTag.Length);
            pointer += deviceSNTag.Length;
            Array.Copy(deviceSN, 0, response, pointer, deviceSN.Length);
            pointer += deviceSN.Length;
            Array.Copy(macTag, 0, response, pointer, macTag.Length);
            pointer += macTag.Length;
            if (approved)
            {
                Array.Copy(approvedData, 0, response, pointer, approvedData.Length);
            }
            else
            {
                Array.Copy(declinedData, 0, response, pointer, declinedData.Length);
            }
            return response;
        }

        private void SetAcquirerResponse(byte[] response)
        {
            if (_scanner != null && response != null)
            {
                _scanner.SetAcquirerResponse(response);
            }
        }

        protected void NotifySyncData(string data)
        {
            if (m_syncEvent != null)
            {
                lock (m_syncEvent)
                {
                    m_syncData = data;
                    System.Threading.Monitor.PulseAll(m_syncEvent);
                }
            }
        }

        private int SendCommand(string command)
        {
            int result = 9;
            if (_scanner != null)
            {
                PaymentReaderEvents?.Display("[Sending Command]", false);
                PaymentReaderEvents?.Display(command, false);

                if (_debugLogEnabled)
                {
                    _fileLogger.Write("[Sending Command]");
                    _fileLogger.Write(command);
                }

                result = _scanner.SendCommandToDevice(command);

                if (result == 0x0F)
                {
                    PaymentReaderEvents?.Display("DEVICE BUSY", true);
                }

                PaymentReaderEvents?.Display($"[Command Result: {result}]", false);
                PaymentReaderEvents?.OnCommandResult(result);

                if (_debugLogEnabled)
                {
                    _fileLogger.Write($"[Command Result: {result}]");
                }
            }
            return result;
        }

        private string SendCommandSync(string command)
        {
            string response = "";
            m_syncData = "";
            m_syncEvent = new object();
            lock (m_syncEvent)
            {
                SendCommand(command);
                try
                {
                    System.Threading.Monitor.Wait(m_syncEvent, 3000);
                    response = new string(m_syncData);
                }
                catch (System.Threading.ThreadInterruptedException)
                {
                }
            }
            m_syncEvent = null;
            return response;
        }

        private int SetDeviceDateTime()
        {
            DateTime lTime = System.DateTime.Now;
            int lMonth = lTime.Month;
            int lDay = lTime.Day;
            int lHour = lTime.Hour;
            int lMinutes = lTime.Minute;
            int lSeconds = lTime.Second;
            int lYear = lTime.Year - 2008;

            string lData = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}{4:X2}00{5:X2}", lMonth, lDay, lHour, lMinutes, lSeconds, lYear);
            String lCommand = "49220000030C001C0000000000000000000000000000000000" + lData + "00000000";
            return SendCommand(lCommand);
        }

        private string GetCardInfo()
        {
            System.Text.StringBuilder lCardInfo = new System.Text.StringBuilder();
            lCardInfo.Append(String.Format(
               "Tracks.Masked={0} \n",
               _scanner.MaskedTracks));
            lCardInfo.Append(String.Format(
               "Track1.Encrypted={0} \n",
               _scanner.Track1));
            lCardInfo.Append(String.Format(
               "Track2.Encrypted={0} \n",
               _scanner.Track2));
            lCardInfo.Append(String.Format(
               "Track3.Encrypted={0} \n",
               _scanner.Track3));
            lCardInfo.Append(String.Format("Track1.Masked={0} \n", _scanner.Track1Masked));
            lCardInfo.Append(String.Format("Track2.Masked={0} \n", _scanner.Track2Masked));
            lCardInfo.Append(String.Format("Track3.Masked={0} \n", _scanner.Track3Masked));
            lCardInfo.Append(String.Format("MagnePrint.Encrypted={0} \n", _scanner.MagnePrint));
            lCardInfo.Append(String.Format(
               "MagnePrint.Status={0} \n",
               _scanner.MagnePrintStatus));
            lCardInfo.Append(String.Format("Device.Serial={0} \n", _scanner.DeviceSerial));
            lCardInfo.Append(String.Format("Session.ID={0} \n", _scanner.SessionID));
            lCardInfo.Append(String.Format("KSN={0} \n", _scanner.KSN));
            lCardInfo.Append(String.Format(
               "Cap.MagnePrint={0} \n",
               _scanner.CapMagnePrint));
            lCardInfo.Append(String.Format(
               "Cap.MagnePrintEncryption={0} \n",
               _scanner.CapMagnePrintEncryption));
            lCardInfo.Append(String.Format(
               "Cap.MagneSafe20Encryption={0} \n",
               _scanner.CapMagneSafe20Encryption));
            lCardInfo.Append(String.Format(
               "Cap.MagStripeEncryption={0} \n",
               _scanner.CapMagStripeEncryption));
            lCardInfo.Append(String.Format("Cap.MSR={0} \n", _scanner.CapMSR));
            lCardInfo.Append(String.Format("Cap.Tracks={0} \n", _scanner.CapTracks));
            lCardInfo.Append(String.Format("Card.Data.CRC={0:D} \n", _scanner.CardDataCRC));
            lCardInfo.Append(String.Format("Card.Exp.Date={0} \n", _scanner.CardExpDate));
            lCardInfo.Append(String.Format("Card.IIN={0} \n", _scanner.CardIIN));
            lCardInfo.Append(String.Format("Card.Last4={0} \n", _scanner.CardLast4));
            lCardInfo.Append(String.Format("Card.Name={0} \n", _scanner.CardName));
            lCardInfo.Append(String.Format("Card.PAN={0} \n", _scanner.CardPAN));
            lCardInfo.Append(String.Format(
               "Card.PAN.Length={0:D} \n",
               _scanner.CardPANLength));
            lCardInfo.Append(String.Format(
               "Card.Service.Code={0} \n",
               _scanner.CardServiceCode));
            lCardInfo.Append(String.Format("Card.Status={0} \n", _scanner.CardStatus));
            lCardInfo.Append(String.Format("HashCode={0} \n", _scanner.GetHashCode()));
            lCardInfo.Append(String.Format(
               "Data.Field.Count={0} \n",
               _scanner.DataFieldCount));
            lCardInfo.Append(String.Format(
               "Encryption.Status={0} \n",
               _scanner.EncryptionStatus));
            lCardInfo.Append(String.Format(
               "TelsaLio.Device.Serial={0} \n",
               _scanner.TelsaLioDeviceSerial));
            lCardInfo.Append(String.Format("Response.Type={0} \n", _scanner.ResponseType));
            lCardInfo.Append(String.Format("TLV.Version={0} \n", _scanner.TLVVersion));
            lCardInfo.Append(String.Format(
               "Track.Decode.Status={0} \n",
               _scanner.TrackDecodeStatus));

            String lStatus = _scanner.TrackDecodeStatus;
            String lTrack1Status = "01";
            String lTrack2Status = "01";
            String lTrack3Status = "01";

            if (lStatus.Length >= 6)
            {
                lTrack1Status = lStatus.Substring(0, 2);
                lTrack2Status = lStatus.Substring(2, 2);
                lTrack3Status = lStatus.Substring(4, 2);

                lCardInfo.Append(String.Format("Track1.Status={0} \n", lTrack1Status));
                lCardInfo.Append(String.Format("Track2.Status={0} \n", lTrack2Status));
                lCardInfo.Append(String.Format("Track3.Status={0} \n", lTrack3Status));
            }

            lCardInfo.Append(String.Format("SDK.Version={0} \n", _scanner.SDKVersion));
            lCardInfo.Append(String.Format("Battery.Level={0:D} \n", _scanner.BatteryLevel));


            return lCardInfo.ToString();
        }

        private void DisplayParsedTLV(List<Dictionary<string, string>> parsedTLVList)
        {
            if (_debugLogEnabled)
            {
                if (parsedTLVList != null)
                {
                    foreach (var parsedTLV in parsedTLVList)
                    {
                        string tag = parsedTLV["tag"];
                        string val = parsedTLV["value"];
                        _fileLogger.Write("  " + tag + "=" + val);
                    }
                }
            }
        }

        private void SendPINToDevice(string pin)
        {
            sbyte timeout = 30;
            sbyte optType = 0;
            sbyte encryptType = 100;
            sbyte keyType = 1;
            sbyte tranType = 0;
            byte[] amount = new byte[6] { 0, 0, 0, 0, 1, 0 };
            byte[] otherAmount = Convert.FromBase64String(pin);
            _scanner.RequestPINEntry(timeout, optType, encryptType, keyType, tranType, amount, otherAmount);
        }

        #endregion
    }
}
#endif
