/*
 * Wraps a note tag for a filter list, pairing it with an observable active flag and exposing the
 * tag's stored color string as a parsed Color.
 */
using BreathCompanion.Models.Notes;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BreathCompanion.ViewModels;

public partial class NoteTagFilter : ObservableObject
{
    public NoteTagFilter(NoteTag tag, bool isActive)
    {
        IsActive = isActive;

        Tag = tag;
    }

    public NoteTag Tag { get; }

    public Color Color => Color.FromArgb(Tag.Color);

    #region Bindable Properties

    [ObservableProperty]
    public partial bool IsActive { get; set; }

    #endregion
}
