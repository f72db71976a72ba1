/*
 * Stores payment records and setting items in one local SQLite database file and serves both
 * IPaymentRepository and ISettingRepository from a single shared connection. The constructor opens
 * or creates the file and both tables, and blocks until they exist, so every later call can assume
 * the tables are there. Several reads come in pairs: an async method that awaits the sqlite-net
 * query, and a synchronous twin that starts the same query and blocks on its result.
 * DeleteAllPaymentRecordsAsync, CleanPaymentRecords and DeletePaymentHistoryRecordAsync act only
 * on rows whose IsProcessed is true, whereas DeletePaymentRecordAsync removes a row by Id whatever
 * its state. Settings are matched on their SettingType, stored as an integer column.
 */
using LorraLix.interfaces;
using LorraLix.Shared.DTOs;
using SQLite;

namespace LorraLix.Database;

public class DataRepository : IPaymentRepository, ISettingRepository
{
    /// <summary>
    /// Single connection used by every method; it is opened with FullMutex, SQLite's serialized
    /// threading mode, so calls that overlap from different threads take turns on it.
    /// </summary>
    SQLiteAsyncConnection database;
    /// <summary>
    /// Used only by CleanPaymentRecords, to trace what it deletes.
    /// </summary>
    private readonly IFileLogger _fileLogger;

    public DataRepository(IFileLogger fileLogger)
    {
        _fileLogger = fileLogger;
        // Every instance opens the same file in the local application data folder.
        string databasePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
            "LorraLixSQLite.db3");
        // Create makes the file when it is absent; ReadWrite allows the inserts, updates and
        // deletes below.
        database = new SQLiteAsyncConnection(databasePath,
            SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex | SQLiteOpenFlags.ReadWrite);
        // Both table creations are waited on synchronously so that no method can query before the
        // tables exist; sqlite-net leaves an existing table and its rows in place.
        database.CreateTableAsync<PaymentRecord>().Wait();
        database.CreateTableAsync<SettingItem>().Wait();
    }

    public async Task<int> DeleteAllPaymentRecordsAsync()
    {
        // Removes only rows marked processed, so pending payments survive; returns the number of
        // rows deleted.
        return await database.Table<PaymentRecord>().DeleteAsync(record => record.IsProcessed == true);
    }


    #region Payment Record Methods

    public async Task<int> AddPaymentRecordAsync(PaymentRecord paymentRecord)
    {
        return await database.InsertAsync(paymentRecord);
    }

    public async Task<int> DeletePaymentRecordAsync(PaymentRecord paymentRecord)
    {
        // Matches on Id alone, so the other fields of the passed record may be stale; the row goes
        // whether or not it is processed.
        return await database.Table<PaymentRecord>().Where(s => s.Id == paymentRecord.Id).DeleteAsync();
    }

    public async Task<int> DeletePaymentRecordAsync(int paymentRecordId)
    {
        return await database.Table<PaymentRecord>().Where(s => s.Id == paymentRecordId).DeleteAsync();
    }

    public List<PaymentRecord> GetAllPaymentRecords()
    {
        // Blocks the calling thread until the query completes, then hands back its list.
        var output = database.Table<PaymentRecord>().ToListAsync();
        output.Wait();
        return output.Result;
    }

    public async Task<List<PaymentRecord>> GetAllPaymentRecordsAsync()
    {
        return await database.Table<PaymentRecord>().ToListAsync();
    }

    public int GetPendingPaymentRecordCount()
    {
        // Blocks on Result of the async count of rows whose IsProcessed is false.
        return database.Table<PaymentRecord>().CountAsync(pr => !pr.IsProcessed)?.Result ?? 0;
    }
    
    public async Task<int> GetPendingPaymentRecordCountAsync()
    {
        return await database.Table<PaymentRecord>().CountAsync(pr => !pr.IsProcessed) ;
    }

    public List<PaymentRecord> GetAllPendingPaymentRecords()
    {
        // No ordering is applied here, unlike GetAllPendingPaymentRecordsAsync, so rows come back
        // in whatever order SQLite returns them.
        var output = database.Table<PaymentRecord>().Where(pr => pr.IsProcessed == false).ToListAsync();
        output.Wait();
        return output.Result;
    }

    public List<PaymentRecord> GetAllProcessedPaymentRecords()
    {
        var output = database.Table<PaymentRecord>().Where(pr => pr.IsProcessed == true).ToListAsync();
        output.Wait();
        return output.Result;
    }

    public async Task<List<PaymentRecord>> GetAllPendingPaymentRecordsAsync()
    {
        // Newest first, sorted by CreatedOn descending.
        return await database.Table<PaymentRecord>().Where(pr => pr.IsProcessed == false).OrderByDescending(x => x.CreatedOn).ToListAsync();
    }

    public async Task<List<PaymentRecord>> GetAllProcessedPaymentRecordsAsync()
    {
        return await database.Table<PaymentRecord>().Where(pr => pr.IsProcessed == true).ToListAsync();
    }

    public async Task<PaymentRecord> GetPaymentRecordAsync(int id)
    {
        // Gives null when no record has this Id.
        return await database.Table<PaymentRecord>().Where(i => i.Id == id).FirstOrDefaultAsync();
    }

    public async Task<int> UpdatePaymentRecordAsync(PaymentRecord paymentRecord)
    {
        // Writes every column of the passed object to the row matched by its primary key.
        return await database.UpdateAsync(paymentRecord);
    }

    public async Task<int> CleanPaymentRecords(int numberOfDays)
    {
        
        // Logging is switched on or off per call from the current settings; when Settings is null
        // the logger is disabled.
        _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging.BoolValue ?? false);
        _fileLogger.Write($"Cleaning up old payment records");
        _fileLogger.Write($"Number of Days: {numberOfDays}");
        
        // Negated so that AddDays moves back in time: with numberOfDays 7 the cutoff lies seven
        // days before now.
        int dayOffset = -1 * numberOfDays; // in days, negative means past
        
        DateTime dateToCompare = DateTime.Now.AddDays(dayOffset);
        
        // Loads every record, pending ones included, filters them in memory and then deletes one
        // row at a time.
        var records = await database.Table<PaymentRecord>().ToListAsync();
        _fileLogger.Write($"Old payment record count: {records.Count}");
        var deletedCount = 0;
        for (int i = 0; i < records.Count; i++)
        {
            // A record goes only when it is processed, has a CreatedOn value, and its creation
            // date is strictly earlier than the cutoff date.
            if (records[i].IsProcessed)
            {
                if (records[i].CreatedOn.HasValue)
                {
                    // Only calendar dates are compared, so the time of day does not matter: with
                    // numberOfDays 7, a record created 8 days ago is deleted and one created
                    // exactly 7 days ago is kept.
                    if (dateToCompare.Date > records[i].CreatedOn.Value.Date)
                    {
                        var logMessage =
                            $"Deleting Record\n\rId:{records[i].Id}\n\rProcessed:{records[i].ProcessedOn}\n\rCreatedOn:{records[i].CreatedOn}";
                    
                        _fileLogger.Write(logMessage);
                        
                        // DeleteAsync removes by primary key and returns the number of rows
                        // removed, which adds up to the returned count.
                        deletedCount += await database.DeleteAsync(records[i]);
                    }
                }
            }
        }

        _fileLogger.Write($"Number of old payment record cleared: {deletedCount}");

        return deletedCount;
    }

    public async Task<int> DeletePaymentHistoryRecordAsync(int paymentRecordId)
    {
        // A non-positive id returns 0 without touching the database; a positive id deletes that
        // record only if it is processed.
        if (paymentRecordId > 0)
        {
            return await database.Table<PaymentRecord>().DeleteAsync(pr => pr.Id == paymentRecordId && pr.IsProcessed);
        }

        return 0;
    }

    #endregion

    #region Setting Methods
    
    public async Task<int> AddSettingItemAsync(SettingItem settingItem)
    {
        return await database.InsertAsync(settingItem);
    }

    public async Task<int> DeleteSettingItemAsync(SettingType settingType)
    {
        // SettingType is stored as an int, so the enum is cast for the comparison; every row with
        // this type is deleted.
        return await database.Table<SettingItem>().Where(s => s.SettingType == ((int)settingType)).DeleteAsync();
    }

    public List<SettingItem> GetAllSettingItems()
    {
        var output = database.Table<SettingItem>().ToListAsync();
        output.Wait();
        return output.Result;
    }

    public async Task<List<SettingItem>> GetAllSettingItemsAsync()
    {
        return await database.Table<SettingItem>().ToListAsync();
    }

    public async Task<SettingItem> GetSettingItemAsync(int id)
    {
        // Looks up by the primary key ID, not by SettingType; gives null when absent.
        return await database.Table<SettingItem>().Where(i => i.ID == id).FirstOrDefaultAsync();
    }

    public async Task<SettingItem> GetSettingItemAsync(SettingType settingType)
    {
        // If several rows share a SettingType, the first one the query yields is returned; null
        // when there is none.
        return await database.Table<SettingItem>().Where(s =>s.SettingType == ((int)settingType)).FirstOrDefaultAsync();
    }

    public SettingItem GetSettingItem(SettingType settingType)
    {
        // Blocking twin of GetSettingItemAsync(SettingType).
        var output = database.Table<SettingItem>().Where(i => i.SettingType == ((int)settingType)).FirstOrDefaultAsync();
        output.Wait();
        return output.Result;
    }
    
    public async Task<int> SaveSettingItemAsync(SettingItem item)
    {
        // An ID of 0 is taken as a new item and inserted; any other ID updates the existing row.
        if (item.ID != 0)
        {
            return await UpdateSettingItemAsync(item);
        }
        else
        {
            return await AddSettingItemAsync(item);
        }
    }

    public async Task<int> UpdateSettingItemAsync(SettingItem settingItem)
    {
        return await database.UpdateAsync(settingItem);
    }
    #endregion
}
