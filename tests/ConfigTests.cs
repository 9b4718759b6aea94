/*
 * Checks how UL reads and rewrites the sectioned Key=value text at scripts/sv_config.ini in each
 * test's new folder. One text with three sections, where Key appears in more than one of them,
 * shows two things: a lookup or a rewrite reaches only the section it names, and each miss gives
 * the caller's default.
 */
using System.IO;
using Utility;
using Xunit;

namespace Tests
{
    public class ConfigTests : InFolder
    {
        const string Config = "[Other]\nKey=other\n[Wanted]\nKey=wanted\nEquation=a=b\n[Later]\nOnly=later\nKey=later\n";

        [Fact]
        public void GetServerCFG_reads_a_key_only_inside_its_section()
        {
            Write("scripts/sv_config.ini", Config);

            Assert.Equal("wanted", UL.GET.GetServerCFG("Wanted", "Key", "default"));
            Assert.Equal("other", UL.GET.GetServerCFG("Other", "Key", "default"));
            // Only is set in Later alone, so reading it from Wanted must not run on past the next
            // section header.
            Assert.Equal("default", UL.GET.GetServerCFG("Wanted", "Only", "default"));
            Assert.Equal("default", UL.GET.GetServerCFG("Wanted", "Missing", "default"));
            Assert.Equal("default", UL.GET.GetServerCFG("Wanted", "Equation", "default"));
        }

        [Fact]
        public void GetServerCFG_gives_the_default_without_a_config_file()
        {
            // No file is written first, and the base constructor's Start found no script DLL in
            // scripts/ that could write one.
            Assert.Equal("default", UL.GET.GetServerCFG("Wanted", "Key", "default"));
        }

        [Fact]
        public void SetServerCFG_rewrites_the_key_in_its_section_only()
        {
            Write("scripts/sv_config.ini", Config);

            UL.SET.SetServerCFG("Wanted", "Key", "new");

            Assert.Equal("new", UL.GET.GetServerCFG("Wanted", "Key", "default"));
            Assert.Equal("other", UL.GET.GetServerCFG("Other", "Key", "default"));
            Assert.Equal("later", UL.GET.GetServerCFG("Later", "Key", "default"));
        }

        [Fact]
        public void SetServerCFG_leaves_a_file_without_the_section_unchanged()
        {
            Write("scripts/sv_config.ini", Config);

            UL.SET.SetServerCFG("Absent", "Key", "new");

            Assert.Equal(Config, File.ReadAllText(Path.Combine(Folder, "scripts", "sv_config.ini")));
        }
    }
}
