/*
 * Groups weapons in an observable list whose header key is the category of its first weapon.
 */
using System.Collections.ObjectModel;
using System.Linq;


namespace BreathCompanion.Core.Model.Data
{
    public class WeaponGroup : ObservableCollection<Weapon>, IGroupHeader
    {
        public string Category {
            // First() throws when the group holds no weapons.
            get { return this.First().Category; }
        }

        public string HeaderKey {
            get {
                return Category;
            }
        }
    }
}
