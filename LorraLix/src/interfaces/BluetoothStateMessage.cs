/*
 * Wraps a BluetoothState in a CommunityToolkit value-changed message, which exposes it through
 * Value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace LorraLix.interfaces;

public class BluetoothStateMessage : ValueChangedMessage<BluetoothState>
{
    public BluetoothStateMessage(BluetoothState state) : base(state)
    {
    }
}
