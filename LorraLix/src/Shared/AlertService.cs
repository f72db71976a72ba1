/*
 * Shows alerts and yes/no confirmations on the current application's main page. The Task methods
 * return the page's own dialog task, while ShowAlert and ShowConfirmation queue the same calls on
 * the page's dispatcher and return at once.
 */
using LorraLix.interfaces;

namespace LorraLix.Shared
{
    public class AlertService : IAlertService
    {
        public Task ShowAlertAsync(string title, string message, string cancel = "OK")
        {
            // With no current application or main page, the null-conditional chain yields null
            // instead of a task.
            return Application.Current?.MainPage?.DisplayAlert(title, message, cancel);
        }

        public void ShowAlert(string title, string message, string cancel = "OK")
        {
            Application.Current?.MainPage?.Dispatcher.Dispatch(async () =>
            {
                await ShowAlertAsync(title, message, cancel);
            });
        }

        public Task<bool> ShowConfirmationAsync(string title, string message, string accept = "Yes", string cancel = "No")
        {
            return Application.Current?.MainPage?.DisplayAlert(title, message, accept, cancel);
        }

        public void ShowConfirmation(string title, string message, Action<bool> callback, string accept = "Yes", string cancel = "No")
        {
            Application.Current?.MainPage?.Dispatcher.Dispatch(async () =>
            {
                bool action = await ShowConfirmationAsync(title, message, accept, cancel);
                // Runs on the dispatcher; true means the accept button was chosen.
                callback(action);
            });
        }
    }
}
