/*
 * Edits a note: Shell passes a note id that starts the view model's load, pending edits are
 * flushed whenever the page is hidden, and the view model's Closed event pops the page once.
 */
using BreathCompanion.Models.Settings;
using BreathCompanion.Services;
using Microsoft.Maui.Controls;
using System;
using System.Collections.Generic;
using System.Linq;

using AppTranslate = BreathCompanion.Extensions.AppTranslateExtension;

namespace BreathCompanion.Pages;

public partial class NoteEditorPage : IQueryAttributable
{
    public const string NoteIdParameter = "noteId";

    private bool _closing;

    public NoteEditorPage(
       IAppSettings appSettings, ISafeAreaService safeAreaService) : base(appSettings, safeAreaService)
    {
        this.InitializeComponent();
        ViewModel.Closed += OnClosed;
    }

    public void ApplyQueryAttributes(IDictionary<string, object> query)
    {
        // A missing key or a non-string value leaves the view model unloaded.
        if (query.TryGetValue(NoteIdParameter, out var value) && value is string noteId)
            ViewModel.LoadAsync(noteId);
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();
        ViewModel.FlushAsync();
    }

    private async void OnClosed(object sender, EventArgs e)
    {
        // Skips navigation when a close is already under way or this page is no longer on top, so
        // ".." never pops another page.
        if (_closing || AppShell.InternalCurrent.Navigation.NavigationStack.LastOrDefault() != this)
        {
            return;
        }

        // Set before awaiting, so a Closed raised during the navigation returns early.
        _closing = true;
        await AppShell.InternalCurrent.GoToAsync("..");
    }
}
