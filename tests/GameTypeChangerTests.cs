/*
 * Drives the game type changer script through the server in stubs/Server, in a folder laid out
 * like a server's: empty map files under zone/, a war.dsr under admin/, and the script's DLL with
 * the Utility DLL in scripts/. Each test types chat as a player and checks the rotation file, the
 * commands sent and the messages told.
 */
using System;
using System.IO;
using System.Linq;
using InfinityScript;
using Xunit;

namespace Tests
{
    public class GameTypeChangerTests : InFolder
    {
        // Alice connects first, into slot 0, which has the XUID 0110000100000001 on the stand-in.
        const string Config = "[GametypeChanger]\ndsplfile=rotation\nAdmins=0110000100000001\n";
        readonly string rotation;

        public GameTypeChangerTests()
        {
            rotation = Path.Combine(Folder, "admin", "gametypechanger.dspl");
            foreach (string file in new[] { "zone/english/mp_dome.ff", "zone/dlc/mp_italy.ff", "zone/dlc/mp_Boardwalk.ff", "zone/dlc/mp_alpha.ff", "admin/war.dsr" })
                Write(file, "");
            // These are copied after the base constructor has already run Start on an empty
            // scripts folder, so the script exists only once Say or a test starts the server
            // again.
            foreach (Type script in new[] { typeof(GameTypeChanger.GameTypeChanger), typeof(Utility.UL) })
                File.Copy(script.Assembly.Location, Path.Combine(Folder, "scripts", Path.GetFileName(script.Assembly.Location)));
        }

        // Starts the stand-in server in the test's folder and types one chat line as that player.
        EventEat Say(Entity player, string message)
        {
            // Start clears and refills the list, so a test that restarts the server itself gets
            // fresh scripts.
            if (Server.Program.Scripts.Count == 0)
                Server.Program.Start();
            return Server.Program.Scripts.Single(script => script is GameTypeChanger.GameTypeChanger).OnSay2(player, player.Name, message);
        }

        string[] Commands()
        {
            return Game.Output.Where(line => line.StartsWith("command: ")).ToArray();
        }

        [Fact]
        public void Start_writes_the_default_config_only_when_it_is_missing()
        {
            Server.Program.Start();
            // Without a config, creating the script is expected to write this default.
            Assert.Equal(new[] { "[GametypeChanger]", "dsplfile=default", "Admins=HWID,GUID,XUID,IP" }, File.ReadAllLines(Path.Combine(Folder, "scripts", "sv_config.ini")));

            Write("scripts/sv_config.ini", Config);
            Server.Program.Start();
            Assert.Equal(Config, File.ReadAllText(Path.Combine(Folder, "scripts", "sv_config.ini")));
        }

        [Fact]
        public void An_admin_changes_map_and_game_type_and_the_rotation_comes_back_after_five_seconds()
        {
            Write("scripts/sv_config.ini", Config);
            Entity alice = Game.Connect("Alice", "allies");

            Assert.Equal(EventEat.EatGame, Say(alice, "!gt dome war"));

            Assert.Equal("mp_dome,war,1" + Environment.NewLine, File.ReadAllText(rotation));
            Assert.Equal(new[] { "command: sv_maprotation gametypechanger", "command: start_map_rotate" }, Commands());
            // Game.Wait runs only the delays that fall due by the end of the wait. At 4999 ms the
            // restore, due at 5000, is still pending. One more millisecond runs it, switching back
            // to the dsplfile value from the config.
            Game.Wait(4999);
            Assert.Equal(2, Commands().Length);
            Game.Wait(1);
            Assert.Equal("command: sv_maprotation rotation", Commands().Last());
        }

        [Fact]
        public void A_real_map_name_in_any_case_finds_a_DLC_map_and_replaces_the_last_rotation()
        {
            Write("scripts/sv_config.ini", Config);
            Entity alice = Game.Connect("Alice", "allies");

            Say(alice, "!gametype mp_italy war");
            Assert.Equal("mp_italy,war,1" + Environment.NewLine, File.ReadAllText(rotation));
            // MP_BOARDWALK matches mp_Boardwalk.ff regardless of case, the entry keeps the file's
            // own case, and the file holds only this change.
            Say(alice, "!GameType MP_BOARDWALK war");
            Assert.Equal("mp_Boardwalk,war,1" + Environment.NewLine, File.ReadAllText(rotation));
        }

        [Fact]
        public void An_admin_is_known_by_HWID_GUID_XUID_or_IP_and_not_by_name()
        {
            Entity player = Game.Connect("Somebody", "allies");
            string xuid = Utility.Extention.GetXUID(player);
            // Each identity is tried alone, after a first entry that matches nothing and with a
            // comma and space between the entries; the GUID goes in as a decimal number.
            foreach (string admin in new[] { player.HWID, player.GUID.ToString(), xuid, player.IP.Address.ToString() })
            {
                Write("scripts/sv_config.ini", "[GametypeChanger]\nAdmins=Nobody, " + admin + "\n");
                Server.Program.Start();
                File.Delete(rotation);

                Assert.Equal(EventEat.EatGame, Say(player, "!gt dome war"));
                Assert.True(File.Exists(rotation), admin);
            }

            // A player's name in the Admins list is not expected to grant anything.
            Write("scripts/sv_config.ini", "[GametypeChanger]\nAdmins=Somebody\n");
            Server.Program.Start();
            File.Delete(rotation);
            Assert.Equal(EventEat.EatNone, Say(player, "!gt dome war"));
            Assert.False(File.Exists(rotation));
        }

        [Fact]
        public void Refused_lines_write_no_rotation_and_send_no_command()
        {
            Write("scripts/sv_config.ini", Config);
            Entity alice = Game.Connect("Alice", "allies"), bob = Game.Connect("Bob", "axis");

            // A non-admin and a line that is no command are both left to the game, while the
            // admin's incomplete command is still eaten.
            Assert.Equal(EventEat.EatNone, Say(bob, "!gt dome war"));
            Assert.Equal(EventEat.EatNone, Say(alice, "hello"));
            Assert.Equal(EventEat.EatGame, Say(alice, "!gt dome"));
            // These map names find no file under zone/, and ffa finds no DSR under admin/, so each
            // line tells the admin an error, in the order typed.
            Say(alice, "!gt nowhere war");
            Say(alice, "!gt lockdown war");
            Say(alice, "!gt sanctuary war");
            Say(alice, "!gt dome ffa");

            Assert.Equal(new[] {
                "tell Alice: ^2Use: ^7!gametype | !gt <map_name> <dsr_name>",
                "tell Alice: ^1Ошибка. ^7Карта не найдена!",
                "tell Alice: ^1Ошибка. ^7Карта не найдена!",
                "tell Alice: ^1Ошибка. ^7Карта не найдена!",
                "tell Alice: ^1Ошибка. ^7DSR файл не найден!" }, Game.Output.Where(line => line.StartsWith("tell")));
            Assert.False(File.Exists(rotation));
            Assert.Empty(Commands());
        }
    }
}
