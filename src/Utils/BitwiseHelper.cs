namespace Calrara.Workplace.Models.Utils
{
    /// <summary>
    /// Helpers for int bit flags. Examples: IsSet(6, 2) is true; Set(ref 4, 1) gives 5; Unset(ref
    /// 7, 2) gives 5.
    /// </summary>
    public static class BitwiseHelper
    {

        /// <summary>
        /// a great way to invoke if test in code to test if on/off
        /// </summary>
        /// <param name="flags">a collection of flags</param>
        /// <param name="flag">a single flag to look for</param>
        /// <example>
        /// if (IsSet(theFlags, flagToLookFor)){};    
        /// </example>          
        public static bool IsSet(int flags, int flag)
        {
            // True if any bit of flag is set, so a flag with several bits matches when only one of
            // them is present. A zero flag is never set.
            return (flags & flag) != 0;
        }

        /// <summary>
        /// set a flag
        /// </summary>
        /// <param name="flags">a collection of flags</param>
        /// <param name="flag">a single flag to set</param>          
        public static void Set(ref int flags, int flag)
        {
            // Setting an already set flag leaves the value unchanged.
            flags |= flag;
        }

        /// <summary>
        /// unset a flag
        /// </summary>
        /// <param name="flags">a collection of flags</param>
        /// <param name="flag">a single flag to unset</param>    
        public static void Unset(ref int flags, int flag)
        {
            // Clears only the bits in flag; other bits stay as they were.
            flags &= ~flag;
        }
    }
}
