namespace LorraLix.interfaces
{
    /// <summary>
    /// Reader commands whose result comes back through IPaymentReaderEvents.OnCommandResult. The
    /// value lies outside the reader's ordinary command results (0 success, 9, 0x0F busy).
    /// </summary>
    public enum CommandId
    {
        CANCEL_TRANSACTION = 0x0304
    }
}
