/*
 * Callback contract through which a card reader reports connection-state changes, EMV ARQC data,
 * display text, command results and transaction start, timeout and outcome; BluetoothState lists
 * the radio's states.
 */
namespace LorraLix.interfaces
{
    public enum BluetoothState
    {
        Off, On, Error, TurningOn, TurningOff
    }

    public interface IPaymentReaderEvents
    {

        void OnDeviceConnectionStateChanged(int mTConnectionState);


        void OnARQCReceived(string strData, byte[] data);

        void Display(string text, bool forUser = false);

        void OnCommandResult(int commandResult);

        void OnTransactionStart();

        void OnTransactionTimeOut();

        void OnTransactionResult(bool success, string message);
    }
}
