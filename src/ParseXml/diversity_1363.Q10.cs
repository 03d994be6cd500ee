/*
 * Builds a fixed lookup table that maps string keys to scenario label strings for the Q10 set, as
 * one part of the partial class diversity_1363. getQ10 takes no input and reads no shared state,
 * so it can be called at any time. Each call builds a fresh dictionary with the same 96 entries.
 * Keys come from two base identifiers, each used bare and with suffixes _1 through _47. Each value
 * is assembled from a few label fragments that change in a fixed rotation.
 */
using System.Collections.Generic;
using Probench;
using ParseXml;

namespace ParseXml
{
    public partial class diversity_1363
    {
        /// <summary>
        /// A new Dictionary is returned on each call, so a caller that adds, removes or changes
        /// entries affects only its own copy. The default string comparer is used, so keys match
        /// only with exact, case-sensitive spelling, including the underscore suffix.
        /// </summary>
        public Dictionary<string, string> getQ10()
        {
            // Add throws ArgumentException on a repeated key, so a new line that reuses an
            // existing base-plus-suffix combination makes every call fail rather than overwriting.
            Dictionary<string, string> myScenario = new Dictionary<string, string>();

            // Lines come in pairs that share one suffix. The first base identifier maps to a value
            // containing "pt", and the second maps to the same value with "ft" in its place. These
            // unsuffixed keys count as suffix 0 in the rotation.
            myScenario.Add("574efad08d314c0ca7158576abbdca0e", "Q10ABC_short_pt_1619_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146", "Q10ABC_short_ft_1619_f_P1A15");
            // For suffix n, the value holds "short" when n is below 24 and "long" from 24 to 47.
            // Within that half, k = n mod 24. The middle token is item k / 2 of 1619, 2024, 2529,
            // 3034, 3539, 4044, 4549, 5054, 5559, 6064, o65, au. The letter is f when k is even
            // and m when k is odd. Here n = 1 gives token 1619 and m.
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_1", "Q10ABC_short_pt_1619_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_1", "Q10ABC_short_ft_1619_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_2", "Q10ABC_short_pt_2024_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_2", "Q10ABC_short_ft_2024_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_3", "Q10ABC_short_pt_2024_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_3", "Q10ABC_short_ft_2024_m_P1A15");
            // Trace for n = 4: k is 4 and k / 2 is 2, giving token 2529. Because k is even the
            // letter is f, which gives Q10ABC_short_pt_2529_f_P1A15.
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_4", "Q10ABC_short_pt_2529_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_4", "Q10ABC_short_ft_2529_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_5", "Q10ABC_short_pt_2529_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_5", "Q10ABC_short_ft_2529_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_6", "Q10ABC_short_pt_3034_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_6", "Q10ABC_short_ft_3034_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_7", "Q10ABC_short_pt_3034_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_7", "Q10ABC_short_ft_3034_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_8", "Q10ABC_short_pt_3539_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_8", "Q10ABC_short_ft_3539_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_9", "Q10ABC_short_pt_3539_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_9", "Q10ABC_short_ft_3539_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_10", "Q10ABC_short_pt_4044_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_10", "Q10ABC_short_ft_4044_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_11", "Q10ABC_short_pt_4044_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_11", "Q10ABC_short_ft_4044_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_12", "Q10ABC_short_pt_4549_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_12", "Q10ABC_short_ft_4549_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_13", "Q10ABC_short_pt_4549_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_13", "Q10ABC_short_ft_4549_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_14", "Q10ABC_short_pt_5054_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_14", "Q10ABC_short_ft_5054_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_15", "Q10ABC_short_pt_5054_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_15", "Q10ABC_short_ft_5054_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_16", "Q10ABC_short_pt_5559_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_16", "Q10ABC_short_ft_5559_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_17", "Q10ABC_short_pt_5559_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_17", "Q10ABC_short_ft_5559_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_18", "Q10ABC_short_pt_6064_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_18", "Q10ABC_short_ft_6064_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_19", "Q10ABC_short_pt_6064_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_19", "Q10ABC_short_ft_6064_m_P1A15");
            // The o65 and au tokens fill the last two slots of each half, suffixes 20 to 23 here
            // and 44 to 47 later. They keep the same f-then-m order as the numeric tokens.
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_20", "Q10ABC_short_pt_o65_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_20", "Q10ABC_short_ft_o65_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_21", "Q10ABC_short_pt_o65_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_21", "Q10ABC_short_ft_o65_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_22", "Q10ABC_short_pt_au_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_22", "Q10ABC_short_ft_au_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_23", "Q10ABC_short_pt_au_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_23", "Q10ABC_short_ft_au_m_P1A15");
            // At suffix 24 the rotation restarts at 1619 with f, now under "long". Every other
            // field repeats the pattern of suffixes 0 to 23, so entry n in the short half pairs
            // with entry n + 24.
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_24", "Q10ABC_long_pt_1619_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_24", "Q10ABC_long_ft_1619_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_25", "Q10ABC_long_pt_1619_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_25", "Q10ABC_long_ft_1619_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_26", "Q10ABC_long_pt_2024_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_26", "Q10ABC_long_ft_2024_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_27", "Q10ABC_long_pt_2024_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_27", "Q10ABC_long_ft_2024_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_28", "Q10ABC_long_pt_2529_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_28", "Q10ABC_long_ft_2529_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_29", "Q10ABC_long_pt_2529_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_29", "Q10ABC_long_ft_2529_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_30", "Q10ABC_long_pt_3034_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_30", "Q10ABC_long_ft_3034_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_31", "Q10ABC_long_pt_3034_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_31", "Q10ABC_long_ft_3034_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_32", "Q10ABC_long_pt_3539_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_32", "Q10ABC_long_ft_3539_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_33", "Q10ABC_long_pt_3539_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_33", "Q10ABC_long_ft_3539_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_34", "Q10ABC_long_pt_4044_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_34", "Q10ABC_long_ft_4044_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_35", "Q10ABC_long_pt_4044_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_35", "Q10ABC_long_ft_4044_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_36", "Q10ABC_long_pt_4549_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_36", "Q10ABC_long_ft_4549_f_P1A15");
            // Trace for n = 37: k is 13, and k / 2 is 6, giving token 4549. Because k is odd the
            // letter is m, so both keys in this pair carry long, 4549 and m.
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_37", "Q10ABC_long_pt_4549_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_37", "Q10ABC_long_ft_4549_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_38", "Q10ABC_long_pt_5054_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_38", "Q10ABC_long_ft_5054_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_39", "Q10ABC_long_pt_5054_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_39", "Q10ABC_long_ft_5054_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_40", "Q10ABC_long_pt_5559_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_40", "Q10ABC_long_ft_5559_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_41", "Q10ABC_long_pt_5559_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_41", "Q10ABC_long_ft_5559_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_42", "Q10ABC_long_pt_6064_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_42", "Q10ABC_long_ft_6064_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_43", "Q10ABC_long_pt_6064_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_43", "Q10ABC_long_ft_6064_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_44", "Q10ABC_long_pt_o65_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_44", "Q10ABC_long_ft_o65_f_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_45", "Q10ABC_long_pt_o65_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_45", "Q10ABC_long_ft_o65_m_P1A15");
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_46", "Q10ABC_long_pt_au_f_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_46", "Q10ABC_long_ft_au_f_P1A15");
            // Suffix 47 is the highest, so each identifier has 48 keys and the table holds 96. No
            // key with suffix _48 or above exists for either identifier.
            myScenario.Add("574efad08d314c0ca7158576abbdca0e_47", "Q10ABC_long_pt_au_m_P1A15");
            myScenario.Add("9f54880ffdae46e491d5c8f000c96146_47", "Q10ABC_long_ft_au_m_P1A15");

            // Nothing is cached, so every call repeats all 96 insertions.
            return myScenario;
        }
    }
}
