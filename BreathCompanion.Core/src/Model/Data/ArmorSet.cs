/*
 * Observable collection of Armor whose set name, read from its first item, serves as its group
 * header key.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace BreathCompanion.Core.Model.Data
{
    public class ArmorSet : ObservableCollection<Armor>, IGroupHeader
    {
        public String Set
        {
            get
            {
                // Throws if the collection is empty.
                return this.First().Set;
            }
        }
       
        public String HeaderKey
        {
            get
            {
                return Set;
            }
        }

       
    }
}
