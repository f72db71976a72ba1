using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using LorraLix.Common;

namespace LorraLix.ViewModels;

// SKELETON: the settings work (issue 3) fills this in.
public partial class SettingsViewModel : ObservableObject
{
    [ObservableProperty]
    bool _stlLoginVisible = true;
    [ObservableProperty]
    bool _stlSettingsVisible;
    [ObservableProperty]
    bool _stlAdminSettingsVisible;
    [ObservableProperty]
    bool _stlGeneralSettingsVisible;
    [ObservableProperty]
    Settings _settings = new();

    [RelayCommand]
    void AdminPasswordEntered(string adminPassword)
    {
    }
}
