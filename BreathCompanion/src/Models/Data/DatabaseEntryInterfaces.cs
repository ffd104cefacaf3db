/*
 * Small capability interfaces for entries: search matching, settings popup display, map entry
 * links, mode filtering and group headers.
 */
namespace BreathCompanion.Models.Data;

public interface ISearchable {
    string Key { get; }

    bool DoesMatch(string filter);
}

public interface ISettingsPopupSelectable {
    string Key { get; }
    string Icon { get; }
    string Name { get; }
}

public interface IMapEntryContainer {
    string? MapEntry { get; set; }
}

public interface IModeFiltered {
    string Mode { get; set; }
}

public interface IGroupHeader {
    string? HeaderKey { get; }
}
