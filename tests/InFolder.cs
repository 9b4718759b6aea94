using System;
using System.IO;
using InfinityScript;
using Xunit;

// The tests share the game's state and the current directory, so none runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Each test runs in a new server folder with scripts/ in it, on an emptied server that the
    /// stand-in server has started there.
    /// </summary>
    public abstract class InFolder : IDisposable
    {
        readonly string previous = Directory.GetCurrentDirectory();
        protected readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected InFolder()
        {
            Directory.CreateDirectory(Path.Combine(Folder, "scripts"));
            Directory.SetCurrentDirectory(Folder);
            Game.Reset();
            Server.Program.Start();
        }

        protected void Write(string path, string text)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(Folder, path)));
            File.WriteAllText(Path.Combine(Folder, path), text);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(Folder, true);
        }
    }
}
