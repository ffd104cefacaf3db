/*
 * Builds the displayed view from ContentTemplate: every change of the template property creates a
 * fresh view from it and shows it, while clearing the template clears the content.
 */
namespace BreathCompanion.Controls;

public class ContentControl : ContentView
{
    private static void OnContentTemplateChanged(BindableObject bindable, object? oldvalue, object? newvalue)
    {
        ContentControl contentControl = (ContentControl)bindable;

        DataTemplate? dataTemplate = contentControl.ContentTemplate;

        if (dataTemplate != null)
        {
            // CreateContent returns an object, so a template that does not produce a View fails on
            // this cast.
            View view = (View)dataTemplate.CreateContent();

            contentControl.Content = view;
        }
        else
        {
            contentControl.Content = null;
        }
    }

    public static readonly BindableProperty ContentTemplateProperty =
        BindableProperty.Create(
            nameof(ContentTemplate),
            typeof(DataTemplate),
            typeof(ContentControl),
            default,
            propertyChanged: OnContentTemplateChanged
            );

    public DataTemplate? ContentTemplate
    {
        get => (DataTemplate?)GetValue(ContentTemplateProperty);
        set => SetValue(ContentTemplateProperty, value);
    }
}
