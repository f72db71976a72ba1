/*
 * Code-behind for a modal wait popup whose Message, MainMessage and ActivityIndicatorIsVisible
 * properties forward to a MessageViewModel that is also its BindingContext, so the XAML bindings
 * read what callers set.
 */
using CommunityToolkit.Maui.Views;
using LorraLix.Shared.Models;

namespace LorraLix.Popups;

public partial class PleaseWaitPopup : Popup
{
    protected MessageViewModel MessageViewModel { get; set; } = new MessageViewModel();
    public string Message
    {
        get { return MessageViewModel.Message; }
        set { MessageViewModel.Message = value; }
    }

    public string MainMessage
    {
        get { return MessageViewModel.MainMessage; }
        set { MessageViewModel.MainMessage = value; }
    }

    public bool ActivityIndicatorIsVisible
    {
        get { return MessageViewModel.ActivityIndicatorIsVisible; }
        set { MessageViewModel.ActivityIndicatorIsVisible = value; }
    }

    public PleaseWaitPopup()
    {
        InitializeComponent();
        // Tapping outside cannot close the popup, so the caller must close it when the work
        // finishes.
        CanBeDismissedByTappingOutsideOfPopup = false;
        BindingContext = MessageViewModel;
    }
}
