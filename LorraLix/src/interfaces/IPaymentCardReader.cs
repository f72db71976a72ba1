/*
 * Card reader abstraction covering the connection kind, connecting and disconnecting, state
 * queries, starting and cancelling transactions, and sending back the approval result for device
 * data; progress is reported through the assigned PaymentReaderEvents object.
 */
namespace LorraLix.interfaces
{
    public enum ConnectionType
    {
        /// <summary>
        /// Member names are matched as strings in Constants, for example "USB" and "Bleemvt".
        /// </summary>
        USB, Bluetooth, Ble, Bleemv, Bleemvt
    }

    public interface IPaymentCardReader
    {
        bool TransactionInProgress { get; }

        void Connect(ConnectionType connectionType);

        void Disconnect();

        bool IsConnected();

        bool IsDisconnected();

        bool IsEMVCapable();

        void BeginTransaction(bool swipeEnabled, bool tapEnabled, bool chipEnabled, bool quickChipEnabled, bool debugLogEnabled);

        void CancelTransaction();

        int SwipeCard();

        IPaymentReaderEvents PaymentReaderEvents { get; set; }

        string GetAddress();

        bool CreateAndSubmitAcquireResponse(byte[] data, bool approved);

        void SetDateTime();
    }
}
