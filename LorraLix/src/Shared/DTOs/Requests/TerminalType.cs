/*
 * The terminal kind a PaymentRequest reports; its only member has the value 0.
 */
namespace LorraLix.Shared.DTOs.Requests;

public enum TerminalType
{
    AndroidTelsaLio
}
