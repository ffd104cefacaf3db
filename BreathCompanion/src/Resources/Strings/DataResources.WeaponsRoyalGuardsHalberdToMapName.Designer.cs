#pragma warning disable 1591

namespace BreathCompanion.Resources.Strings {
    
    
    /// <summary>
    ///   Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    internal partial class DataResources {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ROYAL_GUARDS_HALBERD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ROYAL_GUARDS_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ROYAL_GUARDS_HALBERD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ROYAL_GUARDS_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_HALBERD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ROYAL_GUARDS_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ROYAL_GUARDS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ROYAL_GUARDS_SWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ROYAL_GUARDS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ROYAL_GUARDS_SWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ROYAL_GUARDS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_GUARDS_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ROYAL_HALBERD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ROYAL_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ROYAL_HALBERD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ROYAL_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ROYAL_HALBERD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_RUSTY_BROADSWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_RUSTY_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_RUSTY_BROADSWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_RUSTY_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_RUSTY_CLAYMORE_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_RUSTY_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_RUSTY_CLAYMORE_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_RUSTY_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_RUSTY_HALBERD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_RUSTY_HALBERD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_HALBERD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_RUSTY_HALBERD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_RUSTY_HALBERD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_RUSTY_HALBERD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_CRUSHER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SAVAGE_LYNEL_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SAVAGE_LYNEL_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SAVAGE_LYNEL_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SAVAGE_LYNEL_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SAVAGE_LYNEL_SWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SAVAGE_LYNEL_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SAVAGE_LYNEL_SWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SAVAGE_LYNEL_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SAVAGE_LYNEL_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SCIMITAR_OF_THE_SEVEN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SEA_BREEZE_BOOMERANG_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SEA_BREEZE_BOOMERANG_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SEA_BREEZE_BOOMERANG_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SEA_BREEZE_BOOMERANG_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SEA_BREEZE_BOOMERANG_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SEA_BREEZE_BOOMERANG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SERPENTINE_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SERPENTINE_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SERPENTINE_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SERPENTINE_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SERPENTINE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SERPENTINE_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SILVER_LONGSWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SILVER_LONGSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVER_LONGSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SILVER_LONGSWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SILVER_LONGSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVER_LONGSWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SILVERSCALE_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SILVERSCALE_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVERSCALE_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SILVERSCALE_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SILVERSCALE_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SILVERSCALE_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOLDIERS_BROADSWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOLDIERS_BROADSWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_BROADSWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOLDIERS_BROADSWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOLDIERS_BROADSWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_BROADSWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOLDIERS_CLAYMORE_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOLDIERS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOLDIERS_CLAYMORE_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOLDIERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOLDIERS_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOLDIERS_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOLDIERS_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOLDIERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOLDIERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOUP_LADLE_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOUP_LADLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOUP_LADLE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SOUP_LADLE_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SOUP_LADLE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SOUP_LADLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPEAR_CATEGORY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPEAR_CATEGORY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPEAR_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_BOKO_BAT_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_BOKO_BAT_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_BAT_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_BOKO_BAT_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_BOKO_BAT_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_BAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_BOKO_CLUB_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_BOKO_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_BOKO_CLUB_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_BOKO_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_CLUB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_BOKO_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_BOKO_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_BOKO_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_BOKO_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_BOKO_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_MOBLIN_CLUB_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_MOBLIN_CLUB_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_CLUB_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_MOBLIN_CLUB_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_MOBLIN_CLUB_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_CLUB_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_MOBLIN_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_MOBLIN_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPIKED_MOBLIN_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPIKED_MOBLIN_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPIKED_MOBLIN_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPRING_LOADED_HAMMER_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPRING_LOADED_HAMMER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPRING_LOADED_HAMMER_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SPRING_LOADED_HAMMER_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SPRING_LOADED_HAMMER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SPRING_LOADED_HAMMER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_STONE_SMASHER_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_STONE_SMASHER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_STONE_SMASHER_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_STONE_SMASHER_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_STONE_SMASHER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_STONE_SMASHER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_SWORD_OF_THE_SIX_SAGES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THROWING_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THROWING_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THROWING_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THROWING_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THROWING_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THROWING_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THUNDERBLADE_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THUNDERBLADE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERBLADE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THUNDERBLADE_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THUNDERBLADE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERBLADE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THUNDERSPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THUNDERSPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THUNDERSPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THUNDERSPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THUNDERSTORM_ROD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THUNDERSTORM_ROD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSTORM_ROD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_THUNDERSTORM_ROD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_THUNDERSTORM_ROD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_THUNDERSTORM_ROD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TORCH_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TORCH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TORCH_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TORCH_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TORCH_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TORCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_CLAYMORE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TRAVELERS_CLAYMORE_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TRAVELERS_CLAYMORE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_CLAYMORE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TRAVELERS_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TRAVELERS_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TRAVELERS_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TRAVELERS_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TRAVELERS_SWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TRAVELERS_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TRAVELERS_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TREE_BRANCH_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TREE_BRANCH_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TREE_BRANCH_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TREE_BRANCH_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TREE_BRANCH_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TREE_BRANCH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_VICIOUS_SICKLE_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_VICIOUS_SICKLE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_VICIOUS_SICKLE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_VICIOUS_SICKLE_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_VICIOUS_SICKLE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_VICIOUS_SICKLE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WEAPON_THROWN_THROWEFFECT ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WEAPON_THROWN_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WEAPON_THROWN_THROWEFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WIND_GUST_THROWEFFECT ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WIND_GUST_THROWEFFECT {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WIND_GUST_THROWEFFECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WINDCLEAVER_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WINDCLEAVER_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WINDCLEAVER_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WINDCLEAVER_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WINDCLEAVER_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WINDCLEAVER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WOODCUTTERS_AXE_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WOODCUTTERS_AXE_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODCUTTERS_AXE_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WOODCUTTERS_AXE_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WOODCUTTERS_AXE_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODCUTTERS_AXE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WOODEN_MOP_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WOODEN_MOP_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODEN_MOP_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_WOODEN_MOP_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_WOODEN_MOP_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_WOODEN_MOP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ZORA_SPEAR_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ZORA_SPEAR_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SPEAR_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ZORA_SPEAR_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ZORA_SPEAR_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SPEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ZORA_SWORD_AVAILABILITY ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ZORA_SWORD_AVAILABILITY {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SWORD_AVAILABILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die DB_WEAPONS_ZORA_SWORD_NAME ähnelt.
        /// </summary>
        internal static string DB_WEAPONS_ZORA_SWORD_NAME {
            get {
                return ResourceManager.GetString("DB_WEAPONS_ZORA_SWORD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Expansion_ExpansionPass ähnelt.
        /// </summary>
        internal static string Expansion_ExpansionPass {
            get {
                return ResourceManager.GetString("Expansion_ExpansionPass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_border ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_border {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_border", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Akkala ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Akkala {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Akkala", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Akkala_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Akkala_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Akkala_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_All ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Central ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Central {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Central", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_CentralHyrule_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_CentralHyrule_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_CentralHyrule_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_DuelingPeaks ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_DuelingPeaks {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_DuelingPeaks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_EastNecluda_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_EastNecluda_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_EastNecluda_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Eldin ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Eldin {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Eldin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Eldin_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Eldin_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Eldin_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Faron ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Faron {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Faron", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Faron_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Faron_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Faron_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Gerudo ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Gerudo {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Gerudo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Gerudo_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Gerudo_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Gerudo_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_GerudoHighlands_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_GerudoHighlands_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GerudoHighlands_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_GreatHyruleForest_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_GreatHyruleForest_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GreatHyruleForest_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_GreatPlateau ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_GreatPlateau {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GreatPlateau", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Hateno ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Hateno {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hateno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Hebra ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Hebra {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hebra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_HebraMountains_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_HebraMountains_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_HebraMountains_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_HyruleField_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_HyruleField_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_HyruleField_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_HyruleRidge_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_HyruleRidge_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_HyruleRidge_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Lake ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Lake {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lake", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Lanayru ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Lanayru {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lanayru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_LanayruGreatSpring_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_LanayruGreatSpring_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_LanayruGreatSpring_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_LanayruWetlands_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_LanayruWetlands_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_LanayruWetlands_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_MountLanaryu_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_MountLanaryu_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_MountLanaryu_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Ridgeland ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Ridgeland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Ridgeland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Tabantha ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Tabantha {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Tabantha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_TabanthaTundra_Surface ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_TabanthaTundra_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_TabanthaTundra_Surface", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Wasteland ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Wasteland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Wasteland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapFilterEntry_region_filter_Woodland ähnelt.
        /// </summary>
        internal static string MapFilterEntry_region_filter_Woodland {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Woodland", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die MapName_map ähnelt.
        /// </summary>
        internal static string MapName_map {
            get {
                return ResourceManager.GetString("MapName_map", resourceCulture);
            }
        }
    }
}
