/*
 * Groups AoCMission items into one chapter or a special-mission group. Progress reads as done only
 * when every child is done. Writing Progress sets every child to that value. Add subscribes to
 * each child's Progress changes and re-raises them as the group's own Progress change. Flags stop
 * those child events from echoing back while the setter writes, ignore writes that arrive shortly
 * after a read, and tell other code through the static IsChangingChilds that the app, not the
 * user, is changing children.
 */
using BreathCompanion.Resources.Strings;
using CommunityToolkit.Mvvm.Messaging;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace BreathCompanion.Models.Data;

public class AoCMissionGroup : ObservableCollection<AoCMission>
{
    /// <summary>
    /// True only while the setter loops over the children, so each child change is not relayed as a
    /// group change.
    /// </summary>
    private bool _isChangingChildElements;
    /// <summary>
    /// Set by the getter and cleared 200 ms later; during that window the setter leaves the
    /// children unchanged.
    /// </summary>
    private bool _isGettingGroupDoneValue;

    protected virtual System.Collections.Generic.IEnumerable<AoCMission> Children => this;

    /// <summary>
    /// General state, which indicates if the app is changing the child <see cref="AoCMission.Progress"/> values.<br/>
    /// Used to split the functions between user actions and the app itself.<br/>
    /// <br/>
    /// Use this to change the child elements.
    /// </summary>
    internal static bool IsChangingChilds { get; private set; }
    public string Name
    {
        get
        {
            // An empty group or a chapter of 0 or below gives the special-mission name. Chapter 2
            // formats the chapter text with 2.
            int chapter = Children.FirstOrDefault()?.Chapter ?? 0;
            return chapter <= 0
                ? AppResources.AoCMissionGroup_Name_SpecialMission
                : string.Format(AppResources.AoCMissionGroup_Name_Chapter, chapter);
        }
    }
    public bool Progress
    {
        get
        {
            try
            {
                _isGettingGroupDoneValue = true;
                // All returns true for an empty group.
                return Children.All(e => e.Progress);
            }
            finally
            {
                Task.Run(async () =>
                {
                    await Task.Delay(200);

                    _isGettingGroupDoneValue = false;
                });
            }
        }
        set
        {
            try
            {
                if (!_isGettingGroupDoneValue)
                {
                    // Static, so it is shared by every group. It is cleared 200 ms after the
                    // setter finishes, not immediately.
                    IsChangingChilds = true;
                    _isChangingChildElements = true;
                    foreach (var element in Children)
                        element.Progress = value;
                }
            }
            finally
            {
                // Cleared at once, unlike the static flag, so child changes made after the setter
                // returns are relayed again.
                _isChangingChildElements = false;
                Task.Run(async () =>
                {
                    await Task.Delay(200);

                    IsChangingChilds = false;
                });
            }
        }
    }

    public new void Add(AoCMission item)
    {
        item.PropertyChanged += (sender, e) =>
        {
            // The group's property name matches the child's Progress property, so this compares
            // against the child event.
            if (e.PropertyName == nameof(Progress) && !_isChangingChildElements)
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(nameof(Progress)));
        };
        base.Add(item);
    }
}
