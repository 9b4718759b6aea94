// Stand-in for the game's dedicated server, the part of it that runs scripts: started in a server
// folder (with zone/, admin/ and scripts/ in it), it creates every public script class in the DLLs
// of scripts/, then reads typed chat from standard input, a line each as "<player name>: <message>",
// and hands each line to every script's OnSay2. A name not seen before connects as a new player.
// What the scripts say, log and send as commands is printed by the InfinityScript stand-in. At the
// end of input the pending AfterDelay actions run, then it exits.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using InfinityScript;

namespace Server
{
    public static class Program
    {
        public static readonly List<BaseScript> Scripts = new List<BaseScript>();

        public static void Main()
        {
            Start();
            Stopwatch clock = Stopwatch.StartNew();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Game.Wait(clock.ElapsedMilliseconds - Game.Time);
                Chat(line);
            }
            while (Game.Pending)
                Game.Wait(1000);
        }

        /// <summary>Sets the server's dvars and creates the scripts of scripts/ in the current folder.</summary>
        public static void Start()
        {
            Scripts.Clear();
            Function.Call("setdvar", "sv_maxclients", Game.MaxClients);
            Function.Call("setdvar", "g_gametype", "war");
            foreach (string file in Directory.GetFiles("scripts", "*.dll"))
                foreach (Type type in Assembly.LoadFrom(file).GetExportedTypes())
                    if (typeof(BaseScript).IsAssignableFrom(type) && !type.IsAbstract)
                        Scripts.Add((BaseScript)Activator.CreateInstance(type));
        }

        /// <summary>One typed chat line; a line that no script eats is shown as said.</summary>
        public static void Chat(string line)
        {
            int colon = line.IndexOf(": ");
            if (colon < 0)
                return;
            string name = line.Substring(0, colon), message = line.Substring(colon + 2);
            Entity player = Game.Players.FirstOrDefault(known => known.Name == name)
                ?? Game.Connect(name, Game.Players.Count() % 2 == 0 ? "allies" : "axis");
            bool eaten = false;
            foreach (BaseScript script in Scripts)
                eaten |= script.OnSay2(player, name, message) == EventEat.EatGame;
            if (!eaten)
                Console.WriteLine(name + ": " + message);
        }
    }
}
