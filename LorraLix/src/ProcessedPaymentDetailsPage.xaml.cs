using LorraLix.ViewModels;

namespace LorraLix;

public partial class ProcessedPaymentDetailsPage : ContentPage, IQueryAttributable
{
	private readonly ProcessedPaymentDetailsViewModel _processedPaymentDetailsViewModel;

	public ProcessedPaymentDetailsPage(ProcessedPaymentDetailsViewModel processedPaymentDetailsViewModel)
	{
		InitializeComponent();
		// Field and binding context share one instance, so later PaymentModel updates reach the
		// XAML bindings.
		BindingContext = _processedPaymentDetailsViewModel = processedPaymentDetailsViewModel;
    }

	public void ApplyQueryAttributes(IDictionary<string, object> query)
	{
        if (query != null && query.ContainsKey("paymentModel"))
        {
            // A missing key or a value of another type leaves PaymentModel unchanged; the as cast
            // yields null rather than throwing.
            var paymentModel = query["paymentModel"] as Shared.Models.PaymentModel;
            if (paymentModel != null)
            {
                _processedPaymentDetailsViewModel.PaymentModel = paymentModel;
            }
        }
    }
}
