/*
 * The Shell the app's window shows, built from its XAML.
 */
namespace LorraLix;

public partial class AppShell : Shell
{
    public AppShell()
    {
        InitializeComponent();
    }
}
