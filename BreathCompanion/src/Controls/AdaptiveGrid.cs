/*
 * Swaps a Grid between two layouts by width. Once the allocated width reaches Breakpoint, column
 * and row definitions come from the WideColumns and WideRows strings, and each child takes its
 * WideRow, WideColumn and span attached values. Below the breakpoint, the definitions and
 * placements the grid started with are restored. OnSizeAllocated and a Breakpoint change both call
 * Apply, which on its first real run snapshots the starting definitions and each child's Grid
 * placement, then rebuilds everything from those snapshots or the wide values. IsWide reports the
 * current mode and raises a change notice after each rebuild.
 */
namespace BreathCompanion.Controls
{
    public class AdaptiveGrid : Microsoft.Maui.Controls.Grid
    {
        /// <summary>
        /// Setting Breakpoint forces a rebuild even when the mode stays the same, so wide values
        /// edited in the meantime get applied; while Width is not yet positive the forced call
        /// still does nothing.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty BreakpointProperty = Microsoft.Maui.Controls.BindableProperty.Create(propertyName: "Breakpoint", returnType: typeof(double), declaringType: typeof(BreathCompanion.Controls.AdaptiveGrid), defaultValue: 700d, defaultBindingMode: Microsoft.Maui.Controls.BindingMode.OneWay, validateValue: null!, propertyChanged: (Microsoft.Maui.Controls.BindableObject b, object _, object _) => { ((BreathCompanion.Controls.AdaptiveGrid)b).Apply(true); return; }, propertyChanging: null!, coerceValue: null!, defaultValueCreator: null!);
        /// <summary>
        /// WideColumns and WideRows have no change callback, so editing them alone takes effect
        /// only at the next mode switch or Breakpoint change; a null value keeps the snapshotted
        /// definitions in wide mode too.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty WideColumnsProperty = Microsoft.Maui.Controls.BindableProperty.Create(propertyName: "WideColumns", returnType: typeof(string), declaringType: typeof(BreathCompanion.Controls.AdaptiveGrid), defaultValue: default(string), defaultBindingMode: Microsoft.Maui.Controls.BindingMode.OneWay, validateValue: null!, propertyChanged: null!, propertyChanging: null!, coerceValue: null!, defaultValueCreator: null!);
        public static readonly Microsoft.Maui.Controls.BindableProperty WideRowsProperty = Microsoft.Maui.Controls.BindableProperty.Create(propertyName: "WideRows", returnType: typeof(string), declaringType: typeof(BreathCompanion.Controls.AdaptiveGrid), defaultValue: default(string), defaultBindingMode: Microsoft.Maui.Controls.BindingMode.OneWay, validateValue: null!, propertyChanged: null!, propertyChanging: null!, coerceValue: null!, defaultValueCreator: null!);
        /// <summary>
        /// The placement attached values default to -1, meaning keep the narrow placement; row and
        /// column are applied in wide mode only when 0 or more.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty WideRowProperty = Microsoft.Maui.Controls.BindableProperty.CreateAttached(propertyName: "WideRow", returnType: typeof(int), declaringType: typeof(BreathCompanion.Controls.AdaptiveGrid), defaultValue: -1, defaultBindingMode: Microsoft.Maui.Controls.BindingMode.OneWay, validateValue: null!, propertyChanged: null!, propertyChanging: null!, coerceValue: null!, defaultValueCreator: null!);
        public static readonly Microsoft.Maui.Controls.BindableProperty WideColumnProperty = Microsoft.Maui.Controls.BindableProperty.CreateAttached(propertyName: "WideColumn", returnType: typeof(int), declaringType: typeof(BreathCompanion.Controls.AdaptiveGrid), defaultValue: -1, defaultBindingMode: Microsoft.Maui.Controls.BindingMode.OneWay, validateValue: null!, propertyChanged: null!, propertyChanging: null!, coerceValue: null!, defaultValueCreator: null!);
        /// <summary>
        /// Spans are applied in wide mode only when 1 or more, so both 0 and the default -1 fall
        /// back to the recorded narrow span.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty WideRowSpanProperty = Microsoft.Maui.Controls.BindableProperty.CreateAttached(propertyName: "WideRowSpan", returnType: typeof(int), declaringType: typeof(BreathCompanion.Controls.AdaptiveGrid), defaultValue: -1, defaultBindingMode: Microsoft.Maui.Controls.BindingMode.OneWay, validateValue: null!, propertyChanged: null!, propertyChanging: null!, coerceValue: null!, defaultValueCreator: null!);
        public static readonly Microsoft.Maui.Controls.BindableProperty WideColumnSpanProperty = Microsoft.Maui.Controls.BindableProperty.CreateAttached(propertyName: "WideColumnSpan", returnType: typeof(int), declaringType: typeof(BreathCompanion.Controls.AdaptiveGrid), defaultValue: -1, defaultBindingMode: Microsoft.Maui.Controls.BindingMode.OneWay, validateValue: null!, propertyChanged: null!, propertyChanging: null!, coerceValue: null!, defaultValueCreator: null!);
        /// <summary>
        /// Each child's Grid row, column and spans as first seen by Apply; these are restored below
        /// the breakpoint, and the keys are the only children Apply repositions.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<Microsoft.Maui.IView, (int Row, int Column, int RowSpan, int ColumnSpan)> _narrowPlacement = new System.Collections.Generic.Dictionary<Microsoft.Maui.IView, (int Row, int Column, int RowSpan, int ColumnSpan)>();
        /// <summary>
        /// Captured on the first Apply that gets past the width check; later narrow rebuilds copy
        /// lengths from here, so definitions set on the grid afterwards are overwritten at the next
        /// rebuild.
        /// </summary>
        private (Microsoft.Maui.Controls.ColumnDefinition[], Microsoft.Maui.Controls.RowDefinition[])? _narrowDefinitions;
        /// <summary>
        /// Null until the first rebuild, so the first usable size allocation always rebuilds;
        /// IsWide reads null as false.
        /// </summary>
        private bool? _isWide;
        public double Breakpoint
        {
            get
            {
                    return (double)(((Microsoft.Maui.Controls.BindableObject)(this)).GetValue(BreathCompanion.Controls.AdaptiveGrid.BreakpointProperty));
            }
            set
            {
                    ((Microsoft.Maui.Controls.BindableObject)(this)).SetValue(BreathCompanion.Controls.AdaptiveGrid.BreakpointProperty, value);
            }
        }
        public string? WideColumns
        {
            get
            {
                    return (string?)(((Microsoft.Maui.Controls.BindableObject)(this)).GetValue(BreathCompanion.Controls.AdaptiveGrid.WideColumnsProperty));
            }
            set
            {
                    ((Microsoft.Maui.Controls.BindableObject)(this)).SetValue(BreathCompanion.Controls.AdaptiveGrid.WideColumnsProperty, value);
            }
        }
        public string? WideRows
        {
            get
            {
                    return (string?)(((Microsoft.Maui.Controls.BindableObject)(this)).GetValue(BreathCompanion.Controls.AdaptiveGrid.WideRowsProperty));
            }
            set
            {
                    ((Microsoft.Maui.Controls.BindableObject)(this)).SetValue(BreathCompanion.Controls.AdaptiveGrid.WideRowsProperty, value);
            }
        }
        public bool IsWide
        {
            get
            {
                    return _isWide ?? false;
            }
        }
        public static int GetWideRow(Microsoft.Maui.Controls.BindableObject view)
        {
                return (int)(view.GetValue(WideRowProperty));
        }
        public static void SetWideRow(Microsoft.Maui.Controls.BindableObject view, int value)
        {
                view.SetValue(WideRowProperty, value);
        }
        public static int GetWideColumn(Microsoft.Maui.Controls.BindableObject view)
        {
                return (int)(view.GetValue(WideColumnProperty));
        }
        public static void SetWideColumn(Microsoft.Maui.Controls.BindableObject view, int value)
        {
                view.SetValue(WideColumnProperty, value);
        }
        public static int GetWideRowSpan(Microsoft.Maui.Controls.BindableObject view)
        {
                return (int)(view.GetValue(WideRowSpanProperty));
        }
        public static void SetWideRowSpan(Microsoft.Maui.Controls.BindableObject view, int value)
        {
                view.SetValue(WideRowSpanProperty, value);
        }
        public static int GetWideColumnSpan(Microsoft.Maui.Controls.BindableObject view)
        {
                return (int)(view.GetValue(WideColumnSpanProperty));
        }
        public static void SetWideColumnSpan(Microsoft.Maui.Controls.BindableObject view, int value)
        {
                view.SetValue(WideColumnSpanProperty, value);
        }
        /// <summary>
        /// Every layout pass re-evaluates the mode, but Apply returns early unless the width has
        /// crossed the breakpoint.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
                base.OnSizeAllocated(width, height);
                this.Apply(false);
        }
        private void Apply(bool force = false)
        {
                // A zero or negative width means no layout has happened yet, so no mode is chosen
                // and nothing is snapshotted.
                if (base.Width <= 0d)
                {
                    return;
                }
                // Wide includes equality: with the default 700, width 700 is wide and 699.5 is
                // narrow.
                bool flag = base.Width >= this.Breakpoint;
                // Skips only when not forced and the mode is already known and unchanged; == binds
                // tighter than &, so this reads (known mode equals flag) and known.
                if (!force && this._isWide.GetValueOrDefault() == flag & this._isWide.HasValue)
                {
                    return;
                }
                // Taken before any definitions are replaced, so the snapshot holds the grid's own
                // definitions and not wide ones.
                if (this._narrowDefinitions == null)
                {
                    this._narrowDefinitions = (System.Linq.Enumerable.ToArray<Microsoft.Maui.Controls.ColumnDefinition>(base.ColumnDefinitions), System.Linq.Enumerable.ToArray<Microsoft.Maui.Controls.RowDefinition>(base.RowDefinitions));
                }
                // Children not yet recorded are stored with their current Grid values, so a child
                // added while wide keeps whatever placement it has then as its narrow placement;
                // children that are not BindableObject are skipped.
                foreach (Microsoft.Maui.IView item in base.Children)
                {
                    Microsoft.Maui.Controls.BindableObject? bindable = item as Microsoft.Maui.Controls.BindableObject;
                    if (bindable != null && !this._narrowPlacement.ContainsKey(item))
                    {
                        this._narrowPlacement[item] = (Microsoft.Maui.Controls.Grid.GetRow(bindable), Microsoft.Maui.Controls.Grid.GetColumn(bindable), Microsoft.Maui.Controls.Grid.GetRowSpan(bindable), Microsoft.Maui.Controls.Grid.GetColumnSpan(bindable));
                    }
                }
                this._isWide = flag;
                // Example: at width 800 with WideColumns "2*, *" this gives two star columns
                // weighted 2 and 1; at width 600, or with WideColumns null, the snapshotted widths
                // are copied instead.
                System.Collections.Generic.IEnumerable<Microsoft.Maui.GridLength> enumerable = ((!flag || this.WideColumns == null) ? System.Linq.Enumerable.Select<Microsoft.Maui.Controls.ColumnDefinition, Microsoft.Maui.GridLength>(this._narrowDefinitions.Value.Item1, (System.Func<Microsoft.Maui.Controls.ColumnDefinition, Microsoft.Maui.GridLength>)((Microsoft.Maui.Controls.ColumnDefinition c) => c.Width)) : BreathCompanion.Controls.AdaptiveGrid.Parse(WideColumns));
                System.Collections.Generic.IEnumerable<Microsoft.Maui.GridLength> enumerable2 = ((!flag || this.WideRows == null) ? System.Linq.Enumerable.Select<Microsoft.Maui.Controls.RowDefinition, Microsoft.Maui.GridLength>(this._narrowDefinitions.Value.Item2, (System.Func<Microsoft.Maui.Controls.RowDefinition, Microsoft.Maui.GridLength>)((Microsoft.Maui.Controls.RowDefinition r) => r.Height)) : BreathCompanion.Controls.AdaptiveGrid.Parse(WideRows));
                // New definition objects are built from the lengths on every rebuild, so the
                // snapshotted definitions themselves are never attached to the grid again.
                base.ColumnDefinitions = new Microsoft.Maui.Controls.ColumnDefinitionCollection(System.Linq.Enumerable.ToArray<Microsoft.Maui.Controls.ColumnDefinition>(System.Linq.Enumerable.Select<Microsoft.Maui.GridLength, Microsoft.Maui.Controls.ColumnDefinition>(enumerable, (System.Func<Microsoft.Maui.GridLength, Microsoft.Maui.Controls.ColumnDefinition>)((Microsoft.Maui.GridLength w) => new Microsoft.Maui.Controls.ColumnDefinition(w)))));
                base.RowDefinitions = new Microsoft.Maui.Controls.RowDefinitionCollection(System.Linq.Enumerable.ToArray<Microsoft.Maui.Controls.RowDefinition>(System.Linq.Enumerable.Select<Microsoft.Maui.GridLength, Microsoft.Maui.Controls.RowDefinition>(enumerable2, (System.Func<Microsoft.Maui.GridLength, Microsoft.Maui.Controls.RowDefinition>)((Microsoft.Maui.GridLength h) => new Microsoft.Maui.Controls.RowDefinition(h)))));
                foreach (System.Collections.Generic.KeyValuePair<Microsoft.Maui.IView, (int Row, int Column, int RowSpan, int ColumnSpan)> item2 in this._narrowPlacement)
                {
                    Microsoft.Maui.IView key = item2.Key;
                    (int Row, int Column, int RowSpan, int ColumnSpan) value = item2.Value;
                    Microsoft.Maui.Controls.BindableObject? bindable2 = key as Microsoft.Maui.Controls.BindableObject;
                    if (bindable2 != null)
                    {
                        // Example: a child recorded at row 2, column 0 with WideRow 0 and
                        // WideColumn 1 moves to row 0, column 1 when wide; leaving WideRow at -1
                        // would keep it in row 2.
                        Microsoft.Maui.Controls.Grid.SetRow(bindable2, (flag && BreathCompanion.Controls.AdaptiveGrid.GetWideRow(bindable2) >= 0) ? BreathCompanion.Controls.AdaptiveGrid.GetWideRow(bindable2) : value.Row);
                        Microsoft.Maui.Controls.Grid.SetColumn(bindable2, (flag && BreathCompanion.Controls.AdaptiveGrid.GetWideColumn(bindable2) >= 0) ? BreathCompanion.Controls.AdaptiveGrid.GetWideColumn(bindable2) : value.Column);
                        Microsoft.Maui.Controls.Grid.SetRowSpan(bindable2, (flag && BreathCompanion.Controls.AdaptiveGrid.GetWideRowSpan(bindable2) >= 1) ? BreathCompanion.Controls.AdaptiveGrid.GetWideRowSpan(bindable2) : value.RowSpan);
                        Microsoft.Maui.Controls.Grid.SetColumnSpan(bindable2, (flag && BreathCompanion.Controls.AdaptiveGrid.GetWideColumnSpan(bindable2) >= 1) ? BreathCompanion.Controls.AdaptiveGrid.GetWideColumnSpan(bindable2) : value.ColumnSpan);
                    }
                }
                // Raised after every rebuild, including forced ones where the mode did not change.
                OnPropertyChanged("IsWide");
        }
        /// <summary>
        /// Turns a comma-separated list into grid lengths with GridLengthTypeConverter in the
        /// invariant culture. Empty entries and surrounding spaces are dropped, so "Auto, *,,200"
        /// gives Auto, one star and 200, and an empty string yields no definitions at all.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Microsoft.Maui.GridLength> Parse(string definitions)
        {
                Microsoft.Maui.Controls.GridLengthTypeConverter converter = new Microsoft.Maui.Controls.GridLengthTypeConverter();
                // The Select is lazy; Apply materializes it with ToArray when it builds the new
                // definitions.
                return System.Linq.Enumerable.Select<string, Microsoft.Maui.GridLength>(definitions.Split(',', System.StringSplitOptions.RemoveEmptyEntries | System.StringSplitOptions.TrimEntries), (System.Func<string, Microsoft.Maui.GridLength>)((string d) => (Microsoft.Maui.GridLength)(((System.ComponentModel.TypeConverter)(converter)).ConvertFromInvariantString(d)!)));
        }
    }
}
