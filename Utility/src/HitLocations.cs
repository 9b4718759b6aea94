/*
 * Lists hit-location names as public instance string fields; each value is the field name in
 * lowercase, so Torso_upper reads "torso_upper", and a HitLocations object must be created to read
 * them.
 */
namespace Utility
{
    public class HitLocations
    {
        /// <summary>
        /// None holds the word "none", not null or an empty string, so a check for no location has
        /// to compare against this text.
        /// </summary>
        public string None = "none";
        public string Helmet = "helmet";
        public string Head = "head";
        public string Neck = "neck";
        public string Torso_upper = "torso_upper";
        public string Torso_lower = "torso_lower";
        public string Right_arm_upper = "right_arm_upper";
        public string Right_arm_lower = "right_arm_lower";
        public string Right_hand = "right_hand";
        public string Left_arm_upper = "left_arm_upper";
        public string Left_arm_lower = "left_arm_lower";
        public string Left_hand = "left_hand";
        public string Right_leg_upper = "right_leg_upper";
        public string Right_leg_lower = "right_leg_lower";
        public string Right_foot = "right_foot";
        public string Left_leg_upper = "left_leg_upper";
        public string Left_leg_lower = "left_leg_lower";
        public string Left_foot = "left_foot";
        public string Gun = "gun";
        public string Shield = "shield";
    }
}
