/*
 * Builds chip templates for ink colours, where each chip circles its bound colour and a tap hands
 * that colour to the editor's command.
 */
using BreathCompanion.Models.Messages;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.Maui.Controls.Shapes;

namespace BreathCompanion.Pages.Views;

public partial class NoteEditorView : ContentView, IRecipient<AppEvent>
{
    // One ink colour chip: taps select the bound colour through the editor's command.
    private DataTemplate CreateInkSwatchTemplate()
    {
        return new DataTemplate( () =>
        {
            Grid swatch = new Grid
            {
                WidthRequest = 30d,
                HeightRequest = 36d
            };

            TapGestureRecognizer tap = new TapGestureRecognizer();
            // Bound via EditorRoot's context, since each chip's own context is its colour item
            // rather than the editor's view model.
            tap.SetBinding( TapGestureRecognizer.CommandProperty, new Binding( "BindingContext.SelectColorCommand", source: EditorRoot ) );
            tap.SetBinding( TapGestureRecognizer.CommandParameterProperty, new Binding( "." ) );
            swatch.GestureRecognizers.Add( tap );

            Ellipse dot = new Ellipse
            {
                WidthRequest = 26d,
                HeightRequest = 26d
            };
            // If no converter resource is found, the cast yields null and the fill binds without
            // conversion.
            dot.SetBinding( Shape.FillProperty, new Binding( ".", converter: FindResource( "InkSwatchConverter" ) as IValueConverter ) );
            dot.SetDynamicResource( Shape.StrokeProperty, "LightTextColor" );
            dot.StrokeThickness = 1d;

            swatch.Children.Add( dot );
            return swatch;
        } );
    }

    private object? FindResource( string key )
    {
        // The view's resources are checked before the application's, so a local key shadows an
        // app-wide one.
        if ( Resources.TryGetValue( key, out object? value ) ) return value;
        if ( Application.Current?.Resources.TryGetValue( key, out value ) == true ) return value;
        return null;
    }
}
