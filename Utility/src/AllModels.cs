/*
 * Holds several hundred fixed model-name strings as public instance fields on one class that has
 * no methods, so code holding an instance can read a name through a field instead of retyping the
 * literal. Nothing is computed: each value comes from its own field initializer when the instance
 * is built, and callers only read fields off that instance. None of the fields is const, static or
 * readonly, so a caller needs an instance first and may reassign any entry on it. The string
 * itself, not the field name, is what leaves the class, and the two do not always match.
 */
using InfinityScript;

namespace Utility
{
    /// <summary>
    /// The class is neither partial nor static and declares no constructor, so the
    /// compiler-supplied parameterless constructor runs every field initializer in textual order.
    /// Every initializer is a plain literal, so that order has no effect on any value. C# interns
    /// string literals, so every new instance starts with fields that reference the same string
    /// objects. Reassigning a field on one instance changes only that instance, never another
    /// instance and never the literal.
    /// </summary>
    public class AllModels
    {
        /// <summary>
        /// The value starts with a lowercase d while the field starts with an uppercase D. C# ==
        /// and string.Equals compare ordinally by default, so code that matches against
        /// "Defaultweapon" spelled like the field will not equal this value.
        /// </summary>
        public string Defaultweapon = "defaultweapon";

        /// <summary>
        /// Attachment, scope and launcher strings start here. In this group each value equals its
        /// field name character for character, so the field name can be searched to find the
        /// literal. That does not hold for the whole class.
        /// </summary>
        public string Weapon_acog = "Weapon_acog";
        /// <summary>
        /// The scope strings end in _scope_iw5 and are separate entries from the rifles they share
        /// a stem with. Weapon_as50_iw5 is declared further down as its own field. No code links
        /// the two, so renaming one leaves the other as it is.
        /// </summary>
        public string Weapon_as50_scope_iw5 = "Weapon_as50_scope_iw5";
        public string Weapon_m82_scope_iw5 = "Weapon_m82_scope_iw5";
        public string Weapon_dragunov_scope_iw5 = "Weapon_dragunov_scope_iw5";
        public string Weapon_eotech = "Weapon_eotech";
        /// <summary>
        /// Weapon_m203 and Projectile_m203grenade sit next to each other as two independent
        /// strings. Using one implies nothing about the other, and a caller that needs both must
        /// read both fields.
        /// </summary>
        public string Weapon_m203 = "Weapon_m203";
        public string Projectile_m203grenade = "Projectile_m203grenade";
        /// <summary>
        /// Weapon_gp25, Weapon_m320 and, further down, Weapon_m320_gl are all distinct values.
        /// Weapon_m320 and Weapon_m320_gl differ only by the _gl suffix, so picking the wrong field
        /// gives a different string without any error from this class.
        /// </summary>
        public string Weapon_gp25 = "Weapon_gp25";
        public string Weapon_mp5k_foregrip = "Weapon_mp5k_foregrip";
        public string Weapon_remington_foregrip = "Weapon_remington_foregrip";
        public string Weapon_hamr_hybrid = "Weapon_hamr_hybrid";
        public string Weapon_heartbeat_iw5 = "Weapon_heartbeat_iw5";
        public string Weapon_magnifier = "Weapon_magnifier";
        public string Weapon_l96a1_scope_iw5 = "Weapon_l96a1_scope_iw5";
        public string Weapon_m320 = "Weapon_m320";
        public string Weapon_remington_msr_scope_iw5 = "Weapon_remington_msr_scope_iw5";
        public string Weapon_reflex_iw5 = "Weapon_reflex_iw5";
        public string Weapon_rsass_scope_iw5 = "Weapon_rsass_scope_iw5";
        public string Weapon_shotgun = "Weapon_shotgun";
        /// <summary>
        /// The three silencer entries differ only in the trailing 01, 02 or 03. The class offers no
        /// indexer or lookup by number, so a caller that wants the second one must name
        /// Weapon_silencer_02 directly rather than build it from a number.
        /// </summary>
        public string Weapon_silencer_01 = "Weapon_silencer_01";
        public string Weapon_silencer_02 = "Weapon_silencer_02";
        public string Weapon_silencer_03 = "Weapon_silencer_03";
        public string Weapon_thermal_scope = "Weapon_thermal_scope";

        /// <summary>
        /// Like Defaultweapon, the value is all lowercase while the field is capitalised. Any
        /// string built from the field name therefore differs from the value in its first
        /// character.
        /// </summary>
        public string Defaultvehicle = "defaultvehicle";

        /// <summary>
        /// World props and destructible objects start here. Most values match their field names
        /// exactly, but a few, noted where they occur, differ in the case of the first letter.
        /// </summary>
        public string Com_plasticcase_green_big_us_dirt = "Com_plasticcase_green_big_us_dirt";
        public string Com_bomb_objective = "Com_bomb_objective";
        public string Com_bomb_objective_d = "Com_bomb_objective_d";
        /// <summary>
        /// Here the field name is lowercase and matches the value exactly. The class mixes casing
        /// styles in field names, so the casing of a field name says nothing certain about the
        /// casing of its value.
        /// </summary>
        public string prop_flag_neutral = "prop_flag_neutral";
        public string mil_tntbomb_mp = "mil_tntbomb_mp";
        public string Com_plasticcase_beige_big = "Com_plasticcase_beige_big";
        public string Com_laptop_2_open = "Com_laptop_2_open";
        public string Com_cellphone_on = "Com_cellphone_on";
        /// <summary>
        /// The field begins with an uppercase U but the value begins with lowercase u. The related
        /// base and lid fields further down are spelled lowercase and do match their values, so
        /// these three names are not spelled alike even though their strings share a stem.
        /// </summary>
        public string Usa_gas_station_trash_bin_01 = "usa_gas_station_trash_bin_01";
        public string Com_trashcan_metal_closed = "Com_trashcan_metal_closed";
        /// <summary>
        /// The four destructible vehicle strings here are paired further down with _destroyed,
        /// door, wheel, mirror and spoiler strings that share a stem. Each is a separate field, so
        /// swapping a whole vehicle means changing every related field by hand.
        /// </summary>
        public string Vehicle_bm21_cover_destructible_dusty = "Vehicle_bm21_cover_destructible_dusty";
        public string Vehicle_subcompact_blue_destructible = "Vehicle_subcompact_blue_destructible";
        public string Vehicle_pickup_destructible_mp = "Vehicle_pickup_destructible_mp";
        public string Vehicle_coupe_green_destructible = "Vehicle_coupe_green_destructible";
        /// <summary>
        /// The pile numbers 01, 03 and 07, and the hanger numbers 01, 03 and 02, are part of the
        /// strings as written. They are neither consecutive nor in numeric order in the file.
        /// Nothing here does arithmetic on them, so a maintainer must pick the exact field.
        /// </summary>
        public string Brokenglass_pile01 = "Brokenglass_pile01";
        public string Brokenglass_pile03 = "Brokenglass_pile03";
        public string Hanging_hanger01 = "Hanging_hanger01";
        public string Hanging_hanger03 = "Hanging_hanger03";
        public string Hanging_hanger02 = "Hanging_hanger02";
        public string Brokenglass_pile07 = "Brokenglass_pile07";
        public string Com_newspaperbox_blue = "Com_newspaperbox_blue";
        public string Vehicle_coupe_white_destructible = "Vehicle_coupe_white_destructible";
        /// <summary>
        /// This uaz string differs from Vehicle_uaz_hardtop_dsr further down. Both share the
        /// Vehicle_uaz_hardtop stem but are distinct values with no link in code.
        /// </summary>
        public string Vehicle_uaz_hardtop_dest_mp_castle_wet = "Vehicle_uaz_hardtop_dest_mp_castle_wet";
        /// <summary>
        /// Only the first letter differs between field and value: the value begins with a lowercase
        /// a while the rest, including the capital H, stays as in the field. A search for the value
        /// that ignores case would match the field name, but an ordinal comparison would not.
        /// </summary>
        public string Alpha_Hanging_civs = "alpha_Hanging_civs";
        public string Vehicle_mig29_desert = "Vehicle_mig29_desert";
        /// <summary>
        /// The aircraft and cluster bomb strings stand alone here. Further down, in the large group
        /// under the iw5 label, other aircraft and missile strings appear, so related names are
        /// spread across more than one place in the class.
        /// </summary>
        public string Projectile_cbu97_clusterbomb = "Projectile_cbu97_clusterbomb";
        /// <summary>
        /// The value is lowercase tag_origin while the field is Tag_origin. This is another case
        /// where code that derives a name from the field text gets a different string from the one
        /// stored.
        /// </summary>
        public string Tag_origin = "tag_origin";
        /// <summary>
        /// The spelling dstry is kept exactly as given. It is a different string from
        /// Vehicle_bm21_cover_destructible_dusty above, although both begin with Vehicle_bm21.
        /// </summary>
        public string Vehicle_bm21_mobile_cover_dstry = "Vehicle_bm21_mobile_cover_dstry";
        public string Vehicle_subcompact_blue_destroyed = "Vehicle_subcompact_blue_destroyed";
        /// <summary>
        /// The part strings use short suffixes such as lf, lb, rb, l and r exactly as shown. They
        /// must be copied verbatim because the class gives no mapping from a side or position to a
        /// field.
        /// </summary>
        public string Vehicle_subcompact_wheel_lf = "Vehicle_subcompact_wheel_lf";
        public string Vehicle_subcompact_blue_door_lb = "Vehicle_subcompact_blue_door_lb";
        public string Vehicle_subcompact_blue_door_rb = "Vehicle_subcompact_blue_door_rb";
        public string Vehicle_subcompact_blue_mirror_l = "Vehicle_subcompact_blue_mirror_l";
        public string Vehicle_subcompact_blue_mirror_r = "Vehicle_subcompact_blue_mirror_r";
        /// <summary>
        /// The pickup part strings follow the same stem plus part plus side layout as the
        /// subcompact entries above. Each part is still its own field, so the set for one vehicle
        /// is whatever fields share its stem and nothing more.
        /// </summary>
        public string Vehicle_pickup_destroyed = "Vehicle_pickup_destroyed";
        public string Vehicle_pickup_hood = "Vehicle_pickup_hood";
        public string Vehicle_pickup_door_lf = "Vehicle_pickup_door_lf";
        public string Vehicle_pickup_door_rf = "Vehicle_pickup_door_rf";
        public string Vehicle_pickup_mirror_l = "Vehicle_pickup_mirror_l";
        public string Vehicle_pickup_mirror_r = "Vehicle_pickup_mirror_r";
        /// <summary>
        /// The green and white coupe groups are parallel. Each has a _destroyed string, a door, a
        /// spoiler and two mirrors. There is one shared Vehicle_coupe_wheel_lf without a colour, so
        /// a colour swap changes the body and panel fields but not the wheel field.
        /// </summary>
        public string Vehicle_coupe_green_destroyed = "Vehicle_coupe_green_destroyed";
        public string Vehicle_coupe_wheel_lf = "Vehicle_coupe_wheel_lf";
        public string Vehicle_coupe_green_door_lf = "Vehicle_coupe_green_door_lf";
        public string Vehicle_coupe_green_spoiler = "Vehicle_coupe_green_spoiler";
        public string Vehicle_coupe_green_mirror_l = "Vehicle_coupe_green_mirror_l";
        public string Vehicle_coupe_green_mirror_r = "Vehicle_coupe_green_mirror_r";
        public string Vehicle_coupe_white_destroyed = "Vehicle_coupe_white_destroyed";
        public string Vehicle_coupe_white_door_lf = "Vehicle_coupe_white_door_lf";
        public string Vehicle_coupe_white_spoiler = "Vehicle_coupe_white_spoiler";
        public string Vehicle_coupe_white_mirror_l = "Vehicle_coupe_white_mirror_l";
        public string Vehicle_coupe_white_mirror_r = "Vehicle_coupe_white_mirror_r";
        /// <summary>
        /// Vehicle_uaz_hardtop_dsr and the four wheel and mirror strings after it share the
        /// Vehicle_uaz stem. The wheel strings end in _d after the side letters, so they differ
        /// from the coupe and subcompact wheel naming.
        /// </summary>
        public string Vehicle_uaz_hardtop_dsr = "Vehicle_uaz_hardtop_dsr";
        public string Vehicle_uaz_wheel_lf_d = "Vehicle_uaz_wheel_lf_d";
        public string Vehicle_uaz_wheel_rf_d = "Vehicle_uaz_wheel_rf_d";
        public string Vehicle_uaz_mirror_l = "Vehicle_uaz_mirror_l";
        public string Vehicle_uaz_mirror_r = "Vehicle_uaz_mirror_r";
        /// <summary>
        /// These two lowercase fields match their values exactly, unlike
        /// Usa_gas_station_trash_bin_01 above whose field is capitalised. All three values begin
        /// with lowercase usa.
        /// </summary>
        public string usa_gas_station_trash_bin_01_base = "usa_gas_station_trash_bin_01_base";
        public string usa_gas_station_trash_bin_01_lid = "usa_gas_station_trash_bin_01_lid";
        /// <summary>
        /// The metal trashcan has three related strings: closed above, with_trash here and metallid
        /// next. They are independent values, so code that shows one state and then another must
        /// read each field itself.
        /// </summary>
        public string Com_trashcan_metal_with_trash = "Com_trashcan_metal_with_trash";
        public string Com_trashcan_metallid = "Com_trashcan_metallid";
        /// <summary>
        /// The newspaper box comes as a base string plus _dam, _des and _door strings sharing its
        /// stem. As elsewhere, the suffixes are literal text and nothing in the class maps one
        /// state to the next.
        /// </summary>
        public string Com_newspaperbox_blue_dam = "Com_newspaperbox_blue_dam";
        public string Com_newspaperbox_blue_des = "Com_newspaperbox_blue_des";
        public string Com_newspaperbox_blue_door = "Com_newspaperbox_blue_door";

        /// <summary>
        /// Weapon_claymore is separate from Weapon_claymore_no_legs and Weapon_claymore_bombsquad
        /// declared much further down. The three are distinct strings that share a stem.
        /// </summary>
        public string Weapon_claymore = "Weapon_claymore";

        // delta
        public string mp_body_delta_elite_assault_aa = "mp_body_delta_elite_assault_aa";
        /// <summary>
        /// The head strings here end in a, b and d, with c coming after the next body line. Fields
        /// are reached by name, so their order in the file affects nothing at run time, but the
        /// letters are part of each value.
        /// </summary>
        public string head_delta_elite_a = "head_delta_elite_a";
        public string head_delta_elite_b = "head_delta_elite_b";
        public string head_delta_elite_d = "head_delta_elite_d";
        /// <summary>
        /// This is the one viewhands string in the delta group, declared among several body and
        /// head strings. A caller that pairs a body with hands must pick this field itself, because
        /// the class groups names only by position and comment.
        /// </summary>
        public string viewhands_delta = "viewhands_delta";
        public string mp_body_delta_elite_assault_ab = "mp_body_delta_elite_assault_ab";
        public string head_delta_elite_c = "head_delta_elite_c";
        public string mp_body_delta_elite_assault_ba = "mp_body_delta_elite_assault_ba";
        public string mp_body_delta_elite_assault_bb = "mp_body_delta_elite_assault_bb";
        /// <summary>
        /// The lmg, smg and shotgun body strings carry class words and a trailing letter in the
        /// value. Only a and b variants exist for lmg and smg, and only a for shotgun, so reading a
        /// _c field would fail to compile rather than fall back.
        /// </summary>
        public string mp_body_delta_elite_lmg_a = "mp_body_delta_elite_lmg_a";
        public string mp_body_delta_elite_lmg_b = "mp_body_delta_elite_lmg_b";
        public string mp_body_delta_elite_smg_a = "mp_body_delta_elite_smg_a";
        public string mp_body_delta_elite_smg_b = "mp_body_delta_elite_smg_b";
        public string mp_body_delta_elite_shotgun_a = "mp_body_delta_elite_shotgun_a";
        /// <summary>
        /// The delta sniper body and head come as a pair whose values contain ally rather than
        /// elite. A lookup that assumes every delta string contains elite would skip both.
        /// </summary>
        public string mp_body_ally_delta_sniper = "mp_body_ally_delta_sniper";
        public string head_ally_delta_sniper = "head_ally_delta_sniper";

        // juggernaut
        public string mp_fullbody_ally_juggernaut = "mp_fullbody_ally_juggernaut";
        /// <summary>
        /// The ally juggernaut has a full-body string and its own viewhands string, with no
        /// separate head field. Code that sets body, head and hands for a juggernaut has two fields
        /// to use here, not three.
        /// </summary>
        public string viewhands_juggernaut_ally = "viewhands_juggernaut_ally";

        // ussr
        public string mp_body_russian_military_assault_a = "mp_body_russian_military_assault_a";
        /// <summary>
        /// The russian head strings end in aa, b, dd and f as written. Each appears right after the
        /// body it is listed with, but nothing in code ties a head to a body, so the pairing is
        /// only the order in the file.
        /// </summary>
        public string head_russian_military_aa = "head_russian_military_aa";
        public string viewhands_russian_a = "viewhands_russian_a";
        public string mp_body_russian_military_lmg_a = "mp_body_russian_military_lmg_a";
        public string head_russian_military_b = "head_russian_military_b";
        public string mp_body_russian_military_shotgun_a = "mp_body_russian_military_shotgun_a";
        public string head_russian_military_dd = "head_russian_military_dd";
        public string mp_body_russian_military_smg_a = "mp_body_russian_military_smg_a";
        public string head_russian_military_f = "head_russian_military_f";
        /// <summary>
        /// The opforce sniper body and head form a pair whose values contain opforce and urban
        /// instead of military. They belong under the ussr label by position only.
        /// </summary>
        public string mp_body_opforce_russian_urban_sniper = "mp_body_opforce_russian_urban_sniper";
        public string head_opforce_russian_urban_sniper = "head_opforce_russian_urban_sniper";

        // juggernaut
        public string mp_fullbody_opforce_juggernaut = "mp_fullbody_opforce_juggernaut";
        /// <summary>
        /// This mirrors the ally juggernaut pair: one full-body string and one viewhands string,
        /// with opforce in place of ally in both values.
        /// </summary>
        public string viewhands_juggernaut_opforce = "viewhands_juggernaut_opforce";

        // ghillie
        public string mp_body_ally_ghillie_urban_sniper = "mp_body_ally_ghillie_urban_sniper";
        /// <summary>
        /// The urban ghillie group has two body strings, one ally and one opforce, but only one
        /// viewhands string. Any code using these fields for both sides reads the same viewhands
        /// value. The desert group near the end of the class has the same three-field layout.
        /// </summary>
        public string viewhands_iw5_ghillie_urban = "viewhands_iw5_ghillie_urban";
        public string mp_body_opforce_ghillie_urban_sniper = "mp_body_opforce_ghillie_urban_sniper";

        // iw5 all models
        public string Weapon_riotshield = "Weapon_riot_shield_mp";
        /// <summary>
        /// In this run of pistols and machine pistols, field names leave out the _iw5 that the
        /// values carry. For example, Weapon_44_magnum holds Weapon_44_magnum_iw5. Weapon_mp412 is
        /// an exception whose value has no _iw5 either.
        /// </summary>
        public string Weapon_44_magnum = "Weapon_44_magnum_iw5";
        public string Weapon_usp45 = "Weapon_usp45_iw5";
        public string Weapon_desert_eagle = "Weapon_desert_eagle_iw5";
        public string Weapon_mp412 = "Weapon_mp412";
        public string Weapon_walther_p99 = "Weapon_walther_p99_iw5";
        public string Weapon_fn_fiveseven = "Weapon_fn_fiveseven_iw5";
        public string Weapon_fmg = "Weapon_fmg_iw5";
        /// <summary>
        /// The field name ends in a bare underscore while the value is Weapon_skorpion_iw5. The
        /// field must be written with the trailing underscore, since C# treats the underscore as
        /// part of the identifier.
        /// </summary>
        public string Weapon_skorpion_ = "Weapon_skorpion_iw5";
        public string Weapon_mp9 = "Weapon_mp9_iw5";
        public string Weapon_g18 = "Weapon_g18_iw5";
        /// <summary>
        /// The mp5 block has fourteen strings: a base plus thirteen suffixed variants. The first
        /// four variant fields shorten the name, so Weapon_mp5_classic holds Weapon_mp5_iw5_classic
        /// and Weapon_mp5_urban holds Weapon_mp5_iw5_d_urban. From Weapon_mp5_iw5_hex onward, field
        /// names spell out the full value.
        /// </summary>
        public string Weapon_mp5 = "Weapon_mp5_iw5";
        public string Weapon_mp5_classic = "Weapon_mp5_iw5_classic";
        public string Weapon_mp5_snow = "Weapon_mp5_iw5_snow";
        public string Weapon_mp5_multi = "Weapon_mp5_iw5_multi";
        public string Weapon_mp5_urban = "Weapon_mp5_iw5_d_urban";
        public string Weapon_mp5_iw5_hex = "Weapon_mp5_iw5_hex";
        public string Weapon_mp5_iw5_choco = "Weapon_mp5_iw5_choco";
        public string Weapon_mp5_iw5_snake = "Weapon_mp5_iw5_snake";
        public string Weapon_mp5_iw5_blue = "Weapon_mp5_iw5_blue";
        public string Weapon_mp5_iw5_red = "Weapon_mp5_iw5_red";
        public string Weapon_mp5_iw5_autumn = "Weapon_mp5_iw5_autumn";
        public string Weapon_mp5_iw5_gold = "Weapon_mp5_iw5_gold";
        public string Weapon_mp5_iw5_marine = "Weapon_mp5_iw5_marine";
        public string Weapon_mp5_iw5_winter = "Weapon_mp5_iw5_winter";
        /// <summary>
        /// The uzi block repeats the mp5 layout. The base and the first four variants use short
        /// field names, for example Weapon_uzi_m9_urban holds Weapon_uzi_m9_iw5_d_urban. The last
        /// nine variants keep short field names as well, yet every value contains _iw5.
        /// </summary>
        public string Weapon_uzi_m9 = "Weapon_uzi_m9_iw5";
        public string Weapon_uzi_m9_classic = "Weapon_uzi_m9_iw5_classic";
        public string Weapon_uzi_m9_snow = "Weapon_uzi_m9_iw5_snow";
        public string Weapon_uzi_m9_multi = "Weapon_uzi_m9_iw5_multi";
        public string Weapon_uzi_m9_urban = "Weapon_uzi_m9_iw5_d_urban";
        public string Weapon_uzi_m9_hex = "Weapon_uzi_m9_iw5_hex";
        public string Weapon_uzi_m9_choco = "Weapon_uzi_m9_iw5_choco";
        public string Weapon_uzi_m9_snake = "Weapon_uzi_m9_iw5_snake";
        public string Weapon_uzi_m9_blue = "Weapon_uzi_m9_iw5_blue";
        public string Weapon_uzi_m9_red = "Weapon_uzi_m9_iw5_red";
        public string Weapon_uzi_m9_autumn = "Weapon_uzi_m9_iw5_autumn";
        public string Weapon_uzi_m9_gold = "Weapon_uzi_m9_iw5_gold";
        public string Weapon_uzi_m9_marine = "Weapon_uzi_m9_iw5_marine";
        public string Weapon_uzi_m9_winter = "Weapon_uzi_m9_iw5_winter";
        /// <summary>
        /// From here most weapon blocks use field names equal to their values. The thirteen
        /// suffixes always come in this order: classic, snow, multi, d_urban, hex, choco, snake,
        /// blue, red, autumn, gold, marine, winter. For the p90 that gives fourteen strings, from
        /// Weapon_p90_iw5 to Weapon_p90_iw5_winter.
        /// </summary>
        public string Weapon_p90_iw5 = "Weapon_p90_iw5";
        public string Weapon_p90_iw5_classic = "Weapon_p90_iw5_classic";
        public string Weapon_p90_iw5_snow = "Weapon_p90_iw5_snow";
        public string Weapon_p90_iw5_multi = "Weapon_p90_iw5_multi";
        public string Weapon_p90_iw5_d_urban = "Weapon_p90_iw5_d_urban";
        public string Weapon_p90_iw5_hex = "Weapon_p90_iw5_hex";
        public string Weapon_p90_iw5_choco = "Weapon_p90_iw5_choco";
        public string Weapon_p90_iw5_snake = "Weapon_p90_iw5_snake";
        public string Weapon_p90_iw5_blue = "Weapon_p90_iw5_blue";
        public string Weapon_p90_iw5_red = "Weapon_p90_iw5_red";
        public string Weapon_p90_iw5_autumn = "Weapon_p90_iw5_autumn";
        public string Weapon_p90_iw5_gold = "Weapon_p90_iw5_gold";
        public string Weapon_p90_iw5_marine = "Weapon_p90_iw5_marine";
        public string Weapon_p90_iw5_winter = "Weapon_p90_iw5_winter";
        public string Weapon_pp90m1_iw5 = "Weapon_pp90m1_iw5";
        public string Weapon_pp90m1_iw5_classic = "Weapon_pp90m1_iw5_classic";
        public string Weapon_pp90m1_iw5_snow = "Weapon_pp90m1_iw5_snow";
        public string Weapon_pp90m1_iw5_multi = "Weapon_pp90m1_iw5_multi";
        public string Weapon_pp90m1_iw5_d_urban = "Weapon_pp90m1_iw5_d_urban";
        public string Weapon_pp90m1_iw5_hex = "Weapon_pp90m1_iw5_hex";
        public string Weapon_pp90m1_iw5_choco = "Weapon_pp90m1_iw5_choco";
        public string Weapon_pp90m1_iw5_snake = "Weapon_pp90m1_iw5_snake";
        public string Weapon_pp90m1_iw5_blue = "Weapon_pp90m1_iw5_blue";
        public string Weapon_pp90m1_iw5_red = "Weapon_pp90m1_iw5_red";
        public string Weapon_pp90m1_iw5_autumn = "Weapon_pp90m1_iw5_autumn";
        public string Weapon_pp90m1_iw5_gold = "Weapon_pp90m1_iw5_gold";
        public string Weapon_pp90m1_iw5_marine = "Weapon_pp90m1_iw5_marine";
        public string Weapon_pp90m1_iw5_winter = "Weapon_pp90m1_iw5_winter";
        public string Weapon_ump45_iw5 = "Weapon_ump45_iw5";
        public string Weapon_ump45_iw5_classic = "Weapon_ump45_iw5_classic";
        public string Weapon_ump45_iw5_snow = "Weapon_ump45_iw5_snow";
        public string Weapon_ump45_iw5_multi = "Weapon_ump45_iw5_multi";
        public string Weapon_ump45_iw5_d_urban = "Weapon_ump45_iw5_d_urban";
        public string Weapon_ump45_iw5_hex = "Weapon_ump45_iw5_hex";
        public string Weapon_ump45_iw5_choco = "Weapon_ump45_iw5_choco";
        public string Weapon_ump45_iw5_snake = "Weapon_ump45_iw5_snake";
        public string Weapon_ump45_iw5_blue = "Weapon_ump45_iw5_blue";
        public string Weapon_ump45_iw5_red = "Weapon_ump45_iw5_red";
        public string Weapon_ump45_iw5_autumn = "Weapon_ump45_iw5_autumn";
        public string Weapon_ump45_iw5_gold = "Weapon_ump45_iw5_gold";
        public string Weapon_ump45_iw5_marine = "Weapon_ump45_iw5_marine";
        public string Weapon_ump45_iw5_winter = "Weapon_ump45_iw5_winter";
        /// <summary>
        /// The mp7 block follows the same fourteen-line layout. A base value ends in _iw5, and
        /// appending an underscore and a suffix from the p90 list gives each variant. For example,
        /// base Weapon_mp7_iw5 plus _gold gives Weapon_mp7_iw5_gold, the value stored a few lines
        /// below.
        /// </summary>
        public string Weapon_mp7_iw5 = "Weapon_mp7_iw5";
        public string Weapon_mp7_iw5_classic = "Weapon_mp7_iw5_classic";
        public string Weapon_mp7_iw5_snow = "Weapon_mp7_iw5_snow";
        public string Weapon_mp7_iw5_multi = "Weapon_mp7_iw5_multi";
        public string Weapon_mp7_iw5_d_urban = "Weapon_mp7_iw5_d_urban";
        public string Weapon_mp7_iw5_hex = "Weapon_mp7_iw5_hex";
        public string Weapon_mp7_iw5_choco = "Weapon_mp7_iw5_choco";
        public string Weapon_mp7_iw5_snake = "Weapon_mp7_iw5_snake";
        public string Weapon_mp7_iw5_blue = "Weapon_mp7_iw5_blue";
        public string Weapon_mp7_iw5_red = "Weapon_mp7_iw5_red";
        public string Weapon_mp7_iw5_autumn = "Weapon_mp7_iw5_autumn";
        public string Weapon_mp7_iw5_gold = "Weapon_mp7_iw5_gold";
        public string Weapon_mp7_iw5_marine = "Weapon_mp7_iw5_marine";
        public string Weapon_mp7_iw5_winter = "Weapon_mp7_iw5_winter";
        /// <summary>
        /// The rifle blocks start here and keep the fourteen-string layout. Each field name equals
        /// its value, so Weapon_ak47_iw5_red holds exactly that text.
        /// </summary>
        public string Weapon_ak47_iw5 = "Weapon_ak47_iw5";
        public string Weapon_ak47_iw5_classic = "Weapon_ak47_iw5_classic";
        public string Weapon_ak47_iw5_snow = "Weapon_ak47_iw5_snow";
        public string Weapon_ak47_iw5_multi = "Weapon_ak47_iw5_multi";
        public string Weapon_ak47_iw5_d_urban = "Weapon_ak47_iw5_d_urban";
        public string Weapon_ak47_iw5_hex = "Weapon_ak47_iw5_hex";
        public string Weapon_ak47_iw5_choco = "Weapon_ak47_iw5_choco";
        public string Weapon_ak47_iw5_snake = "Weapon_ak47_iw5_snake";
        public string Weapon_ak47_iw5_blue = "Weapon_ak47_iw5_blue";
        public string Weapon_ak47_iw5_red = "Weapon_ak47_iw5_red";
        public string Weapon_ak47_iw5_autumn = "Weapon_ak47_iw5_autumn";
        public string Weapon_ak47_iw5_gold = "Weapon_ak47_iw5_gold";
        public string Weapon_ak47_iw5_marine = "Weapon_ak47_iw5_marine";
        public string Weapon_ak47_iw5_winter = "Weapon_ak47_iw5_winter";
        public string Weapon_m16_iw5 = "Weapon_m16_iw5";
        public string Weapon_m16_iw5_classic = "Weapon_m16_iw5_classic";
        public string Weapon_m16_iw5_snow = "Weapon_m16_iw5_snow";
        public string Weapon_m16_iw5_multi = "Weapon_m16_iw5_multi";
        public string Weapon_m16_iw5_d_urban = "Weapon_m16_iw5_d_urban";
        public string Weapon_m16_iw5_hex = "Weapon_m16_iw5_hex";
        public string Weapon_m16_iw5_choco = "Weapon_m16_iw5_choco";
        public string Weapon_m16_iw5_snake = "Weapon_m16_iw5_snake";
        public string Weapon_m16_iw5_blue = "Weapon_m16_iw5_blue";
        public string Weapon_m16_iw5_red = "Weapon_m16_iw5_red";
        public string Weapon_m16_iw5_autumn = "Weapon_m16_iw5_autumn";
        public string Weapon_m16_iw5_gold = "Weapon_m16_iw5_gold";
        public string Weapon_m16_iw5_marine = "Weapon_m16_iw5_marine";
        public string Weapon_m16_iw5_winter = "Weapon_m16_iw5_winter";
        public string Weapon_m4_iw5 = "Weapon_m4_iw5";
        public string Weapon_m4_iw5_classic = "Weapon_m4_iw5_classic";
        public string Weapon_m4_iw5_snow = "Weapon_m4_iw5_snow";
        public string Weapon_m4_iw5_multi = "Weapon_m4_iw5_multi";
        public string Weapon_m4_iw5_d_urban = "Weapon_m4_iw5_d_urban";
        public string Weapon_m4_iw5_hex = "Weapon_m4_iw5_hex";
        public string Weapon_m4_iw5_choco = "Weapon_m4_iw5_choco";
        public string Weapon_m4_iw5_snake = "Weapon_m4_iw5_snake";
        public string Weapon_m4_iw5_blue = "Weapon_m4_iw5_blue";
        public string Weapon_m4_iw5_red = "Weapon_m4_iw5_red";
        public string Weapon_m4_iw5_autumn = "Weapon_m4_iw5_autumn";
        public string Weapon_m4_iw5_gold = "Weapon_m4_iw5_gold";
        public string Weapon_m4_iw5_marine = "Weapon_m4_iw5_marine";
        public string Weapon_m4_iw5_winter = "Weapon_m4_iw5_winter";
        public string Weapon_fad_iw5 = "Weapon_fad_iw5";
        public string Weapon_fad_iw5_classic = "Weapon_fad_iw5_classic";
        public string Weapon_fad_iw5_snow = "Weapon_fad_iw5_snow";
        public string Weapon_fad_iw5_multi = "Weapon_fad_iw5_multi";
        public string Weapon_fad_iw5_d_urban = "Weapon_fad_iw5_d_urban";
        public string Weapon_fad_iw5_hex = "Weapon_fad_iw5_hex";
        public string Weapon_fad_iw5_choco = "Weapon_fad_iw5_choco";
        public string Weapon_fad_iw5_snake = "Weapon_fad_iw5_snake";
        public string Weapon_fad_iw5_blue = "Weapon_fad_iw5_blue";
        public string Weapon_fad_iw5_red = "Weapon_fad_iw5_red";
        public string Weapon_fad_iw5_autumn = "Weapon_fad_iw5_autumn";
        public string Weapon_fad_iw5_gold = "Weapon_fad_iw5_gold";
        public string Weapon_fad_iw5_marine = "Weapon_fad_iw5_marine";
        public string Weapon_fad_iw5_winter = "Weapon_fad_iw5_winter";
        public string Weapon_remington_acr_iw5 = "Weapon_remington_acr_iw5";
        public string Weapon_remington_acr_iw5_classic = "Weapon_remington_acr_iw5_classic";
        public string Weapon_remington_acr_iw5_snow = "Weapon_remington_acr_iw5_snow";
        public string Weapon_remington_acr_iw5_multi = "Weapon_remington_acr_iw5_multi";
        public string Weapon_remington_acr_iw5_d_urban = "Weapon_remington_acr_iw5_d_urban";
        public string Weapon_remington_acr_iw5_hex = "Weapon_remington_acr_iw5_hex";
        public string Weapon_remington_acr_iw5_choco = "Weapon_remington_acr_iw5_choco";
        public string Weapon_remington_acr_iw5_snake = "Weapon_remington_acr_iw5_snake";
        public string Weapon_remington_acr_iw5_blue = "Weapon_remington_acr_iw5_blue";
        public string Weapon_remington_acr_iw5_red = "Weapon_remington_acr_iw5_red";
        public string Weapon_remington_acr_iw5_autumn = "Weapon_remington_acr_iw5_autumn";
        public string Weapon_remington_acr_iw5_gold = "Weapon_remington_acr_iw5_gold";
        public string Weapon_remington_acr_iw5_marine = "Weapon_remington_acr_iw5_marine";
        public string Weapon_remington_acr_iw5_winter = "Weapon_remington_acr_iw5_winter";
        public string Weapon_type95_iw5 = "Weapon_type95_iw5";
        public string Weapon_type95_iw5_classic = "Weapon_type95_iw5_classic";
        public string Weapon_type95_iw5_snow = "Weapon_type95_iw5_snow";
        public string Weapon_type95_iw5_multi = "Weapon_type95_iw5_multi";
        public string Weapon_type95_iw5_d_urban = "Weapon_type95_iw5_d_urban";
        public string Weapon_type95_iw5_hex = "Weapon_type95_iw5_hex";
        public string Weapon_type95_iw5_choco = "Weapon_type95_iw5_choco";
        public string Weapon_type95_iw5_snake = "Weapon_type95_iw5_snake";
        public string Weapon_type95_iw5_blue = "Weapon_type95_iw5_blue";
        public string Weapon_type95_iw5_red = "Weapon_type95_iw5_red";
        public string Weapon_type95_iw5_autumn = "Weapon_type95_iw5_autumn";
        public string Weapon_type95_iw5_gold = "Weapon_type95_iw5_gold";
        public string Weapon_type95_iw5_marine = "Weapon_type95_iw5_marine";
        public string Weapon_type95_iw5_winter = "Weapon_type95_iw5_winter";
        /// <summary>
        /// The base string uses the stem m14 while all thirteen variants use m14ebr. Appending a
        /// suffix to the base therefore gives a string that is not in this class: Weapon_m14_iw5
        /// plus _gold gives Weapon_m14_iw5_gold, but the stored variant is Weapon_m14ebr_iw5_gold.
        /// </summary>
        public string Weapon_m14_iw5 = "Weapon_m14_iw5";
        public string Weapon_m14ebr_iw5_classic = "Weapon_m14ebr_iw5_classic";
        public string Weapon_m14ebr_iw5_snow = "Weapon_m14ebr_iw5_snow";
        public string Weapon_m14ebr_iw5_multi = "Weapon_m14ebr_iw5_multi";
        public string Weapon_m14ebr_iw5_d_urban = "Weapon_m14ebr_iw5_d_urban";
        public string Weapon_m14ebr_iw5_hex = "Weapon_m14ebr_iw5_hex";
        public string Weapon_m14ebr_iw5_choco = "Weapon_m14ebr_iw5_choco";
        public string Weapon_m14ebr_iw5_snake = "Weapon_m14ebr_iw5_snake";
        public string Weapon_m14ebr_iw5_blue = "Weapon_m14ebr_iw5_blue";
        public string Weapon_m14ebr_iw5_red = "Weapon_m14ebr_iw5_red";
        public string Weapon_m14ebr_iw5_autumn = "Weapon_m14ebr_iw5_autumn";
        public string Weapon_m14ebr_iw5_gold = "Weapon_m14ebr_iw5_gold";
        public string Weapon_m14ebr_iw5_marine = "Weapon_m14ebr_iw5_marine";
        public string Weapon_m14ebr_iw5_winter = "Weapon_m14ebr_iw5_winter";
        public string Weapon_scar_iw5 = "Weapon_scar_iw5";
        public string Weapon_scar_iw5_classic = "Weapon_scar_iw5_classic";
        public string Weapon_scar_iw5_snow = "Weapon_scar_iw5_snow";
        public string Weapon_scar_iw5_multi = "Weapon_scar_iw5_multi";
        public string Weapon_scar_iw5_d_urban = "Weapon_scar_iw5_d_urban";
        public string Weapon_scar_iw5_hex = "Weapon_scar_iw5_hex";
        public string Weapon_scar_iw5_choco = "Weapon_scar_iw5_choco";
        public string Weapon_scar_iw5_snake = "Weapon_scar_iw5_snake";
        public string Weapon_scar_iw5_blue = "Weapon_scar_iw5_blue";
        public string Weapon_scar_iw5_red = "Weapon_scar_iw5_red";
        public string Weapon_scar_iw5_autumn = "Weapon_scar_iw5_autumn";
        public string Weapon_scar_iw5_gold = "Weapon_scar_iw5_gold";
        public string Weapon_scar_iw5_marine = "Weapon_scar_iw5_marine";
        public string Weapon_scar_iw5_winter = "Weapon_scar_iw5_winter";
        public string Weapon_g36_iw5 = "Weapon_g36_iw5";
        public string Weapon_g36_iw5_classic = "Weapon_g36_iw5_classic";
        public string Weapon_g36_iw5_snow = "Weapon_g36_iw5_snow";
        public string Weapon_g36_iw5_multi = "Weapon_g36_iw5_multi";
        public string Weapon_g36_iw5_d_urban = "Weapon_g36_iw5_d_urban";
        public string Weapon_g36_iw5_hex = "Weapon_g36_iw5_hex";
        public string Weapon_g36_iw5_choco = "Weapon_g36_iw5_choco";
        public string Weapon_g36_iw5_snake = "Weapon_g36_iw5_snake";
        public string Weapon_g36_iw5_blue = "Weapon_g36_iw5_blue";
        public string Weapon_g36_iw5_red = "Weapon_g36_iw5_red";
        public string Weapon_g36_iw5_autumn = "Weapon_g36_iw5_autumn";
        public string Weapon_g36_iw5_gold = "Weapon_g36_iw5_gold";
        public string Weapon_g36_iw5_marine = "Weapon_g36_iw5_marine";
        public string Weapon_g36_iw5_winter = "Weapon_g36_iw5_winter";
        /// <summary>
        /// None of the fourteen cm901 values contains _iw5. For example, the base is Weapon_cm901
        /// and the winter variant is Weapon_cm901_winter. Code that inserts _iw5 after the stem
        /// would produce strings not stored here.
        /// </summary>
        public string Weapon_cm901 = "Weapon_cm901";
        public string Weapon_cm901_classic = "Weapon_cm901_classic";
        public string Weapon_cm901_snow = "Weapon_cm901_snow";
        public string Weapon_cm901_multi = "Weapon_cm901_multi";
        public string Weapon_cm901_d_urban = "Weapon_cm901_d_urban";
        public string Weapon_cm901_hex = "Weapon_cm901_hex";
        public string Weapon_cm901_choco = "Weapon_cm901_choco";
        public string Weapon_cm901_snake = "Weapon_cm901_snake";
        public string Weapon_cm901_blue = "Weapon_cm901_blue";
        public string Weapon_cm901_red = "Weapon_cm901_red";
        public string Weapon_cm901_autumn = "Weapon_cm901_autumn";
        public string Weapon_cm901_gold = "Weapon_cm901_gold";
        public string Weapon_cm901_marine = "Weapon_cm901_marine";
        public string Weapon_cm901_winter = "Weapon_cm901_winter";
        /// <summary>
        /// Weapon_m16 is a separate value from Weapon_m16_iw5 in the rifle blocks above. The two
        /// fields are easy to confuse, and reading the wrong one gives a different string.
        /// </summary>
        public string Weapon_m16 = "Weapon_m16";
        public string Weapon_m320_gl = "Weapon_m320_gl";
        /// <summary>
        /// Each launcher string here is followed by a Projectile string with a matching stem, as
        /// with rpg7, smaw, stinger and javelin. The pairs are still separate fields, so code that
        /// uses both a weapon and its projectile must read both.
        /// </summary>
        public string Weapon_rpg7 = "Weapon_rpg7";
        public string Projectile_rpg7 = "Projectile_rpg7";
        public string Weapon_smaw = "Weapon_smaw";
        public string Projectile_smaw = "Projectile_smaw";
        public string Weapon_stinger = "Weapon_stinger";
        public string Projectile_stinger_missile = "Projectile_stinger_missile";
        public string Weapon_javelin = "Weapon_javelin";
        public string Projectile_javelin_missile = "Projectile_javelin_missile";
        /// <summary>
        /// Weapon_xm25 has no Projectile field beside it, unlike the launchers just above. The
        /// dragunov block that follows returns to the fourteen-string layout, and its scope string
        /// is the Weapon_dragunov_scope_iw5 field near the top.
        /// </summary>
        public string Weapon_xm25 = "Weapon_xm25";
        public string Weapon_dragunov_iw5 = "Weapon_dragunov_iw5";
        public string Weapon_dragunov_iw5_classic = "Weapon_dragunov_iw5_classic";
        public string Weapon_dragunov_iw5_snow = "Weapon_dragunov_iw5_snow";
        public string Weapon_dragunov_iw5_multi = "Weapon_dragunov_iw5_multi";
        public string Weapon_dragunov_iw5_d_urban = "Weapon_dragunov_iw5_d_urban";
        public string Weapon_dragunov_iw5_hex = "Weapon_dragunov_iw5_hex";
        public string Weapon_dragunov_iw5_choco = "Weapon_dragunov_iw5_choco";
        public string Weapon_dragunov_iw5_snake = "Weapon_dragunov_iw5_snake";
        public string Weapon_dragunov_iw5_blue = "Weapon_dragunov_iw5_blue";
        public string Weapon_dragunov_iw5_red = "Weapon_dragunov_iw5_red";
        public string Weapon_dragunov_iw5_autumn = "Weapon_dragunov_iw5_autumn";
        public string Weapon_dragunov_iw5_gold = "Weapon_dragunov_iw5_gold";
        public string Weapon_dragunov_iw5_marine = "Weapon_dragunov_iw5_marine";
        public string Weapon_dragunov_iw5_winter = "Weapon_dragunov_iw5_winter";
        public string Weapon_remington_msr_iw5 = "Weapon_remington_msr_iw5";
        public string Weapon_remington_msr_iw5_classic = "Weapon_remington_msr_iw5_classic";
        public string Weapon_remington_msr_iw5_snow = "Weapon_remington_msr_iw5_snow";
        public string Weapon_remington_msr_iw5_multi = "Weapon_remington_msr_iw5_multi";
        public string Weapon_remington_msr_iw5_d_urban = "Weapon_remington_msr_iw5_d_urban";
        public string Weapon_remington_msr_iw5_hex = "Weapon_remington_msr_iw5_hex";
        public string Weapon_remington_msr_iw5_choco = "Weapon_remington_msr_iw5_choco";
        public string Weapon_remington_msr_iw5_snake = "Weapon_remington_msr_iw5_snake";
        public string Weapon_remington_msr_iw5_blue = "Weapon_remington_msr_iw5_blue";
        public string Weapon_remington_msr_iw5_red = "Weapon_remington_msr_iw5_red";
        public string Weapon_remington_msr_iw5_autumn = "Weapon_remington_msr_iw5_autumn";
        public string Weapon_remington_msr_iw5_gold = "Weapon_remington_msr_iw5_gold";
        public string Weapon_remington_msr_iw5_marine = "Weapon_remington_msr_iw5_marine";
        public string Weapon_remington_msr_iw5_winter = "Weapon_remington_msr_iw5_winter";
        /// <summary>
        /// The m82 block has fourteen strings. Its scope is the separate Weapon_m82_scope_iw5 field
        /// near the top, and nothing here connects the scope to this rifle.
        /// </summary>
        public string Weapon_m82_iw5 = "Weapon_m82_iw5";
        public string Weapon_m82_iw5_classic = "Weapon_m82_iw5_classic";
        public string Weapon_m82_iw5_snow = "Weapon_m82_iw5_snow";
        public string Weapon_m82_iw5_multi = "Weapon_m82_iw5_multi";
        public string Weapon_m82_iw5_d_urban = "Weapon_m82_iw5_d_urban";
        public string Weapon_m82_iw5_hex = "Weapon_m82_iw5_hex";
        public string Weapon_m82_iw5_choco = "Weapon_m82_iw5_choco";
        public string Weapon_m82_iw5_snake = "Weapon_m82_iw5_snake";
        public string Weapon_m82_iw5_blue = "Weapon_m82_iw5_blue";
        public string Weapon_m82_iw5_red = "Weapon_m82_iw5_red";
        public string Weapon_m82_iw5_autumn = "Weapon_m82_iw5_autumn";
        public string Weapon_m82_iw5_gold = "Weapon_m82_iw5_gold";
        public string Weapon_m82_iw5_marine = "Weapon_m82_iw5_marine";
        public string Weapon_m82_iw5_winter = "Weapon_m82_iw5_winter";
        public string Weapon_rsass_iw5 = "Weapon_rsass_iw5";
        public string Weapon_rsass_iw5_classic = "Weapon_rsass_iw5_classic";
        public string Weapon_rsass_iw5_snow = "Weapon_rsass_iw5_snow";
        public string Weapon_rsass_iw5_multi = "Weapon_rsass_iw5_multi";
        public string Weapon_rsass_iw5_d_urban = "Weapon_rsass_iw5_d_urban";
        public string Weapon_rsass_iw5_hex = "Weapon_rsass_iw5_hex";
        public string Weapon_rsass_iw5_choco = "Weapon_rsass_iw5_choco";
        public string Weapon_rsass_iw5_snake = "Weapon_rsass_iw5_snake";
        public string Weapon_rsass_iw5_blue = "Weapon_rsass_iw5_blue";
        public string Weapon_rsass_iw5_red = "Weapon_rsass_iw5_red";
        public string Weapon_rsass_iw5_autumn = "Weapon_rsass_iw5_autumn";
        public string Weapon_rsass_iw5_gold = "Weapon_rsass_iw5_gold";
        public string Weapon_rsass_iw5_marine = "Weapon_rsass_iw5_marine";
        public string Weapon_rsass_iw5_winter = "Weapon_rsass_iw5_winter";
        public string Weapon_as50_iw5 = "Weapon_as50_iw5";
        public string Weapon_as50_iw5_classic = "Weapon_as50_iw5_classic";
        public string Weapon_as50_iw5_snow = "Weapon_as50_iw5_snow";
        public string Weapon_as50_iw5_multi = "Weapon_as50_iw5_multi";
        public string Weapon_as50_iw5_d_urban = "Weapon_as50_iw5_d_urban";
        public string Weapon_as50_iw5_hex = "Weapon_as50_iw5_hex";
        public string Weapon_as50_iw5_choco = "Weapon_as50_iw5_choco";
        public string Weapon_as50_iw5_snake = "Weapon_as50_iw5_snake";
        public string Weapon_as50_iw5_blue = "Weapon_as50_iw5_blue";
        public string Weapon_as50_iw5_red = "Weapon_as50_iw5_red";
        public string Weapon_as50_iw5_autumn = "Weapon_as50_iw5_autumn";
        public string Weapon_as50_iw5_gold = "Weapon_as50_iw5_gold";
        public string Weapon_as50_iw5_marine = "Weapon_as50_iw5_marine";
        public string Weapon_as50_iw5_winter = "Weapon_as50_iw5_winter";
        public string Weapon_l96a1_iw5 = "Weapon_l96a1_iw5";
        public string Weapon_l96a1_iw5_classic = "Weapon_l96a1_iw5_classic";
        public string Weapon_l96a1_iw5_snow = "Weapon_l96a1_iw5_snow";
        public string Weapon_l96a1_iw5_multi = "Weapon_l96a1_iw5_multi";
        public string Weapon_l96a1_iw5_d_urban = "Weapon_l96a1_iw5_d_urban";
        public string Weapon_l96a1_iw5_hex = "Weapon_l96a1_iw5_hex";
        public string Weapon_l96a1_iw5_choco = "Weapon_l96a1_iw5_choco";
        public string Weapon_l96a1_iw5_snake = "Weapon_l96a1_iw5_snake";
        public string Weapon_l96a1_iw5_blue = "Weapon_l96a1_iw5_blue";
        public string Weapon_l96a1_iw5_red = "Weapon_l96a1_iw5_red";
        public string Weapon_l96a1_iw5_autumn = "Weapon_l96a1_iw5_autumn";
        public string Weapon_l96a1_iw5_gold = "Weapon_l96a1_iw5_gold";
        public string Weapon_l96a1_iw5_marine = "Weapon_l96a1_iw5_marine";
        public string Weapon_l96a1_iw5_winter = "Weapon_l96a1_iw5_winter";
        /// <summary>
        /// The shotgun blocks keep the fourteen-string layout. Field names equal their values, so
        /// for example Weapon_ksg_iw5_snake holds exactly that text.
        /// </summary>
        public string Weapon_ksg_iw5 = "Weapon_ksg_iw5";
        public string Weapon_ksg_iw5_classic = "Weapon_ksg_iw5_classic";
        public string Weapon_ksg_iw5_snow = "Weapon_ksg_iw5_snow";
        public string Weapon_ksg_iw5_multi = "Weapon_ksg_iw5_multi";
        public string Weapon_ksg_iw5_d_urban = "Weapon_ksg_iw5_d_urban";
        public string Weapon_ksg_iw5_hex = "Weapon_ksg_iw5_hex";
        public string Weapon_ksg_iw5_choco = "Weapon_ksg_iw5_choco";
        public string Weapon_ksg_iw5_snake = "Weapon_ksg_iw5_snake";
        public string Weapon_ksg_iw5_blue = "Weapon_ksg_iw5_blue";
        public string Weapon_ksg_iw5_red = "Weapon_ksg_iw5_red";
        public string Weapon_ksg_iw5_autumn = "Weapon_ksg_iw5_autumn";
        public string Weapon_ksg_iw5_gold = "Weapon_ksg_iw5_gold";
        public string Weapon_ksg_iw5_marine = "Weapon_ksg_iw5_marine";
        public string Weapon_ksg_iw5_winter = "Weapon_ksg_iw5_winter";
        /// <summary>
        /// The base string is Weapon_model1887, without an underscore before 1887 and without _iw5.
        /// The thirteen variants use the stem model_1887 followed by _iw5, such as
        /// Weapon_model_1887_iw5_gold. No suffix added to the base gives a variant stored here.
        /// </summary>
        public string Weapon_model1887 = "Weapon_model1887";
        public string Weapon_model_1887_iw5_classic = "Weapon_model_1887_iw5_classic";
        public string Weapon_model_1887_iw5_snow = "Weapon_model_1887_iw5_snow";
        public string Weapon_model_1887_iw5_multi = "Weapon_model_1887_iw5_multi";
        public string Weapon_model_1887_iw5_d_urban = "Weapon_model_1887_iw5_d_urban";
        public string Weapon_model_1887_iw5_hex = "Weapon_model_1887_iw5_hex";
        public string Weapon_model_1887_iw5_choco = "Weapon_model_1887_iw5_choco";
        public string Weapon_model_1887_iw5_snake = "Weapon_model_1887_iw5_snake";
        public string Weapon_model_1887_iw5_blue = "Weapon_model_1887_iw5_blue";
        public string Weapon_model_1887_iw5_red = "Weapon_model_1887_iw5_red";
        public string Weapon_model_1887_iw5_autumn = "Weapon_model_1887_iw5_autumn";
        public string Weapon_model_1887_iw5_gold = "Weapon_model_1887_iw5_gold";
        public string Weapon_model_1887_iw5_marine = "Weapon_model_1887_iw5_marine";
        public string Weapon_model_1887_iw5_winter = "Weapon_model_1887_iw5_winter";
        public string Weapon_striker_iw5 = "Weapon_striker_iw5";
        public string Weapon_striker_iw5_classic = "Weapon_striker_iw5_classic";
        public string Weapon_striker_iw5_snow = "Weapon_striker_iw5_snow";
        public string Weapon_striker_iw5_multi = "Weapon_striker_iw5_multi";
        public string Weapon_striker_iw5_d_urban = "Weapon_striker_iw5_d_urban";
        public string Weapon_striker_iw5_hex = "Weapon_striker_iw5_hex";
        public string Weapon_striker_iw5_choco = "Weapon_striker_iw5_choco";
        public string Weapon_striker_iw5_snake = "Weapon_striker_iw5_snake";
        public string Weapon_striker_iw5_blue = "Weapon_striker_iw5_blue";
        public string Weapon_striker_iw5_red = "Weapon_striker_iw5_red";
        public string Weapon_striker_iw5_autumn = "Weapon_striker_iw5_autumn";
        public string Weapon_striker_iw5_gold = "Weapon_striker_iw5_gold";
        public string Weapon_striker_iw5_marine = "Weapon_striker_iw5_marine";
        public string Weapon_striker_iw5_winter = "Weapon_striker_iw5_winter";
        public string Weapon_aa12_iw5 = "Weapon_aa12_iw5";
        public string Weapon_aa12_iw5_classic = "Weapon_aa12_iw5_classic";
        public string Weapon_aa12_iw5_snow = "Weapon_aa12_iw5_snow";
        public string Weapon_aa12_iw5_multi = "Weapon_aa12_iw5_multi";
        public string Weapon_aa12_iw5_d_urban = "Weapon_aa12_iw5_d_urban";
        public string Weapon_aa12_iw5_hex = "Weapon_aa12_iw5_hex";
        public string Weapon_aa12_iw5_choco = "Weapon_aa12_iw5_choco";
        public string Weapon_aa12_iw5_snake = "Weapon_aa12_iw5_snake";
        public string Weapon_aa12_iw5_blue = "Weapon_aa12_iw5_blue";
        public string Weapon_aa12_iw5_red = "Weapon_aa12_iw5_red";
        public string Weapon_aa12_iw5_autumn = "Weapon_aa12_iw5_autumn";
        public string Weapon_aa12_iw5_gold = "Weapon_aa12_iw5_gold";
        public string Weapon_aa12_iw5_marine = "Weapon_aa12_iw5_marine";
        public string Weapon_aa12_iw5_winter = "Weapon_aa12_iw5_winter";
        public string Weapon_usas12_iw5 = "Weapon_usas12_iw5";
        public string Weapon_usas12_iw5_classic = "Weapon_usas12_iw5_classic";
        public string Weapon_usas12_iw5_snow = "Weapon_usas12_iw5_snow";
        public string Weapon_usas12_iw5_multi = "Weapon_usas12_iw5_multi";
        public string Weapon_usas12_iw5_d_urban = "Weapon_usas12_iw5_d_urban";
        public string Weapon_usas12_iw5_hex = "Weapon_usas12_iw5_hex";
        public string Weapon_usas12_iw5_choco = "Weapon_usas12_iw5_choco";
        public string Weapon_usas12_iw5_snake = "Weapon_usas12_iw5_snake";
        public string Weapon_usas12_iw5_blue = "Weapon_usas12_iw5_blue";
        public string Weapon_usas12_iw5_red = "Weapon_usas12_iw5_red";
        public string Weapon_usas12_iw5_autumn = "Weapon_usas12_iw5_autumn";
        public string Weapon_usas12_iw5_gold = "Weapon_usas12_iw5_gold";
        public string Weapon_usas12_iw5_marine = "Weapon_usas12_iw5_marine";
        public string Weapon_usas12_iw5_winter = "Weapon_usas12_iw5_winter";
        public string Weapon_spas12_iw5 = "Weapon_spas12_iw5";
        public string Weapon_spas12_iw5_classic = "Weapon_spas12_iw5_classic";
        public string Weapon_spas12_iw5_snow = "Weapon_spas12_iw5_snow";
        public string Weapon_spas12_iw5_multi = "Weapon_spas12_iw5_multi";
        public string Weapon_spas12_iw5_d_urban = "Weapon_spas12_iw5_d_urban";
        public string Weapon_spas12_iw5_hex = "Weapon_spas12_iw5_hex";
        public string Weapon_spas12_iw5_choco = "Weapon_spas12_iw5_choco";
        public string Weapon_spas12_iw5_snake = "Weapon_spas12_iw5_snake";
        public string Weapon_spas12_iw5_blue = "Weapon_spas12_iw5_blue";
        public string Weapon_spas12_iw5_red = "Weapon_spas12_iw5_red";
        public string Weapon_spas12_iw5_autumn = "Weapon_spas12_iw5_autumn";
        public string Weapon_spas12_iw5_gold = "Weapon_spas12_iw5_gold";
        public string Weapon_spas12_iw5_marine = "Weapon_spas12_iw5_marine";
        public string Weapon_spas12_iw5_winter = "Weapon_spas12_iw5_winter";
        /// <summary>
        /// The m60 base is followed by eight steyr strings before its own thirteen variants resume.
        /// The fourteen m60 strings are therefore not contiguous, and a change that works on blocks
        /// of lines must allow for the break.
        /// </summary>
        public string Weapon_m60_iw5 = "Weapon_m60_iw5";
        /// <summary>
        /// The steyr strings use their own eight suffixes: woodland, desert, arctic, digital,
        /// red_urban, red_tiger, blue_tiger and orange_fall. None of the eight lacks a suffix, and
        /// none uses the thirteen-suffix list.
        /// </summary>
        public string Weapon_steyr_woodland = "Weapon_steyr_woodland";
        public string Weapon_steyr_desert = "Weapon_steyr_desert";
        public string Weapon_steyr_arctic = "Weapon_steyr_arctic";
        public string Weapon_steyr_digital = "Weapon_steyr_digital";
        public string Weapon_steyr_red_urban = "Weapon_steyr_red_urban";
        public string Weapon_steyr_red_tiger = "Weapon_steyr_red_tiger";
        public string Weapon_steyr_blue_tiger = "Weapon_steyr_blue_tiger";
        public string Weapon_steyr_orange_fall = "Weapon_steyr_orange_fall";
        public string Weapon_m60_iw5_classic = "Weapon_m60_iw5_classic";
        public string Weapon_m60_iw5_snow = "Weapon_m60_iw5_snow";
        public string Weapon_m60_iw5_multi = "Weapon_m60_iw5_multi";
        public string Weapon_m60_iw5_d_urban = "Weapon_m60_iw5_d_urban";
        public string Weapon_m60_iw5_hex = "Weapon_m60_iw5_hex";
        public string Weapon_m60_iw5_choco = "Weapon_m60_iw5_choco";
        public string Weapon_m60_iw5_snake = "Weapon_m60_iw5_snake";
        public string Weapon_m60_iw5_blue = "Weapon_m60_iw5_blue";
        public string Weapon_m60_iw5_red = "Weapon_m60_iw5_red";
        public string Weapon_m60_iw5_autumn = "Weapon_m60_iw5_autumn";
        public string Weapon_m60_iw5_gold = "Weapon_m60_iw5_gold";
        public string Weapon_m60_iw5_marine = "Weapon_m60_iw5_marine";
        public string Weapon_m60_iw5_winter = "Weapon_m60_iw5_winter";
        /// <summary>
        /// The mk46, pecheneg and sa80 blocks each follow the fourteen-string layout again, with
        /// _iw5 in every value and field names that match.
        /// </summary>
        public string Weapon_mk46_iw5 = "Weapon_mk46_iw5";
        public string Weapon_mk46_iw5_classic = "Weapon_mk46_iw5_classic";
        public string Weapon_mk46_iw5_snow = "Weapon_mk46_iw5_snow";
        public string Weapon_mk46_iw5_multi = "Weapon_mk46_iw5_multi";
        public string Weapon_mk46_iw5_d_urban = "Weapon_mk46_iw5_d_urban";
        public string Weapon_mk46_iw5_hex = "Weapon_mk46_iw5_hex";
        public string Weapon_mk46_iw5_choco = "Weapon_mk46_iw5_choco";
        public string Weapon_mk46_iw5_snake = "Weapon_mk46_iw5_snake";
        public string Weapon_mk46_iw5_blue = "Weapon_mk46_iw5_blue";
        public string Weapon_mk46_iw5_red = "Weapon_mk46_iw5_red";
        public string Weapon_mk46_iw5_autumn = "Weapon_mk46_iw5_autumn";
        public string Weapon_mk46_iw5_gold = "Weapon_mk46_iw5_gold";
        public string Weapon_mk46_iw5_marine = "Weapon_mk46_iw5_marine";
        public string Weapon_mk46_iw5_winter = "Weapon_mk46_iw5_winter";
        public string Weapon_pecheneg_iw5 = "Weapon_pecheneg_iw5";
        public string Weapon_pecheneg_iw5_classic = "Weapon_pecheneg_iw5_classic";
        public string Weapon_pecheneg_iw5_snow = "Weapon_pecheneg_iw5_snow";
        public string Weapon_pecheneg_iw5_multi = "Weapon_pecheneg_iw5_multi";
        public string Weapon_pecheneg_iw5_d_urban = "Weapon_pecheneg_iw5_d_urban";
        public string Weapon_pecheneg_iw5_hex = "Weapon_pecheneg_iw5_hex";
        public string Weapon_pecheneg_iw5_choco = "Weapon_pecheneg_iw5_choco";
        public string Weapon_pecheneg_iw5_snake = "Weapon_pecheneg_iw5_snake";
        public string Weapon_pecheneg_iw5_blue = "Weapon_pecheneg_iw5_blue";
        public string Weapon_pecheneg_iw5_red = "Weapon_pecheneg_iw5_red";
        public string Weapon_pecheneg_iw5_autumn = "Weapon_pecheneg_iw5_autumn";
        public string Weapon_pecheneg_iw5_gold = "Weapon_pecheneg_iw5_gold";
        public string Weapon_pecheneg_iw5_marine = "Weapon_pecheneg_iw5_marine";
        public string Weapon_pecheneg_iw5_winter = "Weapon_pecheneg_iw5_winter";
        public string Weapon_sa80_iw5 = "Weapon_sa80_iw5";
        public string Weapon_sa80_iw5_classic = "Weapon_sa80_iw5_classic";
        public string Weapon_sa80_iw5_snow = "Weapon_sa80_iw5_snow";
        public string Weapon_sa80_iw5_multi = "Weapon_sa80_iw5_multi";
        public string Weapon_sa80_iw5_d_urban = "Weapon_sa80_iw5_d_urban";
        public string Weapon_sa80_iw5_hex = "Weapon_sa80_iw5_hex";
        public string Weapon_sa80_iw5_choco = "Weapon_sa80_iw5_choco";
        public string Weapon_sa80_iw5_snake = "Weapon_sa80_iw5_snake";
        public string Weapon_sa80_iw5_blue = "Weapon_sa80_iw5_blue";
        public string Weapon_sa80_iw5_red = "Weapon_sa80_iw5_red";
        public string Weapon_sa80_iw5_autumn = "Weapon_sa80_iw5_autumn";
        public string Weapon_sa80_iw5_gold = "Weapon_sa80_iw5_gold";
        public string Weapon_sa80_iw5_marine = "Weapon_sa80_iw5_marine";
        public string Weapon_sa80_iw5_winter = "Weapon_sa80_iw5_winter";
        /// <summary>
        /// As with cm901, none of the fourteen mg36 values contains _iw5. The base is Weapon_mg36
        /// and the winter variant is Weapon_mg36_winter.
        /// </summary>
        public string Weapon_mg36 = "Weapon_mg36";
        public string Weapon_mg36_classic = "Weapon_mg36_classic";
        public string Weapon_mg36_snow = "Weapon_mg36_snow";
        public string Weapon_mg36_multi = "Weapon_mg36_multi";
        public string Weapon_mg36_d_urban = "Weapon_mg36_d_urban";
        public string Weapon_mg36_hex = "Weapon_mg36_hex";
        public string Weapon_mg36_choco = "Weapon_mg36_choco";
        public string Weapon_mg36_snake = "Weapon_mg36_snake";
        public string Weapon_mg36_blue = "Weapon_mg36_blue";
        public string Weapon_mg36_red = "Weapon_mg36_red";
        public string Weapon_mg36_autumn = "Weapon_mg36_autumn";
        public string Weapon_mg36_gold = "Weapon_mg36_gold";
        public string Weapon_mg36_marine = "Weapon_mg36_marine";
        public string Weapon_mg36_winter = "Weapon_mg36_winter";
        /// <summary>
        /// Weapon_c4_mp and Weapon_c4 are two distinct strings, and Weapon_c4_bombsquad comes later
        /// as a third. Choosing between them is the caller's job, since this class only stores
        /// them.
        /// </summary>
        public string Weapon_c4_mp = "Weapon_c4_mp";
        public string Weapon_c4 = "Weapon_c4";
        public string Weapon_claymore_no_legs = "Weapon_claymore_no_legs";
        public string Projectile_system_folded = "Projectile_system_folded";
        public string Weapon_fn2000 = "Weapon_fn2000";
        public string Projectile_smartarrow = "Projectile_smartarrow";
        public string Weapon_jammer_in_hand = "Weapon_jammer_in_hand";
        public string Weapon_jammer = "Weapon_jammer";
        /// <summary>
        /// Grenade names come in Weapon and Projectile forms that do not always share a stem.
        /// Flashbang, smoke and concussion pairs do, but Weapon_m67_grenade goes with the stem
        /// m67fraggrenade in Projectile_m67fraggrenade. Matching by stem alone would miss that
        /// pairing.
        /// </summary>
        public string Projectile_us_smoke_grenade = "Projectile_us_smoke_grenade";
        public string Weapon_scavenger_grenadebag = "Weapon_scavenger_grenadebag";
        public string Projectile_semtex_grenade = "Projectile_semtex_grenade";
        public string Projectile_m67fraggrenade = "Projectile_m67fraggrenade";
        public string Weapon_m84_flashbang_grenade = "Weapon_m84_flashbang_grenade";
        public string Projectile_m84_flashbang_grenade = "Projectile_m84_flashbang_grenade";
        public string Weapon_us_smoke_grenade = "Weapon_us_smoke_grenade";
        public string Weapon_concussion_grenade = "Weapon_concussion_grenade";
        public string Projectile_concussion_grenade = "Projectile_concussion_grenade";
        public string Weapon_light_marker = "Weapon_light_marker";
        public string Weapon_parabolic_knife = "Weapon_parabolic_knife";
        public string Projectile_bouncing_betty_grenade = "Projectile_bouncing_betty_grenade";
        public string Weapon_m67_grenade = "Weapon_m67_grenade";
        public string Weapon_radar = "Weapon_radar";
        /// <summary>
        /// Strings ending in _bombsquad sit next to each other here. Each has a counterpart without
        /// the suffix elsewhere in the class, for example Weapon_claymore and
        /// Weapon_claymore_bombsquad. The _bombsquad forms are separate values, so both must be
        /// read when both are needed.
        /// </summary>
        public string Weapon_claymore_bombsquad = "Weapon_claymore_bombsquad";
        public string Weapon_c4_bombsquad = "Weapon_c4_bombsquad";
        public string Projectile_m67fraggrenade_bombsquad = "Projectile_m67fraggrenade_bombsquad";
        public string Projectile_semtex_grenade_bombsquad = "Projectile_semtex_grenade_bombsquad";
        public string Weapon_light_stick_tactical_bombsquad = "Weapon_light_stick_tactical_bombsquad";
        public string Projectile_bouncing_betty_grenade_bombsquad = "Projectile_bouncing_betty_grenade_bombsquad";
        /// <summary>
        /// The trigger string stands alone among the bouncing betty entries, after the grenade and
        /// its _bombsquad form. It is a third independent value with the same stem.
        /// </summary>
        public string Projectile_bouncing_betty_trigger = "Projectile_bouncing_betty_trigger";
        public string Weapon_jammer_bombsquad = "Weapon_jammer_bombsquad";
        public string Weapon_radar_bombsquad = "Weapon_radar_bombsquad";
        public string Projectile_system = "Projectile_system";
        public string Projectile_system_bombsquad = "Projectile_system_bombsquad";
        public string prop_suitcase_bomb = "prop_suitcase_bomb";
        public string Weapon_uav_control_unit = "Weapon_uav_control_unit";
        /// <summary>
        /// The ballistic vest has a hand string here and a world string much further down. The two
        /// share a stem but differ in the last word.
        /// </summary>
        public string Com_deploy_ballistic_vest_friend_hand = "Com_deploy_ballistic_vest_friend_hand";
        public string Vehicle_ac130_coop = "Vehicle_ac130_coop";
        public string Projectile_tag = "Projectile_tag";
        public string angel_flare_rig = "angel_flare_rig";
        public string c130_zoomrig = "c130_zoomrig";
        public string Vehicle_uav_static_mp = "Vehicle_uav_static_mp";
        public string Vehicle_phantom_ray = "Vehicle_phantom_ray";
        public string prop_remotecontrol = "prop_remotecontrol";
        public string Vehicle_av8b_harrier_jet_mp = "Vehicle_av8b_harrier_jet_mp";
        /// <summary>
        /// The harrier has a second string ending in opfor_mp, and the pavelow below has an _opfor
        /// variant. Those are the only aircraft here with a separate opfor value. Other aircraft
        /// have one string that both sides would read.
        /// </summary>
        public string Vehicle_av8b_harrier_jet_opfor_mp = "Vehicle_av8b_harrier_jet_opfor_mp";
        public string Weapon_minigun = "Weapon_minigun";
        public string Vehicle_b2_bomber = "Vehicle_b2_bomber";
        public string Projectile_hellfire_missile = "Projectile_hellfire_missile";
        /// <summary>
        /// The plastic case strings split into friendly, enemy and two trap forms, with delta and
        /// ussr forms further down. They are six distinct values besides the earlier green and
        /// beige cases.
        /// </summary>
        public string Com_plasticcase_friendly = "Com_plasticcase_friendly";
        public string Com_plasticcase_enemy = "Com_plasticcase_enemy";
        public string Com_plasticcase_trap_friendly = "Com_plasticcase_trap_friendly";
        public string Com_plasticcase_trap_bombsquad = "Com_plasticcase_trap_bombsquad";
        public string Vehicle_little_bird_armed = "Vehicle_little_bird_armed";
        public string Vehicle_ac130_low_mp = "Vehicle_ac130_low_mp";
        /// <summary>
        /// The sentry minigun strings include a folded form here and, further down, weak, weak_obj,
        /// weak_obj_red and weak_destroyed. Each is a separate field, so moving a sentry from one
        /// state to the next means reading a different field each time.
        /// </summary>
        public string sentry_minigun_folded = "sentry_minigun_folded";
        public string Com_plasticcase_delta = "Com_plasticcase_delta";
        public string Com_plasticcase_ussr = "Com_plasticcase_ussr";
        public string Vehicle_cobra_helicopter_fly_low = "Vehicle_cobra_helicopter_fly_low";
        public string Vehicle_mi24p_hind_mp = "Vehicle_mi24p_hind_mp";
        public string Vehicle_pavelow = "Vehicle_pavelow";
        public string Vehicle_pavelow_opfor = "Vehicle_pavelow_opfor";
        public string Vehicle_apache_mp = "Vehicle_apache_mp";
        public string Vehicle_apache_mg = "Vehicle_apache_mg";
        public string Vehicle_little_bird_minigun_left = "Vehicle_little_bird_minigun_left";
        public string Vehicle_little_bird_minigun_right = "Vehicle_little_bird_minigun_right";
        public string sentry_minigun_weak = "sentry_minigun_weak";
        public string sentry_minigun_weak_obj = "sentry_minigun_weak_obj";
        public string sentry_minigun_weak_obj_red = "sentry_minigun_weak_obj_red";
        public string sentry_minigun_weak_destroyed = "sentry_minigun_weak_destroyed";
        /// <summary>
        /// The SAM turret, remote turret and test little bird entries each have a base string plus
        /// placement and placement_failed strings. The test entry has only the two placement forms,
        /// so its count of related strings differs from the turrets.
        /// </summary>
        public string mp_sam_turret = "mp_sam_turret";
        public string mp_sam_turret_placement = "mp_sam_turret_placement";
        public string mp_sam_turret_placement_failed = "mp_sam_turret_placement_failed";
        public string Vehicle_v22_osprey_body_mp = "Vehicle_v22_osprey_body_mp";
        public string Vehicle_v22_osprey_blades_mp = "Vehicle_v22_osprey_blades_mp";
        public string Vehicle_predator_b = "Vehicle_predator_b";
        public string Com_deploy_ballistic_vest_friend_world = "Com_deploy_ballistic_vest_friend_world";
        /// <summary>
        /// The ims strings number explosive and lid parts 1 to 4 in separate fields. For part 3, a
        /// caller reads ims_scorpion_explosive3 and ims_scorpion_lid3. There is no array, so a loop
        /// over parts needs its own mapping from number to field.
        /// </summary>
        public string ims_scorpion_body = "ims_scorpion_body";
        public string ims_scorpion_body_placement = "ims_scorpion_body_placement";
        public string ims_scorpion_body_bombsquad = "ims_scorpion_body_bombsquad";
        public string ims_scorpion_explosive1 = "ims_scorpion_explosive1";
        public string ims_scorpion_explosive2 = "ims_scorpion_explosive2";
        public string ims_scorpion_explosive3 = "ims_scorpion_explosive3";
        public string ims_scorpion_explosive4 = "ims_scorpion_explosive4";
        public string ims_scorpion_lid1 = "ims_scorpion_lid1";
        public string ims_scorpion_lid2 = "ims_scorpion_lid2";
        public string ims_scorpion_lid3 = "ims_scorpion_lid3";
        public string ims_scorpion_lid4 = "ims_scorpion_lid4";
        public string mp_remote_turret = "mp_remote_turret";
        public string mp_remote_turret_placement = "mp_remote_turret_placement";
        public string mp_remote_turret_placement_failed = "mp_remote_turret_placement_failed";
        public string Vehicle_remote_uav = "Vehicle_remote_uav";
        public string test_Vehicle_little_bird_toy_placement = "test_Vehicle_little_bird_toy_placement";
        public string test_Vehicle_little_bird_toy_placement_failed = "test_Vehicle_little_bird_toy_placement_failed";
        /// <summary>
        /// The ugv talon has a body, a gun, an obj and an obj_red string. The last two follow the
        /// same obj and obj_red naming as the sentry minigun strings.
        /// </summary>
        public string Vehicle_ugv_talon_mp = "Vehicle_ugv_talon_mp";
        public string Vehicle_ugv_talon_gun_mp = "Vehicle_ugv_talon_gun_mp";
        public string Vehicle_ugv_talon_obj = "Vehicle_ugv_talon_obj";
        public string Vehicle_ugv_talon_obj_red = "Vehicle_ugv_talon_obj_red";
        public string Projectile_at4 = "Projectile_at4";
        /// <summary>
        /// viewmodel_riot_shield_mp is a different value from Weapon_riotshield, whose field holds
        /// Weapon_riot_shield_mp. The two strings share words but differ in their start.
        /// </summary>
        public string viewmodel_riot_shield_mp = "viewmodel_riot_shield_mp";
        public string mil_emergency_flare_mp = "mil_emergency_flare_mp";
        /// <summary>
        /// Environment props start here. Several have _dam, _des, _dest, _fan or _door strings near
        /// the end of the class, and each state is a separate field.
        /// </summary>
        public string machinery_oxygen_tank02 = "machinery_oxygen_tank02";
        public string machinery_windmill = "machinery_windmill";
        public string Com_ex_airconditioner = "Com_ex_airconditioner";
        public string Com_barrel_benzin = "Com_barrel_benzin";
        /// <summary>
        /// The pipe names include digit groups such as 8x96 and 4x64. These are part of the string
        /// and are copied verbatim, since nothing here parses or relates them.
        /// </summary>
        public string Com_pipe_8x96_gas = "Com_pipe_8x96_gas";
        public string Com_pipe_4x64_metal = "Com_pipe_4x64_metal";
        public string me_electricbox4 = "me_electricbox4";
        public string Com_pipe_8x128_metal = "Com_pipe_8x128_metal";
        public string Com_pipe_4x96_metal = "Com_pipe_4x96_metal";
        public string Com_pipe_4x128_gas = "Com_pipe_4x128_gas";
        /// <summary>
        /// The seven fence tarp strings differ only in their digit groups. As with the pipes, those
        /// groups are plain text, so selecting one means naming the exact field.
        /// </summary>
        public string fence_tarp_130x56 = "fence_tarp_130x56";
        public string fence_tarp_107x56 = "fence_tarp_107x56";
        public string fence_tarp_151x56 = "fence_tarp_151x56";
        public string fence_tarp_134x56 = "fence_tarp_134x56";
        public string fence_tarp_140x56 = "fence_tarp_140x56";
        public string fence_tarp_167x56 = "fence_tarp_167x56";
        public string fence_tarp_134x76 = "fence_tarp_134x76";
        /// <summary>
        /// The hummer appears as a destructible string here and a destroyed string a few lines
        /// down, which matches the destructible and destroyed split used for the smaller vehicles
        /// near the top.
        /// </summary>
        public string Vehicle_hummer_destructible = "Vehicle_hummer_destructible";
        /// <summary>
        /// The three foliage strings each end in _animated, which is part of the value. A string
        /// built from the stem without that suffix would differ from what is stored here.
        /// </summary>
        public string foliage_pacific_bushtree01_animated = "foliage_pacific_bushtree01_animated";
        public string foliage_desertbrush_3_animated = "foliage_desertbrush_3_animated";
        public string foliage_pacific_flowers06_animated = "foliage_pacific_flowers06_animated";
        public string oil_pump_jack01 = "oil_pump_jack01";
        public string oil_pump_jack02 = "oil_pump_jack02";
        public string accessories_windsock_large = "accessories_windsock_large";
        /// <summary>
        /// Com_barrel_piece and Com_barrel_piece2 are separate values from Com_barrel_benzin above.
        /// They share only the Com_barrel stem.
        /// </summary>
        public string Com_barrel_piece = "Com_barrel_piece";
        public string Com_barrel_piece2 = "Com_barrel_piece2";
        public string Vehicle_hummer_destroyed = "Vehicle_hummer_destroyed";
        /// <summary>
        /// The oxygen tank, air conditioner and electric box state strings use different suffix
        /// words: _dam and _des for the tank, _dam and _fan for the air conditioner, _dest and
        /// _door for the box. A single suffix rule would not produce all of them.
        /// </summary>
        public string machinery_oxygen_tank02_dam = "machinery_oxygen_tank02_dam";
        public string machinery_oxygen_tank02_des = "machinery_oxygen_tank02_des";
        public string Com_ex_airconditioner_dam = "Com_ex_airconditioner_dam";
        public string Com_ex_airconditioner_fan = "Com_ex_airconditioner_fan";
        public string me_electricbox4_dest = "me_electricbox4_dest";
        public string me_electricbox4_door = "me_electricbox4_door";

        /// <summary>
        /// The desert ghillie entries repeat the urban layout near the top: ally body, one shared
        /// viewhands string, then opforce body, with desert in place of urban in each value.
        /// </summary>
        public string mp_body_ally_ghillie_desert_sniper = "mp_body_ally_ghillie_desert_sniper";
        public string viewhands_iw5_ghillie_desert = "viewhands_iw5_ghillie_desert";
        public string mp_body_opforce_ghillie_desert_sniper = "mp_body_opforce_ghillie_desert_sniper";
        /// <summary>
        /// This head string has no body field with the same stem in the class, and it is the only
        /// head declared after the ghillie bodies. Unlike head_opforce_russian_urban_sniper, it is
        /// not declared next to a body string.
        /// </summary>
        public string head_opforce_russian_air_sniper = "head_opforce_russian_air_sniper";
    }
}
