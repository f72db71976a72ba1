// Stand-in for CommunityToolkit.Maui's behaviours: the validation behaviours check the entry's
// text as it changes and apply InvalidStyle while it is invalid; the status bar behaviour has no
// status bar to colour without a phone.
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Core
{
    public enum StatusBarStyle
    {
        Default,
        LightContent,
        DarkContent
    }
}

namespace CommunityToolkit.Maui.Behaviors
{
    [Flags]
    public enum ValidationFlags
    {
        None = 0,
        ValidateOnAttaching = 1,
        ValidateOnFocusing = 2,
        ValidateOnUnfocusing = 4,
        ValidateOnValueChanged = 8,
        ForceMakeValidWhenFocused = 16
    }

    public abstract class ValidationBehavior : Behavior<InputView>
    {
        InputView? _view;
        Style? _originalStyle;

        public Style? InvalidStyle { get; set; }
        /// <summary>
        /// Only ValidateOnAttaching and ValidateOnValueChanged lead to a check in this stub. The
        /// focus flags, including both default ones, are ignored, unlike the toolkit, which
        /// validates on unfocus and makes the view valid on focus. So with the default Flags, this
        /// stub never validates and IsValid stays true.
        /// </summary>
        public ValidationFlags Flags { get; set; } = ValidationFlags.ValidateOnUnfocusing | ValidationFlags.ForceMakeValidWhenFocused;
        public bool IsValid { get; private set; } = true;

        protected abstract bool Validate(string text);

        protected override void OnAttachedTo(InputView bindable)
        {
            base.OnAttachedTo(bindable);
            _view = bindable;
            _originalStyle = bindable.Style;
            bindable.TextChanged += OnTextChanged;
            if (Flags.HasFlag(ValidationFlags.ValidateOnAttaching))
            {
                Check();
            }
        }

        protected override void OnDetachingFrom(InputView bindable)
        {
            bindable.TextChanged -= OnTextChanged;
            _view = null;
            base.OnDetachingFrom(bindable);
        }

        void OnTextChanged(object? sender, TextChangedEventArgs e)
        {
            if (Flags.HasFlag(ValidationFlags.ValidateOnValueChanged))
            {
                Check();
            }
        }

        void Check()
        {
            if (_view is null)
            {
                return;
            }

            IsValid = Validate(_view.Text ?? string.Empty);
            _view.Style = IsValid ? _originalStyle : InvalidStyle ?? _originalStyle;
        }
    }

    public class TextValidationBehavior : ValidationBehavior
    {
        public int MinimumLength { get; set; }
        public int MaximumLength { get; set; } = int.MaxValue;
        public string? RegexPattern { get; set; }

        protected override bool Validate(string text)
            => text.Length >= MinimumLength && text.Length <= MaximumLength
               && (string.IsNullOrEmpty(RegexPattern) || Regex.IsMatch(text, RegexPattern));
    }

    public class EmailValidationBehavior : TextValidationBehavior
    {
        public EmailValidationBehavior()
        {
            RegexPattern = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";
        }
    }

    public class NumericValidationBehavior : ValidationBehavior
    {
        public double MinimumValue { get; set; } = double.NegativeInfinity;
        public double MaximumValue { get; set; } = double.PositiveInfinity;
        public int MinimumDecimalPlaces { get; set; }
        public int MaximumDecimalPlaces { get; set; } = int.MaxValue;

        protected override bool Validate(string text)
        {
            if (!double.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out double number))
            {
                return false;
            }

            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            int index = text.LastIndexOf(separator, StringComparison.Ordinal);
            int decimals = index < 0 ? 0 : text.Length - index - separator.Length;
            return number >= MinimumValue && number <= MaximumValue
                   && decimals >= MinimumDecimalPlaces && decimals <= MaximumDecimalPlaces;
        }
    }

    public class StatusBarBehavior : Behavior<Page>
    {
        // Bindable, as the toolkit's are: pages set them through AppThemeBinding.
        public static readonly BindableProperty StatusBarColorProperty =
            BindableProperty.Create(nameof(StatusBarColor), typeof(Color), typeof(StatusBarBehavior), Colors.Transparent);
        public static readonly BindableProperty StatusBarStyleProperty =
            BindableProperty.Create(nameof(StatusBarStyle), typeof(CommunityToolkit.Maui.Core.StatusBarStyle), typeof(StatusBarBehavior), CommunityToolkit.Maui.Core.StatusBarStyle.Default);

        public Color StatusBarColor { get => (Color)GetValue(StatusBarColorProperty); set => SetValue(StatusBarColorProperty, value); }
        public CommunityToolkit.Maui.Core.StatusBarStyle StatusBarStyle { get => (CommunityToolkit.Maui.Core.StatusBarStyle)GetValue(StatusBarStyleProperty); set => SetValue(StatusBarStyleProperty, value); }
    }
}
