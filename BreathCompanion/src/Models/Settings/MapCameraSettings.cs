/*
 * Flag enums for map settings: MapInteraction has one bit per tap gesture, and MapLevelSelector
 * keeps side and content in separate hex digits.
 */
using System;



namespace BreathCompanion.Models.Settings;


[Flags]
public enum MapInteraction {
    SingleTap = (1 << 0),
    DoubleTap = (1 << 1),
    LongTap = (1 << 2)
}


[Flags]
public enum MapLevelSelector {
    None            = 0,
    Left            = 0xF000,
    Right           = 0x0F00,
    /// <summary>
    /// Both equals Icon | Buttons, so LeftBoth also equals Left | Both.
    /// </summary>
    Both            = 0x00FF,

    Icon            = 0x00F0,
    Buttons         = 0x000F,

    LeftIcon        = Left | Icon,
    LeftButtons     = Left | Buttons,
    LeftBoth        = Left | Icon | Buttons,

    RightIcon       = Right | Icon,
    RightButtons    = Right | Buttons,
    RightBoth       = Right | Icon | Buttons,
}
