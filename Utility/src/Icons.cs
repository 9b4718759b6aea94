/*
 * Maps readable field names to icon asset name strings, held as public instance fields, so a
 * caller creates an Icons object and reads the string it needs. Nothing here uses or checks the
 * values. Each value is a literal that must match its asset name exactly, and the prefix varies
 * between "cardicon_", "iw5_cardicon_" and none at all, so it cannot be inferred from a field's
 * position or name. Several entries exist in two spellings with distinct values, and the field
 * order has no meaning to the code.
 */
namespace Utility
{
    /// <summary>
    /// Every field is a non-static, non-const instance field, so it can be reassigned on one
    /// instance without changing another, and it cannot be used as a switch case label or attribute
    /// argument the way a const could.
    /// </summary>
    public class Icons
    {
        /// <summary>
        /// These first entries carry the shorter "cardicon_" prefix; the weapon entries that follow
        /// switch to "iw5_cardicon_", so a prefix taken from one group cannot be reused for the
        /// next.
        /// </summary>
        public string Icon_flare = "cardicon_flare";
        public string Icon_throwing_knive = "cardicon_throwing_knive";
        public string Icon_c4 = "cardicon_c4";
        public string Icon_claymore = "cardicon_claymore";
        public string Icon_frag_grenade = "cardicon_frag_grenade";
        public string Icon_semtex = "cardicon_semtex";
        public string Icon_trophy = "cardicon_trophy";
        /// <summary>
        /// Icon_default is an ordinary string like the others; nothing in this class falls back to
        /// it when another name is missing.
        /// </summary>
        public string Icon_default = "cardicon_default";
        public string Icon_dogtags_1 = "cardicon_dogtags_1";
        /// <summary>
        /// From here most weapons come as a pair built as "iw5_cardicon_gun_" plus a weapon token
        /// and "iw5_cardicon_expert_" plus the same token, so Icon_gun_m4 gives
        /// "iw5_cardicon_gun_m4" and Icon_expert_m4 gives "iw5_cardicon_expert_m4".
        /// </summary>
        public string Icon_gun_m4 = "iw5_cardicon_gun_m4";
        public string Icon_expert_m4 = "iw5_cardicon_expert_m4";
        public string Icon_gun_m16 = "iw5_cardicon_gun_m16";
        public string Icon_expert_m16 = "iw5_cardicon_expert_m16";
        public string Icon_gun_scar = "iw5_cardicon_gun_scar";
        public string Icon_expert_scar = "iw5_cardicon_expert_scar";
        public string Icon_gun_cm901 = "iw5_cardicon_gun_cm901";
        public string Icon_expert_cm901 = "iw5_cardicon_expert_cm901";
        public string Icon_gun_type95 = "iw5_cardicon_gun_type95";
        public string Icon_expert_type95 = "iw5_cardicon_expert_type95";
        /// <summary>
        /// Icon_gun_g36c has no matching expert field in this class, so code that expects both
        /// halves of every pair would need another source for it.
        /// </summary>
        public string Icon_gun_g36c = "iw5_cardicon_gun_g36c";
        public string Icon_gun_acr = "iw5_cardicon_gun_acr";
        public string Icon_expert_acr = "iw5_cardicon_expert_acr";
        public string Icon_gun_mk14 = "iw5_cardicon_gun_mk14";
        public string Icon_expert_mk14 = "iw5_cardicon_expert_mk14";
        /// <summary>
        /// The pairs are not always adjacent: here both gun fields come before both expert fields,
        /// which has no effect because fields are reached by name, not by order.
        /// </summary>
        public string Icon_gun_ak47 = "iw5_cardicon_gun_ak47";
        public string Icon_gun_fad = "iw5_cardicon_gun_fad";
        public string Icon_expert_ak47 = "iw5_cardicon_expert_ak47";
        public string Icon_expert_fad = "iw5_cardicon_expert_fad";
        public string Icon_gun_mp5 = "iw5_cardicon_gun_mp5";
        public string Icon_expert_mp5 = "iw5_cardicon_expert_mp5";
        public string Icon_gun_u45 = "iw5_cardicon_gun_u45";
        public string Icon_expert_u45 = "iw5_cardicon_expert_u45";
        public string Icon_gun_pp90m1 = "iw5_cardicon_gun_pp90m1";
        public string Icon_expert_pp90m1 = "iw5_cardicon_expert_pp90m1";
        public string Icon_gun_p90 = "iw5_cardicon_gun_p90";
        public string Icon_expert_p90 = "iw5_cardicon_expert_p90";
        public string Icon_gun_pm9 = "iw5_cardicon_gun_pm9";
        public string Icon_expert_pm9 = "iw5_cardicon_expert_pm9";
        public string Icon_gun_mp7 = "iw5_cardicon_gun_mp7";
        public string Icon_expert_mp7 = "iw5_cardicon_expert_mp7";
        public string Icon_gun_sa80 = "iw5_cardicon_gun_sa80";
        public string Icon_expert_sa80 = "iw5_cardicon_expert_sa80";
        public string Icon_gun_mg36 = "iw5_cardicon_gun_mg36";
        public string Icon_expert_mg36 = "iw5_cardicon_expert_mg36";
        public string Icon_gun_pecheneg = "iw5_cardicon_gun_pecheneg";
        public string Icon_expert_pecheneg = "iw5_cardicon_expert_pecheneg";
        public string Icon_gun_mk46 = "iw5_cardicon_gun_mk46";
        public string Icon_expert_mk46 = "iw5_cardicon_expert_mk46";
        public string Icon_gun_m60 = "iw5_cardicon_gun_m60";
        public string Icon_expert_m60 = "iw5_cardicon_expert_m60";
        public string Icon_gun_barrett = "iw5_cardicon_gun_barrett";
        public string Icon_expert_barrett = "iw5_cardicon_expert_barrett";
        public string Icon_gun_l96a1 = "iw5_cardicon_gun_l96a1";
        public string Icon_expert_l96a1 = "iw5_cardicon_expert_l96a1";
        public string Icon_gun_dragunov = "iw5_cardicon_gun_dragunov";
        public string Icon_expert_dragunov = "iw5_cardicon_expert_dragunov";
        public string Icon_gun_as50 = "iw5_cardicon_gun_as50";
        public string Icon_expert_as50 = "iw5_cardicon_expert_as50";
        public string Icon_gun_rsass = "iw5_cardicon_gun_rsass";
        public string Icon_expert_rsass = "iw5_cardicon_expert_rsass";
        public string Icon_gun_msr = "iw5_cardicon_gun_msr";
        public string Icon_expert_msr = "iw5_cardicon_expert_msr";
        public string Icon_gun_usas12 = "iw5_cardicon_gun_usas12";
        public string Icon_expert_usas12 = "iw5_cardicon_expert_usas12";
        public string Icon_gun_ksg = "iw5_cardicon_gun_ksg";
        public string Icon_expert_ksg = "iw5_cardicon_expert_ksg";
        public string Icon_gun_spas12 = "iw5_cardicon_gun_spas12";
        public string Icon_expert_spas12 = "iw5_cardicon_expert_spas12";
        public string Icon_gun_aa12 = "iw5_cardicon_gun_aa12";
        public string Icon_expert_aa12 = "iw5_cardicon_expert_aa12";
        public string Icon_gun_striker = "iw5_cardicon_gun_striker";
        public string Icon_expert_striker = "iw5_cardicon_expert_striker";
        public string Icon_gun_1887 = "iw5_cardicon_gun_1887";
        public string Icon_expert_1887 = "iw5_cardicon_expert_1887";
        public string Icon_gun_fmg9 = "iw5_cardicon_gun_fmg9";
        public string Icon_expert_fmg9 = "iw5_cardicon_expert_fmg9";
        public string Icon_gun_mp9 = "iw5_cardicon_gun_mp9";
        public string Icon_expert_mp9 = "iw5_cardicon_expert_mp9";
        public string Icon_gun_skorpion = "iw5_cardicon_gun_skorpion";
        public string Icon_expert_deserteagle = "nuke_incoming";
        public string Icon_gun_deserteagle = "iw5_cardicon_gun_deserteagle";
        public string Icon_expert_skorpion = "iw5_cardicon_expert_skorpion";
        /// <summary>
        /// Each pistol pair below follows the gun/expert pattern, with the same token in both
        /// values.
        /// </summary>
        public string Icon_gun_g18 = "iw5_cardicon_gun_g18";
        public string Icon_expert_g18 = "iw5_cardicon_expert_g18";
        public string Icon_gun_usp45 = "iw5_cardicon_gun_usp45";
        public string Icon_expert_usp45 = "iw5_cardicon_expert_usp45";
        public string Icon_gun_p99 = "iw5_cardicon_gun_p99";
        public string Icon_expert_p99 = "iw5_cardicon_expert_p99";
        public string Icon_gun_mp412 = "iw5_cardicon_gun_mp412";
        public string Icon_expert_mp412 = "iw5_cardicon_expert_mp412";
        public string Icon_gun_44magnum = "iw5_cardicon_gun_44magnum";
        public string Icon_expert_44magnum = "iw5_cardicon_expert_44magnum";
        public string Icon_gun_fnfiveseven = "iw5_cardicon_gun_fnfiveseven";
        public string Icon_expert_fnfiveseven = "iw5_cardicon_expert_fnfiveseven";
        /// <summary>
        /// Prestige values use the "cardicon_" prefix and an unpadded number, so Icon_prestige_3 is
        /// "cardicon_prestige_classic3" and Icon_prestige_10 ends in "classic10"; building one from
        /// an int needs no formatting beyond ToString().
        /// </summary>
        public string Icon_prestige_1 = "cardicon_prestige_classic1";
        public string Icon_prestige_2 = "cardicon_prestige_classic2";
        public string Icon_prestige_3 = "cardicon_prestige_classic3";
        public string Icon_prestige_4 = "cardicon_prestige_classic4";
        public string Icon_prestige_5 = "cardicon_prestige_classic5";
        public string Icon_prestige_6 = "cardicon_prestige_classic6";
        public string Icon_prestige_7 = "cardicon_prestige_classic7";
        public string Icon_prestige_8 = "cardicon_prestige_classic8";
        public string Icon_prestige_9 = "cardicon_prestige_classic9";
        public string Icon_prestige_10 = "cardicon_prestige_classic10";
        /// <summary>
        /// Elite values instead use "iw5_cardicon_elite_" with a two-digit number, so 3 becomes
        /// "_03" while 10 stays "_10"; code building these from an int would need a format such as
        /// ToString("D2").
        /// </summary>
        public string Icon_elite_1 = "iw5_cardicon_elite_01";
        public string Icon_elite_2 = "iw5_cardicon_elite_02";
        public string Icon_elite_3 = "iw5_cardicon_elite_03";
        public string Icon_elite_4 = "iw5_cardicon_elite_04";
        public string Icon_elite_5 = "iw5_cardicon_elite_05";
        public string Icon_elite_6 = "iw5_cardicon_elite_06";
        public string Icon_elite_7 = "iw5_cardicon_elite_07";
        public string Icon_elite_8 = "iw5_cardicon_elite_08";
        public string Icon_elite_9 = "iw5_cardicon_elite_09";
        public string Icon_elite_10 = "iw5_cardicon_elite_10";
        public string Icon_elite_17 = "iw5_cardicon_elite_17";
        public string Icon_elite_12 = "iw5_cardicon_elite_12";
        public string Icon_elite_13 = "iw5_cardicon_elite_13";
        public string Icon_elite_14 = "iw5_cardicon_elite_14";
        public string Icon_elite_15 = "iw5_cardicon_elite_15";
        public string Icon_elite_18 = "iw5_cardicon_elite_18";
        /// <summary>
        /// Icon_juggernaut has no suffix while its neighbors end in _a, _b and _c; all four differ
        /// from Icon_juggernaut_1 further down, which uses the shorter prefix.
        /// </summary>
        public string Icon_juggernaut_a = "iw5_cardicon_juggernaut_a";
        public string Icon_juggernaut = "iw5_cardicon_juggernaut";
        public string Icon_juggernaut_b = "iw5_cardicon_juggernaut_b";
        public string Icon_juggernaut_c = "iw5_cardicon_juggernaut_c";
        /// <summary>
        /// From here to Icon_bear_ninja, each value is "iw5_cardicon_" followed by a lowercase
        /// token matching the field name after "Icon_".
        /// </summary>
        public string Icon_3moon = "iw5_cardicon_3moon";
        public string Icon_nuke = "iw5_cardicon_nuke";
        public string Icon_mustach_skull = "iw5_cardicon_mustach_skull";
        public string Icon_mushroom = "iw5_cardicon_mushroom";
        public string Icon_medkit = "iw5_cardicon_medkit";
        public string Icon_lightingeye = "iw5_cardicon_lightingeye";
        public string Icon_knives = "iw5_cardicon_knives";
        public string Icon_horseshoe = "iw5_cardicon_horseshoe";
        public string Icon_helmet = "iw5_cardicon_helmet";
        public string Icon_green_shirt = "iw5_cardicon_green_shirt";
        public string Icon_golden_mask = "iw5_cardicon_golden_mask";
        public string Icon_gargoyle = "iw5_cardicon_gargoyle";
        public string Icon_frank = "iw5_cardicon_frank";
        public string Icon_fly = "iw5_cardicon_fly";
        public string Icon_devil = "iw5_cardicon_devil";
        public string Icon_death_bell = "iw5_cardicon_death_bell";
        public string Icon_sandman = "iw5_cardicon_sandman";
        public string Icon_commando = "iw5_cardicon_commando";
        public string Icon_coffee = "iw5_cardicon_coffee";
        public string Icon_capsule = "iw5_cardicon_capsule";
        public string Icon_cards = "iw5_cardicon_cards";
        /// <summary>
        /// Icon_burningrunner and Icon_burning_runner hold different strings that differ only by an
        /// underscore; a caller must pick the field whose value is the asset it wants, since
        /// nothing here maps one to the other.
        /// </summary>
        public string Icon_burningrunner = "iw5_cardicon_burningrunner";
        public string Icon_burning_runner = "iw5_cardicon_burning_runner";
        public string Icon_boxer = "iw5_cardicon_boxer";
        public string Icon_bomb = "iw5_cardicon_bomb";
        /// <summary>
        /// Same two-spelling case: "bearninja" and "bear_ninja" are separate values.
        /// </summary>
        public string Icon_bearninja = "iw5_cardicon_bearninja";
        public string Icon_bear_ninja = "iw5_cardicon_bear_ninja";
        /// <summary>
        /// This field's name lacks the Icon_ prefix and its value has no cardicon part, so code
        /// that selects members by the Icon_ name prefix, for example through reflection, would
        /// skip it.
        /// </summary>
        public string Treyarch_emblem_64 = "treyarch_emblem_64";
        /// <summary>
        /// Icon_deagle is a different string from the Icon_gun_deserteagle value above, not another
        /// name for it.
        /// </summary>
        public string Icon_deagle = "iw5_cardicon_deagle";
        public string Icon_grinch = "iw5_cardicon_grinch";
        public string Icon_ach_bomb = "iw5_cardicon_ach_bomb";
        public string Icon_cod4 = "cardicon_cod4";
        /// <summary>
        /// The prpurchase entries come in padded and unpadded forms, so "_02" and "_2" are two
        /// different strings, as are "_01" and "_1".
        /// </summary>
        public string Icon_prpurchase_02 = "cardicon_prpurchase_02";
        public string Icon_prpurchase_2 = "cardicon_prpurchase_2";
        public string Icon_prpurchase_01 = "cardicon_prpurchase_01";
        public string Icon_prpurchase_1 = "cardicon_prpurchase_1";
        public string Icon_bonehand = "iw5_cardicon_bonehand";
        public string Icon_ninja = "iw5_cardicon_ninja";
        public string Icon_rampage = "iw5_cardicon_rampage";
        public string Icon_radioactive = "iw5_cardicon_radioactive";
        public string Icon_skullguns = "iw5_cardicon_skullguns";
        /// <summary>
        /// Each weapon class has a "_class" value and a "badge_" value, for shotgun, smg, assault,
        /// lmg and sniper in turn, all with the "iw5_cardicon_" prefix.
        /// </summary>
        public string Icon_shotgun_class = "iw5_cardicon_shotgun_class";
        public string Icon_badge_shotgun = "iw5_cardicon_badge_shotgun";
        public string Icon_smg_class = "iw5_cardicon_smg_class";
        public string Icon_badge_smg = "iw5_cardicon_badge_smg";
        public string Icon_assault_class = "iw5_cardicon_assault_class";
        public string Icon_badge_assault = "iw5_cardicon_badge_assault";
        public string Icon_lmg_class = "iw5_cardicon_lmg_class";
        public string Icon_badge_lmg = "iw5_cardicon_badge_lmg";
        public string Icon_sniper_class = "iw5_cardicon_sniper_class";
        public string Icon_badge_sniper = "iw5_cardicon_badge_sniper";
        public string Icon_gunstar = "iw5_cardicon_gunstar";
        /// <summary>
        /// Icon_sledge and Icon_sledgehammer are separate fields with separate values rather than
        /// aliases of one asset.
        /// </summary>
        public string Icon_sledge = "iw5_cardicon_sledge";
        public string Icon_sledgehammer = "iw5_cardicon_sledgehammer";
        public string Icon_raven_games = "iw5_cardicon_raven_games";
        public string Icon_ravengames = "iw5_cardicon_ravengames";
        /// <summary>
        /// The prefix switches back to "cardicon_" here for most of the rest of the list, with
        /// "iw5_cardicon_" exceptions such as Icon_cooking and Icon_unicorn, so each value has to
        /// be copied as written.
        /// </summary>
        public string Icon_illuminati = "cardicon_illuminati";
        public string Icon_abduction = "cardicon_abduction";
        public string Icon_girlskull = "cardicon_girlskull";
        public string Icon_loadedfinger = "cardicon_loadedfinger";
        public string Icon_tire = "cardicon_tire";
        public string Icon_bulb = "cardicon_bulb";
        public string Icon_burgertown = "cardicon_burgertown";
        public string Icon_stop = "cardicon_stop";
        public string Icon_sugarglider = "cardicon_sugarglider";
        public string Icon_hyena = "cardicon_hyena";
        public string Icon_bear = "cardicon_bear";
        public string Icon_rhino = "cardicon_rhino";
        /// <summary>
        /// The league entries share a "cardicon_league_" stem, with Icon_league_magnum appearing
        /// later in the list, so the field order does not gather every related entry together.
        /// </summary>
        public string Icon_league_grenade = "cardicon_league_grenade";
        public string Icon_league_1911 = "cardicon_league_1911";
        /// <summary>
        /// Icon_treasurechest and Icon_treasurechest_1 are two values, one with a numeric suffix
        /// and one without.
        /// </summary>
        public string Icon_treasurechest = "cardicon_treasurechest";
        public string Icon_treasurechest_1 = "cardicon_treasurechest_1";
        public string Icon_gears = "cardicon_gears";
        public string Icon_korean = "cardicon_korean";
        public string Icon_shuriken = "cardicon_shuriken";
        public string Icon_xray = "cardicon_xray";
        public string Icon_pacifier_pink = "cardicon_pacifier_pink";
        public string Icon_pacifier_blue = "cardicon_pacifier_blue";
        /// <summary>
        /// Icon_cooking is the one "iw5_cardicon_" value among its neighbors.
        /// </summary>
        public string Icon_cooking = "iw5_cardicon_cooking";
        /// <summary>
        /// "8_bit_price" and "8bit_price" are two distinct strings kept side by side.
        /// </summary>
        public string Icon_8_bit_price = "cardicon_8_bit_price";
        public string Icon_8bit_price = "cardicon_8bit_price";
        public string Icon_comic_price = "cardicon_comic_price";
        public string Icon_aircraft_01 = "cardicon_aircraft_01";
        public string Icon_icecream = "cardicon_icecream";
        public string Icon_sniper = "cardicon_sniper";
        public string Icon_thebomb = "cardicon_thebomb";
        public string Icon_joystick = "cardicon_joystick";
        public string Icon_tictacboom = "cardicon_tictacboom";
        public string Icon_award_jets = "cardicon_award_jets";
        public string Icon_8ball = "cardicon_8ball";
        public string Icon_brassknuckles = "cardicon_brassknuckles";
        public string Icon_devilfinger = "cardicon_devilfinger";
        public string Icon_headshot = "cardicon_headshot";
        public string Icon_claw = "cardicon_claw";
        public string Icon_warpig = "cardicon_warpig";
        public string Icon_thecow = "cardicon_thecow";
        public string Icon_kinggorilla = "cardicon_kinggorilla";
        public string Icon_unicorn = "iw5_cardicon_unicorn";
        public string Icon_tiger = "cardicon_tiger";
        /// <summary>
        /// As with the treasure chest entries, the pirate flag has one suffixed and one unsuffixed
        /// value.
        /// </summary>
        public string Icon_pirateflag_1 = "cardicon_pirateflag_1";
        public string Icon_pirateflag = "cardicon_pirateflag";
        public string Icon_league_magnum = "cardicon_league_magnum";
        public string Icon_soap_bar = "cardicon_soap_bar";
        public string Icon_seasnipers = "cardicon_seasnipers";
        public string Icon_radiation = "cardicon_radiation";
        public string Icon_moon = "cardicon_moon";
        public string Icon_nightvision_2 = "cardicon_nightvision_2";
        /// <summary>
        /// Icon_skull_black and Icon_skull are different strings; neither is derived from the
        /// other.
        /// </summary>
        public string Icon_skull_black = "cardicon_skull_black";
        public string Icon_skull = "cardicon_skull";
        public string Icon_hat_n_knife = "cardicon_hat_n_knife";
        public string Icon_humantrophy = "cardicon_humantrophy";
        public string Icon_throwing_knife_soda = "cardicon_throwing_knife_soda";
        public string Icon_knife_logo = "cardicon_knife_logo";
        public string Icon_iwlogo = "cardicon_iwlogo";
        public string Icon_tf141 = "cardicon_tf141";
        public string Icon_redhand = "cardicon_redhand";
        public string Icon_spetsnaz = "cardicon_spetsnaz";
        public string Icon_riot_shield = "cardicon_riot_shield";
        public string Icon_missile_1 = "cardicon_missile_1";
        public string Icon_ghost = "cardicon_ghost";
        public string Icon_ghost_skull = "cardicon_ghost_skull";
        /// <summary>
        /// Icon_juggernaut_1 uses "cardicon_" and so differs from the "iw5_cardicon_juggernaut"
        /// values above despite the similar name.
        /// </summary>
        public string Icon_juggernaut_1 = "cardicon_juggernaut_1";
        public string Icon_biohazard = "cardicon_biohazard";
        /// <summary>
        /// "pushindaisies" and "pushingupdaisies" are two separate spellings, each its own field.
        /// </summary>
        public string Icon_pushindaisies = "cardicon_pushindaisies";
        public string Icon_pushingupdaisies = "cardicon_pushingupdaisies";
        public string Icon_kitten = "cardicon_kitten";
        public string Icon_dive = "cardicon_dive";
        public string Icon_assad = "cardicon_assad";
        public string Icon_sheppard = "cardicon_sheppard";
        /// <summary>
        /// From here every value carries "iw5_cardicon_" except Icon_NS_emblem_64.
        /// </summary>
        public string Icon_price_africa = "iw5_cardicon_price_africa";
        public string Icon_keegan = "iw5_cardicon_keegan";
        public string Icon_truck = "iw5_cardicon_truck";
        public string Icon_nunchucks = "iw5_cardicon_nunchucks";
        public string Icon_tank_crew = "iw5_cardicon_tank_crew";
        public string Icon_tank_cmndr = "iw5_cardicon_tank_cmndr";
        public string Icon_soap = "iw5_cardicon_soap";
        public string Icon_sas = "iw5_cardicon_sas";
        /// <summary>
        /// Icon_sandman2 is separate from the earlier Icon_sandman, whose value has no number.
        /// </summary>
        public string Icon_sandman2 = "iw5_cardicon_sandman2";
        public string Icon_russian_black = "iw5_cardicon_russian_black";
        public string Icon_revolver = "iw5_cardicon_revolver";
        public string Icon_nikolai = "iw5_cardicon_nikolai";
        /// <summary>
        /// Icon_millitia and Icon_militia hold two spellings as distinct values.
        /// </summary>
        public string Icon_millitia = "iw5_cardicon_millitia";
        public string Icon_militia = "iw5_cardicon_militia";
        public string Icon_flashbang = "iw5_cardicon_flashbang";
        public string Icon_gign = "iw5_cardicon_gign";
        public string Icon_delta_multi = "iw5_cardicon_delta_multi";
        public string Icon_xeye = "iw5_cardicon_xeye";
        public string Icon_toxic = "iw5_cardicon_toxic";
        public string Icon_cat = "iw5_cardicon_cat";
        /// <summary>
        /// Like the emblem entry further up, this value is a bare "ns_emblem_64" with no cardicon
        /// part, though its field name does keep the Icon_ prefix.
        /// </summary>
        public string Icon_NS_emblem_64 = "ns_emblem_64";
        public string Icon_tomahawk = "iw5_cardicon_tomahawk";
        /// <summary>
        /// Adding an icon means adding another public string field holding its exact asset name.
        /// </summary>
        public string Icon_smiley = "iw5_cardicon_smiley";
    }
}
