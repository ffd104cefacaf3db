/*
 * Delegate reporting a cloud data change by key, mode and slot.
 */
namespace BreathCompanion.Services;

public delegate void CloudDataChanged(object sender, string key, string mode, int slot);
