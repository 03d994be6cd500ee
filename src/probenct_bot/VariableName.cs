using System.Collections.Generic;
using ParseXml;

namespace probenct_bot
{
    /// <summary>
    /// Shared, process-wide lookup of variable names; any caller can read or change it.
    /// </summary>
    public static class VariableName
    {
        /// <summary>
        /// Starts empty; AddVariableNames fills it.
        /// </summary>
        public static Dictionary<string, string> variable_names = new Dictionary<string, string>();

        /// <summary>
        /// Fills variable_names from the question tables, each name trimmed; a later table wins on
        /// a shared identifier.
        /// </summary>
        public static void AddVariableNames()
        {
            diversity_1482 diversity1482 = new diversity_1482();
            var tables = new[] { new diversity_1363().getAllQuestions(), diversity1482.getQuestionsPartOne(), diversity1482.getQuestionsPartTwo(), new pri_1927().getQuestions() };
            foreach (var table in tables)
                foreach (var question in table)
                    variable_names[question.Key] = question.Value.Trim();
        }
    }
}
