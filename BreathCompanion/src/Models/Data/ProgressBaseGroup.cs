/*
 * Collects progress entries and exposes a Progress flag that is true only when every child is
 * done, which also makes it true for an empty group. Setting it asks the user to confirm and then
 * writes the value to each child. Children added through Add re-raise the group's Progress change
 * whenever their own Progress changes.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.ComponentModel;

namespace BreathCompanion.Models.Data
{
    public abstract class ProgressBaseGroup<TEntry> : ObservableCollection<TEntry> where TEntry : ProgressBaseModel<bool>
    {
        protected virtual IEnumerable<TEntry> Children => this;

        /// <summary>
        /// Static in a generic class, so it is shared by every group with the same TEntry; it stays
        /// true for 200 ms after a bulk update finishes.
        /// </summary>
        internal static bool IsChangingChilds { get; private set; }
        bool _isChangingChildElements = false;
        bool _isGettingGroupDoneValue = false;

        public bool Progress
        {
            get
            {
                try
                {
                    _isGettingGroupDoneValue = true;
                    return Children.All(e => e.Progress);
                }
                finally
                {
                    // The flag is cleared on a background task 200 ms after each read, so a
                    // confirmed set that arrives within that window leaves the children unchanged.
                    Task.Run(async () =>
                    { 
                        await Task.Delay(200); 
                        _isGettingGroupDoneValue = false; 
                    });
                }
            }
            set
            {
                // Returns without showing a dialog when the value already matches the aggregate.
                if (Children.All(e => e.Progress) == value)
                {
                    return;
                }
                AppShell.InternalCurrent.DisplayAlertAsync(Resources.Strings.AppResources.AlertDialog_Title_SecurityQuestion, Resources.Strings.AppResources.ProgressBaseGroup_IsDone_Set_SecurityQuestion, Resources.Strings.AppResources.AlertDialog_Action_Yes, Resources.Strings.AppResources.AlertDialog_Action_No)
                .ContinueWith(async (r) => 
                { 
                    if(await r)
                    {
                        try
                        {
                            if (!_isGettingGroupDoneValue)
                            {
                                IsChangingChilds = true;
                                _isChangingChildElements = true;
                                foreach (TEntry e in Children)
                                {
                                    e.Progress = value;
                                }
                            }
                        }
                        finally
                        {
                            _isChangingChildElements = false;
                            await Task.Delay(200);
                            IsChangingChilds = false;
                        }
                    }
                    else
                    {
                        // On "No" the change notification makes bindings read the unchanged
                        // aggregate again.
                        OnPropertyChanged(new(nameof(Progress)));
                    }
                });
            }
        }

        /// <summary>
        /// Hides Collection.Add rather than overriding it, so items added through an
        /// ObservableCollection or interface reference get no handler.
        /// </summary>
        public new void Add(TEntry item)
        {
            item.PropertyChanged += (sender, e) =>
            {
                if(e.PropertyName == nameof(Progress) && !_isChangingChildElements)
                {
                    OnPropertyChanged(new(nameof(Progress)));
                }
            };
            base.Add(item);
        }
    }
}
