/*
 * Lets listed admins switch the server to a chosen map and DSR game type with a chat command. The
 * constructor ensures scripts/sv_config.ini exists, reads the admin identifiers and a fallback
 * rotation name from it, and builds a map alias table plus a list of non-DLC zone folders. OnSay2
 * checks the sender, resolves the map through setMapNameAndIsDLC, which sets the shared isDLC flag
 * that checkIfTheMapExists then reads, so those two calls must keep that order.
 * ChangeMapAndGametype writes a one-entry rotation file, starts it, and restores the configured
 * rotation five seconds later.
 */
using InfinityScript;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Utility;
using static Utility.UL;

namespace GameTypeChanger
{
    /// <summary>
    /// Pairs a chat name with a "prefix:internal" value; the prefix before the colon is "std" or
    /// "dlc" and decides where the map's .ff file is searched for.
    /// </summary>
    public struct AliasListing
    {
        public string name;
        public string value;
    }

    public class GameTypeChanger : BaseScript
    {
        #region variables
        private string Admin;
        /// <summary>
        /// "maps" holds AliasListing entries and "zones" holds directory path strings; both are
        /// untyped IList, so each foreach over them casts every element to the type it expects.
        /// </summary>
        public Dictionary<string, IList> aliases = new Dictionary<string, IList>();
        private List<string> Admins = new List<string>();
        /// <summary>
        /// Set by setMapNameAndIsDLC for the map just resolved and read by checkIfTheMapExists, so
        /// it only describes the current command.
        /// </summary>
        private bool isDLC;
        private string mapName;
        private string gameType;
        /// <summary>
        /// Rotation name put back after the one-shot rotation; "default" when the setting is
        /// absent.
        /// </summary>
        private string dsplfile;
        #endregion variables

        #region methods
        public GameTypeChanger()
        {
            Log.Info("Script GameTypeChanger by galdato_ loaded. v1.0.0.2 | Brineren.example");
            CheckForFile();
            isDLC = false;
            mapName = String.Empty;
            gameType = String.Empty;
            Admin = GET.GetServerCFG("GametypeChanger", "Admins", "");
            dsplfile = GET.GetServerCFG("GametypeChanger", "dsplfile", "default");
            // Splitting on commas and spaces after lowercasing turns "HWID1, Guid2" into
            // ["hwid1","guid2"]; with no Admins setting the list stays empty and IsAdmin rejects
            // every player.
            if (!Admin.Equals(""))
                Admins = new List<string>(Admin.ToLower().Split(new char[] {',',' '}, StringSplitOptions.RemoveEmptyEntries));
            aliases.Add("maps", new List<AliasListing>
            {
                new AliasListing { name = "lockdown", value = "std:mp_alpha" },
                new AliasListing { name = "bootleg", value = "std:mp_bootleg" },
                new AliasListing { name = "mission", value = "std:mp_bravo" },
                new AliasListing { name = "carbon", value = "std:mp_carbon" },
                new AliasListing { name = "dome", value = "std:mp_dome" },
                new AliasListing { name = "downturn", value = "std:mp_exchange" },
                new AliasListing { name = "hardhat", value = "std:mp_hardhat" },
                new AliasListing { name = "interchange", value = "std:mp_interchange" },
                new AliasListing { name = "fallen", value = "std:mp_lambeth" },
                new AliasListing { name = "bakaara", value = "std:mp_mogadishu" },
                new AliasListing { name = "resistance", value = "std:mp_paris" },
                new AliasListing { name = "arkaden", value = "std:mp_plaza2" },
                new AliasListing { name = "outpost", value = "std:mp_radar" },
                new AliasListing { name = "seatown", value = "std:mp_seatown" },
                new AliasListing { name = "underground", value = "std:mp_underground" },
                new AliasListing { name = "village", value = "std:mp_village" },
                new AliasListing { name = "aground", value = "dlc:mp_aground_ss" },
                new AliasListing { name = "blackbox", value = "dlc:mp_morningwood" },
                new AliasListing { name = "boardwalk", value = "dlc:mp_Boardwalk" },
                new AliasListing { name = "decommission", value = "dlc:mp_Shipbreaker" },
                new AliasListing { name = "erosion", value = "dlc:mp_courtyard_ss" },
                new AliasListing { name = "foundation", value = "dlc:mp_Foundation" },
                new AliasListing { name = "getaway", value = "dlc:mp_hillside_ss" },
                new AliasListing { name = "gulch", value = "dlc:mp_gulch" },
                new AliasListing { name = "liberation", value = "dlc:mp_park" },
                new AliasListing { name = "lookout", value = "dlc:mp_restrepo_ss" },
                new AliasListing { name = "terminal", value = "dlc:mp_terminal_cls" },
                new AliasListing { name = "oasis", value = "dlc:mp_Qadeem" },
                new AliasListing { name = "offshore", value = "dlc:mp_roughneck" },
                new AliasListing { name = "overwatch", value = "dlc:mp_overwatch" },
                new AliasListing { name = "parish", value = "dlc:mp_NOLA" },
                new AliasListing { name = "piazza", value = "dlc:mp_italy" },
                new AliasListing { name = "sanctuary", value = "dlc:mp_meteora" }
            });
            // Keeps every subfolder of zone whose path does not contain "dlc"; DLC maps are
            // checked directly in zone/dlc instead.
            string[] dirs = Directory.GetDirectories("zone");
            List<string> zones = new List<string>();
            foreach (string d in dirs)
            {
                if (!d.Contains("dlc"))
                {
                    zones.Add(d);
                }
            }
            aliases.Add("zones", zones);
        }

        public override EventEat OnSay2(Entity player, string name, string Message)
        {
            // A null separator array splits on whitespace, so "!gt dome tdm" gives three tokens
            // and repeated spaces produce no empty ones.
            string[] Args = Message.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (IsAdmin(player))
            {
                // Any message beginning with "!gt" matches, which already covers "!gametype".
                if (Message.ToLower().StartsWith("!gametype", StringComparison.InvariantCultureIgnoreCase) || Message.ToLower().StartsWith("!gt", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Fewer than three tokens shows usage; tokens after the third are ignored.
                    if (Args.Length < 3)
                    {
                        TellClient("^2Use: ^7!gametype | !gt <map_name> <dsr_name>", player);
                        return EventEat.EatGame;
                    }
                    // The map name is lowercased to match the alias table, while gameType keeps
                    // its case because it becomes a file name.
                    mapName = Args[1].ToLower();
                    gameType = Args[2];
                    if (String.IsNullOrEmpty(mapName) || String.IsNullOrEmpty(gameType))
                    {
                        TellClient(String.IsNullOrEmpty(mapName) ? "^2Введите название карты" : "^2Введите название DSR файла", player);
                        return EventEat.EatGame;
                    }
                    // Returns null for an unknown name; null + ".ff" is just ".ff", so the
                    // existence check then finds no file and the player gets the map-not-found
                    // reply.
                    string real_MapName = setMapNameAndIsDLC(mapName);
                    ServerPrint("map name real: " + real_MapName);
                    bool isMapValid = checkIfTheMapExists(real_MapName);
                    // The DSR must exist as admin/<gameType>.dsr; the map is reported first when
                    // both are missing.
                    bool isDSRValid = File.Exists(Path.Combine("admin", gameType + ".dsr"));
                    ServerPrint("isMapValid: " + isMapValid.ToString());
                    if (!isMapValid)
                    {
                        TellClient("^1Ошибка. ^7Карта не найдена!", player);
                        return EventEat.EatGame;
                    }
                    else if (!isDSRValid)
                    {
                        TellClient("^1Ошибка. ^7DSR файл не найден!", player);
                        return EventEat.EatGame;
                    }
                    else
                        ChangeMapAndGametype(real_MapName, gameType);
                    return EventEat.EatGame;
                }
            }
            // Non-admins and other messages return EatNone so the chat passes through unchanged.
            return EventEat.EatNone;
        }

        private string setMapNameAndIsDLC(string mapname)
        {
            isDLC = false;
            foreach (AliasListing listing in aliases["maps"])
            {
                string[] arr = listing.value.Split(new char[] { ':' });
                // Accepts the alias or the lowercased internal name: "boardwalk" and
                // "mp_boardwalk" both return "mp_Boardwalk" with its stored case.
                if (mapname == listing.name || mapname == arr[1].ToLower())
                {
                    if (arr[0] == "dlc") isDLC = true;
                    ServerPrint("realmapname out");
                    return arr[1];
                }
            }
            return null;
        }
        private bool checkIfTheMapExists(string mapname)
        {
            // A DLC map counts only if zone/dlc/<name>.ff exists; a standard map is true as soon
            // as any collected zone folder holds <name>.ff, and false if none does.
            if ((isDLC && File.Exists(Path.Combine("zone", "dlc", mapname + ".ff"))) || !isDLC)
            {
                if (!isDLC)
                {
                    foreach (string path in aliases["zones"])
                    {
                        ServerPrint("#" + path + " #" + mapname);
                        if (File.Exists(Path.Combine(path, mapname + ".ff")))
                        {
                            return true;
                        }
                    }
                }
                else return true;
            }
            return false;
        }

        private void ChangeMapAndGametype(string real_MapName, string real_Gametype)
        {
            // Deleting first matters because the writer opens in append mode; without it the
            // rotation file would keep older entries.
            if (File.Exists(Path.Combine("admin", "gametypechanger.dspl")))
            {
                File.Delete(Path.Combine("admin", "gametypechanger.dspl"));
            }
            using (StreamWriter gtchanger_dspl = new StreamWriter(Path.Combine("admin", "gametypechanger.dspl"), true))
            {
                // Writes a single entry such as "mp_dome,tdm,1", so the rotation holds exactly the
                // requested map and game type.
                gtchanger_dspl.WriteLine(real_MapName + "," + real_Gametype + "," + 1);
            }
            // Pointing sv_maprotation at the new file before start_map_rotate makes the rotate
            // load that entry; the delayed command then restores dsplfile for later rotations.
            ServerCommand("sv_maprotation gametypechanger");
            ServerCommand("start_map_rotate");
            AfterDelay(5000, () =>
            {
                ServerCommand("sv_maprotation " + dsplfile);
            });
        }

        /// <summary>
        /// Creates scripts/sv_config.ini with the section and placeholder keys only when the file
        /// is absent, leaving an existing file untouched; it runs before the constructor reads the
        /// settings.
        /// </summary>
        private void CheckForFile()
        {
            if (!File.Exists(Path.Combine("scripts", "sv_config.ini")))
            {
                Log.Info("SV_CONFIG.INI HAS CREATED (SCRIPTS\\\\SV_CONFIG.INI");
                using(StreamWriter sv_config = new StreamWriter(Path.Combine("scripts", "sv_config.ini"), true))
                {
                    sv_config.WriteLine("[GametypeChanger]");
                    sv_config.WriteLine("dsplfile=default");
                    sv_config.WriteLine("Admins=HWID,GUID,XUID,IP");
                }
            }
        }

        /// <summary>
        /// HWID, GUID and XUID are lowercased to match the lowercased list, the IP is compared as
        /// printed, and the first match returns true.
        /// </summary>
        private bool IsAdmin(Entity player)
        {
            if (Admins.Contains(player.HWID.ToLower())) return true;
            else if (Admins.Contains(player.GUID.ToString().ToLower())) return true;
            else if (Admins.Contains(player.GetXUID().ToLower())) return true;
            else if (Admins.Contains(player.IP.Address.ToString())) return true;
            else return false;
        }

        #endregion methods
    }
}
