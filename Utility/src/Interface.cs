using System.Runtime.InteropServices;

namespace Utility
{
    /// <summary>
    /// Windows calls that the helpers make past the script API.
    /// </summary>
    public static class Interface
    {
        [DllImport("user32.dll")]
        public static extern short GetAsyncKeyState(int vKey);
    }
}
