using LorraLix.Shared;
using LorraLix.Services;
using LorraLix.ViewModels;
using LorraLix.Resources;
using MauiApp = Microsoft.Maui.Controls.Application;
using System;
using LorraLix.Shared.DTOs.Responses;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel;

namespace LorraLix;

public partial class SettingsPage : ContentPage, IQueryAttributable
{
    /// <summary>
    /// Shell navigation delivers query parameters here; only the "EnteredAdminPassword" key is
    /// acted on, any other keys are ignored.
    /// </summary>
    void IQueryAttributable.ApplyQueryAttributes(IDictionary<string, object> query)
    {
        if (query.TryGetValue("EnteredAdminPassword", out var value))
        {
            // The password arrives URL-escaped through the query string, so it is unescaped before
            // use.
            var adminPassword = Uri.UnescapeDataString(value.ToString());

            OnAdminPasswordEntered(adminPassword);
        }
    }
}
