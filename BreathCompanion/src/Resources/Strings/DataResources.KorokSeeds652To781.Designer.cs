namespace BreathCompanion.Resources.Strings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class DataResources {
        
        /// <summary>
        /// Each property in this run maps a seed number N to the key
        /// "DB_IMPORTANT_ITEMS_KOROK_SEED_" + N + "_NAME". For example, 700 gives
        /// "DB_IMPORTANT_ITEMS_KOROK_SEED_700_NAME". This declaration covers 652 through 781, which
        /// is 781 - 652 + 1 = 130 properties, with no gaps or duplicates. Because the class is
        /// partial, other declarations can add more members to the same class.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_652_NAME {
            // The getter does a fresh lookup on every read and caches nothing here. A change to
            // resourceCulture, or to the UI culture it falls back to, therefore shows up on the
            // next read with no extra refresh step.
            get {
                // The lookup uses the literal string, not the property name. Renaming the property
                // leaves the resource key unchanged, and renaming the key in the resource files
                // silently breaks this getter without any compile error. Keep the two identical.
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_652_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Properties are static, so callers read them directly on the class with no instance. The
        /// value reflects whichever culture is in effect at the moment of the read.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_653_NAME {
            get {
                // When resourceCulture is null, the resource lookup uses the current UI culture.
                // When a culture has no entry for this key, the lookup falls back through parent
                // cultures to the neutral resources. If no level has the key, the result is null
                // rather than an exception.
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_653_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_654_NAME {
            get {
                // A translation that lacks only this seed still yields a name, taken from the
                // neutral resources. The user then sees mixed languages rather than an empty
                // label.
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_654_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_655_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_655_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_656_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_656_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_657_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_657_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_658_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_658_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_659_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_659_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_660_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_660_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_661_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_661_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_662_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_662_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_663_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_663_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_664_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_664_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_665_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_665_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_666_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_666_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_667_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_667_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_668_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_668_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_669_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_669_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_670_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_670_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_671_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_671_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_672_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_672_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_673_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_673_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_674_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_674_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_675_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_675_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_676_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_676_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_677_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_677_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_678_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_678_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_679_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_679_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_680_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_680_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_681_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_681_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_682_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_682_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_683_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_683_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_684_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_684_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_685_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_685_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_686_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_686_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_687_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_687_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_688_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_688_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_689_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_689_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_690_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_690_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_691_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_691_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_692_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_692_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_693_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_693_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_694_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_694_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_695_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_695_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_696_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_696_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_697_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_697_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_698_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_698_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_699_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_699_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every seed number needs a matching key in the neutral resources. Otherwise this getter
        /// returns null in every language that also lacks it.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_700_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_700_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_701_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_701_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_702_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_702_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_703_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_703_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_704_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_704_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_705_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_705_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_706_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_706_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_707_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_707_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_708_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_708_NAME", resourceCulture);
            }
        }
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_709_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_709_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// This entry follows the same key rule as the others: the number in the property name and
        /// the number in the key string must match. For example, 710 gives
        /// "DB_IMPORTANT_ITEMS_KOROK_SEED_710_NAME". A copy-paste slip here would show the name of
        /// a different seed with no error.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_710_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_710_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_711_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_711_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_712_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_712_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_713_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_713_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_714_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_714_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_715_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_715_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_716_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_716_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_717_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_717_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_718_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_718_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_719_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_719_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_720_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_720_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_721_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_721_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_722_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_722_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_723_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_723_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_724_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_724_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_725_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_725_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_726_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_726_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_727_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_727_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_728_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_728_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_729_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_729_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// Code that looks names up by seed number has to stay within the numbers declared here. A
        /// key outside 652–781 has no property in this declaration.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_730_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_730_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_731_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_731_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_732_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_732_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_733_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_733_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_734_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_734_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_735_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_735_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_736_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_736_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_737_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_737_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_738_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_738_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_739_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_739_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_740_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_740_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_741_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_741_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_742_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_742_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_743_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_743_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_744_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_744_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_745_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_745_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_746_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_746_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_747_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_747_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_748_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_748_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_749_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_749_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_750_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_750_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_751_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_751_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_752_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_752_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_753_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_753_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_754_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_754_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_755_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_755_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_756_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_756_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_757_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_757_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_758_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_758_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_759_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_759_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_760_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_760_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_761_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_761_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_762_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_762_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_763_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_763_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_764_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_764_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_765_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_765_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_766_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_766_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_767_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_767_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_768_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_768_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_769_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_769_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_770_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_770_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_771_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_771_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_772_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_772_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_773_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_773_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_774_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_774_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_775_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_775_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_776_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_776_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_777_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_777_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_778_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_778_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_779_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_779_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_780_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_780_NAME", resourceCulture);
            }
        }

        /// <summary>
        /// 781 is the highest seed number in this declaration. Adding seed 782 means adding both a
        /// resource entry and a property whose key string matches its name exactly.
        /// </summary>
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_781_NAME {
            get {
                // The return type is declared as a non-nullable string, yet a key absent at every
                // culture level comes back null. Callers that format or measure the name should
                // allow for that case.
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_781_NAME", resourceCulture);
            }
        }
    }
}
