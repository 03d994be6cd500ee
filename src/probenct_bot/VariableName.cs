using System.Collections.Generic;

namespace probenct_bot
{
    /// <summary>
    /// Shared, process-wide lookup of variable names; any caller can read or change it.
    /// </summary>
    public static class VariableName
    {
        /// <summary>
        /// Starts empty, and nothing in these files fills it.
        /// </summary>
        public static Dictionary<string, string> variable_names = new Dictionary<string, string>();
    }
}
