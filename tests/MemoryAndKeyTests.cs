/*
 * Checks the helpers that read and write clan tags and client info directly in the game memory
 * that Game.Connect fills for each slot, and the key check that goes through GetAsyncKeyState.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using InfinityScript;
using Utility;
using Xunit;

namespace Tests
{
    public class MemoryAndKeyTests : InFolder
    {
        // The host's side of the keyboard stand-in in stubs/user32.
        [DllImport("user32.dll")]
        static extern void SetAsyncKeyState(int key, int down);

        [Fact]
        public void SetClantag_writes_a_tag_that_GetClantag_reads_back_and_GetXNAddr_reads_the_client_info()
        {
            // First takes slot 0, so Second's tag lands in slot 1 and slot 0 keeps the empty tag
            // that Connect wrote.
            Game.Connect("First", "allies");
            Entity player = Game.Connect("Second", "axis");

            player.SetClantag("PROOFS");

            Assert.Equal("PROOFS", player.GetClantag());
            Assert.Equal("", Game.Players.First().GetClantag());
            // Connect writes the xnaddr as the GUID's 16 hex digits. For slot 1 these are
            // 0110000100000002, of which 011000010000 is read.
            Assert.Equal(player.GUID.ToString("x16").Substring(0, 12), player.GetXNAddr());

            // A tag that fills all eight bytes is read no further, into the slot's other data.
            Marshal.Copy(System.Text.Encoding.ASCII.GetBytes("EIGHT888more"), 0, new System.IntPtr(0x01AC5564), 12);
            Assert.Equal("EIGHT888", Game.Players.First().GetClantag());
        }

        [Fact]
        public void SetClantag_leaves_a_long_tag_an_unnamed_player_and_a_non_player_alone()
        {
            Entity player = Game.Connect("Bob", "allies"), unnamed = Game.Connect("", "axis");
            Entity model = Function.Call<Entity>("spawn", "script_model", new Vector3(0, 0, 0));
            player.SetClantag("SEVEN77");

            // Seven characters are stored; eight are refused, and the earlier tag stays.
            player.SetClantag("EIGHT888");
            unnamed.SetClantag("TAG");
            model.SetClantag("TAG");

            Assert.Equal("SEVEN77", player.GetClantag());
            // Neither the unnamed player nor the spawned model, numbered 18 past the player slots,
            // has a tag. The unnamed player's slot memory also stays empty.
            Assert.Null(unnamed.GetClantag());
            Assert.Equal("", Marshal.PtrToStringAnsi(new System.IntPtr(0x01AC5564 + 0x38A4)));
            Assert.Null(model.GetClantag());
        }

        [Fact]
        public void KeyPressNew_is_true_while_the_key_is_held_down()
        {
            Assert.False(UL.GET.KeyPressNew(Keys.F));
            // This sets what GetAsyncKeyState reports for F until it is released below.
            SetAsyncKeyState((int)Keys.F, 1);
            Assert.True(UL.GET.KeyPressNew(Keys.F));
            Assert.False(UL.GET.KeyPressNew(Keys.G));
            SetAsyncKeyState((int)Keys.F, 0);
            Assert.False(UL.GET.KeyPressNew(Keys.F));
        }
    }
}
