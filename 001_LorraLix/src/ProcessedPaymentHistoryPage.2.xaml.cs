using System.Text.Json;
using LorraLix.Shared.Models;
using LorraLix.ViewModels;

namespace LorraLix;

public partial class ProcessedPaymentHistoryPage : ContentPage,IQueryAttributable
{
    public ProcessedPaymentHistoryPage()
    {
        // InitializeComponent must run first; named elements such as lstPayments and rfvReloadData
        // are null until it does.
        InitializeComponent();
    }

    private void LstPayments_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        
    }
}
