/*
 * Holds the three lowercase team name strings as instance fields on a Teams object.
 */
namespace Utility
{
    public class Teams
    {
        public string Allies = "allies";
        public string Axis = "axis";
        public string Spectator = "spectator";
    }
}
