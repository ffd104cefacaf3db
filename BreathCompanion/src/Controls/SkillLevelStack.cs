/*
 * Draws a row of polygon outlines, one per level up to MaxLevel, and fills the first CurrentLevel
 * of them to show a rating. Three property-changed callbacks share the cached _polygons array.
 * Changes to MaxLevel, AllowChangeCurrentLevel or Points rebuild the whole row, while CurrentLevel
 * and FillColor only recolor fills and StrokeColor only recolors outlines. When changing the level
 * is allowed, each polygon carries a tap that runs one shared command, which writes the polygon's
 * 1-based position into CurrentLevel and so triggers the refill.
 */
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Shapes;
using Microsoft.Maui.Graphics;

namespace BreathCompanion.Controls;

public class SkillLevelStack : HorizontalStackLayout
{
    /// <summary>
    /// Shared by every tap recognizer and created once in the constructor, so rebuilt polygons
    /// reuse the same command.
    /// </summary>
    private CommunityToolkit.Mvvm.Input.RelayCommand<int> _setCurrentLevelCommand;
    public static readonly BindableProperty CurrentLevelProperty = BindableProperty.Create(nameof(CurrentLevel), typeof(int), typeof(SkillLevelStack), 0, defaultBindingMode: BindingMode.TwoWay,  propertyChanged: FillRelevantChanged);
    public static readonly BindableProperty MaxLevelProperty = BindableProperty.Create(nameof(MaxLevel), typeof(int), typeof(SkillLevelStack), 0, defaultBindingMode: BindingMode.TwoWay, propertyChanged: RecreateValueChanged);
    public static readonly BindableProperty AllowChangeCurrentLevelProperty = BindableProperty.Create(nameof(AllowChangeCurrentLevel), typeof(bool), typeof(SkillLevelStack), false, defaultBindingMode: BindingMode.TwoWay, propertyChanged: RecreateValueChanged);
    /// <summary>
    /// The default shape is a 12-by-12 square, and every polygon in the row is given this same
    /// collection.
    /// </summary>
    public static readonly BindableProperty PointsProperty = BindableProperty.Create(nameof(Points), typeof(PointCollection), typeof(SkillLevelStack), new PointCollection { new Microsoft.Maui.Graphics.Point(0,0), new Microsoft.Maui.Graphics.Point(12, 0), new Microsoft.Maui.Graphics.Point(12, 12), new Microsoft.Maui.Graphics.Point(0, 12), }, defaultBindingMode: BindingMode.TwoWay, propertyChanged: RecreateValueChanged);
    public static readonly BindableProperty StrokeColorProperty = BindableProperty.Create(nameof(StrokeColor), typeof(Microsoft.Maui.Graphics.Color), typeof(SkillLevelStack), Microsoft.Maui.Graphics.Color.FromArgb("#2c0b00"), defaultBindingMode: BindingMode.TwoWay, propertyChanged: StrokeColorChanged);
    public static readonly BindableProperty FillColorProperty = BindableProperty.Create(nameof(FillColor), typeof(Microsoft.Maui.Graphics.Color), typeof(SkillLevelStack), Microsoft.Maui.Graphics.Color.FromArgb("#d89033"), defaultBindingMode: BindingMode.TwoWay, propertyChanged: FillRelevantChanged);

    public int CurrentLevel { get => (int)GetValue(CurrentLevelProperty); set => SetValue(CurrentLevelProperty, value); }
    public int MaxLevel { get => (int)GetValue(MaxLevelProperty); set => SetValue(MaxLevelProperty, value); }
    public bool AllowChangeCurrentLevel { get => (bool)GetValue(AllowChangeCurrentLevelProperty); set => SetValue(AllowChangeCurrentLevelProperty, value); }
    public PointCollection Points { get => (PointCollection)GetValue(PointsProperty); set => SetValue(PointsProperty, value); }
    public Microsoft.Maui.Graphics.Color StrokeColor { get => (Microsoft.Maui.Graphics.Color)GetValue(StrokeColorProperty); set => SetValue(StrokeColorProperty, value); }
    public Microsoft.Maui.Graphics.Color FillColor { get => (Microsoft.Maui.Graphics.Color)GetValue(FillColorProperty); set => SetValue(FillColorProperty, value); }

    /// <summary>
    /// Holds the polygons currently shown, with index n standing for level n+1. It stays empty
    /// until MaxLevel first changes from its default of 0, so the recolor callbacks do nothing
    /// before then.
    /// </summary>
    private Microsoft.Maui.Controls.Shapes.Polygon[] _polygons = [];

    public SkillLevelStack()
    {
        Spacing = 2;

        _setCurrentLevelCommand = new CommunityToolkit.Mvvm.Input.RelayCommand<int>((v) => 
        {
            // Taps are ignored unless changing is allowed, and setting CurrentLevel here fires
            // FillRelevantChanged to repaint the fills.
            if(AllowChangeCurrentLevel)
                CurrentLevel = v;
        });
    }

    private static void FillRelevantChanged(BindableObject bindable, object? oldvalue, object? newvalue)
    {
        var self = bindable as SkillLevelStack;

        if (self != null)
        {
            for (int n = 0; n < self._polygons.Length; n++)
            {
                // Example: with five polygons and CurrentLevel 3, indexes 0 to 2 get the fill
                // color and indexes 3 and 4 turn transparent. A level above the count fills all of
                // them, and zero or below fills none.
                self._polygons[n].Fill = self.CurrentLevel > n ? new SolidColorBrush(self.FillColor) : Microsoft.Maui.Controls.Brush.Transparent;

            }
        }
    }
    private static void RecreateValueChanged(BindableObject bindable, object? oldvalue, object? newvalue)
    {
        var self = bindable as SkillLevelStack;

        if (self != null)
        {
            List<Microsoft.Maui.Controls.Shapes.Polygon> polygons = new();
            // A MaxLevel of zero or less yields no polygons, which leaves the row empty after the
            // clear below.
            for (int n = 0; n < self.MaxLevel; n++)
            {
                var polygon = new Microsoft.Maui.Controls.Shapes.Polygon
                {
                    Points = self.Points,
                    Stroke = new SolidColorBrush(self.StrokeColor),
                    StrokeThickness = 1,
                    Fill = self.CurrentLevel > n ? new SolidColorBrush(self.FillColor) : Microsoft.Maui.Controls.Brush.Transparent,
                };
                if (self.AllowChangeCurrentLevel)
                    polygon.GestureRecognizers.Add(new TapGestureRecognizer() { Command = self._setCurrentLevelCommand, CommandParameter = n + 1 });
                polygons.Add(polygon);
            }
            
            // The cache is replaced before the children, so later recolors target exactly the
            // polygons on screen. Clearing Children removes the previous row, along with any other
            // children the layout held.
            self._polygons = polygons.ToArray();
            self.Children.Clear();
            foreach (var item in self._polygons) 
            {
                self.Children.Add(item);
            }
        }
    }
    private static void StrokeColorChanged(BindableObject bindable, object? oldvalue, object? newvalue)
    {
        var self = bindable as SkillLevelStack;

        if (self != null)
        {
            foreach (var item in self._polygons)
            {
                item.Stroke = new SolidColorBrush(self.StrokeColor);
            }
        }
    }
}
