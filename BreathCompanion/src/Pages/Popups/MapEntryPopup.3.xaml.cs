/*
 * Builds the popup's controls in code, binding them to the popup's own properties and commands to
 * edit an entry's description and progress and to open its guide, map or checklist.
 */
using BreathCompanion.Models.Data;
using BreathCompanion.Models.TraceEvents;
using BreathCompanion.Models.Utils;
using BreathCompanion.Resources.Locales;
using BreathCompanion.Services;
using BreathCompanion.ViewModels.Pages;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Maui.Converters;
using CommunityToolkit.Maui.Views;
using Microsoft.Maui.Controls;
using Serilog;

namespace BreathCompanion.Pages.Popups
{
	public partial class MapEntryPopup : Popup<MapEntryPopupResult>
	{
		public enum MapEntryPopupMode
		{
			Map,
			Checklist
		}

		/// <summary>
		/// Description editing and the delete button depend on Entry.IsUserGenerated; the close
		/// label copies the guide label's text color.
		/// </summary>
		private void InitializeComponent()
		{
			var closeLabel = new Label { Text = "✕", HorizontalOptions = LayoutOptions.End };
			var closeLabelTap = new TapGestureRecognizer();
			closeLabelTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(ClosePopupCommand));
			closeLabel.GestureRecognizers.Add(closeLabelTap);

			var descriptionEditor = new Editor { AutoSize = EditorAutoSizeOption.TextChanges };
			descriptionEditor.SetBinding(Editor.TextProperty, "Entry.ShortDescription", BindingMode.TwoWay);
			descriptionEditor.SetBinding(VisualElement.IsEnabledProperty, "Entry.IsUserGenerated");

			var progressCheckBox = new CheckBox();
			progressCheckBox.SetBinding(CheckBox.IsCheckedProperty, "Entry.Progress", BindingMode.TwoWay);
			progressCheckBox.SetBinding(VisualElement.IsVisibleProperty, nameof(IsCollectable));

			var guideLabel = new Label();
			guideLabel.SetBinding(Label.TextProperty, "Entry.Guide");
			var guideTap = new TapGestureRecognizer();
			guideTap.SetBinding(TapGestureRecognizer.CommandProperty, nameof(OpenGuideCommand));
			guideLabel.GestureRecognizers.Add(guideTap);

			closeLabel.SetBinding(Label.TextColorProperty, new Binding(nameof(Label.TextColor), source: guideLabel));

			var mapButton = new Button();
			mapButton.SetBinding(VisualElement.IsVisibleProperty, nameof(ShowMapButtonIsVisible));
			mapButton.SetBinding(Button.CommandProperty, nameof(OpenMapCommand));
			mapButton.SetBinding(Button.CommandParameterProperty, nameof(Entry));

			var checklistButton = new Button();
			checklistButton.SetBinding(VisualElement.IsVisibleProperty, nameof(ShowChecklistButtonIsVisible));
			checklistButton.SetBinding(Button.CommandProperty, nameof(OpenChecklistCommand));
			checklistButton.SetBinding(Button.CommandParameterProperty, nameof(Entry));

			var deleteButton = new Button();
			deleteButton.SetBinding(VisualElement.IsVisibleProperty, "Entry.IsUserGenerated");
			deleteButton.SetBinding(Button.CommandProperty, nameof(DeleteUserEntryCommand));
			deleteButton.SetBinding(Button.CommandParameterProperty, nameof(Entry));

			var closeButton = new Button();
			closeButton.SetBinding(Button.CommandProperty, nameof(ClosePopupCommand));

			var layout = new VerticalStackLayout
			{
				Spacing = 10,
				Padding = new Thickness(16),
				Children =
				{
					closeLabel,
					descriptionEditor,
					progressCheckBox,
					guideLabel,
					mapButton,
					checklistButton,
					deleteButton,
					closeButton
				}
			};
			layout.BindingContext = this;

			Content = layout;
		}
	}

}
