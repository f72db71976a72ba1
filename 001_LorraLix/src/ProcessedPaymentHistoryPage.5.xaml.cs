using LorraLix.ViewModels;

namespace LorraLix;

public partial class ProcessedPaymentHistoryPage : ContentPage, IQueryAttributable
{
}
