namespace BreathCompanion.Resources.Strings {
    internal partial class AppResources {
        
        internal static string MapEntry_flux_construct_Type {
            get {
                return ResourceManager.GetString("MapEntry_flux_construct_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_frox_Type {
            get {
                return ResourceManager.GetString("MapEntry_frox_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_gleeok_Type {
            get {
                return ResourceManager.GetString("MapEntry_gleeok_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_gloom_hands_Type {
            get {
                return ResourceManager.GetString("MapEntry_gloom_hands_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_guardian_Type {
            get {
                return ResourceManager.GetString("MapEntry_guardian_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_hinox_Type {
            get {
                return ResourceManager.GetString("MapEntry_hinox_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_location_Type {
            get {
                return ResourceManager.GetString("MapEntry_location_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_lynel_Type {
            get {
                return ResourceManager.GetString("MapEntry_lynel_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_mainquest_Type {
            get {
                return ResourceManager.GetString("MapEntry_mainquest_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_molduga_Type {
            get {
                return ResourceManager.GetString("MapEntry_molduga_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_old_map_Type {
            get {
                return ResourceManager.GetString("MapEntry_old_map_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_sages_will_Type {
            get {
                return ResourceManager.GetString("MapEntry_sages_will_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_schema_stone_Type {
            get {
                return ResourceManager.GetString("MapEntry_schema_stone_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_settlement_Type {
            get {
                return ResourceManager.GetString("MapEntry_settlement_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_stable_Type {
            get {
                return ResourceManager.GetString("MapEntry_stable_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_talus_Type {
            get {
                return ResourceManager.GetString("MapEntry_talus_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_treasure_armor_Type {
            get {
                return ResourceManager.GetString("MapEntry_treasure_armor_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_treasure_Type {
            get {
                return ResourceManager.GetString("MapEntry_treasure_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_village_Type {
            get {
                return ResourceManager.GetString("MapEntry_village_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_well_Type {
            get {
                return ResourceManager.GetString("MapEntry_well_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_yiga_schematic_Type {
            get {
                return ResourceManager.GetString("MapEntry_yiga_schematic_Type", resourceCulture);
            }
        }
        
        internal static string MapEntry_zonai_relief_Type {
            get {
                return ResourceManager.GetString("MapEntry_zonai_relief_Type", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_acorn {
            get {
                return ResourceManager.GetString("MapFilterEntry_acorn", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_ancientarowana {
            get {
                return ResourceManager.GetString("MapFilterEntry_ancientarowana", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_apple {
            get {
                return ResourceManager.GetString("MapFilterEntry_apple", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_armor {
            get {
                return ResourceManager.GetString("MapFilterEntry_armor", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_armoranth {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoranth", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_armoredcarp {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoredcarp", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_armoredporgy {
            get {
                return ResourceManager.GetString("MapFilterEntry_armoredporgy", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_bargainer_statue {
            get {
                return ResourceManager.GetString("MapFilterEntry_bargainer_statue", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_bigheartyradish {
            get {
                return ResourceManager.GetString("MapFilterEntry_bigheartyradish", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_bigheartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_bigheartytruffle", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_birdegg {
            get {
                return ResourceManager.GetString("MapFilterEntry_birdegg", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_bladedrhinobeetle {
            get {
                return ResourceManager.GetString("MapFilterEntry_bladedrhinobeetle", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_bluenightshade {
            get {
                return ResourceManager.GetString("MapFilterEntry_bluenightshade", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_blupee {
            get {
                return ResourceManager.GetString("MapFilterEntry_blupee", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_bokoblin {
            get {
                return ResourceManager.GetString("MapFilterEntry_bokoblin", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_bombflower {
            get {
                return ResourceManager.GetString("MapFilterEntry_bombflower", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_boss_rematch {
            get {
                return ResourceManager.GetString("MapFilterEntry_boss_rematch", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_brightbloomseed {
            get {
                return ResourceManager.GetString("MapFilterEntry_brightbloomseed", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_brightcap {
            get {
                return ResourceManager.GetString("MapFilterEntry_brightcap", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_brighteyedcrab {
            get {
                return ResourceManager.GetString("MapFilterEntry_brighteyedcrab", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_campfire {
            get {
                return ResourceManager.GetString("MapFilterEntry_campfire", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_canesugar {
            get {
                return ResourceManager.GetString("MapFilterEntry_canesugar", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_captain_construct {
            get {
                return ResourceManager.GetString("MapFilterEntry_captain_construct", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_cave {
            get {
                return ResourceManager.GetString("MapFilterEntry_cave", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_champion_trial {
            get {
                return ResourceManager.GetString("MapFilterEntry_champion_trial", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_chasm {
            get {
                return ResourceManager.GetString("MapFilterEntry_chasm", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_chickalootreenut {
            get {
                return ResourceManager.GetString("MapFilterEntry_chickalootreenut", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_chillfintrout {
            get {
                return ResourceManager.GetString("MapFilterEntry_chillfintrout", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_chillshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_chillshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_chuchu {
            get {
                return ResourceManager.GetString("MapFilterEntry_chuchu", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_colddarner {
            get {
                return ResourceManager.GetString("MapFilterEntry_colddarner", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_coolsafflina {
            get {
                return ResourceManager.GetString("MapFilterEntry_coolsafflina", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_courserbeehoney {
            get {
                return ResourceManager.GetString("MapFilterEntry_courserbeehoney", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_cracked_walls {
            get {
                return ResourceManager.GetString("MapFilterEntry_cracked_walls", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_crystal_refinery {
            get {
                return ResourceManager.GetString("MapFilterEntry_crystal_refinery", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_dazzlefruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_dazzlefruit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_deepfirefly {
            get {
                return ResourceManager.GetString("MapFilterEntry_deepfirefly", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_device_dispenser {
            get {
                return ResourceManager.GetString("MapFilterEntry_device_dispenser", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_diary_books {
            get {
                return ResourceManager.GetString("MapFilterEntry_diary_books", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_dinraal_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_dinraal_arrow", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_dragon_tear {
            get {
                return ResourceManager.GetString("MapFilterEntry_dragon_tear", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_dummy_tower {
            get {
                return ResourceManager.GetString("MapFilterEntry_dummy_tower", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_dungeon {
            get {
                return ResourceManager.GetString("MapFilterEntry_dungeon", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_dye {
            get {
                return ResourceManager.GetString("MapFilterEntry_dye", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_electricdarner {
            get {
                return ResourceManager.GetString("MapFilterEntry_electricdarner", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_electricsafflina {
            get {
                return ResourceManager.GetString("MapFilterEntry_electricsafflina", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_enduracarrot {
            get {
                return ResourceManager.GetString("MapFilterEntry_enduracarrot", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_endurashroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_endurashroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_enemies {
            get {
                return ResourceManager.GetString("MapFilterEntry_enemies", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_enemy_camp {
            get {
                return ResourceManager.GetString("MapFilterEntry_enemy_camp", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_energeticrhinobeetle {
            get {
                return ResourceManager.GetString("MapFilterEntry_energeticrhinobeetle", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_evermean {
            get {
                return ResourceManager.GetString("MapFilterEntry_evermean", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_ex_treasure {
            get {
                return ResourceManager.GetString("MapFilterEntry_ex_treasure", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_exit {
            get {
                return ResourceManager.GetString("MapFilterEntry_exit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_farosh_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_farosh_arrow", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_firefruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_firefruit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_fireprooflizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_fireprooflizard", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_fleetlotusseeds {
            get {
                return ResourceManager.GetString("MapFilterEntry_fleetlotusseeds", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_flux_construct {
            get {
                return ResourceManager.GetString("MapFilterEntry_flux_construct", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_forge_construct {
            get {
                return ResourceManager.GetString("MapFilterEntry_forge_construct", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_fortifiedpumpkin {
            get {
                return ResourceManager.GetString("MapFilterEntry_fortifiedpumpkin", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_fountain {
            get {
                return ResourceManager.GetString("MapFilterEntry_fountain", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_freshmilk {
            get {
                return ResourceManager.GetString("MapFilterEntry_freshmilk", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_frox {
            get {
                return ResourceManager.GetString("MapFilterEntry_frox", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_frozenheartybass {
            get {
                return ResourceManager.GetString("MapFilterEntry_frozenheartybass", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_giantbrightbloomseed {
            get {
                return ResourceManager.GetString("MapFilterEntry_giantbrightbloomseed", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_gibdo {
            get {
                return ResourceManager.GetString("MapFilterEntry_gibdo", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_gleeok {
            get {
                return ResourceManager.GetString("MapFilterEntry_gleeok", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_gloom_hands {
            get {
                return ResourceManager.GetString("MapFilterEntry_gloom_hands", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_glowingcavefish {
            get {
                return ResourceManager.GetString("MapFilterEntry_glowingcavefish", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_goatbutter {
            get {
                return ResourceManager.GetString("MapFilterEntry_goatbutter", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_goldenapple {
            get {
                return ResourceManager.GetString("MapFilterEntry_goldenapple", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_goronspice {
            get {
                return ResourceManager.GetString("MapFilterEntry_goronspice", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_guardian {
            get {
                return ResourceManager.GetString("MapFilterEntry_guardian", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hatenocheese {
            get {
                return ResourceManager.GetString("MapFilterEntry_hatenocheese", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_heartybass {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartybass", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_heartyblueshellsnail {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartyblueshellsnail", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_heartydurian {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartydurian", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_heartylizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartylizard", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_heartyradish {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartyradish", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_heartysalmon {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartysalmon", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_heartytruffle {
            get {
                return ResourceManager.GetString("MapFilterEntry_heartytruffle", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hightaillizard {
            get {
                return ResourceManager.GetString("MapFilterEntry_hightaillizard", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hinox {
            get {
                return ResourceManager.GetString("MapFilterEntry_hinox", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hotfeatherpigeon {
            get {
                return ResourceManager.GetString("MapFilterEntry_hotfeatherpigeon", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hotfootedfrog {
            get {
                return ResourceManager.GetString("MapFilterEntry_hotfootedfrog", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hudsonsign {
            get {
                return ResourceManager.GetString("MapFilterEntry_hudsonsign", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hydromelon {
            get {
                return ResourceManager.GetString("MapFilterEntry_hydromelon", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hylianpinecone {
            get {
                return ResourceManager.GetString("MapFilterEntry_hylianpinecone", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hylianrice {
            get {
                return ResourceManager.GetString("MapFilterEntry_hylianrice", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hylianshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_hylianshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hyliantomato {
            get {
                return ResourceManager.GetString("MapFilterEntry_hyliantomato", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hyrulebass {
            get {
                return ResourceManager.GetString("MapFilterEntry_hyrulebass", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_hyruleherb {
            get {
                return ResourceManager.GetString("MapFilterEntry_hyruleherb", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_icefruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_icefruit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_important_location {
            get {
                return ResourceManager.GetString("MapFilterEntry_important_location", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_inn {
            get {
                return ResourceManager.GetString("MapFilterEntry_inn", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_ironshellcrab {
            get {
                return ResourceManager.GetString("MapFilterEntry_ironshellcrab", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_ironshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_ironshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_jewelry {
            get {
                return ResourceManager.GetString("MapFilterEntry_jewelry", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_keese {
            get {
                return ResourceManager.GetString("MapFilterEntry_keese", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_korok {
            get {
                return ResourceManager.GetString("MapFilterEntry_korok", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_korok2 {
            get {
                return ResourceManager.GetString("MapFilterEntry_korok2", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_lab {
            get {
                return ResourceManager.GetString("MapFilterEntry_lab", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_light_dragon_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_light_dragon_arrow", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_lightroot {
            get {
                return ResourceManager.GetString("MapFilterEntry_lightroot", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_like {
            get {
                return ResourceManager.GetString("MapFilterEntry_like", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_lizalfos {
            get {
                return ResourceManager.GetString("MapFilterEntry_lizalfos", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_location {
            get {
                return ResourceManager.GetString("MapFilterEntry_location", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_luminousstonedeposit {
            get {
                return ResourceManager.GetString("MapFilterEntry_luminousstonedeposit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_lynel {
            get {
                return ResourceManager.GetString("MapFilterEntry_lynel", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_mainquest {
            get {
                return ResourceManager.GetString("MapFilterEntry_mainquest", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_mainquest_ex {
            get {
                return ResourceManager.GetString("MapFilterEntry_mainquest_ex", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_malanya {
            get {
                return ResourceManager.GetString("MapFilterEntry_malanya", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_memory {
            get {
                return ResourceManager.GetString("MapFilterEntry_memory", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_memory_ex {
            get {
                return ResourceManager.GetString("MapFilterEntry_memory_ex", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_mightybananas {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightybananas", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_mightycarp {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightycarp", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_mightyporgy {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightyporgy", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_mightythistle {
            get {
                return ResourceManager.GetString("MapFilterEntry_mightythistle", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_moblin {
            get {
                return ResourceManager.GetString("MapFilterEntry_moblin", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_molduga {
            get {
                return ResourceManager.GetString("MapFilterEntry_molduga", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_muddlebud {
            get {
                return ResourceManager.GetString("MapFilterEntry_muddlebud", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_naydra_arrow {
            get {
                return ResourceManager.GetString("MapFilterEntry_naydra_arrow", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_objective {
            get {
                return ResourceManager.GetString("MapFilterEntry_objective", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_octorok {
            get {
                return ResourceManager.GetString("MapFilterEntry_octorok", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_old_map {
            get {
                return ResourceManager.GetString("MapFilterEntry_old_map", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_oredeposit {
            get {
                return ResourceManager.GetString("MapFilterEntry_oredeposit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_other {
            get {
                return ResourceManager.GetString("MapFilterEntry_other", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_palmfruit {
            get {
                return ResourceManager.GetString("MapFilterEntry_palmfruit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_pot {
            get {
                return ResourceManager.GetString("MapFilterEntry_pot", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_puffshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_puffshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_pw_one_handed {
            get {
                return ResourceManager.GetString("MapFilterEntry_pw_one_handed", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_pw_polearm {
            get {
                return ResourceManager.GetString("MapFilterEntry_pw_polearm", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_pw_two_handed {
            get {
                return ResourceManager.GetString("MapFilterEntry_pw_two_handed", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_raft {
            get {
                return ResourceManager.GetString("MapFilterEntry_raft", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_rareoredeposit {
            get {
                return ResourceManager.GetString("MapFilterEntry_rareoredeposit", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_rawmeat {
            get {
                return ResourceManager.GetString("MapFilterEntry_rawmeat", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_rawprimemeat {
            get {
                return ResourceManager.GetString("MapFilterEntry_rawprimemeat", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_razorclawcrab {
            get {
                return ResourceManager.GetString("MapFilterEntry_razorclawcrab", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_razorshroom {
            get {
                return ResourceManager.GetString("MapFilterEntry_razorshroom", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_border {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_border", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Akkala {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Akkala", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Akkala_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Akkala_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_All {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_All", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Central {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Central", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_CentralHyrule_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_CentralHyrule_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_DuelingPeaks {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_DuelingPeaks", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_EastNecluda_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_EastNecluda_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Eldin {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Eldin", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Eldin_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Eldin_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Faron {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Faron", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Faron_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Faron_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Gerudo {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Gerudo", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Gerudo_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Gerudo_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_GerudoHighlands_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GerudoHighlands_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_GreatHyruleForest_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GreatHyruleForest_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_GreatPlateau {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_GreatPlateau", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Hateno {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hateno", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Hebra {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Hebra", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_HebraMountains_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_HebraMountains_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_HyruleField_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_HyruleField_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_HyruleRidge_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_HyruleRidge_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Lake {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lake", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_Lanayru {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_Lanayru", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_LanayruGreatSpring_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_LanayruGreatSpring_Surface", resourceCulture);
            }
        }
        
        internal static string MapFilterEntry_region_filter_LanayruWetlands_Surface {
            get {
                return ResourceManager.GetString("MapFilterEntry_region_filter_LanayruWetlands_Surface", resourceCulture);
            }
        }
    }
}
