/*
 * Bindable wrappers for a popup's tag and color choices, each with a selection flag that notifies
 * bindings and a brush built anew from a hex color on every read.
 */
using BreathCompanion.Models.Notes;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.Pages.Popups;

public class NoteTagItem : ObservableObject
{
	private bool _isSelected;

	public NoteTagItem(NoteTag tag, bool isSelected)
	{
		_isSelected = isSelected;
		Tag = tag;
	}

	public NoteTag Tag { get; }


	public bool IsSelected
	{
		get => _isSelected;
		set => SetProperty(ref _isSelected, value);
	}

	/// <summary>
	/// Nothing notifies bindings when Tag's color changes, so Refresh must be called.
	/// </summary>
	public Brush Brush => new SolidColorBrush(Color.FromArgb(Tag.Color));

	public void Refresh()
	{
		// Only the Brush binding is told to re-read.
		this.OnPropertyChanged("Brush");
	}
}

public class NoteTagColor : ObservableObject
{
	private bool _isSelected;

	public NoteTagColor(string hex)
	{
		this.Hex = hex;
	}

	public string Hex { get; }
	public bool IsSelected
	{
		get => _isSelected;
		set => SetProperty(ref _isSelected, value);
	}

	public Brush Brush => new SolidColorBrush(Color.FromArgb(Hex));
}
