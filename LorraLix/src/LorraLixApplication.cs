using LorraLix.Shared;
using LorraLix.Shared.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using LorraLix.interfaces;
using LorraLix.Database;
using LorraLix.Common;

namespace LorraLix
{
    public static class LorraLixApplication
    {
        public static bool ForegroundServiceStarted { get; set; } = false;

        /// <summary>
        /// Used to communicate to the UI thread to reload list of 
        /// PaymentRecords that are pending
        /// </summary>
        public static bool ReloadPendingPayments { get; set; } = false;

        /// <summary>
        /// How many payments have not been processed yet and should
        /// be displayed in the pending payments tab and on the header.
        /// </summary>
        public static int PendingPaymentCount { get; set; } = 0;

        public static IServiceProvider Services { get; private set; }

        public static Settings Settings { get; private set; }
        public static AppSettings AppSettings { get; private set; }


        public static void PerformDatabaseStartupTasks(IServiceProvider services)
        {
            // Old records are removed first so the pending count is taken from what remains.
            DatabaseCleanUp(services);

            LoadPendingPaymentCount(services);
        }

        public static void DatabaseCleanUp(IServiceProvider services)
        {
            // Either service may be absent. Without a payment repository no records are removed.
            CleanPaymentRecordsFromDatabase(services?.GetService<IPaymentRepository>(), services?.GetService<ISettingRepository>());
            services?.GetService<IFileLogger>()?.Cleanup();
        }

        public static void LoadPendingPaymentCount(IServiceProvider services)
        {
            if (services != null)
            {
                var paymentRepo = services.GetService<IPaymentRepository>();
                if (paymentRepo != null)
                {
                    // Without a provider or repository, PendingPaymentCount keeps its previous
                    // value.
                    PendingPaymentCount = paymentRepo.GetPendingPaymentRecordCount();
                }
            }
        }

        public static void LoadPendingPaymentCount(IPaymentRepository paymentRepository)
        {
            if (paymentRepository != null)
            {
                PendingPaymentCount = paymentRepository.GetPendingPaymentRecordCount();
            }
        }

        public static bool LoadAppSettings(IConfiguration configuration)
        {
            try
            {
                // GetRequiredSection throws when "apiSettings" is missing. The catch turns that,
                // or a binding failure, into false and leaves AppSettings as it was.
                AppSettings = configuration.GetRequiredSection("apiSettings").Get<AppSettings>();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool LoadSettings(IServiceProvider services)
        {
            // Services is stored even when it is null.
            Services = services;
            var returnVal = LoadSettings(services?.GetService<ISettingRepository>());

            // The file logger is initialized whether or not the settings loaded.
            services?.GetService<IFileLogger>()?.Initialize();

            return returnVal;
        }

        /// <summary>
        /// Used to reload the Settings (when Settings returned from server are saved to database, we need to refresh settings)
        /// </summary>
        public static bool ReloadSettings(ISettingRepository settingRepo)
        {
            return LoadSettings(settingRepo);
        }

        private static bool LoadSettings(ISettingRepository settingRepo)
        {
            bool returnVal = false;
            if (settingRepo != null)
            {
                var settingItemList = settingRepo.GetAllSettingItems();
                if (settingItemList != null)
                {
                    Settings = Utilities.GetSettings(settingItemList);
                    // True only when there is a repository, a non-null item list and a non-null
                    // result. A null item list leaves Settings unchanged, while a null result from
                    // GetSettings replaces it.
                    returnVal = (Settings != null);
                }
            }
            return returnVal;
        }

        private static void CleanPaymentRecordsFromDatabase(IPaymentRepository? paymentRepo, ISettingRepository? settingRepository)
        {
            if (paymentRepo != null)
            {
                // The loaded settings give the days to keep; without them fourteen days are kept
                // unless the repository supplies another value.
                int daysToKeepPaymentsInDatabase = Settings?.KeepPaymentHistoryForXDays?.IntValue ?? Constants.KEEP_PAYMENT_HISTORY_FOR_DAYS_DEFAULT;
                try
                {
                    //We've already loaded in the settings and the Settings.KeepPaymentHistoryForXDays should
                    //already have the value in settings folder (the settings folder is loaded from database)
                    if (Settings == null || Settings.KeepPaymentHistoryForXDays == null)
                    {
                        if (settingRepository != null) //get settings not cached in settings.
                        {
                            // The returned item is used without a null check. A missing item
                            // throws, is caught below, and the cleanup is skipped.
                            daysToKeepPaymentsInDatabase = settingRepository.GetSettingItem(SettingType.KeepPaymentHistoryForXDays).IntValue;
                        }
                    }
                    // Wait blocks the caller until the cleanup task ends. A failure inside the
                    // task comes out as an AggregateException and is caught below, so startup
                    // carries on.
                    paymentRepo.CleanPaymentRecords(daysToKeepPaymentsInDatabase).Wait();
                }
                catch (Exception e)
                {
                    // Errors only go to standard error and are never rethrown.
                    Console.Error.WriteLine(e);
                }
            }
        }
    }
}
