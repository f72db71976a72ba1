/*
 * Contract for storing and querying payment records, which are split into pending and processed by
 * IsProcessed. It offers blocking and awaitable variants for several reads, and DataRepository
 * implements it over SQLite.
 */
using LorraLix.Shared.DTOs;

namespace LorraLix.Database;

public interface IPaymentRepository
{
    Task<int> AddPaymentRecordAsync(PaymentRecord paymentRecord);
    Task<int> DeletePaymentRecordAsync(PaymentRecord paymentRecord);
    List<PaymentRecord> GetAllPaymentRecords();
    List<PaymentRecord> GetAllPendingPaymentRecords();
    List<PaymentRecord> GetAllProcessedPaymentRecords();
    Task<List<PaymentRecord>> GetAllPaymentRecordsAsync();
    Task<List<PaymentRecord>> GetAllPendingPaymentRecordsAsync();
    Task<int> GetPendingPaymentRecordCountAsync();
    int GetPendingPaymentRecordCount();
    Task<List<PaymentRecord>> GetAllProcessedPaymentRecordsAsync();
    Task<int> UpdatePaymentRecordAsync(PaymentRecord paymentRecord);
    /// <summary>
    /// numberOfDays sets the age, in calendar days, beyond which processed records are purged.
    /// </summary>
    Task<int> CleanPaymentRecords(int numberOfDays);
    /// <summary>
    /// DataRepository removes only processed records here.
    /// </summary>
    Task<int> DeleteAllPaymentRecordsAsync();
    Task<int> DeletePaymentHistoryRecordAsync(int paymentRecordId);
}
