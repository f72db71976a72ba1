// Stand-in for the card reader device (TEMPORARY placeholder: the take-a-payment work replaces it).
using LorraLix.interfaces;

namespace LorraLix.Platforms.Android
{
    public class PaymentCardReader : IPaymentCardReader
    {
        public bool TransactionInProgress { get; private set; }
        public IPaymentReaderEvents PaymentReaderEvents { get; set; } = null!;
        public void Connect(ConnectionType connectionType) { }
        public void Disconnect() { }
        public bool IsConnected() => false;
        public bool IsDisconnected() => true;
        public bool IsEMVCapable() => true;
        public void BeginTransaction(bool swipeEnabled, bool tapEnabled, bool chipEnabled, bool quickChipEnabled, bool debugLogEnabled) { }
        public void CancelTransaction() { }
        public int SwipeCard() => 0;
        public string GetAddress() => string.Empty;
        public bool CreateAndSubmitAcquireResponse(byte[] data, bool approved) => false;
        public void SetDateTime() { }
    }
}
