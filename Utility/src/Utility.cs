/*
 * Wraps game-engine script calls in static helpers and Entity extension methods for a server
 * plugin. It covers messaging, dvar reads and writes, a sectioned key=value config file under
 * scripts, listing and counting connected players by team, team rebalancing, and dvar-backed
 * toggles. Most helpers forward one named engine function through Function.Call or Entity.Call.
 * The team helpers all build on GetClients, which probes entity slots up to sv_maxclients, and
 * SetTeamBalance moves players with the SetTeam extension. The clan tag and network address
 * helpers work on process memory through unsafe pointers at per-client offsets, and the trailing
 * classes hold string constants as instance fields, so callers need an instance to read them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using InfinityScript;

namespace Utility {
    /// <summary>
    /// Every member here and in the nested GET, SET and HARDCORE classes is static, so none of it
    /// depends on the state of a script instance.
    /// </summary>
    public class UL : BaseScript {
        public static void ServerSay(string message) {
            Utilities.RawSayAll(message);
        }
        public static void ServerCommand(string command) {
            Utilities.ExecuteCommand(command);
        }
        public static void ServerPrint(string message) {
            // Goes to the plugin log at LogLevel.All rather than to any client.
            Log.Write(LogLevel.All, message);
        }

        public static void iPrintBold(string message, Entity player) {
            player.Call("iprintlnbold", message);
        }
        public static void iPrintLn(string message, Entity player) {
            player.Call("iprintln", message);
        }
        public static void TellClient(string message, Entity player){
			Utilities.RawSayTo(player, message);
        }
        public static void DestroyHUD(HudElem hud){
            hud.Call("destroy");
        }

        public class GET
        {
            /// <summary>
            /// The value always comes back as a string; callers needing numbers parse it
            /// themselves, as GetClients and RespawnDelay do with int.Parse, which throws on
            /// non-integer text.
            /// </summary>
            public static string GetDvar(string Dvar){
                return Function.Call<string>("getdvar", Dvar);
            }

            public static string GetGameType(){
                return GetDvar("g_gametype");
            }

            /// <summary>
            /// Reads scripts/sv_config.ini relative to the working directory and returns the text
            /// after '=' on the first matching Key line inside the first [Section]; returns Default
            /// when the file, section or key is absent. Section and key compare with CompareTo,
            /// which is case-sensitive, and neither side is trimmed.
            /// </summary>
            public static string GetServerCFG(string Section, string Key, string Default)
			{
				string path = Path.Combine("scripts", "sv_config.ini");
				if (!File.Exists(path))
				{
					return Default;
				}
				using (StreamReader streamReader = new StreamReader(path))
				{
					bool inSection = false;
					string line = streamReader.ReadLine();
					while (line != null)
					{
						// Before the section is found, a line starting with '[' loses its first
						// and last characters, so "[Server]" is compared as "Server"; every other
						// line before the section is skipped.
						if (!inSection && line.StartsWith("[")){
							line = line.Substring(1, line.Length - 2);
							if (line.CompareTo(Section) == 0){
								inSection = true;
							}
                        }
                        else{
							// Once inside the wanted section, the next header ends the search, so
							// keys in later sections are never returned.
							if (inSection && line.StartsWith("["))
							{
								break;
							}
							if (inSection){
                                // A line with more than one '=' splits into three or more parts
                                // and is skipped, so "motd=a=b" never matches; a matching value is
                                // returned untrimmed.
                                string[] keyValue = line.Split(new char[]{ '=' });
                                if (keyValue.Length == 2 && keyValue[0].CompareTo(Key) == 0)
								{
									return keyValue[1];
								}
							}
						}
						line = streamReader.ReadLine();
					}
				}
				return Default;
			}

			/// <summary>
			/// GetClients builds a fresh list and never returns null, so the check always passes;
			/// it is called twice here, scanning every slot both times. Unlike GetAxisList, clients
			/// with empty names are counted.
			/// </summary>
			public static int GetAxisTeamCount(){
                var count = 0;
                if (GetClients() != null) {
					foreach (Entity entity in GetClients()) {
                        if (entity.GetTeam() == "axis") {
							count++;
						}
					}
                }
				return count;
			}

			public static int GetAlliesTeamCount(){
				var count = 0;
				if (GetClients() != null) {
					foreach (Entity entity in GetClients()) {
						if (entity.GetTeam() == "allies") {
							count++;
						}
					}
				}
				return count;
			}

            /// <summary>
            /// Players with an empty Name are left out, so this list can be shorter than
            /// GetAxisTeamCount; IsBalanceTeam and SetTeamBalance count teams through these lists.
            /// </summary>
            public static List<Entity> GetAxisList(){
                List<Entity> list = new List<Entity>();
                foreach (var entity in GetClients())
                {
                    if(entity.GetTeam() == "axis" && !entity.Name.Equals(""))
                        list.Add(entity);
                }
                return list;
            }

          	public static List<Entity> GetAlliesList(){
                List<Entity> list = new List<Entity>();
                foreach (var entity in GetClients())
                {
                    if(entity.GetTeam() == "allies" && !entity.Name.Equals(""))
                        list.Add(entity);
                }
                return list;
            }

            /// <summary>
            /// Parses sv_maxclients and asks getentbynum for each slot from 0 to max minus one,
            /// keeping entities that report IsPlayer; with sv_maxclients 18, slots 0 to 17 are
            /// probed. The parse sits outside the try, so a non-numeric value throws to the caller.
            /// </summary>
            public static List<Entity> GetClients(){
				List<Entity> list = new List<Entity>();
				int maxClients = int.Parse(GetDvar("sv_maxclients"));
				for (int i = 0; i < maxClients; i++){
                    try{
                        if (Function.Call<Entity>("getentbynum", i) != null){
							Entity entity = Function.Call<Entity>("getentbynum", i);
                            if (entity.IsPlayer && entity != null){
								list.Add(entity);
							}
						}
					}
					catch{}
				}
				return list;
			}

            /// <summary>
            /// Matches the trimmed text as a case-insensitive substring of each client name and
            /// returns a client only when exactly one name contains it. With "ab" and players "Abc"
            /// and "Xab", two names match and the result is null, as it is with no match.
            /// </summary>
            public static Entity GetClient(string ClientName){
                ClientName = ClientName.Trim();
                int NumberOfFoundClients = 0;
                Entity FoundClient = null;

                List<Entity> clients = GetClients();
                foreach(Entity client in clients){
                    if (client.Name.IndexOf(ClientName, StringComparison.InvariantCultureIgnoreCase) >= 0){
                        FoundClient = client;
                        NumberOfFoundClients++;
                    }
                }
                if (NumberOfFoundClients > 1)
                    return null;
                if (NumberOfFoundClients == 1)
                    return FoundClient;
                else
                    return null;
            }

			public static bool KeyPressNew(Keys Key){
                // Returns true for any nonzero result of Interface.GetAsyncKeyState for the key's
                // integer code.
                return Interface.GetAsyncKeyState((int)Key) != 0;
            }

			/// <summary>
			/// The engine distance is rounded by Convert.ToInt32, which rounds halves to even: 12.5
			/// gives 12 and 13.5 gives 14. Any distance of 99999 or more returns 99999.
			/// </summary>
			public static int GetDistance(Vector3 PointFrom, Vector3 PointTo){
                int distance = 99999;
                float measured = Function.Call<float>("distance", PointFrom, PointTo);
                if(measured < distance)
                    distance = Convert.ToInt32(measured);
                return distance;
            }

            /// <summary>
            /// True when the named axis and allies lists differ in size by at most one; spectators
            /// and empty-named players are not counted. This is the same threshold at which
            /// SetTeamBalance returns early.
            /// </summary>
            public static bool IsBalanceTeam{
                get {
                    List<Entity> axislist = GET.GetAxisList();
                    List<Entity> allieslist = GET.GetAlliesList();
                    if(Math.Abs(axislist.Count - allieslist.Count) <= 1)
                        return true;
                    return false;
                }
            }
        }

        public class SET
        {
            public static void SetDvar(string Dvar, string Value){
                Function.Call("setdvar", Dvar, Value);
            }

            /// <summary>
            /// Moves half the size difference, using integer division, from the larger team to the
            /// smaller, lowest kills first. With 7 allies and 2 axis the difference is 5, two
            /// allies move, and the result is 5 against 4. A difference of 0 or 1 changes nothing.
            /// </summary>
            public static void SetTeamBalance(){
                List<Entity> axislist     = GET.GetAxisList();
                List<Entity> allieslist   = GET.GetAlliesList();
                if(Math.Abs(axislist.Count - allieslist.Count) <= 1)
                    return;
                int needPlayers = Math.Abs(axislist.Count - allieslist.Count) / 2;
                if (allieslist.Count > axislist.Count) {
					// Reads each player's kills field; OrderBy is stable, so players with equal
					// kills keep their list order.
					List<Entity> byKills = allieslist.OrderBy(tobalance => tobalance.GetField<int>("kills")).ToList();
					for (int i = 0; i < needPlayers; i++) {
						byKills[i].SetTeam("axis");
					}
				}
				else{
					// Reached only when axis is larger, since equal counts already returned above.
					List<Entity> byKills = axislist.OrderBy(tobalance => tobalance.GetField<int>("kills")).ToList();
					for (int j = 0; j < needPlayers; j++) {
						byKills[j].SetTeam("allies");
					}
				}
			}

            /// <summary>
            /// Reads the whole file into memory, rewrites every Key line in the first matching
            /// [Section] as Key=Value, and writes the file back only if that section was found. A
            /// missing file makes StreamReader throw, unlike GetServerCFG, which returns a default.
            /// </summary>
            public static void SetServerCFG(string Section, string Key, string Value)
			{
				string path = Path.Combine("scripts", "sv_config.ini");
				List<string> lines = new List<string>();
                bool inSection = false;
				using (StreamReader streamReader = new StreamReader(path))
				{
					while (streamReader.Peek() >= 0)
					{
						lines.Add(streamReader.ReadLine());
					}
				}
				if (lines.Count != 0)
				{
					for (int i = 0; i < lines.Count; i++)
					{
						string line = lines[i];
						// A header after the wanted section stops the loop, so only the first
						// matching section is edited; inSection stays true, so the write below
						// still runs.
						if (line.StartsWith("["))
						{
							if (inSection) break;
							// The first and last characters are stripped as in GetServerCFG, so
							// "[Server]" is compared as "Server".
							line = line.Substring(1, line.Length - 2);
							if (line.CompareTo(Section) == 0)
							{
								inSection = true;
							}
                        }
                        else if (inSection)
						{
							// Only the key part before '=' is compared; every matching key up to
							// the next section header is rewritten in place.
							if (inSection && lines[i].Split(new char[]{ '=' })[0] == Key)
							{
								// The key must equal the text before the first '=' exactly, so "
								// key=1" with a leading space is not rewritten; if no line
								// matches, no line is added and the file is rewritten unchanged.
								lines[i] = Key + "=" + Value;
							}
						}
					}
				}
                if(inSection){
                    // Passing false truncates the file, and each line goes through WriteLine, so
                    // the file always ends with a line break.
                    using (StreamWriter streamWriter = new StreamWriter(path, false))
                    {
                        for (int j = 0; j < lines.Count; j++)
                        {
                            streamWriter.WriteLine(lines[j]);
                        }
                    }
                }
			}

			public static void SetTeamNameAxis(string newName){
                SetDvar("g_TeamName_Axis", newName);
            }

            public static void SetTeamNameAllies(string newName){
                SetDvar("g_TeamName_Allies", newName);
            }

            public static void SetTeamIconAxis(string newIcon){
                SetDvar("g_TeamIcon_Axis", newIcon);
            }
            
            public static void SetTeamIconAllies(string newIcon){
                SetDvar("g_TeamIcon_Allies", newIcon);
            }

			/// <summary>
			/// The dvar is always set, but fast_restart is sent only when restart is true.
			/// </summary>
			public static void SetGameType(string mod, bool restart){
                SetDvar("g_gametype", mod);
				if (restart){
                    UL.ServerCommand("fast_restart");
				}
			}

            /// <summary>
            /// The spawned script_model is not returned, so a caller has no handle to move or
            /// delete it afterwards.
            /// </summary>
            public static void SetPlaceModel(Vector3 vector, string Model){
                Entity model = Function.Call<Entity>("spawn", "script_model", vector);
                model.Call("setmodel", Model);
            }
        }

        public class HARDCORE
        {
            public static bool isHardcore {
               // Any value other than the exact string "0", such as "1" or "2", reads as true; the
               // setter only ever stores "0" or "1". The two properties below follow the same
               // pattern.
               get { return (UL.GET.GetDvar("g_hardcore") != "0"); }
               set {
                   string State;
                   if (value == false) State = "0"; else State = "1";
                   UL.SET.SetDvar("g_hardcore", State);
               }
            }

			public static bool isKillCam
			{
				get { return (UL.GET.GetDvar("scr_game_allowkillcam") != "0"); }
				set {
    				string State;
    				if (value == false) State = "0"; else State = "1";
    				UL.SET.SetDvar("scr_game_allowkillcam", State);
				}
			}

			public static bool isDrawCrosshair
			{
				get { return (UL.GET.GetDvar("cg_drawCrosshair") != "0"); }
				set {
    				string State;
    				if (value == false) State = "0"; else State = "1";
    				UL.SET.SetDvar("cg_drawCrosshair", State);
				}
			}

			/// <summary>
			/// The dvar name comes from the current gametype, so gametype "war" reads
			/// scr_war_playerrespawndelay; int.Parse throws if the value is not an integer.
			/// </summary>
			public static int RespawnDelay { 
              get { return int.Parse(UL.GET.GetDvar("scr_" + UL.GET.GetGameType() + "_playerrespawndelay")); } 
              set
              {
                  // Negative values are ignored; an accepted value is also written to
                  // scr_player_suicidespawndelay, so both delays end up equal.
                  if (value >= 0 )
                  {
                      UL.SET.SetDvar("scr_" + UL.GET.GetGameType() + "_playerrespawndelay", value.ToString());
                      UL.SET.SetDvar("scr_player_suicidespawndelay", value.ToString());
                  }
              }
            }
        }
    }

    /// <summary>
    /// Extension methods on Entity. Most forward one engine call or field access, and the clan tag
    /// and address helpers read or write memory at per-client offsets.
    /// </summary>
    static public class Extention
    {
        /// <summary>
        /// Reads bytes from address until a zero byte or maxlen characters, decoding each byte as
        /// ASCII, so bytes above 127 become '?'. A maxlen of 0 means no length limit, so only the
        /// zero byte stops the read.
        /// </summary>
        unsafe static string Read(int address, int maxlen = 0)
        {
            string read = "";
            maxlen = maxlen == 0 ? int.MaxValue : maxlen;
            while (read.Length < maxlen && *(byte*)address != 0)
                read += System.Text.Encoding.ASCII.GetString(new byte[] { *(byte*)address++});
            return read;
        }


        public static string GetTeam(this Entity player) {
            // Reads sessionteam, one of the two fields SetTeam writes.
            return player.GetField<string>("sessionteam");
        }

        public static string GetXUID(this Entity player) {
			// The result always starts with a "0" in front of whatever getxuid returns.
			return "0" + player.Call<string>("getxuid");
		}

		public static int GetClientNum(this Entity player) {
			return player.Call<int>("getentitynumber");
		}

		public static Vector3 GetOrigin(this Entity player) {
            return player.GetField<Vector3>("origin");
        }

        public static void SetVisionNakedForPlayer(this Entity player, string naked, int set) {
            player.Call("visionsetnakedforplayer", naked, set);
        }

        public static bool HasGun(this Entity player, string weapon) {
            // Calls an engine builtin by numeric id rather than by name; any nonzero integer
            // result means the player has the weapon, and the ammo helpers below rely on it as
            // their guard.
            return player.Call<int>(33493, weapon) != 0;
        }

        /// <summary>
        /// A missing weapon is first given through SetWeapon, which also fills its ammo, and then
        /// switched to, so the call ends with the weapon in hand either way.
        /// </summary>
        public static void SetSwitchToWeaponImmediate(this Entity player, string weapon) {
			if (HasGun(player, weapon)){
                player.Call("switchtoweaponimmediate", weapon);
			}
            else
            {
                SetWeapon(player, weapon);
                player.Call("switchtoweaponimmediate", weapon);
            }
		}

		/// <summary>
		/// Writes the tag's characters as single bytes followed by a zero byte into a per-client
		/// block at base plus client number times the stride; client 2 lands 2 × 0x38A4 = 0x7148
		/// bytes past the base. Chars above 255 keep only their low byte. Null, non-player,
		/// empty-named players and tags over 7 characters are ignored silently.
		/// </summary>
		public static unsafe void SetClantag(this Entity player, string NewClanTag)
		{
			if (player == null || !player.IsPlayer) return;
			if (player.Name.Equals("") || NewClanTag.Length > 7) return;
			int baseAddr = 0x01AC5564 + GetClientNum(player) * 0x38A4;
			for (int i = 0; i < NewClanTag.Length; i++)
				*(byte*)(baseAddr + i) = (byte)NewClanTag[i];
			*(sbyte*)(baseAddr + NewClanTag.Length) = 0;
		}

		public static string GetClantag(this Entity player)
		{
			if (player == null || !player.IsPlayer) return null;
			if (player.Name.Equals("")) return null;
			int baseAddr = 0x01AC5564 + GetClientNum(player) * 0x38A4;
			// Reads the same address SetClantag writes, stopping at the zero byte it stores or
			// after 8 characters.
			return Read(baseAddr, 8);
		}

		/// <summary>
		/// Reads a zero-terminated string from a per-client block and treats it as
		/// backslash-separated key and value pairs. It returns the first 12 characters of the value
		/// after the first "xnaddr" key, or null if there is no such key; Substring throws if that
		/// value is shorter than 12.
		/// </summary>
		public static string GetXNAddr(this Entity player)
		{
			if (player == null || !player.IsPlayer) return null;
			if (player.Name.Equals("")) return null;
			string dump = Read(0x49EBD00 + GetClientNum(player) * 0x78688, 0x78688);
			// For "\name\x\xnaddr\0123456789abcdef" the split gives "", "name", "x", "xnaddr",
			// "0123456789abcdef", and the loop returns "0123456789ab".
			string[] split = dump.Split('\\');
			for (int i = 1; i < split.Length; i++)
				if (split[i-1] == "xnaddr")
					return split[i].Substring(0, 12);
			return null;
		}

		/// <summary>
		/// Acts only when the player holds the weapon and the count is not negative; otherwise it
		/// does nothing and reports nothing, and SetWeaponAmmoStock below works the same way.
		/// </summary>
		public static void SetWeaponAmmoClip(this Entity player, string weapon, int bullet) {
			if (HasGun(player, weapon)) {
				if (bullet >= 0){
					player.Call("setweaponammoclip", weapon, bullet);
				}
			}
		}

        public static void SetWeaponAmmoStock(this Entity player, string weapon, int bullet){
			if (HasGun(player, weapon)){
				if (bullet >= 0){
                    player.Call("setweaponammostock", weapon, bullet);
				}
			}
        }

        public static void SetKills(this Entity player, int kills){
            player.SetField("kills", kills);
        }
        public static void SetDeaths(this Entity player, int deaths){
            player.SetField("deaths", deaths);
        }

        public static void SetScore(this Entity player, int score){
            player.SetField("score", score);
        }

        public static void SetAssists(this Entity player, int assists){
            player.SetField("assists", assists);
        }

        public static void SetHealth(this Entity player, int health) {
            // Both fields get the same value, so the new health is also the new maximum.
            player.SetField("maxhealth", health);
            player.SetField("health", health);
        }

        /// <summary>
        /// A weapon the player lacks is given through SetWeapon instead, which fills its ammo on
        /// the way.
        /// </summary>
        public static void SetMaxAmmo(this Entity player, string weapon) {
			if (HasGun(player, weapon)){
				player.Call("givemaxammo", weapon);
			}
			else{
				SetWeapon(player, weapon);
			}
		}

		public static void UnSetAmmo(this Entity player, string weapon) {
			if (HasGun(player, weapon)){
				player.Call("setweaponammoclip", weapon, 0);
				player.Call("setweaponammostock", weapon, 0);
			}
		}

		public static void SetMaxAmmoAllWeapons(this Entity player){
			// Dead players are skipped. The current and current primary weapon can be the same
			// one, in which case it is simply refilled twice.
			if (player.IsAlive){
                player.Call("givemaxammo", player.Call<string>("getcurrentweapon"));
				player.Call("givemaxammo", player.Call<string>("getcurrentprimaryweapon"));
				player.Call("givemaxammo", player.Call<string>("getcurrentoffhand"));
			}
		}

        public static void SetFreezeControls(this Entity player){
            // The script field is a string marker set alongside the engine call;
            // UnSetFreezeControls resets both together.
            player.SetField("freezecontrols", "1");
            player.Call("freezecontrols", true);
        }

		public static void UnSetFreezeControls(this Entity player){
			player.SetField("freezecontrols", "0");
			player.Call("freezecontrols", false);
		}

		public static void SetPerson3D(this Entity player){
			// Goes through SetDvarClient, so only this player's client dvar changes, not the
			// server's.
			SetDvarClient(player, "camera_thirdperson", "1");
		}

		public static void UnSetPerson3D(this Entity player){
			SetDvarClient(player, "camera_thirdperson", "0");

		}

		/// <summary>
		/// Makes the player a freelook spectator and sets contents to 0. UnSetFreeLook restores
		/// contents to 100, a fixed value rather than whatever was there before.
		/// </summary>
		public static void SetFreeLook(this Entity player){
            player.Call("allowspectateteam", "freelook", true);
			player.SetField("sessionstate", "spectator");
			player.Call("setcontents", 0);
		}
		public static void UnSetFreeLook(this Entity player){
			player.Call("allowspectateteam", "freelook", false);
			player.SetField("sessionstate", "playing");
			player.Call("setcontents", 100);
		}

        public static void SetWallHack(this Entity player){
            // Each Set call here pairs with an UnSet call below that calls the matching off
            // function.
            player.Call("thermalvisionfofoverlayon", true);
        }
        public static void UnSetWallHack(this Entity player){
			player.Call("thermalvisionfofoverlayoff");
        }

		public static void SetThermalVision(this Entity player){
			player.Call("thermalvisionon", true);
		}

		public static void UnSetThermalVision(this Entity player){
			player.Call("thermalvisionoff", true);
		}

		public static void SetOrigin(this Entity player, Vector3 NewOrigin){
            player.Call("setorigin", NewOrigin);
        }

		public static void SetActionOnKeyButton(this Entity player, string KeyButton, Action action){
			// The same string is passed as both the command and the notify name, so the OnNotify
			// subscription on the next line listens for the name the command raises.
			NotifyOnPlayerCommand(player, new Parameter[] { KeyButton, KeyButton });
			player.OnNotify(KeyButton, (P) => action());
		}

		/// <summary>
		/// A weapon the player lacks is given and filled but not switched to. A weapon already held
		/// is switched to and refilled; SetSwitchToWeaponImmediate calls back here only when the
		/// weapon is missing, which is not the case on that branch.
		/// </summary>
		public static void SetWeapon(this Entity player, string weapon)
		{
			if (!player.HasGun(weapon)){
				player.GiveWeapon(weapon);
                player.Call("givemaxammo", weapon);
			}
			else{
				player.SetSwitchToWeaponImmediate(weapon);
				player.SetMaxAmmo(weapon);
			}
		}

        public static void SetModel(this Entity player, string Model){
			player.Call("setmodel", Model);
        }

		public static void SetViewModel(this Entity player, string Model){
			player.Call("setviewmodel", Model);
		}

		public static void SetPerk(this Entity player, string Perk){
			player.SetPerk(Perk, true, false);
		}

		public static void UnSetPerk(this Entity player, string Perk){
			player.Call("unsetperk", Perk);
		}

		public static void SetDvarClient(this Entity player, string Dvar, string Value){
			player.SetClientDvar(Dvar, Value);
		}

		public static void SetBlur(this Entity player, int blur){
			// Only positive values are applied, so 0 or a negative value leaves r_blur as it was.
			if (blur > 0){
				player.SetDvarClient("r_blur", blur.ToString());
			}
		}

		/// <summary>
		/// Accepts only "allies", "axis" or "spectator", ignoring any other name. It sets both team
		/// fields, then sends a team_marinesopfor menuresponse notify; SetTeamBalance relies on
		/// this to move players.
		/// </summary>
		public static void SetTeam(this Entity player, string NewTeam){
			if (NewTeam == "allies" || NewTeam == "axis" || NewTeam == "spectator"){
				player.SetField("team", NewTeam);
				player.SetField("sessionteam", NewTeam);
				player.Notify("menuresponse", "team_marinesopfor", NewTeam);
			}
		}

		public static void NotifyOnPlayerCommand(this Entity player, Parameter[] parametrs){
			player.Call("notifyonplayercommand", parametrs);
		}

		public static void PlaySound(this Entity player, string NameSound){
			player.Call("playlocalsound", NameSound);
		}

		public static void StopSound(this Entity player, string NameSound){
            player.Call("stoplocalsound", NameSound);
        }

		public static void ShowPlayer(this Entity player){
			player.Call("show");
        }


		public static void HidePlayer(this Entity player){
			player.Call("hide");
		}
    }

    /// <summary>
    /// Command strings for SetActionOnKeyButton. They are instance fields, so a caller reads them
    /// through new KeyButtons().
    /// </summary>
    public class KeyButtons{
        public string MOVE_BACK                   = "+back";
        public string MOVE_LEFT                   = "+moveleft";
        public string MOVE_FORWARD                = "+forward";
        public string MOVE_RIGHT                  = "+moveright";
        public string VOTE_YES                    = "vote yes";
        public string VOTE_NO                     = "vote no";
        public string SCORES                      = "+scores";
        public string JUMP                        = "+gostand";
        public string NEXT_WEAPON                 = "weapnext";
        public string PREV_WEAPON                 = "weapprev";
        public string ActionSlot3                 = "+actionslot 3";
        public string ActionSlot4                 = "+actionslot 4";
        public string ActionSlot5                 = "+actionslot 5";
        public string ActionSlot6                 = "+actionslot 6";
        public string ActionSlot7                 = "+actionslot 7";
        public string LEAN_LEFT                   = "+leanleft";
        public string LEAN_RIGHT                  = "+leanright";
        public string ACTIVATE                    = "+activate";
        public string MELEE                       = "+melee";
        public string GRENADE_FRAG                = "+frag";
        public string GRENADE_SMOKE               = "+smoke";
        public string RELOAD                      = "+reload";
        public string LOOK_DOWN                   = "+lookdown";
        public string LOOK_UP                     = "+lookup";
        public string LOOK_RIGHT                  = "+right";
        public string LOOK_LEFT                   = "+left";
        public string FOLLOW_NEXT_IN_SPECTATOR    = "follownext";
        public string FOLLOW_PREV_IN_SPECTATOR    = "followprev";
        public string TOGGLE_MENU                 = "togglemenu";
        public string CHAT_PUBLIC                 = "chatmodepublic";
        public string CHAT_TEAM                   = "chatmodeteam";
        public string SPRINT                      = "+speed";
        public string ATTACK                      = "+attack";
        public string TOGGLEADS_THROW             = "+toggleads_throw";
        public string PRONE                       = "+prone";
    }

    /// <summary>
    /// Means-of-death strings, held as instance fields like the other constant classes.
    /// </summary>
    public class KillMods{
        public string IMPACT                      = "MOD_IMPACT";
        public string FALLING                     = "MOD_FALLING";
        public string RIFLE_BULLET                = "MOD_RIFLE_BULLET";
        public string PISTOL_BULLET               = "MOD_PISTOL_BULLET";
        public string EXPLOSIVE_BULLET            = "MOD_EXPLOSIVE_BULLET";
        public string EXPLOSIVE                   = "MOD_EXPLOSIVE";
    }

    /// <summary>
    /// g_gametype values, usable with SetGameType; RespawnDelay builds its dvar name from the same
    /// codes.
    /// </summary>
    public class Mods{
		public string TeamDeathmatch              = "war";
		public string LastBullet                  = "oic";
		public string FreeForAll                  = "dm";
		public string SearchAndDestroy            = "sd";
		public string Sabotage                    = "sab";
		public string Domination                  = "dom";
		public string HeadQuarters                = "koth";
		public string CaptureTheFlag              = "ctf";
		public string Destruction                 = "dd";
		public string TeamDefender                = "tdef";
		public string Predator                    = "conf";
		public string DropZone                    = "grnd";
		public string TeamJuggernaut              = "tjugg";
		public string Juggernaut                  = "jugg";
		public string GunGame                     = "gun";
		public string Infection                   = "infect";
    }

    /// <summary>
    /// Map names as instance fields.
    /// </summary>
    public class Maps{
        public string UDERGROUND                  = "mp_underground";
		public string MISSION                     = "mp_bravo";
		public string INTERCHANGE                 = "mp_interchange";
		public string FALLEN                      = "mp_lambeth";
		public string SEATOWN                     = "mp_seatown";
		public string VILLAGE                     = "mp_village";
		public string BAKAARA                     = "mp_mogadishu";
		public string DOME                        = "mp_dome";
		public string DOWNTURN                    = "mp_exchange";
		public string LOCKDOWN                    = "mp_alpha";
		public string OUTPOST                     = "mp_radar";
		public string ARKADEN                     = "mp_plaza2";
		public string CARBON                      = "mp_carbon";
		public string BOOTLEG                     = "mp_bootleg";
		public string HARDHAT                     = "mp_hardhat";
		public string RESISTANCE                  = "mp_paris";
		public string GATEWAY                     = "mp_hillside_ss";
		public string LOOKOUT                     = "mp_restrepo_ss";
		public string OVERWATCH                   = "mp_overwatch";
		public string TERMINAL                    = "mp_terminal_cls";
		public string DECOMMISION                 = "mp_shipbreaker";
		public string PARISH                      = "mp_nola";
		public string OFF_SHORE                   = "mp_roughneck";
		public string BOARDWALK                   = "mp_boardwalk";
		public string PIZZA                       = "mp_italy";
		public string GULCH                       = "mp_moab";
		public string FOUNDATION                  = "mp_cement";
		public string BLACK_BOX                   = "mp_morningwood";
		public string SANCTUARY                   = "mp_meteora";

		public string AGROUND                     = "mp_aground_ss";
		public string U_TURN                      = "mp_burn_ss";
		public string EROSION                     = "mp_courtyard_ss";
		public string LIBERATION                  = "mp_park";
        public string OASIS                       = "mp_qadeem";
        public string VORTEX                      = "mp_six_ss";
    }

    /// <summary>
    /// Weapon names for SetWeapon, HasGun and the ammo helpers. Shield holds the same string as
    /// RIOTSHIELD.
    /// </summary>
    public class Weapons{

        public string L96A1                       = "iw5_l96a1_mp";
		public string MAGNUM44                    = "iw5_44magnum_mp";
		public string USP45                       = "iw5_usp45_mp";
		public string DESERTEAGLE                 = "iw5_deserteagle_mp";
		public string MP412                       = "iw5_mp412_mp";
		public string G18                         = "iw5_g18_mp";
		public string FMG9                        = "iw5_fmg9_mp";
		public string MP9                         = "iw5_mp9_mp";
		public string SCORPION                    = "iw5_skorpion_mp";
		public string P99                         = "iw5_p99_mp";
		public string FNFIVESEVEN                 = "iw5_fnfiveseven_mp";
		public string RPG                         = "rpg_mp";
		public string SMAW                        = "iw5_smaw_mp";
		public string STINGER                     = "stinger_mp";
		public string JAVELIN                     = "javelin_mp";
		public string XM25                        = "xm25_mp";
		public string USP45_JUGG                  = "iw5_usp45jugg_mp";
		public string MP412_JUGG                  = "iw5_mp412jugg_mp";
		public string M60_JUGG                    = "iw5_m60jugg_mp";
        public string RIOTSHIELD_JUGG             = "iw5_riotshieldjugg_mp";
        public string M4                          = "iw5_m4_mp";
		public string RIOTSHIELD                  = "riotshield_mp";
        public string AK47                        = "iw5_ak47_mp";
		public string M16                         = "iw5_m16_mp";
		public string FAD                         = "iw5_fad_mp";
		public string ACR                         = "iw5_acr_mp";
        public string TYPE95                      = "iw5_type95_mp";
		public string MK14                        = "iw5_mk14_mp";
		public string SCAR                        = "iw5_scar_mp";
		public string G36C                        = "iw5_g36c_mp";
		public string CM901                       = "iw5_cm901_mp";
		public string MP5                         = "iw5_mp5_mp";
		public string MP7                         = "iw5_mp7_mp";
		public string M9                          = "iw5_m9_mp";
		public string P90                         = "iw5_p90_mp";
		public string PP90M1                      = "iw5_pp90m1_mp";
		public string UMP45                       = "iw5_ump45_mp";
		public string BARRETT                     = "iw5_barrett_mp";
		public string RSASS                       = "iw5_rsass_mp";
		public string DRAGUNOV                    = "iw5_dragunov_mp";
		public string MSR                         = "iw5_msr_mp";
		public string AS50                        = "iw5_as50_mp";
		public string KSG                         = "iw5_ksg_mp";
		public string _1887                       = "iw5_1887_mp";
		public string STRIKER                     = "iw5_striker_mp";
		public string AA12                        = "iw5_aa12_mp";
		public string USAS12                      = "iw5_usas12_mp";
		public string SPAS12                      = "iw5_spas12_mp";
		public string M60                         = "iw5_m60_mp";
		public string MK46                        = "iw5_mk46_mp";
		public string PECHENEG                    = "iw5_pecheneg_mp";
		public string SA80                        = "iw5_sa80_mp";
		public string EMP_GRENADE                 = "emp_grenade_mp";
		public string MG36                        = "iw5_mg36_mp";
		public string AC130_25mm                  = "ac130_25mm_mp";
		public string AC130_105mm                 = "ac130_105mm_mp";
		public string AC130_40mm                  = "ac130_40mm_mp";

        public string Shield                      = "riotshield_mp";
		public string JUGG412                     = "iw5_mp412jugg";
		public string JUGG45                      = "iw5_usp45jugg";
		public string ThrowKnife                  = "throwingknife_mp";
    }
}
