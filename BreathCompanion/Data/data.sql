-- data.db3: the app's content (Database.Data). Run by Data/make.sh.
-- Tables and columns follow the models' sqlite-net attributes ([Table], [Column]) and the
-- repositories' SQL. Every table has id INTEGER PRIMARY KEY AUTOINCREMENT (BaseModel.ID), which
-- also creates sqlite_sequence, the table the first-start copy checks for.
-- name/description/... columns hold string keys of DataResources (AppResources where the code
-- reads that table); image/icon columns hold names of rows in images.db3.
-- Coordinates are map world units (spherical-mercator metres, game units * 3333.866).
PRAGMA page_size = 4096;
PRAGMA journal_mode = DELETE;

CREATE TABLE modes (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT, name TEXT);
INSERT INTO modes ("key", name) VALUES
 ('Normal', 'DB_MODES_NORMAL_NAME'),
 ('MasterMode', 'DB_MODES_MASTERMODE_NAME');

CREATE TABLE maps (id INTEGER PRIMARY KEY AUTOINCREMENT, type TEXT, "key" TEXT, file TEXT, level INTEGER,
 mode TEXT, tag TEXT, start_longitude REAL, start_latitude REAL, start_resolution REAL, rotation REAL,
 top_bot_offset_long REAL, top_bot_offset_lat REAL, level_down TEXT, level_up TEXT, extension TEXT, "primary" INTEGER);
INSERT INTO maps (type, "key", file, level, mode, tag, start_longitude, start_latitude, start_resolution, rotation,
 top_bot_offset_long, top_bot_offset_lat, level_down, level_up, extension, "primary") VALUES
 ('Overworld', 'map', 'map', 0, 'Normal;MasterMode', NULL, 0, 0, 20000, 0, 0, 0, 'map_depths', 'map_sky', NULL, 1),
 ('Sky', 'map_sky', 'map', 1, 'Normal;MasterMode', NULL, 0, 0, 20000, 0, 0, 0, 'map', NULL, NULL, 0),
 ('Underground', 'map_depths', 'map_depths', -1, 'Normal;MasterMode', 'OVERWORLD', 0, 0, 20000, 0, 0, 0, NULL, 'map', NULL, 0);

CREATE TABLE map_theme_colors (id INTEGER PRIMARY KEY AUTOINCREMENT, theme TEXT, map TEXT, color TEXT);
INSERT INTO map_theme_colors (theme, map, color) VALUES
 ('Default', 'map', '#1E2B1E'), ('Dark', 'map', '#000000'), ('Light', 'map', '#F0F0E8'),
 ('Default', 'map_sky', '#8FB8DE'), ('Default', 'map_depths', '#101010');

CREATE TABLE map_entries (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, description TEXT,
 map TEXT, map_group TEXT, type TEXT, mode TEXT, image TEXT, longitude REAL, latitude REAL, additional_data TEXT,
 map_filter_rule TEXT, guide TEXT, expansion INTEGER DEFAULT 0, region TEXT);
INSERT INTO map_entries ("key", name, description, map, map_group, type, mode, image, longitude, latitude, additional_data, map_filter_rule, guide, expansion, region) VALUES
 ('tower_great_plateau', 'DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_NAME', 'DB_MAP_ENTRIES_GREAT_PLATEAU_TOWER_DESCRIPTION', 'map', 'towers', 'tower', 'Normal;MasterMode', 'tower.png', -1000000, -1500000, NULL, NULL, NULL, 0, 'DB_MAP_ENTRIES_GREAT_PLATEAU_REGION'),
 ('tower_central', 'DB_MAP_ENTRIES_CENTRAL_TOWER_NAME', 'DB_MAP_ENTRIES_CENTRAL_TOWER_DESCRIPTION', 'map', 'towers', 'tower', 'Normal;MasterMode', 'tower.png', 0, 500000, NULL, NULL, NULL, 0, 'DB_MAP_ENTRIES_CENTRAL_HYRULE_REGION'),
 ('tower_akkala', 'DB_MAP_ENTRIES_AKKALA_TOWER_NAME', 'DB_MAP_ENTRIES_AKKALA_TOWER_DESCRIPTION', 'map', 'towers', 'tower', 'Normal;MasterMode', 'tower.png', 9000000, 6000000, NULL, NULL, NULL, 0, NULL),
 ('shrine_akh_vaquot', 'DB_MAP_ENTRIES_AKH_VAQUOT_SHRINE_NAME', NULL, 'map', 'shrines', 'shrine', 'Normal;MasterMode', 'shrine.png', -2000000, 1000000, NULL, NULL, NULL, 0, NULL),
 ('shrine_bosh_kala', 'DB_MAP_ENTRIES_BOSH_KALA_SHRINE_NAME', NULL, 'map', 'shrines', 'shrine', 'Normal;MasterMode', 'shrine.png', 2000000, -1000000, NULL, NULL, NULL, 0, NULL),
 ('shrine_dah_hesho', 'DB_MAP_ENTRIES_DAH_HESHO_SHRINE_NAME', NULL, 'map', 'shrines', 'shrine', 'Normal;MasterMode', 'shrine.png', 11000000, 4000000, NULL, NULL, NULL, 0, NULL),
 ('shrine_chaas_qeta_sky', 'DB_MAP_ENTRIES_CHAAS_QETA_SHRINE_NAME', NULL, 'map_sky', 'shrines', 'shrine', 'Normal;MasterMode', 'shrine.png', 1000000, 1000000, NULL, NULL, NULL, 0, NULL),
 ('mine_abandoned_north_depths', 'DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_NAME', 'DB_MAP_ENTRIES_ABANDONED_NORTH_MINE_DESCRIPTION', 'map_depths', 'locations', 'stable', 'Normal;MasterMode', NULL, -1000000, 1000000, NULL, NULL, NULL, 0, NULL),
 ('hinox_007', 'DB_MAP_ENTRIES_HINOX007_NAME', 'DB_MAP_ENTRIES_HINOX001_DESCRIPTION', 'map', 'minibosses', 'hinox', 'Normal;MasterMode', 'hinox.png', 3000000, 2000000, NULL, NULL, NULL, 0, NULL),
 ('lynel_001', 'DB_MONSTERS_LYNEL_NAME', 'DB_MAP_ENTRIES_LYNEL001_DESCRIPTION', 'map', 'minibosses', 'lynel', 'Normal;MasterMode', 'lynel.png', 12000000, 8000000, NULL, NULL, NULL, 0, NULL),
 ('lynel_mm_022', 'DB_MONSTERS_WHITE_MANED_LYNEL_NAME', 'DB_MAP_ENTRIES_LYNEL022_DESCRIPTION', 'map', 'minibosses', 'lynel', 'MasterMode', 'lynel.png', -3000000, -3000000, NULL, NULL, NULL, 0, NULL),
 ('stable_dueling_peaks', 'DB_MAP_ENTRIES_DUELING_PEAKS_STABLE_NAME', NULL, 'map', 'locations', 'stable', 'Normal;MasterMode', NULL, 1500000, -2500000, NULL, NULL, NULL, 0, NULL),
 ('village_hateno', 'DB_DOG_REWARDS_HATENO_VILLAGE_NAME', 'DB_MAP_ENTRIES_HATENO_VILLAGE_DESCRIPTION', 'map', 'locations', 'village', 'Normal;MasterMode', NULL, 4000000, -3000000, NULL, NULL, NULL, 0, 'DB_MAP_ENTRIES_HATENO_REGION'),
 ('ex_treasure_dark_armor', 'DB_MAP_ENTRIES_EX_TREASURE_DARK_ARMOR_NAME', NULL, 'map', 'treasures', 'ex_treasure', 'Normal;MasterMode', 'ex_treasure.png', -4000000, 3000000, '{"DB_REQUIRES":"DB_ARMOR_HYLIAN_ARMOR_SET"}', NULL, NULL, 1, NULL),
 ('ex_treasure_merchant_hood', 'DB_MAP_ENTRIES_EX_TREASURE_MERCHANT_HOOD_NAME', NULL, 'map', 'treasures', 'ex_treasure', 'Normal;MasterMode', 'ex_treasure.png', 7000000, 9000000, NULL, NULL, NULL, 1, NULL);

CREATE TABLE compendium (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, number INTEGER, number_mm INTEGER,
 mode TEXT, expansion INTEGER DEFAULT 0, image TEXT, hearts REAL, attack INTEGER, fuse_attack INTEGER, defense INTEGER,
 category TEXT, effect TEXT, location TEXT, materials TEXT);
INSERT INTO compendium ("key", name, number, number_mm, mode, expansion, image, hearts, attack, fuse_attack, defense, category, effect, location, materials) VALUES
 ('horse', 'DB_COMPENDIUM_HORSE_NAME', 1, 1, 'Normal;MasterMode', 0, 'horse.png', 0, 0, 0, 0, 'DB_COMPENDIUM_CREATURES_CATEGORY', NULL, 'DB_COMPENDIUM_AKKALA_HIGHLANDS_HYRULE_FIELD_LOCATION', 'DB_COMPENDIUM_HORSE_MATERIALS'),
 ('hylian_retriever', 'DB_COMPENDIUM_HYLIAN_RETRIEVER_NAME', 2, 2, 'Normal;MasterMode', 0, 'hylian_retriever.png', 0, 0, 0, 0, 'DB_COMPENDIUM_CREATURES_CATEGORY', NULL, NULL, 'DB_COMPENDIUM_HYLIAN_RETRIEVER_MATERIALS'),
 ('lynel', 'DB_MONSTERS_LYNEL_NAME', 3, 4, 'Normal;MasterMode', 0, 'lynel.png', 0, 0, 0, 0, 'DB_COMPENDIUM_MONSTERS_CATEGORY', NULL, NULL, 'DB_COMPENDIUM_LYNEL_MATERIALS'),
 ('white_maned_lynel', 'DB_MONSTERS_WHITE_MANED_LYNEL_NAME', 0, 3, 'MasterMode', 0, 'lynel.png', 0, 0, 0, 0, 'DB_COMPENDIUM_MONSTERS_CATEGORY', NULL, NULL, NULL),
 ('royal_guards_spear', 'DB_COMPENDIUM_ROYAL_GUARDS_SPEAR_NAME', 4, 5, 'Normal;MasterMode', 0, 'spear.png', 0, 32, 0, 0, 'DB_COMPENDIUM_WEAPONS_CATEGORY', NULL, NULL, NULL),
 ('ancient_arrow', 'DB_ARROWS_ANCIENT_ARROW_NAME', 5, 6, 'Normal;MasterMode', 1, 'arrow.png', 0, 0, 0, 0, 'DB_COMPENDIUM_ARROWS_CATEGORY', 'DB_COMPENDIUM_ANCIENT_ARROW_EFFECT', NULL, NULL);

CREATE TABLE compendium_map_entries (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT, name TEXT, description TEXT,
 map TEXT, map_group TEXT, type TEXT, mode TEXT, image TEXT, longitude REAL, latitude REAL, additional_data TEXT,
 map_filter_rule TEXT, guide TEXT, expansion INTEGER DEFAULT 0, region TEXT, compendium_key TEXT);
INSERT INTO compendium_map_entries ("key", name, map, type, mode, longitude, latitude, compendium_key) VALUES
 ('compendium.horse.1', 'DB_COMPENDIUM_HORSE_NAME', 'map', 'compendium', 'Normal;MasterMode', -500000, -800000, 'horse'),
 ('compendium.horse.2', 'DB_COMPENDIUM_HORSE_NAME', 'map', 'compendium', 'Normal;MasterMode', 600000, -900000, 'horse'),
 ('compendium.lynel.1', 'DB_MONSTERS_LYNEL_NAME', 'map', 'compendium', 'Normal;MasterMode', 12000000, 8000000, 'lynel');

CREATE TABLE collectable_groups_display (id INTEGER PRIMARY KEY AUTOINCREMENT, group_key TEXT, display INTEGER, group_by TEXT,
 group_order INTEGER, header TEXT, footer TEXT, filter_by TEXT, filter_value TEXT, sort_by TEXT);
-- display: 0 = List, 1 = Grouped (GroupDisplay). Six groups with entries: four tabs plus two in "more"
-- (CollectablePage.SplitGroups makes five or fewer all tabs).
INSERT INTO collectable_groups_display (group_key, display, group_by, group_order, header, footer, filter_by, filter_value, sort_by) VALUES
 ('towers', 0, NULL, 1, NULL, NULL, NULL, NULL, NULL),
 ('shrines', 1, 'region', 2, NULL, NULL, 'map', 'map|map_sky', NULL),
 ('minibosses', 1, 'type', 3, NULL, NULL, NULL, NULL, NULL),
 ('treasures', 0, NULL, 4, NULL, 'DB_COLLECTABLE_EXTREASURES_FOOTER', 'map', 'map', NULL),
 ('locations', 1, 'map_group', 5, NULL, NULL, NULL, NULL, NULL),
 ('treasures_ex', 0, NULL, 6, NULL, NULL, NULL, NULL, NULL);

CREATE TABLE collectable_groups (id INTEGER PRIMARY KEY AUTOINCREMENT, group_key TEXT, type TEXT, type_order INTEGER, combine_keys INTEGER DEFAULT 0);
INSERT INTO collectable_groups (group_key, type, type_order, combine_keys) VALUES
 ('towers', 'tower', 1, 0),
 ('shrines', 'shrine', 1, 0),
 ('minibosses', 'hinox', 1, 0), ('minibosses', 'lynel', 2, 0),
 ('treasures', 'ex_treasure', 1, 0),
 ('locations', 'stable', 1, 0), ('locations', 'village', 2, 1),
 ('treasures_ex', 'ex_treasure', 1, 0);

CREATE TABLE map_filter_groups (id INTEGER PRIMARY KEY AUTOINCREMENT, group_key TEXT, type TEXT, type_order INTEGER, default_value INTEGER);
INSERT INTO map_filter_groups (group_key, type, type_order, default_value) VALUES
 ('other', 'show_done', 1, 0), ('other', 'region_filter', 2, 0),
 ('collectibles', 'tower', 1, 1), ('collectibles', 'shrine', 2, 1), ('collectibles', 'ex_treasure', 3, 1),
 ('monsters', 'hinox', 1, 1), ('monsters', 'lynel', 2, 0),
 ('cities_locations', 'stable', 1, 1), ('cities_locations', 'village', 2, 1);

CREATE TABLE map_filter_groups_order (id INTEGER PRIMARY KEY AUTOINCREMENT, group_key TEXT, group_order INTEGER, show_title INTEGER);
INSERT INTO map_filter_groups_order (group_key, group_order, show_title) VALUES
 ('other', 0, 0), ('collectibles', 1, 1), ('monsters', 2, 1), ('cities_locations', 3, 1);

CREATE TABLE map_filter_special (id INTEGER PRIMARY KEY AUTOINCREMENT, type TEXT, "key" TEXT, default_value TEXT);
INSERT INTO map_filter_special (type, "key", default_value) VALUES
 ('show_done', 'show_done', 'All'), ('region_filter', 'region_filter', 'All');

CREATE TABLE map_filter_special_values (id INTEGER PRIMARY KEY AUTOINCREMENT, type TEXT, value TEXT);
INSERT INTO map_filter_special_values (type, value) VALUES
 ('show_done', 'All'), ('show_done', 'Undone'), ('show_done', 'Done');

-- polygon: closed rings of [x, y] (longitude, latitude) pairs
CREATE TABLE region_filter (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT, map TEXT, polygon TEXT);
INSERT INTO region_filter ("key", map, polygon) VALUES
 ('Central', 'map', '[[-5000000,-5000000],[5000000,-5000000],[5000000,5000000],[-5000000,5000000],[-5000000,-5000000]]'),
 ('Akkala', 'map', '[[5000000,0],[15000000,0],[15000000,10000000],[5000000,10000000],[5000000,0]]');

CREATE TABLE map_marker (id INTEGER PRIMARY KEY AUTOINCREMENT, drawing_order INTEGER, type TEXT, collectable INTEGER,
 popup INTEGER, navigation INTEGER, min_visible REAL, max_visible REAL);
INSERT INTO map_marker (drawing_order, type, collectable, popup, navigation, min_visible, max_visible) VALUES
 (1, 'tower', 1, 1, 1, -1, -1), (2, 'shrine', 1, 1, 1, -1, -1), (3, 'ex_treasure', 1, 1, 0, -1, 5000),
 (4, 'hinox', 1, 1, 0, -1, -1), (5, 'lynel', 1, 1, 0, -1, -1), (6, 'stable', 0, 1, 0, -1, -1),
 (7, 'village', 0, 1, 0, -1, -1), (8, 'compendium', 0, 1, 0, -1, -1);

CREATE TABLE map_labels (id INTEGER PRIMARY KEY AUTOINCREMENT, type TEXT, fontsize INTEGER, forecolor TEXT, halocolor TEXT,
 min_visible REAL, max_visible REAL);
INSERT INTO map_labels (type, fontsize, forecolor, halocolor, min_visible, max_visible) VALUES
 ('village', 14, '#FFFFFF', '#000000', -1, 20000), ('stable', 12, '#FFFFFF', '#000000', -1, 5000);

CREATE TABLE map_lines (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT, name TEXT, map TEXT, type TEXT, start_long REAL,
 start_lat REAL, end_long REAL, end_lat REAL, mode TEXT, bound_to_entry TEXT, ignore_undone_done_filter INTEGER);
INSERT INTO map_lines ("key", name, map, type, start_long, start_lat, end_long, end_lat, mode, bound_to_entry, ignore_undone_done_filter) VALUES
 ('line_road_1', 'DB_MAP_ENTRIES_DUELING_PEAKS_STABLE_NAME', 'map', 'road', 1500000, -2500000, 4000000, -3000000, 'Normal;MasterMode', NULL, 1),
 ('line_road_2', 'DB_MAP_ENTRIES_DUELING_PEAKS_STABLE_NAME', 'map', 'road', -1000000, -1500000, 1500000, -2500000, 'Normal;MasterMode', NULL, 1);

CREATE TABLE map_line_colors (id INTEGER PRIMARY KEY AUTOINCREMENT, map TEXT, type TEXT, color TEXT);
INSERT INTO map_line_colors (map, type, color) VALUES ('map', 'road', '#C8A064');

CREATE TABLE enemies (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, type TEXT, kind TEXT, image TEXT,
 hp INTEGER, melee_attack INTEGER, range_attack INTEGER, mode TEXT, category TEXT, description TEXT, drops TEXT, locations TEXT);
-- kind must be the EnemyKind name ('Normal' / 'Boss'): the repository binds kind.ToString().
INSERT INTO enemies ("key", name, type, kind, image, hp, melee_attack, range_attack, mode, category, description, drops, locations) VALUES
 ('blue_bokoblin', 'DB_MONSTERS_BLUE_BOKOBLIN_NAME', 'bokoblin', 'Normal', 'bokoblin.png', 72, 8, 0, 'Normal;MasterMode', 'DB_MONSTERS_BOKOBLINS_CATEGORY', NULL, 'DB_MONSTERS_BLUE_BOKOBLIN_DROPS', 'DB_MONSTERS_BLUE_BOKOBLIN_LOCATIONS'),
 ('black_bokoblin', 'DB_MONSTERS_BLACK_BOKOBLIN_NAME', 'bokoblin', 'Normal', 'bokoblin.png', 240, 16, 0, 'Normal;MasterMode', 'DB_MONSTERS_BOKOBLINS_CATEGORY', NULL, 'DB_MONSTERS_BOKOBLIN_DROPS', 'DB_MONSTERS_BOKOBLIN_LOCATIONS'),
 ('lynel', 'DB_MONSTERS_LYNEL_NAME', 'lynel', 'Normal', 'lynel.png', 2000, 52, 20, 'Normal;MasterMode', 'DB_MONSTERS_LYNELS_CATEGORY', NULL, 'DB_MONSTERS_LYNEL_DROPS', 'DB_MONSTERS_LYNEL_LOCATIONS'),
 ('white_maned_lynel', 'DB_MONSTERS_WHITE_MANED_LYNEL_NAME', 'lynel', 'Normal', 'lynel.png', 4000, 72, 30, 'MasterMode', 'DB_MONSTERS_LYNELS_CATEGORY', NULL, NULL, 'DB_MONSTERS_WHITE_MANED_LYNEL_LOCATIONS'),
 ('stone_talus', 'DB_MONSTERS_STONE_TALUS_NAME', 'talus', 'Boss', 'talus.png', 300, 20, 0, 'Normal;MasterMode', 'DB_MONSTERS_BOSSES_CATEGORY', NULL, 'DB_MONSTERS_STONE_TALUS_DROPS', 'DB_MONSTERS_STONE_TALUS_LOCATIONS'),
 ('blue_hinox', 'DB_MONSTERS_BLUE_HINOX_NAME', 'hinox', 'Boss', 'hinox.png', 800, 40, 0, 'Normal;MasterMode', 'DB_MONSTERS_BOSSES_CATEGORY', NULL, 'DB_MONSTERS_BLUE_HINOX_DROPS', 'DB_MONSTERS_BLUE_HINOX_LOCATIONS');

CREATE TABLE strategies (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, image TEXT, note TEXT);
INSERT INTO strategies ("key", name, image, note) VALUES
 ('bokoblin', 'DB_STRATEGIES_BOKOBLIN_NAME', 'bokoblin.png', 'DB_STRATEGIES_BOKOBLIN_NOTES'),
 ('lynels', 'DB_STRATEGIES_LYNELS_NAME', 'lynel.png', 'DB_STRATEGIES_LYNELS_NOTES'),
 ('hinox', 'DB_STRATEGIES_HINOX_NAME', 'hinox.png', 'DB_STRATEGIES_HINOX_NOTES');

-- content_file names a guide page embedded in 001 (Guides/<content_file>.htm); "Dragon" is one
-- of the purchase-locked guides (guide:Dragon), "StarFragment" is free.
CREATE TABLE guides (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, icon TEXT, title TEXT, description TEXT,
 "group" TEXT, content_file TEXT, mode TEXT);
INSERT INTO guides ("key", name, icon, title, description, "group", content_file, mode) VALUES
 ('guide_starfragment', 'DB_GUIDES_STARFRAGMENT_TITLE', 'guide_starfragment.png', 'DB_GUIDES_STARFRAGMENT_TITLE', 'DB_GUIDES_STARFRAGMENT_DESCRIPTION', 'DB_GUIDES_GENERAL_GROUP', 'StarFragment', 'Normal;MasterMode'),
 ('guide_dragon', 'DB_GUIDES_DRAGON_TITLE', 'guide_dragon.png', 'DB_GUIDES_DRAGON_TITLE', 'DB_GUIDES_DRAGON_DESCRIPTION', 'DB_GUIDES_GENERAL_GROUP', 'Dragon', 'Normal;MasterMode'),
 ('guide_farosh', 'DB_GUIDES_FAROSH_TITLE', 'guide_dragon.png', 'DB_GUIDES_FAROSH_TITLE', 'DB_GUIDES_FAROSH_DESCRIPTION', 'DB_GUIDES_GENERAL_GROUP', 'Farosh', 'MasterMode');

CREATE TABLE amiibos (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, image TEXT, release_date TEXT,
 collection TEXT, description TEXT, "drop" TEXT, primary_reward TEXT, secondary_reward TEXT);
INSERT INTO amiibos ("key", name, image, release_date, collection, description, "drop", primary_reward, secondary_reward) VALUES
 ('wolf_link', 'DB_AMIIBOS_WOLF_LINK_NAME', 'amiibo.png', '2016-03-04', 'DB_AMIIBOS_THE_LEGEND_OF_ZELDA_COLLECTION', 'DB_AMIIBOS_WOLF_LINK_DESCRIPTION', NULL, NULL, NULL),
 ('link_archer', 'DB_AMIIBOS_LINK_ARCHER_NAME', 'amiibo.png', '2017-03-03', 'DB_AMIIBOS_BREATH_OF_THE_WILD_COLLECTION', 'DB_AMIIBOS_LINK_ARCHER_DESCRIPTION', 'DB_AMIIBOS_LINK_ARCHER_DROP', 'DB_AMIIBOS_LINK_ARCHER_PRIMARYREWARD', 'DB_AMIIBOS_LINK_ARCHER_REWARD'),
 ('guardian', 'DB_AMIIBOS_GUARDIAN_NAME', 'amiibo.png', NULL, 'DB_AMIIBOS_BREATH_OF_THE_WILD_COLLECTION', 'DB_AMIIBOS_GUARDIAN_DESCRIPTION', 'DB_AMIIBOS_GUARDIAN_DROP', 'DB_AMIIBOS_GUARDIAN_PRIMARYREWARD', 'DB_AMIIBOS_GUARDIAN_REWARD');

-- aoc_koroks.map = aoc_missions.key
CREATE TABLE aoc_missions (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, chapter INTEGER, map_image TEXT);
INSERT INTO aoc_missions ("key", name, chapter, map_image) VALUES
 ('c1m1', 'DB_AOC_MISSIONS_C1M1_NAME', 1, 'aoc_c1m1.png'),
 ('c1m2', 'DB_AOC_MISSIONS_C1M2_NAME', 1, 'aoc_c1m2.png'),
 ('c2m1', 'DB_AOC_MISSIONS_C2M1_NAME', 2, 'aoc_c1m1.png');

CREATE TABLE aoc_koroks (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, map TEXT, number INTEGER, image TEXT, text TEXT);
INSERT INTO aoc_koroks ("key", name, map, number, image, text) VALUES
 ('k001', 'DB_AOC_KOROKS_K001_NAME', 'c1m1', 1, 'korok.png', 'DB_AOC_KOROKS_K001_NAME'),
 ('k002', 'DB_AOC_KOROKS_K002_NAME', 'c1m1', 2, 'korok.png', NULL),
 ('k003', 'DB_AOC_KOROKS_K003_NAME', 'c1m2', 1, 'korok.png', NULL),
 ('k004', 'DB_AOC_KOROKS_K004_NAME', 'c2m1', 1, 'korok.png', NULL);

-- upgrade materials and bonuses are string keys; map_entry is "<map>:<map entry key>"
CREATE TABLE armor (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, "set" TEXT, image TEXT, source TEXT,
 base_defense INTEGER, "1st_upgrade_defense" INTEGER, "2nd_upgrade_defense" INTEGER, "3rd_upgrade_defense" INTEGER,
 "4th_upgrade_defense" INTEGER, armor_bonus TEXT, full_armor_bonus TEXT, "1st_upgrade_materials" TEXT,
 "2nd_upgrade_materials" TEXT, "3rd_upgrade_materials" TEXT, "4th_upgrade_materials" TEXT, requires TEXT,
 expansion INTEGER DEFAULT 0, map_entry TEXT);
INSERT INTO armor ("key", name, "set", image, source, base_defense, "1st_upgrade_defense", "2nd_upgrade_defense", "3rd_upgrade_defense", "4th_upgrade_defense",
 armor_bonus, full_armor_bonus, "1st_upgrade_materials", "2nd_upgrade_materials", "3rd_upgrade_materials", "4th_upgrade_materials", requires, expansion, map_entry) VALUES
 ('hylian_hood', 'DB_ARMOR_HYLIAN_HOOD_NAME', 'DB_ARMOR_HYLIAN_ARMOR_SET', 'armor.png', 'DB_ARMOR_HYLIAN_HOOD_SOURCE', 3, 5, 8, 12, 20, NULL, NULL,
  'DB_ARMOR_HYLIAN_HOOD_1ST UPGRADE', 'DB_ARMOR_HYLIAN_HOOD_2ND UPGRADE', 'DB_ARMOR_HYLIAN_HOOD_3RD UPGRADE', 'DB_ARMOR_HYLIAN_HOOD_4TH UPGRADE', NULL, 0, 'map:village_hateno'),
 ('hylian_tunic', 'DB_ARMOR_HYLIAN_TUNIC_NAME', 'DB_ARMOR_HYLIAN_ARMOR_SET', 'armor.png', 'DB_ARMOR_HYLIAN_TUNIC_SOURCE', 3, 5, 8, 12, 20, NULL, NULL,
  'DB_ARMOR_HYLIAN_TUNIC_1ST UPGRADE', 'DB_ARMOR_HYLIAN_TUNIC_2ND UPGRADE', 'DB_ARMOR_HYLIAN_TUNIC_3RD UPGRADE', 'DB_ARMOR_HYLIAN_TUNIC_4TH UPGRADE', NULL, 0, NULL),
 ('barbarian_helm', 'DB_ARMOR_BARBARIAN_HELM_NAME', 'DB_ARMOR_BARBARIAN_ARMOR_SET', 'armor.png', 'DB_ARMOR_BARBARIAN_HELM_SOURCE', 3, 5, 8, 0, 0, 'DB_EFFECT_ATTACK_UP', 'DB_EFFECT_CHARGE_ATK_STAMINA_UP',
  'DB_ARMOR_BARBARIAN_HELM_1ST UPGRADE', 'DB_ARMOR_BARBARIAN_HELM_2ND UPGRADE', NULL, NULL, NULL, 0, 'map:shrine_dah_hesho'),
 ('barbarian_leg_wraps', 'DB_ARMOR_BARBARIAN_LEG_WRAPS_NAME', 'DB_ARMOR_BARBARIAN_ARMOR_SET', 'armor.png', 'DB_ARMOR_BARBARIAN_LEG_WRAPS_SOURCE', 3, 0, 0, 0, 0, 'DB_EFFECT_ATTACK_UP', 'DB_EFFECT_CHARGE_ATK_STAMINA_UP',
  NULL, NULL, NULL, NULL, NULL, 1, NULL);

CREATE TABLE weapons (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, category TEXT, image TEXT,
 base_attack INTEGER, base_durability INTEGER, low_atk_min INTEGER, low_atk_max INTEGER, low_dur_min INTEGER, low_dur_max INTEGER,
 high_atk_min INTEGER, high_atk_max INTEGER, high_dur_min INTEGER, high_dur_max INTEGER, throw_effect TEXT, thow_base INTEGER,
 thow_bonus_min INTEGER, thow_bonus_max INTEGER, availability TEXT, map_entry TEXT);
INSERT INTO weapons ("key", name, category, image, base_attack, base_durability, low_atk_min, low_atk_max, low_dur_min, low_dur_max,
 high_atk_min, high_atk_max, high_dur_min, high_dur_max, throw_effect, thow_base, thow_bonus_min, thow_bonus_max, availability, map_entry) VALUES
 ('knights_broadsword', 'DB_WEAPONS_KNIGHTS_BROADSWORD_NAME', 'DB_WEAPONS_ONE_HANDED_WEAPON_CATEGORY', 'sword.png', 26, 27, 1, 5, 1, 10, 6, 10, 11, 20, NULL, 0, 0, 0, 'DB_WEAPONS_KNIGHTS_BROADSWORD_AVAILABILITY', 'map:tower_central'),
 ('knights_claymore', 'DB_WEAPONS_KNIGHTS_CLAYMORE_NAME', 'DB_WEAPONS_TWO_HANDED_WEAPON_CATEGORY', 'sword.png', 38, 25, 1, 5, 1, 10, 6, 10, 11, 20, NULL, 0, 0, 0, 'DB_WEAPONS_KNIGHTS_CLAYMORE_AVAILABILITY', NULL),
 ('boko_spear', 'DB_WEAPONS_BOKO_SPEAR_NAME', 'DB_WEAPONS_SPEAR_CATEGORY', 'spear.png', 2, 15, 0, 0, 0, 0, 0, 0, 0, 0, 'DB_WEAPONS_1_FIRE_BALL_THROWEFFECT', 1, 0, 2, 'DB_WEAPONS_BOKO_SPEAR_AVAILABILITY', NULL);

CREATE TABLE shields (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, image TEXT, durability INTEGER,
 parry_power INTEGER, map_entry TEXT, availability TEXT);
INSERT INTO shields ("key", name, image, durability, parry_power, map_entry, availability) VALUES
 ('pot_lid', 'DB_SHIELDS_POT_LID_NAME', 'shield.png', 7, 4, NULL, 'DB_SHIELDS_POT_LID_AVAILABILITY'),
 ('hylian_shield', 'DB_SHIELDS_HYLIAN_SHIELD_NAME', 'shield.png', 800, 90, 'map:tower_central', 'DB_SHIELDS_HYLIAN_SHIELD_AVAILABILITY');

CREATE TABLE bows (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, image TEXT, attack INTEGER,
 durability INTEGER, "range" INTEGER, arrow_count INTEGER, source TEXT, quick_shot INTEGER, map_entry TEXT);
INSERT INTO bows ("key", name, image, attack, durability, "range", arrow_count, source, quick_shot, map_entry) VALUES
 ('travelers_bow', 'DB_BOWS_TRAVELERS_BOW_NAME', 'bow.png', 5, 22, 20, 1, 'DB_BOWS_TRAVELERS_BOW_SOURCE', 0, NULL),
 ('royal_bow', 'DB_BOWS_ROYAL_BOW_NAME', 'bow.png', 38, 60, 50, 3, 'DB_BOWS_ROYAL_BOW_SOURCE', 1, 'map:tower_central');

CREATE TABLE arrows (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, image TEXT, bow TEXT, attack INTEGER, MapEntry TEXT);
INSERT INTO arrows ("key", name, image, bow, attack, MapEntry) VALUES
 ('arrow', 'DB_ARROWS_ARROW_NAME', 'arrow.png', NULL, 0, NULL),
 ('fire_arrow', 'DB_ARROWS_FIRE_ARROW_NAME', 'arrow.png', 'travelers_bow', 10, 'map:stable_dueling_peaks');

CREATE TABLE materials (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, "group" TEXT, image TEXT,
 sell_price INTEGER, hp_recovery REAL, potency_grade INTEGER, duration_factor REAL, category TEXT, availability TEXT);
INSERT INTO materials ("key", name, "group", image, sell_price, hp_recovery, potency_grade, duration_factor, category, availability) VALUES
 ('apple', 'DB_MATERIALS_APPLE_NAME', 'Fruit', 'apple.png', 3, 0.5, 0, 30, 'DB_MATERIALS_NONE_CATEGORY', 'DB_MATERIALS_APPLE_AVAILABILITY'),
 ('hylian_shroom', 'DB_MATERIALS_HYLIAN_SHROOM_NAME', 'Mushroom', 'mushroom.png', 3, 0.5, 0, 30, 'DB_MATERIALS_NONE_CATEGORY', 'DB_MATERIALS_HYLIAN_SHROOM_AVAILABILITY'),
 ('hearty_radish', 'DB_MATERIALS_HEARTY_RADISH_NAME', 'Vegetable', 'mushroom.png', 15, 5, 3, 30, 'DB_MATERIALS_HEARTY_CATEGORY', 'DB_MATERIALS_HEARTY_RADISH_AVAILABILITY'),
 ('amber', 'DB_MATERIALS_AMBER_NAME', 'Gemstone', 'amber.png', 30, 0, 0, 0, 'DB_MATERIALS_SPECIAL_CATEGORY', 'DB_MATERIALS_AMBER_AVAILABILITY');

-- ingredients: Newtonsoft JSON with "$type" (TypeNameHandling.Auto) for the IIngredient behind each node
CREATE TABLE recipes (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, healing_amount REAL, image TEXT,
 ingredients TEXT, category TEXT, effect TEXT);
INSERT INTO recipes ("key", name, healing_amount, image, ingredients, category, effect) VALUES
 ('baked_apple', 'DB_RECIPE_BAKED_APPLE_NAME', 0.75, 'recipe.png',
  '{"$type":"BreathCompanion.Models.Data.Ingredient, BreathCompanion","Type":"Default","Value":"apple","Amount":1}',
  'DB_RECIPE_HEALING_CATEGORY', 'DB_RECIPE_BAKED_APPLE_EFFECT'),
 ('fruit_and_mushroom_mix', 'DB_RECIPE_FRUIT_AND_MUSHROOM_MIX_NAME', 2, 'recipe.png',
  '{"$type":"BreathCompanion.Models.Data.IngredientGroup, BreathCompanion","Type":"And","Ingredients":[{"$type":"BreathCompanion.Models.Data.Ingredient, BreathCompanion","Type":"Group","Value":"Fruit","Amount":1},{"$type":"BreathCompanion.Models.Data.Ingredient, BreathCompanion","Type":"Group","Value":"Mushroom","Amount":1}]}',
  'DB_RECIPE_HEALING_CATEGORY', 'DB_RECIPE_FRUIT_AND_MUSHROOM_MIX_EFFECT'),
 ('mushroom_skewer', 'DB_RECIPE_MUSHROOM_SKEWER_NAME', 1, 'recipe.png',
  '{"$type":"BreathCompanion.Models.Data.IngredientGroup, BreathCompanion","Type":"Or","Ingredients":[{"$type":"BreathCompanion.Models.Data.Ingredient, BreathCompanion","Type":"Default","Value":"hylian_shroom","Amount":2},{"$type":"BreathCompanion.Models.Data.Ingredient, BreathCompanion","Type":"Default","Value":"hearty_radish","Amount":1}]}',
  'DB_RECIPE_MAXIMUM_HEARTS_CATEGORY', 'DB_RECIPE_MUSHROOM_SKEWER_EFFECT');

-- map_entries_regex is matched against the keys of progress entries
CREATE TABLE important_items (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, image TEXT, trackable INTEGER,
 map_entries_regex TEXT, source TEXT);
INSERT INTO important_items ("key", name, image, trackable, map_entries_regex, source) VALUES
 ('paraglider', 'DB_IMPORTANT_ITEMS_PARAGLIDER_NAME', 'item.png', 1, NULL, 'DB_IMPORTANT_ITEMS_PARAGLIDER_SOURCE'),
 ('spirit_orb', 'DB_IMPORTANT_ITEMS_SPIRIT_ORB_NAME', 'item.png', 0, '^shrine_', 'DB_IMPORTANT_ITEMS_SPIRIT_ORB_SOURCE'),
 ('ancient_saddle', 'DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_NAME', 'item.png', 1, NULL, 'DB_IMPORTANT_ITEMS_ANCIENT_SADDLE_SOURCE');

-- location is matched against a map entry's name ("open on map")
CREATE TABLE dog_rewards (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, location TEXT, reward TEXT, requirement TEXT);
INSERT INTO dog_rewards ("key", name, location, reward, requirement) VALUES
 ('hateno_village', 'DB_DOG_REWARDS_HATENO_VILLAGE_NAME', 'DB_DOG_REWARDS_HATENO_VILLAGE_NAME', 'DB_DOG_REWARDS_HATENO_VILLAGE_REWARD', NULL),
 ('tarrey_town', 'DB_DOG_REWARDS_TARREY_TOWN_NAME', 'DB_DOG_REWARDS_TARREY_TOWN_NAME', 'DB_DOG_REWARDS_TARREY_TOWN_REWARD', 'DB_DOG_REWARDS_TARREY_TOWN_REQUIREMENT'),
 ('woodland_stable', 'DB_DOG_REWARDS_WOODLAND_STABLE_NAME', 'DB_DOG_REWARDS_WOODLAND_STABLE_NAME', 'DB_DOG_REWARDS_WOODLAND_STABLE_REWARD', NULL);

CREATE TABLE master_trial_guide (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, "set" TEXT, floor TEXT,
 enemies TEXT, weapons TEXT, levelstructure TEXT, strategy TEXT, images TEXT);
INSERT INTO master_trial_guide ("key", name, "set", floor, enemies, weapons, levelstructure, strategy, images) VALUES
 ('beginning_1', 'DB_MASTER_TRIAL_GUIDE_1ST_FLOOR', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET', 'DB_MASTER_TRIAL_GUIDE_1ST_FLOOR',
  'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_ENEMIES', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_WEAPONS', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_LEVELSTRUCTURE', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_1ST_STRATEGY', 'trial.png'),
 ('beginning_2', 'DB_MASTER_TRIAL_GUIDE_2ND_FLOOR', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_SET', 'DB_MASTER_TRIAL_GUIDE_2ND_FLOOR',
  'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_ENEMIES', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_WEAPONS', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_LEVELSTRUCTURE', 'DB_MASTER_TRIAL_GUIDE_BEGINNING_TRIALS_2ND_STRATEGY', 'trial.png;trial.png'),
 ('middle_6', 'DB_MASTER_TRIAL_GUIDE_6TH_FLOOR', 'DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_SET', 'DB_MASTER_TRIAL_GUIDE_6TH_FLOOR',
  'DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_ENEMIES', NULL, 'DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_LEVELSTRUCTURE', 'DB_MASTER_TRIAL_GUIDE_MIDDLE_TRIALS_6TH_STRATEGY', 'trial.png'),
-- "DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET" is the key the Master tab filters on (MasterTrialGuidePage).
 ('final_10', 'DB_MASTER_TRIAL_GUIDE_10TH_FLOOR', 'DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_SET', 'DB_MASTER_TRIAL_GUIDE_10TH_FLOOR',
  'DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_ENEMIES', 'DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_WEAPONS', 'DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_LEVELSTRUCTURE', 'DB_MASTER_TRIAL_GUIDE_FINAL_TRIALS_10TH_STRATEGY', 'trial.png');

CREATE TABLE minigames (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT UNIQUE, name TEXT, location_key TEXT, guide TEXT, location TEXT, tip TEXT);
INSERT INTO minigames ("key", name, location_key, guide, location, tip) VALUES
 ('flight_range', 'DB_MINIGAME_FLIGHT_RANGE_TRIAL_NAME', 'tower_akkala', NULL, 'DB_MINIGAME_FLIGHT_RANGE_LOCATION', 'DB_MINIGAME_FLIGHT_RANGE_TIP'),
 ('boom_bam_golf', 'DB_MINIGAME_BOOM_BAM_GOLF_NAME', 'village_hateno', 'DB_MINIGAME_HATENO_VILLAGE_GUIDE', 'DB_MINIGAME_EVENTIDE_ISLAND_LOCATION', NULL);

-- key / game_id are speedrun.com ids (read by SpeedrunApiRepository); steps join on category_key
CREATE TABLE speedrun_categories (id INTEGER PRIMARY KEY AUTOINCREMENT, "key" TEXT, game_id TEXT, name TEXT, icon TEXT, mode TEXT);
INSERT INTO speedrun_categories ("key", game_id, name, icon, mode) VALUES
 ('any', 'game1', 'DB_SPEEDRUN_CATEGORY_ANY_NAME', 'speedrun.png', 'Normal;MasterMode'),
 ('all_shrines', 'game1', 'DB_SPEEDRUN_CATEGORY_ALL_SHRINES_NAME', 'shrine.png', 'Normal');

CREATE TABLE speedrun_steps (id INTEGER PRIMARY KEY AUTOINCREMENT, category_key TEXT, "order" INTEGER, name TEXT, icon TEXT);
INSERT INTO speedrun_steps (category_key, "order", name, icon) VALUES
 ('any', 1, 'DB_SPEEDRUN_STEPS_BOMBS', 'shrine.png'),
 ('any', 2, 'DB_SPEEDRUN_STEPS_CRYONIS', 'shrine.png'),
 ('any', 3, 'DB_SPEEDRUN_STEPS_CASTLE', NULL),
 ('any', 4, 'DB_SPEEDRUN_STEPS_CALAMITY', NULL),
 ('all_shrines', 1, 'DB_SPEEDRUN_STEPS_AKH_VAQUOT', 'shrine.png'),
 ('all_shrines', 2, 'DB_SPEEDRUN_STEPS_BOSH_KALA', 'shrine.png'),
 ('all_shrines', 3, 'DB_SPEEDRUN_STEPS_DAH_HESHO', 'shrine.png');

-- name is an AppResources key; assigned_types lists map entry types (',' or ';')
CREATE TABLE statistics (id INTEGER PRIMARY KEY AUTOINCREMENT, icon TEXT, name TEXT, assigned_types TEXT, sort_order INTEGER);
INSERT INTO statistics (icon, name, assigned_types, sort_order) VALUES
 ('tower', 'CollectablePage_towers_Title', 'tower', 1),
 ('shrine', 'CollectablePage_shrines_Title', 'shrine', 2),
 ('hinox', 'CollectablePage_minibosses_Title', 'hinox;lynel', 3);
