// Stand-in for CommunityToolkit.Maui's Popup: with no phone screen, showing a popup only marks it
// open and Close marks it closed.
using Microsoft.Maui.Controls;

namespace CommunityToolkit.Maui.Views
{
    public class Popup : ContentView
    {
        public static readonly BindableProperty CanBeDismissedByTappingOutsideOfPopupProperty =
            BindableProperty.Create(nameof(CanBeDismissedByTappingOutsideOfPopup), typeof(bool), typeof(Popup), true);

        public bool CanBeDismissedByTappingOutsideOfPopup
        {
            get => (bool)GetValue(CanBeDismissedByTappingOutsideOfPopupProperty);
            set => SetValue(CanBeDismissedByTappingOutsideOfPopupProperty, value);
        }

        public bool IsOpen { get; internal set; }

        public void Close(object? result = null) => IsOpen = false;
    }

    public static class PopupExtensions
    {
        public static void ShowPopup(this Page page, Popup popup) => popup.IsOpen = true;
    }
}
