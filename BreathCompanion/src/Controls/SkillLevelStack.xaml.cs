/*
 * Draws a row of MaxLevel polygons, fills the first CurrentLevel of them, and can let a tap set
 * the level. Changing MaxLevel, AllowChangeCurrentLevel or Points rebuilds every polygon and the
 * Children list. CurrentLevel and FillColor only refill the existing polygons, and StrokeColor
 * only restrokes them. _polygons is the state these callbacks share, and it must stay in step with
 * Children. MaxLevel defaults to 0 and the callbacks fire only on a change, so nothing is drawn
 * until MaxLevel is set.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.Controls.Shapes;

namespace BreathCompanion.Controls;

public class SkillLevelStack : HorizontalStackLayout {

    /// <summary>
    /// Stays empty until the first rebuild, so fill and stroke changes made before then do nothing.
    /// </summary>
    private Polygon[] _polygons = [];
    /// <summary>
    /// One command serves every tap recogniser; it receives the 1-based level of the tapped
    /// polygon.
    /// </summary>
    private RelayCommand<int> _setCurrentLevelCommand;


    public static readonly BindableProperty CurrentLevelProperty = BindableProperty.Create(nameof(CurrentLevel), typeof(int), typeof(SkillLevelStack), 0, BindingMode.TwoWay, null, FillRelevantChanged);

    public static readonly BindableProperty MaxLevelProperty = BindableProperty.Create(nameof(MaxLevel), typeof(int), typeof(SkillLevelStack), 0, BindingMode.TwoWay, null, RecreateValueChanged);

    public static readonly BindableProperty AllowChangeCurrentLevelProperty = BindableProperty.Create(nameof(AllowChangeCurrentLevel), typeof(bool), typeof(SkillLevelStack), false, BindingMode.TwoWay, null, RecreateValueChanged);

    /// <summary>
    /// The default shape is a 12 by 12 square, and every polygon gets this same collection.
    /// </summary>
    public static readonly BindableProperty PointsProperty = BindableProperty.Create(nameof(Points), typeof(PointCollection), typeof(SkillLevelStack), new PointCollection { new Point(0,0), new Point(12,0), new Point(12,12), new Point (0,12) }, BindingMode.TwoWay, null, RecreateValueChanged);

    public static readonly BindableProperty StrokeColorProperty = BindableProperty.Create(nameof(StrokeColor), typeof(Color), typeof(SkillLevelStack), Color.FromArgb("#2c0b00"), BindingMode.TwoWay, null, StrokeColorChanged);
    public static readonly BindableProperty FillColorProperty = BindableProperty.Create(nameof(FillColor), typeof(Color), typeof(SkillLevelStack), Color.FromArgb("#d89033"), BindingMode.TwoWay, null, FillRelevantChanged);


    public int CurrentLevel {
        get { return (int)GetValue(SkillLevelStack.CurrentLevelProperty); }
        set { SetValue(SkillLevelStack.CurrentLevelProperty, value); }
    }
    public int MaxLevel {
        get { return (int)GetValue(SkillLevelStack.MaxLevelProperty); }
        set { SetValue(SkillLevelStack.MaxLevelProperty, value); }
    }
    public bool AllowChangeCurrentLevel {
        get { return (bool)GetValue(SkillLevelStack.AllowChangeCurrentLevelProperty); }
        set { SetValue(SkillLevelStack.AllowChangeCurrentLevelProperty, value); }
    }
    public PointCollection Points {
        get { return (PointCollection)GetValue(SkillLevelStack.PointsProperty); }
        set { SetValue(SkillLevelStack.PointsProperty, value); }
    }

    public Color StrokeColor {
        get { return (Color)GetValue(SkillLevelStack.StrokeColorProperty); }
        set { SetValue(SkillLevelStack.StrokeColorProperty, value); }
    }
    public Color FillColor {
        get { return (Color)GetValue(SkillLevelStack.FillColorProperty); }
        set { SetValue(SkillLevelStack.FillColorProperty, value); }
    }

    public SkillLevelStack() {
        Spacing = 2;

        // Rechecks AllowChangeCurrentLevel at tap time; setting CurrentLevel then refills the
        // polygons through FillRelevantChanged.
        _setCurrentLevelCommand = new RelayCommand<int>(v => {
            if (AllowChangeCurrentLevel) {
                CurrentLevel = v;
            }
        });
    }



    private static void FillRelevantChanged(BindableObject bindable, object oldvalue, object newvalue) {

        if (bindable is SkillLevelStack stack) {

            for (int i = 0; i < stack._polygons.Length; i++) {

                // Polygon i is filled when CurrentLevel exceeds i: with CurrentLevel 3 of 5,
                // indices 0 to 2 are filled and 3 and 4 stay transparent.
                stack._polygons[i].Fill = stack.CurrentLevel > i ? new SolidColorBrush(stack.FillColor) : Brush.Transparent;
            }
        }
    }

    private static void RecreateValueChanged(BindableObject bindable, object oldvalue, object newvalue) {

        if (bindable is SkillLevelStack stack) {
            List<Polygon> polygons = new List<Polygon>();

            // A MaxLevel of zero or less builds nothing and leaves the stack empty.
            for (int i = 0; i < stack.MaxLevel; i++) {

                var polygon = new Polygon {
                    Points = stack.Points,
                    Stroke = new SolidColorBrush(stack.StrokeColor),
                    StrokeThickness = 1,
                    Fill = stack.CurrentLevel > i ? new SolidColorBrush(stack.FillColor) : Brush.Transparent
                };

                if (stack.AllowChangeCurrentLevel) {
                    // Tapping index i sets the level to i + 1, so the first polygon means level 1.
                    polygon.GestureRecognizers.Add(new TapGestureRecognizer {
                        Command = stack._setCurrentLevelCommand,
                        CommandParameter = i + 1
                    });
                }

                polygons.Add(polygon);
            }

            stack._polygons = polygons.ToArray();
            // Clearing first removes the old polygons before the new ones are added.
            stack.Children.Clear();
            foreach (var p in stack._polygons) {
                stack.Children.Add(p);
            }
        }
    }

    private static void StrokeColorChanged(BindableObject bindable, object oldvalue, object newvalue) {

        if (bindable is SkillLevelStack stack) {

            foreach (var p in stack._polygons) {
                p.Stroke = new SolidColorBrush(stack.StrokeColor);
            }
        }
    }
}
