/*
 * Adds a bindable string Placeholder to Picker that starts empty and binds one-way unless a
 * binding says otherwise.
 */
using System;
using Xamarin.Forms;

namespace BreathCompanion.Core.Controls
{
    public class ExtendedPicker : Picker
    {

        /// <summary>
        /// Styles, XAML and bindings reach the value through this registration; the CLR property
        /// below wraps it.
        /// </summary>
        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(
                propertyName: "Placeholder",
                returnType: typeof(string),
                declaringType: typeof(ExtendedPicker),
                defaultValue: string.Empty,
                defaultBindingMode: BindingMode.OneWay);

        public string Placeholder
        {
            get { return (string)GetValue(PlaceholderProperty); }
            set
            {
                // An ordinal match skips the store and the change notification when the same text
                // is assigned again.
                if (string.Equals(Placeholder, value, StringComparison.Ordinal))
                    return;

                SetValue(PlaceholderProperty, value);
                OnPropertyChanged(nameof(Placeholder));
            }
        }

        public ExtendedPicker()
        {

        }
    }
}
