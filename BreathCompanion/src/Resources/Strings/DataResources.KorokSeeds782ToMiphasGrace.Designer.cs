namespace BreathCompanion.Resources.Strings {
    internal partial class DataResources {
        
        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_782_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_782_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_783_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_783_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_784_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_784_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_785_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_785_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_786_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_786_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_787_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_787_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_788_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_788_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_789_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_789_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_790_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_790_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_791_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_791_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_792_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_792_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_793_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_793_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_794_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_794_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_795_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_795_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_796_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_796_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_797_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_797_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_798_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_798_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_799_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_799_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_800_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_800_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_801_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_801_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_802_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_802_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_803_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_803_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_804_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_804_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_805_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_805_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_806_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_806_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_807_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_807_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_808_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_808_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_809_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_809_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_810_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_810_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_811_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_811_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_812_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_812_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_813_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_813_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_814_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_814_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_815_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_815_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_816_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_816_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_817_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_817_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_818_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_818_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_819_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_819_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_820_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_820_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_821_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_821_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_822_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_822_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_823_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_823_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_824_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_824_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_825_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_825_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_826_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_826_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_827_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_827_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_828_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_828_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_829_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_829_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_830_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_830_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_831_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_831_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_832_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_832_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_833_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_833_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_834_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_834_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_835_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_835_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_836_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_836_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_837_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_837_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_838_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_838_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_839_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_839_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_840_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_840_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_841_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_841_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_842_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_842_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_843_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_843_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_844_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_844_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_845_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_845_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_846_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_846_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_847_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_847_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_848_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_848_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_849_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_849_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_850_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_850_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_851_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_851_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_852_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_852_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_853_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_853_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_854_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_854_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_855_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_855_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_856_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_856_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_857_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_857_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_858_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_858_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_859_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_859_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_860_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_860_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_861_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_861_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_862_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_862_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_863_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_863_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_864_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_864_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_865_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_865_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_866_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_866_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_867_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_867_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_868_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_868_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_869_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_869_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_870_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_870_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_871_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_871_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_872_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_872_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_873_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_873_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_874_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_874_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_875_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_875_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_876_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_876_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_877_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_877_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_878_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_878_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_879_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_879_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_880_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_880_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_881_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_881_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_882_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_882_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_883_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_883_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_884_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_884_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_885_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_885_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_886_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_886_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_887_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_887_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_888_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_888_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_889_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_889_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_890_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_890_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_891_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_891_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_892_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_892_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_893_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_893_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_894_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_894_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_895_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_895_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_896_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_896_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_897_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_897_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_898_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_898_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_899_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_899_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_900_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_900_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_KOROK_SEED_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_KOROK_SEED_SOURCE", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_HINOX_SOURCE", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_MOLDUGA_SOURCE", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_NAME", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_SOURCE {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MEDAL_OF_HONOR_TALUS_SOURCE", resourceCulture);
            }
        }

        internal static string DB_IMPORTANT_ITEMS_MIPHAS_GRACE_NAME {
            get {
                return ResourceManager.GetString("DB_IMPORTANT_ITEMS_MIPHAS_GRACE_NAME", resourceCulture);
            }
        }
    }
}
