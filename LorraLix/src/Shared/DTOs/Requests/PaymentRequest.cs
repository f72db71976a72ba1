/*
 * The body of a payment request. Most fields match PaymentRecord's, with the customer profile,
 * terminal type and processing user added.
 */
namespace LorraLix.Shared.DTOs.Requests;

public class PaymentRequest
{
    public int Id { get; set; }
    public string? TransactionId { get; set; }
    public string? CustomerProfileId { get; set; }
    public string? InvoiceCode { get; set; }
    public decimal Amount { get; set; }
    public string? Data { get; set; }
    public string? DeviceName { get; set; }
    public TerminalType TerminalType { get; set; }
    public string? UserCode { get; set; }
    public string? ProcessedByUserCode { get; set; }
}
