// Stand-in for the game server's script API, the InfinityScript DLL that the dedicated server hands
// to its scripts. The game can't be had here, so this keeps the server's state in the process and
// answers the scripts from it: dvars, players in numbered slots, entity fields, weapons, command
// bindings and notifies, a clock for AfterDelay, and the game memory that Extention reads and
// writes. Every engine call is recorded with its arguments, and what is said, logged or sent as a
// command is printed and recorded. Game is the host's side: the stand-in server, the tests and the
// example connect players, press keys, let time pass and look on through it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text;

namespace InfinityScript
{
    public enum EventEat { EatNone, EatGame }

    public enum LogLevel { All }

    public struct Vector3
    {
        public float X, Y, Z;

        public Vector3(float x, float y, float z)
        {
            X = x; Y = y; Z = z;
        }

        public override string ToString()
        {
            return String.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", X, Y, Z);
        }
    }

    public class Parameter
    {
        public readonly object Value;

        private Parameter(object value)
        {
            Value = value;
        }

        public static implicit operator Parameter(string value) { return new Parameter(value); }
        public static implicit operator Parameter(int value) { return new Parameter(value); }
        public static implicit operator Parameter(float value) { return new Parameter(value); }
        public static implicit operator Parameter(bool value) { return new Parameter(value); }
        public static implicit operator Parameter(Vector3 value) { return new Parameter(value); }

        public override string ToString()
        {
            return Convert.ToString(Value, CultureInfo.InvariantCulture);
        }
    }

    public abstract class BaseScript
    {
        public virtual EventEat OnSay2(Entity player, string name, string message)
        {
            return EventEat.EatNone;
        }

        public void AfterDelay(int delay, Action action)
        {
            Game.Delays.Add(new KeyValuePair<long, Action>(Game.Time + delay, action));
        }
    }

    public class Entity
    {
        internal readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
        internal readonly Dictionary<string, List<Action<Entity>>> Handlers = new Dictionary<string, List<Action<Entity>>>();
        internal readonly Dictionary<string, string> Bindings = new Dictionary<string, string>();
        internal readonly List<string> Weapons = new List<string>();
        internal string CurrentWeapon;
        internal int Number;
        /// <summary>The engine functions called on this entity and its notifies, with their arguments.</summary>
        public readonly List<string> Calls = new List<string>();

        public string Name { get; internal set; }
        public string HWID { get; internal set; }
        public long GUID { get; internal set; }
        public IPEndPoint IP { get; internal set; }
        public bool IsPlayer { get; internal set; }
        public bool IsAlive { get { return GetField<int>("health") > 0; } }

        public void Call(string function, params Parameter[] args)
        {
            Game.Run(this, function, args);
        }

        public T Call<T>(string function, params Parameter[] args)
        {
            return (T)(Game.Run(this, function, args) ?? default(T));
        }

        public T Call<T>(int function, params Parameter[] args)
        {
            return Call<T>(Game.Numbered[function], args);
        }

        public T GetField<T>(string name)
        {
            object value;
            return Fields.TryGetValue(name, out value) ? (T)value : default(T);
        }

        public void SetField(string name, Parameter value)
        {
            Fields[name] = value.Value;
        }

        public void Notify(string notify, params Parameter[] args)
        {
            Calls.Add(Game.Format(notify, args));
            List<Action<Entity>> handlers;
            if (Handlers.TryGetValue(notify, out handlers))
                foreach (Action<Entity> handler in handlers.ToList())
                    handler(this);
        }

        public void OnNotify(string notify, Action<Entity> handler)
        {
            if (!Handlers.ContainsKey(notify))
                Handlers[notify] = new List<Action<Entity>>();
            Handlers[notify].Add(handler);
        }

        public void GiveWeapon(string weapon)
        {
            Call("giveweapon", weapon);
        }

        public void SetPerk(string perk, bool useSlot, bool suppressMessage)
        {
            Call("setperk", perk, useSlot, suppressMessage);
        }

        public void SetClientDvar(string dvar, string value)
        {
            Call("setclientdvar", dvar, value);
        }
    }

    public class HudElem
    {
        public readonly List<string> Calls = new List<string>();

        public void Call(string function, params Parameter[] args)
        {
            Calls.Add(Game.Format(function, args));
        }
    }

    public static class Function
    {
        public static void Call(string function, params Parameter[] args)
        {
            Game.Run(null, function, args);
        }

        public static T Call<T>(string function, params Parameter[] args)
        {
            return (T)(Game.Run(null, function, args) ?? default(T));
        }
    }

    public static class Utilities
    {
        public static void RawSayAll(string message)
        {
            Game.Print("say: " + message);
        }

        public static void RawSayTo(Entity player, string message)
        {
            Game.Print("tell " + player.Name + ": " + message);
        }

        public static void ExecuteCommand(string command)
        {
            Game.Print("command: " + command);
        }
    }

    public static class Log
    {
        public static void Info(string message)
        {
            Game.Print("info: " + message);
        }

        public static void Write(LogLevel level, string message)
        {
            Game.Print("log: " + message);
        }
    }

    /// <summary>
    /// The host's side of the stand-in: the game's state, and what a server does to it.
    /// </summary>
    public static class Game
    {
        public const int MaxClients = 18;
        // Where the game keeps each slot's clan tag and client info string.
        const long ClanTags = 0x01AC5564, ClanTagSize = 0x38A4, ClientInfo = 0x49EBD00, ClientInfoSize = 0x78688;

        public static readonly Dictionary<string, string> Dvars = new Dictionary<string, string>();
        /// <summary>The engine functions called on the server, with their arguments.</summary>
        public static readonly List<string> Calls = new List<string>();
        /// <summary>What was said, logged or sent as a command, a line each.</summary>
        public static readonly List<string> Output = new List<string>();
        public static readonly List<Entity> Spawned = new List<Entity>();
        static readonly Entity[] Slots = new Entity[MaxClients];
        internal static readonly List<KeyValuePair<long, Action>> Delays = new List<KeyValuePair<long, Action>>();
        internal static readonly Dictionary<int, string> Numbered = new Dictionary<int, string> { { 33493, "hasweapon" } };

        public static long Time { get; private set; }

        public static IEnumerable<Entity> Players { get { return Slots.Where(player => player != null); } }

        public static bool Pending { get { return Delays.Count > 0; } }

        static Game()
        {
            Reserve(ClanTags, ClanTagSize * MaxClients);
            Reserve(ClientInfo, ClientInfoSize * MaxClients);
        }

        [DllImport("libc", SetLastError = true)]
        static extern IntPtr mmap(IntPtr address, UIntPtr length, int protection, int flags, int fd, IntPtr offset);

        // The scripts reach this memory at fixed addresses, so it is mapped there in this process,
        // readable and writable, without replacing anything that is mapped already.
        static void Reserve(long start, long length)
        {
            long page = Environment.SystemPageSize;
            long first = start / page * page, end = (start + length + page - 1) / page * page;
            const int ReadWrite = 3, PrivateAnonymous = 0x22, FixedNoReplace = 0x100000;
            IntPtr mapped = mmap(new IntPtr(first), new UIntPtr((ulong)(end - first)), ReadWrite, PrivateAnonymous | FixedNoReplace, -1, IntPtr.Zero);
            if (mapped != new IntPtr(first))
                throw new InvalidOperationException("The game's memory at 0x" + first.ToString("X") + " can't be reserved (errno " + Marshal.GetLastWin32Error() + ").");
        }

        /// <summary>Connects a player into the next free slot, with its own identity and fresh fields.</summary>
        public static Entity Connect(string name, string team)
        {
            int slot = Array.IndexOf(Slots, null);
            if (slot < 0)
                throw new InvalidOperationException("The server is full.");
            long guid = 0x0110000100000000L + slot + 1;
            Entity player = new Entity
            {
                Name = name,
                Number = slot,
                IsPlayer = true,
                HWID = (0xA0B0C000 + slot).ToString("X8") + "-0000FFFF-" + slot.ToString("X8"),
                GUID = guid,
                IP = new IPEndPoint(IPAddress.Parse("127.0.0." + (slot + 1)), 28960),
            };
            player.SetField("team", team);
            player.SetField("sessionteam", team);
            player.SetField("sessionstate", "playing");
            player.SetField("origin", new Vector3(0, 0, 0));
            foreach (string field in new[] { "kills", "deaths", "score", "assists" })
                player.SetField(field, 0);
            player.SetField("maxhealth", 100);
            player.SetField("health", 100);
            Slots[slot] = player;
            string info = "\\name\\" + name + "\\xnaddr\\" + guid.ToString("x16") + (0xC0A80000 + slot).ToString("x8") + "\\";
            byte[] bytes = Encoding.ASCII.GetBytes(info + "\0");
            Marshal.Copy(bytes, 0, new IntPtr(ClientInfo + slot * ClientInfoSize), bytes.Length);
            Marshal.WriteByte(new IntPtr(ClanTags + slot * ClanTagSize), 0);
            return player;
        }

        /// <summary>The player presses a key bound to a command: the notify bound to it fires.</summary>
        public static void PressKey(Entity player, string command)
        {
            string notify;
            if (player.Bindings.TryGetValue(command, out notify))
                player.Notify(notify);
        }

        /// <summary>Lets time pass, running each AfterDelay action whose delay is over.</summary>
        public static void Wait(long milliseconds)
        {
            long end = Time + milliseconds;
            while (Delays.Count > 0)
            {
                KeyValuePair<long, Action> next = Delays.OrderBy(delay => delay.Key).First();
                if (next.Key > end)
                    break;
                Delays.Remove(next);
                Time = next.Key;
                next.Value();
            }
            Time = end;
        }

        /// <summary>Empties the server: dvars, players, spawned entities, records and pending delays.</summary>
        public static void Reset()
        {
            Dvars.Clear();
            Calls.Clear();
            Output.Clear();
            Spawned.Clear();
            Array.Clear(Slots, 0, Slots.Length);
            Delays.Clear();
            Time = 0;
        }

        internal static void Print(string line)
        {
            Output.Add(line);
            Console.WriteLine(line);
        }

        internal static string Format(string function, Parameter[] args)
        {
            return function + "(" + String.Join(", ", args.Select(arg => arg.ToString())) + ")";
        }

        // The engine's side of a call: each one is recorded, and those whose answer or effect the
        // scripts rely on are carried out on the state above.
        internal static object Run(Entity self, string function, Parameter[] args)
        {
            (self == null ? Calls : self.Calls).Add(Format(function, args));
            object first = args.Length > 0 ? args[0].Value : null;
            switch (function)
            {
                case "getdvar":
                    string value;
                    return Dvars.TryGetValue((string)first, out value) ? value : "";
                case "setdvar":
                    Dvars[(string)first] = args[1].ToString();
                    break;
                case "getentbynum":
                    int slot = (int)first;
                    return slot >= 0 && slot < MaxClients ? Slots[slot] : null;
                case "distance":
                    Vector3 from = (Vector3)first, to = (Vector3)args[1].Value;
                    return (float)Math.Sqrt(Math.Pow(from.X - to.X, 2) + Math.Pow(from.Y - to.Y, 2) + Math.Pow(from.Z - to.Z, 2));
                case "spawn":
                    Entity entity = new Entity { Name = "", Number = MaxClients + Spawned.Count };
                    entity.SetField("classname", (string)first);
                    entity.SetField("origin", (Vector3)args[1].Value);
                    Spawned.Add(entity);
                    return entity;
                case "setorigin":
                    self.SetField("origin", (Vector3)first);
                    break;
                case "setmodel":
                    self.SetField("model", (string)first);
                    break;
                case "getxuid":
                    return self.GUID.ToString("x");
                case "getentitynumber":
                    return self.Number;
                case "hasweapon":
                    return self.Weapons.Contains((string)first) ? 1 : 0;
                case "giveweapon":
                    // The game's multiplayer weapons all end in _mp; under another name it gives nothing.
                    if (!((string)first).EndsWith("_mp"))
                        break;
                    self.Weapons.Add((string)first);
                    self.CurrentWeapon = self.CurrentWeapon ?? (string)first;
                    break;
                case "switchtoweaponimmediate":
                    if (self.Weapons.Contains((string)first))
                        self.CurrentWeapon = (string)first;
                    break;
                case "getcurrentweapon":
                case "getcurrentprimaryweapon":
                    return self.CurrentWeapon ?? "none";
                case "getcurrentoffhand":
                    return "none";
                case "notifyonplayercommand":
                    self.Bindings[(string)args[1].Value] = (string)first;
                    break;
            }
            return null;
        }
    }
}
