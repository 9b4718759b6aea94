// A short run of the Utility helpers on the stand-in server: the host connects a few players in
// uneven teams, then the helpers do a script's part. Run it in an empty folder: it writes
// scripts/sv_config.ini there.
using System;
using System.IO;
using System.Linq;
using InfinityScript;
using Utility;

namespace UtilityExample
{
    public static class Program
    {
        public static void Main()
        {
            // The host's part: the server's dvars, a config file, five players with kills.
            Function.Call("setdvar", "sv_maxclients", Game.MaxClients);
            Function.Call("setdvar", "g_gametype", "war");
            Directory.CreateDirectory("scripts");
            if (!File.Exists(Path.Combine("scripts", "sv_config.ini")))
                File.WriteAllText(Path.Combine("scripts", "sv_config.ini"), "[Example]\nGreeting=hello\n");
            string[] names = { "Alice", "Bob", "Carol", "Dave", "Eve" };
            for (int i = 0; i < names.Length; i++)
                Game.Connect(names[i], i < 4 ? "allies" : "axis").SetKills(i * 3 % 5);

            // A script's part.
            Console.WriteLine("balanced before: " + UL.GET.IsBalanceTeam);
            UL.SET.SetTeamBalance();
            Console.WriteLine("balanced after: " + UL.GET.IsBalanceTeam + ", axis: " + String.Join(", ", UL.GET.GetAxisList().Select(player => player.Name)));
            Entity carol = UL.GET.GetClient("car");
            carol.SetWeapon(new Weapons().M4);
            carol.SetPerk(new Perks().FastReload);
            UL.SET.SetServerCFG("Example", "Greeting", "welcome");
            UL.TellClient(UL.GET.GetServerCFG("Example", "Greeting", "hi") + ", " + carol.Name, carol);
            UL.HARDCORE.isHardcore = true;
            UL.HARDCORE.RespawnDelay = 5;

            Console.WriteLine("what the game received:");
            foreach (string call in Game.Calls.Where(call => call.StartsWith("setdvar")))
                Console.WriteLine("  server " + call);
            foreach (Entity player in Game.Players)
                foreach (string call in player.Calls)
                    Console.WriteLine("  " + player.Name + " " + call);
        }
    }
}
