/*
 * Loads a legal text named by navigation query parameters and prefers a copy for the current
 * culture's language.
 */
using BreathCompanion.Resources;
using BreathCompanion.ViewModels.Base;
using Microsoft.Maui.ApplicationModel;
using System.Globalization;

namespace BreathCompanion.ViewModels;

public class LegalContentViewModel : BaseViewModel, IQueryAttributable
{
    public string Title { get; private set; }

    public string Content { get; private set; }


    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // The query must hold both a Title and a Content key, or the dictionary indexer throws.
        Title = query[nameof(Title)].ToString()!;
        OnPropertyChanged(nameof(Title));

        // Tries a language-prefixed name first, for example "de.terms" for content "terms" under a
        // German culture, and falls back to the plain name if none is found.
        string? content = GetContent($"{CultureInfo.CurrentCulture.TwoLetterISOLanguageName.ToLower()}.{query[nameof(Content)]}");
        content ??= GetContent(query[nameof(Content)].ToString()!);
        Content = content?.Replace("%AppName%", AppInfo.Name);
        OnPropertyChanged(nameof(Content));
    }


    private string? GetContent(string? file)
    {
        if (string.IsNullOrEmpty(file))
        {
            return null;
        }

        Stream? stream = ResourceAccess.GetLegalStreamForName(file);
        if (stream is null)
        {
            return null;
        }

        using (var reader = new StreamReader(stream))
        {
            return reader.ReadToEnd();
        }
    }
}
