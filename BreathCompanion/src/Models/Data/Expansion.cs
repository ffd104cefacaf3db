/*
 * Bit flags, stored as a ushort, marking expansion content; None is zero.
 */
using System;

namespace BreathCompanion.Models.Data;

[Flags]
public enum Expansion : ushort {
    None = 0,
    ExpansionPass = 1,
}
