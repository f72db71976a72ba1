/*
 * Offers alerts and yes/no confirmations in two styles: awaitable methods, where the confirmation
 * returns the choice as a bool, and void methods, where the choice arrives through the callback.
 */
using System.Threading.Tasks;

namespace LorraLix.interfaces
{
    public interface IAlertService
    {
        Task ShowAlertAsync(string title, string message, string cancel = "OK");
        Task<bool> ShowConfirmationAsync(string title, string message, string accept = "Yes", string cancel = "No");

        void ShowAlert(string title, string message, string cancel = "OK");
        void ShowConfirmation(string title, string message, System.Action<bool> callback, string accept = "Yes", string cancel = "No");
    }
}
