/*
 * Shows one log's text on a page, with commands to copy it or go back to the log listing. Load
 * reads "logName" from the navigation query and sets Log and Title from the file logger.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.interfaces;

namespace LorraLix.ViewModels;

public partial class ViewLogViewModel : ObservableObject
{
    private readonly IFileLogger _fileLogger;

    public ViewLogViewModel(IFileLogger fileLogger)
    {
        _fileLogger = fileLogger;
    }

    [ObservableProperty]
    private string _log = string.Empty;

    [ObservableProperty]
    private string _title = string.Empty;
    
    [RelayCommand]
    async Task Back()
    {
        _fileLogger.Write("ViewLogViewModel: Redirecting Back to All Logs Page");
        await Shell.Current.GoToAsync("/home/action/logs-listing");
    }

    [RelayCommand]
    async Task CopyToClipboard()
    {
        _fileLogger.Write("ViewLogViewModel: Copying Log to Clipboard");
        // Copies whatever Log holds at that moment, which is an empty string if nothing has been
        // loaded.
        await Clipboard.Default.SetTextAsync(Log);
    }

    [RelayCommand]
    void Load(IDictionary<string, object> query)
    {
        // File logging is turned off when Settings is null.
        _fileLogger.EnableFileLogging(LorraLixApplication.Settings?.EnableFileLogging.BoolValue ?? false);

        // If the query or key is missing, or the value is not a string, the name is empty or null,
        // so no log is loaded and the previous Log and Title stay as they were.
        string logName = query != null && query.ContainsKey("logName") ? query["logName"] as string : string.Empty;

        _fileLogger.Write("ViewLogViewModel: Recived Log: " + logName + " from View All Logs page");
        if (!string.IsNullOrEmpty(logName))
        {
            Log = _fileLogger.GetLog(logName);
            Title = $"Logs for {logName}";
            _fileLogger.Write("ViewLogViewModel: Loading Log:" + logName);
        }
    }
}
