/*
 * Listens for the system Bluetooth adapter state-change broadcast and republishes each of the four
 * on/off states as a BluetoothStateMessage on the default WeakReferenceMessenger, so app code can
 * react without handling Android receivers itself. The receiver is registered through its
 * attributes and is not exported to other apps.
 */
using Android.App;
using Android.Bluetooth;
using Android.Content;
using CommunityToolkit.Mvvm.Messaging;
using LorraLix.interfaces;

namespace LorraLix.Platforms.Android;

[BroadcastReceiver(Enabled = true, Exported = false), IntentFilter(new string[] { BluetoothAdapter.ActionStateChanged })]
public class BluetoothStateReceiver : BroadcastReceiver
{
    public override void OnReceive(Context context, Intent intent)
    {
        if (intent.Action == BluetoothAdapter.ActionStateChanged)
        {
            // A missing ExtraState yields int.MinValue, which matches no case and falls into the
            // default branch, and any other adapter state is dropped there as well.
            switch (intent.GetIntExtra(BluetoothAdapter.ExtraState, int.MinValue))
            {
                case (int)State.TurningOff:
                    WeakReferenceMessenger.Default.Send<BluetoothStateMessage>(new BluetoothStateMessage(interfaces.BluetoothState.TurningOff));
                    break;

                case (int)State.On:
                    WeakReferenceMessenger.Default.Send<BluetoothStateMessage>(new BluetoothStateMessage(interfaces.BluetoothState.On));
                    break;

                case (int)State.TurningOn:
                    WeakReferenceMessenger.Default.Send<BluetoothStateMessage>(new BluetoothStateMessage(interfaces.BluetoothState.TurningOn));
                    break;

                case (int)State.Off:
                    WeakReferenceMessenger.Default.Send(new BluetoothStateMessage(interfaces.BluetoothState.Off));
                    break;

                default:
                    // Do nothing.
                    break;
            }
        }
    }
}
