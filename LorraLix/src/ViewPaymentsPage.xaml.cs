/*
 * Forwards page events to commands on the injected view model: arriving query attributes trigger a
 * reload, the hardware back press runs the back command, and list selection and sync taps are
 * passed through. The same view model instance is both the binding context and the command source.
 */
namespace LorraLix
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Maui.ApplicationModel;
    using Microsoft.Maui.Controls;
    using Microsoft.Maui.Layouts;
    using LorraLix.Shared.DTOs;
    using LorraLix.ViewModels;
    using LorraLix.Shared;

    /// <summary>
    /// Code-behind for ViewPaymentsPage: initializes UI, handles back navigation,
    /// reloads pending payments, and binds ViewPaymentsViewModel to view controls.
    /// </summary>
    public partial class ViewPaymentsPage : ContentPage, IQueryAttributable
    {
        private readonly ViewPaymentsViewModel _viewPaymentsViewModel;


        public ViewPaymentsPage(ViewPaymentsViewModel viewPaymentsViewModel)
        {
            this.InitializeComponent();
            // One instance serves both roles, so XAML bindings and these handlers act on the same
            // state.
            this.BindingContext = _viewPaymentsViewModel = viewPaymentsViewModel;
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled so the platform does not pop the page
            // itself; BackCommand then runs asynchronously on the main thread.
            MainThread.BeginInvokeOnMainThread(async () => {
                await _viewPaymentsViewModel.BackCommand.ExecuteAsync(this);
            });

            return true;
        }

        public async void ApplyQueryAttributes(IDictionary<string, object> query)
        {
            // Runs whenever navigation delivers query attributes; the query contents themselves
            // are ignored.
            await _viewPaymentsViewModel.ReloadCommand.ExecuteAsync(this);
        }

        private async void OnCollectionViewSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Sends a two-element array of the sender and the first selected item, which is null
            // when the selection is cleared.
            await _viewPaymentsViewModel.SelectionChangedCommand.ExecuteAsync(new object?[] { sender, e.CurrentSelection.FirstOrDefault() });
        }

        private void CmdEdit_Clicked(object sender, EventArgs e)
        {
        }

        private async void CmdSync_Clicked(object sender, EventArgs e)
        {
            // The argument is null if the event source is not a Button.
            await _viewPaymentsViewModel.SyncCommand.ExecuteAsync(sender as Button);

        }

        private PaymentRecord? GetBindedPaymentRecord(object sender)
        {
            return (sender as Button)?.BindingContext as PaymentRecord;
        }
    }
}
