using CommunityToolkit.Maui.Behaviors;
using CommunityToolkit.Maui.Core.Primitives;
using LorraLix.ViewModels;

namespace LorraLix;

public partial class EditPaymentPage : ContentPage, IQueryAttributable
{
    private readonly EditPaymentViewModel _editPaymentViewModel;

    public EditPaymentPage(EditPaymentViewModel editPaymentViewModel)
    {
        InitializeComponent();
        // The same view model instance serves as the binding context and as the field that the
        // other methods use.
        BindingContext = _editPaymentViewModel = editPaymentViewModel;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // The indexer throws if the query has no "paymentRecord" key, and the "as" cast passes
        // null when the value is of another type.
        _editPaymentViewModel.LoadCommand.Execute(query["paymentRecord"] as Shared.DTOs.PaymentRecord);
    }

    protected override bool OnBackButtonPressed()
    {
        Microsoft.Maui.ApplicationModel.MainThread.BeginInvokeOnMainThread(async () =>
        {
            await _editPaymentViewModel.BackCommand.ExecuteAsync(this);
        });

        // Returning true cancels the default back navigation, so going back is left to
        // BackCommand, which is queued on the main thread.
        return true;
    }
}
