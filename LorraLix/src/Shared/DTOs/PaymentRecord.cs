using SQLite;

namespace LorraLix.Shared.DTOs;

/// <summary>
/// A payment taken on this device. Pending ones (IsProcessed false) keep their card Data until
/// they are synced.
/// </summary>
public class PaymentRecord
{
    [PrimaryKey, AutoIncrement]
    public int Id { get; set; }
    public string? TransactionId { get; set; }
    public string? InvoiceCode { get; set; }
    public decimal Amount { get; set; }
    public string? Data { get; set; }
    public string? DeviceName { get; set; }
    public string? UserCode { get; set; }
    public int Attempts { get; set; }
    public bool IsProcessed { get; set; }
    public DateTime? CreatedOn { get; set; }
    public DateTime? ProcessedOn { get; set; }
    public string? ResponseCode { get; set; }
    public string? ResponseMessage { get; set; }
}
