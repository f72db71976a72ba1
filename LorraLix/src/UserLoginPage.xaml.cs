/*
 * Login page that hands its navigation query and its appearing and disappearing events to the
 * injected view model's commands; that view model is also the binding context.
 */
using LorraLix.ViewModels;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls;
using System.Collections.Generic;

namespace LorraLix;

public partial class UserLoginPage : ContentPage, IQueryAttributable
{
	private readonly UserLoginViewModel _userLoginViewModel;
	public UserLoginPage(UserLoginViewModel userLoginViewModel)
	{
		InitializeComponent();
		BindingContext = _userLoginViewModel = userLoginViewModel;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
	{
		// The whole query dictionary is passed unchanged as the command parameter.
		_userLoginViewModel.LoadCommand.Execute(query);
	}
	protected override void OnAppearing()
	{
		// The page passes itself as the parameter, before the base handler runs.
		_userLoginViewModel.AppearingCommand.Execute(this);

		base.OnAppearing();
	}

	protected override void OnDisappearing()
	{
		_userLoginViewModel.DisappearingCommand.Execute(this);

		base.OnDisappearing();
	}
}
