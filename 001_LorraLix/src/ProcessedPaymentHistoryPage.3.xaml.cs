using Microsoft.Maui.Controls;

namespace LorraLix;

public partial class ProcessedPaymentHistoryPage : ContentPage, IQueryAttributable
{
}
