/*
 * Runs the UL helpers and the Entity extensions against Game and checks what reached it: dvars,
 * engine calls recorded on the server, players and HUD elements, Game.Output lines, fields and
 * spawned entities. Each test starts on an emptied server in a new folder, where Start has already
 * set sv_maxclients and set g_gametype to war. So a player's Calls start empty, and Game.Output
 * holds nothing until a helper prints.
 */
using System;
using System.Linq;
using System.Threading;
using InfinityScript;
using Utility;
using Xunit;

namespace Tests
{
    public class UtilityTests : InFolder
    {
        /// <summary>
        /// One name table serves every test; each name goes to the game as its own string, such as
        /// iw5_m4_mp for M4.
        /// </summary>
        readonly Weapons weapons = new Weapons();

        [Fact]
        public void Messages_and_commands_reach_the_game_as_the_matching_call()
        {
            Entity bob = Game.Connect("Bob", "allies");
            HudElem hud = new HudElem();

            UL.ServerSay("hi all");
            UL.TellClient("hi Bob", bob);
            UL.ServerCommand("map_restart");
            UL.ServerPrint("note");
            UL.iPrintBold("bold", bob);
            UL.iPrintLn("line", bob);
            UL.DestroyHUD(hud);

            // Saying, telling, commands and printing reach Game.Output with their prefixes. The
            // bold and line prints are engine calls on the player, so they show only in bob.Calls.
            Assert.Equal(new[] { "say: hi all", "tell Bob: hi Bob", "command: map_restart", "log: note" }, Game.Output);
            Assert.Equal(new[] { "iprintlnbold(bold)", "iprintln(line)" }, bob.Calls);
            Assert.Equal(new[] { "destroy()" }, hud.Calls);
        }

        [Fact]
        public void Dvars_game_type_and_team_settings_are_written_and_read_back()
        {
            UL.SET.SetDvar("sv_hostname", "Proofs");
            UL.SET.SetTeamNameAxis("Red");
            UL.SET.SetTeamNameAllies("Blue");
            UL.SET.SetTeamIconAxis("red_icon");
            UL.SET.SetTeamIconAllies("blue_icon");

            Assert.Equal("Proofs", UL.GET.GetDvar("sv_hostname"));
            Assert.Equal(new[] { "Red", "Blue", "red_icon", "blue_icon" },
                new[] { "g_TeamName_Axis", "g_TeamName_Allies", "g_TeamIcon_Axis", "g_TeamIcon_Allies" }.Select(UL.GET.GetDvar));
            // war is the g_gametype that Start set, read back.
            Assert.Equal("war", UL.GET.GetGameType());
        }

        [Fact]
        public void SetGameType_restarts_the_game_only_when_asked()
        {
            UL.SET.SetGameType("infect", false);
            Assert.Equal("infect", UL.GET.GetGameType());
            // Without a restart nothing is printed; with one, fast_restart is sent as a command.
            Assert.Empty(Game.Output);

            UL.SET.SetGameType("sd", true);
            Assert.Equal("sd", UL.GET.GetGameType());
            Assert.Equal(new[] { "command: fast_restart" }, Game.Output);
        }

        [Fact]
        public void Hardcore_switches_write_0_or_1_and_read_any_value_but_0_as_on()
        {
            UL.HARDCORE.isHardcore = true;
            UL.HARDCORE.isKillCam = false;
            UL.HARDCORE.isDrawCrosshair = true;
            Assert.Equal(new[] { "1", "0", "1" }, new[] { "g_hardcore", "scr_game_allowkillcam", "cg_drawCrosshair" }.Select(UL.GET.GetDvar));
            Assert.True(UL.HARDCORE.isHardcore);
            Assert.False(UL.HARDCORE.isKillCam);

            // Reading treats any value other than 0 as on, so 2 counts as hardcore.
            UL.SET.SetDvar("g_hardcore", "2");
            UL.SET.SetDvar("cg_drawCrosshair", "0");
            Assert.True(UL.HARDCORE.isHardcore);
            Assert.False(UL.HARDCORE.isDrawCrosshair);
        }

        [Fact]
        public void RespawnDelay_uses_the_game_types_dvar_and_ignores_a_negative_delay()
        {
            UL.SET.SetGameType("dom", false);

            UL.HARDCORE.RespawnDelay = 7;
            // The setter names the dvar after the game type, so dom gives
            // scr_dom_playerrespawndelay. It also writes the suicide delay, and it drops -1, which
            // leaves 7.
            UL.HARDCORE.RespawnDelay = -1;

            Assert.Equal("7", UL.GET.GetDvar("scr_dom_playerrespawndelay"));
            Assert.Equal("7", UL.GET.GetDvar("scr_player_suicidespawndelay"));
            Assert.Equal(7, UL.HARDCORE.RespawnDelay);
        }

        [Fact]
        public void GetClients_lists_every_slot_up_to_sv_maxclients()
        {
            // With sv_maxclients at 2, only slots 0 and 1 are listed, in slot order; GetClient
            // matches last to Last regardless of case.
            UL.SET.SetDvar("sv_maxclients", "2");
            Entity first = Game.Connect("First", "allies"), last = Game.Connect("Last", "axis");

            Assert.Equal(new[] { first, last }, UL.GET.GetClients());
            Assert.Same(last, UL.GET.GetClient("last"));
        }

        [Fact]
        public void GetClient_finds_a_single_player_by_part_of_the_name_in_any_case()
        {
            Entity alice = Game.Connect("Alice", "allies");
            Game.Connect("Alicia", "axis");

            // The search is trimmed and ignores case. ice is in Alice but not in Alicia. ali is in
            // both, so it finds nobody, and zed is in neither.
            Assert.Same(alice, UL.GET.GetClient(" ICE "));
            Assert.Null(UL.GET.GetClient("ali"));
            Assert.Null(UL.GET.GetClient("zed"));
        }

        [Fact]
        public void Team_counts_include_unnamed_players_and_the_lists_leave_them_out()
        {
            Entity named = Game.Connect("Named", "allies");
            Game.Connect("", "allies");
            Entity axis = Game.Connect("Axis", "axis");
            Game.Connect("Watcher", "spectator");

            // The unnamed player counts toward allies, giving 2 against 1, though neither list
            // holds it; the spectator counts on no side. A gap of one still reads as balanced.
            Assert.Equal(2, UL.GET.GetAlliesTeamCount());
            Assert.Equal(1, UL.GET.GetAxisTeamCount());
            Assert.Equal(new[] { named }, UL.GET.GetAlliesList());
            Assert.Equal(new[] { axis }, UL.GET.GetAxisList());
            Assert.True(UL.GET.IsBalanceTeam);
        }

        [Fact]
        public void SetTeamBalance_moves_half_the_gap_fewest_kills_first()
        {
            int[] kills = { 5, 1, 9, 0, 3, 8, 7 };
            Entity[] allies = kills.Select(count => Game.Connect("Ally" + count, "allies")).ToArray();
            for (int i = 0; i < kills.Length; i++)
                allies[i].SetKills(kills[i]);
            for (int i = 0; i < 3; i++)
                Game.Connect("Enemy" + i, "axis");
            Assert.False(UL.GET.IsBalanceTeam);

            // Seven allies against three axis is a gap of 4, so half of it, 2 players, move: Ally0
            // and Ally1, whose 0 and 1 kills are fewest. The axis list follows slot order, so
            // Ally1 in slot 1 comes before Ally0 in slot 3, and both sides end at 5.
            UL.SET.SetTeamBalance();

            Assert.Equal(new[] { "Ally1", "Ally0" }, UL.GET.GetAxisList().Select(player => player.Name).Where(name => name.StartsWith("Ally")));
            // A move is made through the team menu response, one call on the moved player.
            Assert.Equal(new[] { "menuresponse(team_marinesopfor, axis)" }, allies[3].Calls);
            Assert.Equal(5, UL.GET.GetAlliesTeamCount());
            Assert.True(UL.GET.IsBalanceTeam);
        }

        [Fact]
        public void SetTeamBalance_moves_from_a_bigger_axis_and_leaves_a_gap_of_one()
        {
            Game.Connect("Ally", "allies");
            Entity weak = Game.Connect("Weak", "axis"), strong = Game.Connect("Strong", "axis");
            Game.Connect("Middle", "axis").SetKills(2);
            strong.SetKills(4);

            // One ally against three axis is a gap of 2, so one player moves: Weak, with no kills.
            // At 2 against 2 a second call changes nothing, and after Late joins, the gap of one
            // is left as it is.
            UL.SET.SetTeamBalance();
            Assert.Equal("allies", weak.GetTeam());
            UL.SET.SetTeamBalance();
            Assert.Equal(2, UL.GET.GetAlliesTeamCount());
            Assert.Equal(2, UL.GET.GetAxisTeamCount());

            Game.Connect("Late", "axis");
            UL.SET.SetTeamBalance();
            Assert.Equal(3, UL.GET.GetAxisTeamCount());
        }

        [Fact]
        public void A_player_has_its_team_XUID_slot_and_origin()
        {
            Game.Connect("First", "allies");
            Entity player = Game.Connect("Second", "axis");

            player.SetOrigin(new Vector3(1, 2, 3));

            // Second is in slot 1. Its GUID 0x0110000100000002 prints as 15 hex digits without the
            // leading zero, which the expected XUID puts back to make 16.
            Assert.Equal("axis", player.GetTeam());
            Assert.Equal("0" + player.GUID.ToString("x"), player.GetXUID());
            Assert.Equal(1, player.GetClientNum());
            Assert.Equal(new Vector3(1, 2, 3), player.GetOrigin());
        }

        [Fact]
        public void SetWeapon_gives_and_fills_a_new_weapon_and_switches_to_one_already_held()
        {
            Entity player = Game.Connect("Bob", "allies");

            player.SetWeapon(weapons.M4);
            // A weapon not held is checked, given and filled, in that order.
            Assert.Equal(new[] { "hasweapon(iw5_m4_mp)", "giveweapon(iw5_m4_mp)", "givemaxammo(iw5_m4_mp)" }, player.Calls);

            // A name the game gives no weapon for is tried once, not over and over. It runs on a
            // thread of its own, where Mono lets the test catch a stack overflow.
            player.Calls.Clear();
            Exception fault = null;
            Thread thread = new Thread(() => { try { player.SetWeapon(weapons.JUGG412); } catch (Exception e) { fault = e; } }, 1 << 20);
            thread.Start();
            thread.Join();
            // giveweapon drops a name lacking the _mp ending, so hasweapon keeps answering 0 after
            // the try.
            Assert.Null(fault);
            Assert.Equal(new[] { "hasweapon(iw5_mp412jugg)", "giveweapon(iw5_mp412jugg)", "givemaxammo(iw5_mp412jugg)" }, player.Calls);

            player.SetWeapon(weapons.AK47);
            player.Calls.Clear();
            // M4 is already held alongside AK47, so it is switched to and filled rather than given
            // again; hasweapon lines are left out of the comparison.
            player.SetWeapon(weapons.M4);
            Assert.Equal(new[] { "switchtoweaponimmediate(iw5_m4_mp)", "givemaxammo(iw5_m4_mp)" }, player.Calls.Where(call => !call.StartsWith("hasweapon")));
        }

        [Fact]
        public void Ammo_setters_ignore_negative_counts_and_weapons_not_held()
        {
            Entity player = Game.Connect("Bob", "allies");
            player.SetWeapon(weapons.M4);
            player.Calls.Clear();

            player.SetWeaponAmmoClip(weapons.M4, 10);
            player.SetWeaponAmmoStock(weapons.M4, 20);
            player.SetWeaponAmmoClip(weapons.M4, -1);
            player.SetWeaponAmmoStock(weapons.M4, -1);
            player.SetWeaponAmmoClip(weapons.AK47, 10);
            player.SetWeaponAmmoStock(weapons.AK47, 10);
            player.UnSetAmmo(weapons.AK47);
            player.UnSetAmmo(weapons.M4);
            player.SetMaxAmmo(weapons.M4);
            player.SetMaxAmmo(weapons.AK47);

            // A negative count sends nothing. AK47, which is not held, gets no clip, stock or
            // UnSetAmmo call, while UnSetAmmo zeroes both counts of the held M4. SetMaxAmmo,
            // unlike the other setters here, gives AK47 before filling it.
            Assert.Equal(new[] {
                "setweaponammoclip(iw5_m4_mp, 10)", "setweaponammostock(iw5_m4_mp, 20)",
                "setweaponammoclip(iw5_m4_mp, 0)", "setweaponammostock(iw5_m4_mp, 0)", "givemaxammo(iw5_m4_mp)",
                "giveweapon(iw5_ak47_mp)", "givemaxammo(iw5_ak47_mp)" }, player.Calls.Where(call => !call.StartsWith("hasweapon")));
        }

        [Fact]
        public void SetMaxAmmoAllWeapons_refills_a_living_player_and_skips_a_dead_one()
        {
            Entity player = Game.Connect("Bob", "allies");
            player.SetWeapon(weapons.M4);
            player.Calls.Clear();

            player.SetMaxAmmoAllWeapons();
            // A living player has the current, the primary and the offhand weapon filled in turn,
            // even when the offhand answer is none.
            Assert.Equal(new[] { "getcurrentweapon()", "givemaxammo(iw5_m4_mp)", "getcurrentprimaryweapon()", "givemaxammo(iw5_m4_mp)", "getcurrentoffhand()", "givemaxammo(none)" }, player.Calls);

            player.SetHealth(0);
            player.Calls.Clear();
            player.SetMaxAmmoAllWeapons();
            // At health 0 IsAlive is false, so not even the current weapon is asked for.
            Assert.Empty(player.Calls);
        }

        [Fact]
        public void Score_fields_and_health_are_set()
        {
            Entity player = Game.Connect("Bob", "allies");

            player.SetKills(3);
            player.SetDeaths(2);
            player.SetScore(300);
            player.SetAssists(1);
            player.SetHealth(250);

            // SetHealth raises maxhealth along with health, both to 250.
            Assert.Equal(new[] { 3, 2, 300, 1, 250, 250 }, new[] { "kills", "deaths", "score", "assists", "maxhealth", "health" }.Select(player.GetField<int>));
        }

        [Fact]
        public void Controls_vision_looks_perks_and_sounds_reach_the_player()
        {
            Entity player = Game.Connect("Bob", "allies");

            player.SetFreezeControls();
            Assert.Equal("1", player.GetField<string>("freezecontrols"));
            player.UnSetFreezeControls();
            player.SetPerson3D();
            player.UnSetPerson3D();
            player.SetFreeLook();
            // Free look also sets the session state to spectator, and UnSetFreeLook puts it back
            // to playing.
            Assert.Equal("spectator", player.GetField<string>("sessionstate"));
            player.UnSetFreeLook();
            player.SetWallHack();
            player.UnSetWallHack();
            player.SetThermalVision();
            player.UnSetThermalVision();
            player.SetVisionNakedForPlayer("default", 2);
            player.SetBlur(0);
            player.SetBlur(3);
            player.SetModel("mp_body_delta_elite_lmg_a");
            player.SetViewModel("viewhands_delta");
            player.SetPerk("specialty_fastreload");
            player.UnSetPerk("specialty_fastreload");
            player.PlaySound("nuke_wave");
            player.StopSound("nuke_wave");
            player.HidePlayer();
            player.ShowPlayer();

            // SetBlur(0) sends nothing, so only r_blur 3 shows. The one-argument SetPerk passes
            // True for the slot and False for the message.
            Assert.Equal(new[] {
                "freezecontrols(True)", "freezecontrols(False)",
                "setclientdvar(camera_thirdperson, 1)", "setclientdvar(camera_thirdperson, 0)",
                "allowspectateteam(freelook, True)", "setcontents(0)", "allowspectateteam(freelook, False)", "setcontents(100)",
                "thermalvisionfofoverlayon(True)", "thermalvisionfofoverlayoff()", "thermalvisionon(True)", "thermalvisionoff(True)",
                "visionsetnakedforplayer(default, 2)", "setclientdvar(r_blur, 3)",
                "setmodel(mp_body_delta_elite_lmg_a)", "setviewmodel(viewhands_delta)",
                "setperk(specialty_fastreload, True, False)", "unsetperk(specialty_fastreload)",
                "playlocalsound(nuke_wave)", "stoplocalsound(nuke_wave)", "hide()", "show()" }, player.Calls);
            Assert.Equal("0", player.GetField<string>("freezecontrols"));
            Assert.Equal("playing", player.GetField<string>("sessionstate"));
        }

        [Fact]
        public void SetTeam_takes_only_allies_axis_or_spectator()
        {
            Entity player = Game.Connect("Bob", "allies");

            // A team name other than allies, axis or spectator is dropped before any call is made.
            player.SetTeam("red");
            Assert.Empty(player.Calls);
            player.SetTeam("spectator");

            Assert.Equal("spectator", player.GetTeam());
            Assert.Equal("spectator", player.GetField<string>("team"));
            Assert.Equal(new[] { "menuresponse(team_marinesopfor, spectator)" }, player.Calls);
        }

        [Fact]
        public void SetActionOnKeyButton_runs_the_action_each_time_that_keys_command_is_pressed()
        {
            Entity player = Game.Connect("Bob", "allies");
            int presses = 0;

            player.SetActionOnKeyButton("+activate", () => presses++);
            // +melee is not bound, so pressing it runs nothing. Each +activate press fires the
            // bound notify, and the action runs once per press.
            Game.PressKey(player, "+melee");
            Game.PressKey(player, "+activate");
            Game.PressKey(player, "+activate");

            Assert.Equal(2, presses);
        }

        [Fact]
        public void GetDistance_rounds_and_stops_at_99999()
        {
            Vector3 origin = new Vector3(0, 0, 0);

            // 12.6 rounds to 13, a 3 by 4 offset gives 5, and 300000 is cut to 99999.
            Assert.Equal(13, UL.GET.GetDistance(origin, new Vector3(12.6f, 0, 0)));
            Assert.Equal(5, UL.GET.GetDistance(new Vector3(1, 1, 1), new Vector3(4, 5, 1)));
            Assert.Equal(99999, UL.GET.GetDistance(origin, new Vector3(0, 300000, 0)));
        }

        [Fact]
        public void SetPlaceModel_spawns_a_script_model_at_the_point()
        {
            // The model spawns as a script_model at the point and then has its model set.
            UL.SET.SetPlaceModel(new Vector3(1, 2, 3), "com_plasticcase_friendly");

            Entity model = Assert.Single(Game.Spawned);
            Assert.Equal("script_model", model.GetField<string>("classname"));
            Assert.Equal(new Vector3(1, 2, 3), model.GetField<Vector3>("origin"));
            Assert.Equal("com_plasticcase_friendly", model.GetField<string>("model"));
        }

        [Fact]
        public void The_name_tables_give_the_games_names_to_the_calls()
        {
            Entity player = Game.Connect("Bob", "allies");

            // Each table entry reaches the game as its own string, for example DOME as mp_dome and
            // GunGame as gun.
            UL.ServerCommand("map " + new Maps().DOME);
            UL.SET.SetGameType(new Mods().GunGame, false);
            UL.SET.SetTeamIconAxis(new Icons().Icon_default);
            UL.ServerSay(new Colors().Red + "red");
            player.SetWeapon(weapons.ThrowKnife);
            player.SetPerk(new Perks().Scavenger);
            player.SetTeam(new Teams().Axis);
            player.PlaySound(new Sounds().Nuke_timer);
            player.SetModel(new AllModels().Defaultweapon);

            Assert.Equal(new[] { "command: map mp_dome", "say: ^1red" }, Game.Output);
            Assert.Equal(new[] { "gun", "cardicon_default" }, new[] { "g_gametype", "g_TeamIcon_Axis" }.Select(UL.GET.GetDvar));
            Assert.Equal("axis", player.GetTeam());
            // This checks only that these calls are among the player's, so their order and other
            // calls such as hasweapon do not matter.
            Assert.Subset(player.Calls.ToHashSet(), new[] { "giveweapon(throwingknife_mp)", "setperk(specialty_scavenger, True, False)", "playlocalsound(ui_mp_nukebomb_timer)", "setmodel(defaultweapon)" }.ToHashSet());
        }
    }
}
