/*
 * Lists log files from the file logger and lets the user open one, delete one or delete them all.
 * Every change ends in RefreshLogs, which rebuilds the Logs collection from the logger and enables
 * Delete All only when at least one log exists. Deletions run on a worker thread through Task.Run,
 * and the per-row commands take the log name from the tapped button's binding context.
 */
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.interfaces;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace LorraLix.ViewModels
{
    public partial class ViewLogsViewModel : ObservableObject
    {
        private readonly IFileLogger _fileLogger;
        private readonly IAlertService _alertService;

        [ObservableProperty]
        private ObservableCollection<string> logs;

        [ObservableProperty]
        bool _isRefreshing;

        [ObservableProperty]
        bool _deleteAllEnabled;

        public ViewLogsViewModel(IFileLogger fileLogger, IAlertService alertService)
        {
            Logs = new ObservableCollection<string>();
            _fileLogger = fileLogger;
            _alertService = alertService;
        }

        [RelayCommand]
        private void Load()
        {
            // The refresh below runs synchronously, so the toast is dismissed as soon as the list
            // has been rebuilt.
            var toast = Toast.Make("Loading please wait...", CommunityToolkit.Maui.Core.ToastDuration.Long, 14);
            toast.Show();

            _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging.BoolValue ?? false);

            RefreshLogs();
            toast.Dismiss();
        }

        [RelayCommand]
        private async Task Back()
        {
            _fileLogger.Write("ViewLogsViewModel: Redirecting to Action page");
            await Shell.Current.GoToAsync("/home/action");
        }

        [RelayCommand]
        private async Task Delete(Button sender)
        {
            _fileLogger.Write("ViewLogsViewModel: Delete()");
            if (sender != null)
            {
                // The button is disabled while the delete runs to block repeated taps, and is
                // re-enabled afterwards even when the binding context holds no name.
                sender.IsEnabled = false;
                // Each row button is bound to its log file name string; any other binding context
                // leaves the list untouched.
                string? logName = sender.BindingContext as string;
                if (!string.IsNullOrEmpty(logName))
                {
                    _fileLogger.Write("ViewLogsViewModel: About to delete log: " + logName);
                    bool result = false;
                    // The delete runs off the UI thread; result is read only after the await, once
                    // the worker has finished.
                    await Task.Run(() =>
                    {
                        result = _fileLogger.Delete(logName);
                    });

                    if (!result)
                    {
                        _fileLogger.Write("ViewLogsViewModel: Failed to delete log: " + logName);
                        await _alertService.ShowAlertAsync("Error", "Failed to delete log: " + logName, "OK");
                    }

                    RefreshLogs();
                }
                sender.IsEnabled = true;
            }
        }

        [RelayCommand]
        private async Task DeleteAll()
        {
            _fileLogger.Write("ViewLogsViewModel: DeleteAll");

            // Not restored directly; RefreshLogs sets it again from whether any logs remain.
            DeleteAllEnabled = false;
            var toast = Toast.Make("Deleting logs...", CommunityToolkit.Maui.Core.ToastDuration.Short, 14);
            await toast.Show();

            bool result = false;
            await Task.Run(() =>
            {
                result = _fileLogger.DeleteAll();
            });

            if (!result)
            {
                _fileLogger.Write("ViewLogsViewModel: Failed to delete all logs");
                await _alertService.ShowAlertAsync("Error", "Failed to delete logs", "OK");
            }

            RefreshLogs();
        }

        [RelayCommand]
        private void ReloadData()
        {
            _fileLogger.Write("ViewLogsViewModel: ReloadData() ");
            // Set and cleared around a synchronous refresh, so the pull-to-refresh indicator ends
            // once the list is rebuilt.
            IsRefreshing = true;
            RefreshLogs();
            IsRefreshing = false;
        }

        [RelayCommand]
        private async Task ViewLog(Button sender)
        {
            string? logName = sender?.BindingContext as string;
            if (!string.IsNullOrEmpty(logName))
            {
                _fileLogger.Write("ViewLogsViewModel: Redirecting to View log: " + logName);
                // The file name is passed as the logName navigation parameter to the log view
                // page.
                await Shell.Current.GoToAsync("/home/action/log-view", new Dictionary<string, object>()
                                                                        {
                                                                            { "logName", logName }
                                                                        });
            }
        }

        void RefreshLogs()
        {
            _fileLogger.Write("ViewLogsViewModel: RefreshLogs()");
            // Cleared and refilled in place, so views bound to Logs keep the same collection
            // instance.
            Logs.Clear();
            foreach (string log in _fileLogger.LogFiles())
            {
                Logs.Add(log);
            }

            DeleteAllEnabled = Logs.Count > 0;
        }
    }
}
