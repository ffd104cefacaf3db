/*
 * Flag enums for which map taps act and for the level selector's side and shown parts.
 */
using BreathCompanion.Resources.Styles;

namespace BreathCompanion.Models.Settings;

[Flags]
public enum MapInteraction
{
	SingleTap = 0b0001,
	DoubleTap = 0b0010,
	LongTap = 0b0100,
}

[Flags]
public enum MapLevelSelector
{
	None = 0b0000_0000_0000_0000,
	Left = 0b1111_0000_0000_0000,
	Right = 0b0000_1111_0000_0000,
	/// <summary>
	/// Both equals Icon | Buttons, so the combined values also contain each part's bits.
	/// </summary>
	Both = 0b0000_0000_1111_1111,
	Icon = 0b0000_0000_1111_0000,
	Buttons = 0b0000_0000_0000_1111,
	LeftBoth = Left | Both,
	LeftIcon = Left | Icon,
	LeftButtons = Left | Buttons,
	RightBoth = Right | Both,
	RightIcon = Right | Icon,
	RightButtons = Right | Buttons,
}
