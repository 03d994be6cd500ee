/*
 * Builds fixed lookup tables that map identifier keys to coded column strings, then merges them
 * into one dictionary. getQ1 to getQ5 each create a new Dictionary on every call and fill it with
 * literal pairs. A key is one of three hex prefixes, either bare or followed by an underscore and
 * a number, and a value is an underscore-separated code that starts with its table's question tag.
 * getAllQuestions builds the tables, chains them with LINQ Union and collapses the result with
 * ToDictionary, so keys must be unique across all merged tables, not only within one. The methods
 * shown keep no state, so each call rebuilds everything.
 */
using System.Collections.Generic;
using System.Linq;
namespace ParseXml
{
    public partial class diversity_1363
    {
        /// <summary>
        /// Merges the question tables into one key-to-code dictionary. Union compares KeyValuePair
        /// values by key and value together, so a pair repeated exactly in two tables collapses to
        /// one entry. The same key with a different value passes Union as two pairs, and
        /// ToDictionary then throws ArgumentException on the second. For example, if "..._6" mapped
        /// to one code in getQ1 and another in getQ2, the whole call would fail rather than keep
        /// either value.
        /// </summary>
        public Dictionary<string, string> getAllQuestions()
        {
            // Each getQn call is a method argument, so all tables are built before ToDictionary
            // runs; only the merging itself is deferred. Only tables named in this chain are
            // merged: 1 to 5, 7, 8, 10 and 13 to 24. A new table is left out until a Union for it
            // is added here. getQ1, getQ2 and getQ3 hold 72, 72 and 48 pairs, and their numeric
            // suffixes never overlap, so their 192 keys cannot collide with each other.
            return getQ1().Union(getQ2()).Union(getQ3()).Union(getQ4()).Union(getQ5()).Union(getQ7()).Union(getQ8()).Union(getQ10()).Union(getQ13()).Union(getQ14()).Union(getQ15()).Union(getQ16()).Union(getQ17()).Union(getQ18()).Union(getQ19()).Union(getQ20()).Union(getQ21()).Union(getQ22()).Union(getQ23()).Union(getQ24()).ToDictionary(k => k.Key, v => v.Value);
        }

        /// <summary>
        /// Holds 72 pairs: 24 suffixes (bare, 1 to 5, and 12 to 29) times the three prefixes. For a
        /// given suffix, the first prefix maps to a code with the pt segment, the second to all,
        /// and the third to ft, and the rest of the three codes is the same. Suffixes 6 to 11 are
        /// not used here and belong to getQ2, which keeps keys apart when the tables are merged.
        /// </summary>
        public Dictionary<string, string> getQ1()
        {
            // A new dictionary is made on each call, so a caller that edits the returned table
            // does not change what later calls return.
            Dictionary<string, string> q1 = new Dictionary<string, string>();
            // Dictionary.Add throws ArgumentException on a duplicate key, so a copied line with an
            // unchanged key fails at run time on the first call, not at compile time.
            q1.Add("0bb8b847646e4873ae9dec377b752339_2", "Q1PFL_f_2529_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_2", "Q1PFL_f_2529_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_2", "Q1PFL_f_2529_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_3", "Q1PFL_f_3034_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_3", "Q1PFL_f_3034_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_3", "Q1PFL_f_3034_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_4", "Q1PFL_f_3539_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_4", "Q1PFL_f_3539_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_4", "Q1PFL_f_3539_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_5", "Q1PFL_f_4044_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_5", "Q1PFL_f_4044_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_5", "Q1PFL_f_4044_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_12", "Q1PFL_f_4549_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_12", "Q1PFL_f_4549_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_12", "Q1PFL_f_4549_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_13", "Q1PFL_f_5054_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_13", "Q1PFL_f_5054_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_13", "Q1PFL_f_5054_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_14", "Q1PFL_f_5559_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_14", "Q1PFL_f_5559_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_14", "Q1PFL_f_5559_ft_P1A15");
            // The f rows end their bands with 6062 and o63, while the m rows use 6064 and o65
            // (suffixes 27 and 28). Code strings must be matched exactly as written here.
            q1.Add("0bb8b847646e4873ae9dec377b752339_15", "Q1PFL_f_6062_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_15", "Q1PFL_f_6062_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_15", "Q1PFL_f_6062_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_16", "Q1PFL_f_o63_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_16", "Q1PFL_f_o63_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_16", "Q1PFL_f_o63_ft_P1A15");
            // Suffix 17 starts the m rows, with au first and then the numeric bands in order up to
            // o65 at 28. The f au row comes after them, at 29.
            q1.Add("0bb8b847646e4873ae9dec377b752339_17", "Q1PFL_m_au_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_17", "Q1PFL_m_au_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_17", "Q1PFL_m_au_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_18", "Q1PFL_m_1619_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_18", "Q1PFL_m_1619_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_18", "Q1PFL_m_1619_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_19", "Q1PFL_m_2024_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_19", "Q1PFL_m_2024_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_19", "Q1PFL_m_2024_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_20", "Q1PFL_m_2529_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_20", "Q1PFL_m_2529_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_20", "Q1PFL_m_2529_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_21", "Q1PFL_m_3034_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_21", "Q1PFL_m_3034_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_21", "Q1PFL_m_3034_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_22", "Q1PFL_m_3539_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_22", "Q1PFL_m_3539_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_22", "Q1PFL_m_3539_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_23", "Q1PFL_m_4044_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_23", "Q1PFL_m_4044_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_23", "Q1PFL_m_4044_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_24", "Q1PFL_m_4549_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_24", "Q1PFL_m_4549_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_24", "Q1PFL_m_4549_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_25", "Q1PFL_m_5054_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_25", "Q1PFL_m_5054_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_25", "Q1PFL_m_5054_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_26", "Q1PFL_m_5559_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_26", "Q1PFL_m_5559_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_26", "Q1PFL_m_5559_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_27", "Q1PFL_m_6064_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_27", "Q1PFL_m_6064_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_27", "Q1PFL_m_6064_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_28", "Q1PFL_m_o65_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_28", "Q1PFL_m_o65_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_28", "Q1PFL_m_o65_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_29", "Q1PFL_f_au_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_29", "Q1PFL_f_au_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_29", "Q1PFL_f_au_ft_P1A15");
            // The bare prefix with no underscore is a separate key. It maps to the f_1619 codes,
            // "_1" maps to f_2024 and "_2" to f_2529. A lookup for this row must therefore use the
            // prefix alone, because dictionary keys match exactly and "..._0" does not exist.
            q1.Add("0bb8b847646e4873ae9dec377b752339", "Q1PFL_f_1619_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4", "Q1PFL_f_1619_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585", "Q1PFL_f_1619_ft_P1A15");
            q1.Add("0bb8b847646e4873ae9dec377b752339_1", "Q1PFL_f_2024_pt_P1A15");
            q1.Add("973a7c6848bd4b15b79c3bfca01dc2d4_1", "Q1PFL_f_2024_all_P1A15");
            q1.Add("e505ad49200147cc81f5dcbee7d43585_1", "Q1PFL_f_2024_ft_P1A15");
            // Returns the filled table; getAllQuestions is the only caller shown here.
            return q1;
        }

        /// <summary>
        /// Holds 72 pairs: 24 suffixes (6 to 11 and 102 to 119) times the three prefixes. The first
        /// prefix maps to the MG segment, the second to SM and the third to OT. Suffix numbers do
        /// not follow code order, so an entry has to be found by key, not by its position in the
        /// table.
        /// </summary>
        public Dictionary<string, string> getQ2()
        {
            Dictionary<string, string> q2 = new Dictionary<string, string>();
            // Suffixes 6 to 11 are mixed: 6 is f_1619, 7 is f_2024, 8 is m_2529, 9 is m_1619, 10
            // is m_2024 and 11 is f_2529. No arithmetic rule maps these numbers to bands.
            q2.Add("0bb8b847646e4873ae9dec377b752339_6", "Q2HCY_f_1619_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_6", "Q2HCY_f_1619_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_6", "Q2HCY_f_1619_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_7", "Q2HCY_f_2024_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_7", "Q2HCY_f_2024_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_7", "Q2HCY_f_2024_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_8", "Q2HCY_m_2529_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_8", "Q2HCY_m_2529_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_8", "Q2HCY_m_2529_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_9", "Q2HCY_m_1619_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_9", "Q2HCY_m_1619_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_9", "Q2HCY_m_1619_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_10", "Q2HCY_m_2024_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_10", "Q2HCY_m_2024_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_10", "Q2HCY_m_2024_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_11", "Q2HCY_f_2529_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_11", "Q2HCY_f_2529_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_11", "Q2HCY_f_2529_OT_P1A15");
            // From 102 on, even suffixes give f codes and odd suffixes give m codes for the same
            // or next band. For example, 110 gives f_5054 and 111 gives m_5054, and 118 and 119
            // give f_au and m_au.
            q2.Add("0bb8b847646e4873ae9dec377b752339_103", "Q2HCY_m_3034_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_103", "Q2HCY_m_3034_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_103", "Q2HCY_m_3034_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_104", "Q2HCY_f_3539_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_104", "Q2HCY_f_3539_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_104", "Q2HCY_f_3539_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_105", "Q2HCY_m_3539_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_105", "Q2HCY_m_3539_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_105", "Q2HCY_m_3539_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_106", "Q2HCY_f_4044_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_106", "Q2HCY_f_4044_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_106", "Q2HCY_f_4044_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_107", "Q2HCY_m_4044_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_107", "Q2HCY_m_4044_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_107", "Q2HCY_m_4044_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_108", "Q2HCY_f_4549_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_108", "Q2HCY_f_4549_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_108", "Q2HCY_f_4549_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_109", "Q2HCY_m_4549_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_109", "Q2HCY_m_4549_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_109", "Q2HCY_m_4549_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_110", "Q2HCY_f_5054_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_110", "Q2HCY_f_5054_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_110", "Q2HCY_f_5054_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_111", "Q2HCY_m_5054_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_111", "Q2HCY_m_5054_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_111", "Q2HCY_m_5054_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_112", "Q2HCY_f_5559_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_112", "Q2HCY_f_5559_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_112", "Q2HCY_f_5559_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_113", "Q2HCY_m_5559_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_113", "Q2HCY_m_5559_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_113", "Q2HCY_m_5559_OT_P1A15");
            // As in getQ1, the f row here uses 6062 and o63 (114, 116), while the m rows use 6064
            // and o65 (115, 117).
            q2.Add("0bb8b847646e4873ae9dec377b752339_114", "Q2HCY_f_6062_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_114", "Q2HCY_f_6062_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_114", "Q2HCY_f_6062_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_115", "Q2HCY_m_6064_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_115", "Q2HCY_m_6064_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_115", "Q2HCY_m_6064_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_116", "Q2HCY_f_o63_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_116", "Q2HCY_f_o63_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_116", "Q2HCY_f_o63_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_117", "Q2HCY_m_o65_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_117", "Q2HCY_m_o65_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_117", "Q2HCY_m_o65_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_118", "Q2HCY_f_au_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_118", "Q2HCY_f_au_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_118", "Q2HCY_f_au_OT_P1A15");
            q2.Add("0bb8b847646e4873ae9dec377b752339_119", "Q2HCY_m_au_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_119", "Q2HCY_m_au_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_119", "Q2HCY_m_au_OT_P1A15");
            // Suffix 102 (f_3034) is added last, but lookups do not depend on where it is
            // inserted; only its key matters.
            q2.Add("0bb8b847646e4873ae9dec377b752339_102", "Q2HCY_f_3034_MG_P1A15");
            q2.Add("973a7c6848bd4b15b79c3bfca01dc2d4_102", "Q2HCY_f_3034_SM_P1A15");
            q2.Add("e505ad49200147cc81f5dcbee7d43585_102", "Q2HCY_f_3034_OT_P1A15");
            return q2;
        }

        /// <summary>
        /// Holds 48 pairs: suffixes 120 to 143, each with only the first two prefixes. The first
        /// prefix maps to the NED segment and the second to ED. The third prefix never appears with
        /// these suffixes, so looking one up finds nothing: TryGetValue returns false and the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        public Dictionary<string, string> getQ3()
        {
            Dictionary<string, string> q3 = new Dictionary<string, string>();
            // Even suffixes give f codes and odd suffixes give m codes, stepping one band per
            // pair. For example, 120 gives f_1619, 121 gives m_1619, 138 gives f_6062 and 139
            // gives m_6064, with 140 to 143 holding the o63, o65 and au rows.
            q3.Add("0bb8b847646e4873ae9dec377b752339_120", "Q3Brd_f_1619_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_120", "Q3Brd_f_1619_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_121", "Q3Brd_m_1619_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_121", "Q3Brd_m_1619_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_122", "Q3Brd_f_2024_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_122", "Q3Brd_f_2024_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_123", "Q3Brd_m_2024_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_123", "Q3Brd_m_2024_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_124", "Q3Brd_f_2529_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_124", "Q3Brd_f_2529_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_125", "Q3Brd_m_2529_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_125", "Q3Brd_m_2529_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_126", "Q3Brd_f_3034_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_126", "Q3Brd_f_3034_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_127", "Q3Brd_m_3034_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_127", "Q3Brd_m_3034_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_128", "Q3Brd_f_3539_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_128", "Q3Brd_f_3539_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_129", "Q3Brd_m_3539_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_129", "Q3Brd_m_3539_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_130", "Q3Brd_f_4044_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_130", "Q3Brd_f_4044_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_131", "Q3Brd_m_4044_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_131", "Q3Brd_m_4044_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_132", "Q3Brd_f_4549_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_132", "Q3Brd_f_4549_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_133", "Q3Brd_m_4549_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_133", "Q3Brd_m_4549_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_134", "Q3Brd_f_5054_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_134", "Q3Brd_f_5054_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_135", "Q3Brd_m_5054_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_135", "Q3Brd_m_5054_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_136", "Q3Brd_f_5559_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_136", "Q3Brd_f_5559_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_137", "Q3Brd_m_5559_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_137", "Q3Brd_m_5559_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_138", "Q3Brd_f_6062_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_138", "Q3Brd_f_6062_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_139", "Q3Brd_m_6064_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_139", "Q3Brd_m_6064_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_140", "Q3Brd_f_o63_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_140", "Q3Brd_f_o63_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_141", "Q3Brd_m_o65_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_141", "Q3Brd_m_o65_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_142", "Q3Brd_f_au_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_142", "Q3Brd_f_au_ED_P1A15");
            q3.Add("0bb8b847646e4873ae9dec377b752339_143", "Q3Brd_m_au_NED_P1A15");
            q3.Add("973a7c6848bd4b15b79c3bfca01dc2d4_143", "Q3Brd_m_au_ED_P1A15");

            // Returns the 48-entry table; its suffixes 120 to 143 start above getQ2's highest,
            // 119, so the merge in getAllQuestions has no overlap.
            return q3;
        }

        /// <summary>
        /// Question 4 table. Its identifiers are not held here, so the table is empty.
        /// </summary>
        public Dictionary<string, string> getQ4()
        {
            // An empty dictionary rather than null keeps the Union chain in getAllQuestions
            // working, because Union throws ArgumentNullException on a null source. Once pairs are
            // added here, their keys must not reuse a suffix and prefix already taken by another
            // merged table.
            return new Dictionary<string, string>();
        }

        /// <summary>
        /// Question 5 table. Its identifiers are not held here, so the table is empty.
        /// </summary>
        public Dictionary<string, string> getQ5()
        {
            // Like getQ4, this returns a new empty table that adds nothing to the merge but lets
            // the Union chain run. Any keys added later must avoid those already used in getQ1 to
            // getQ3 to keep ToDictionary from throwing.
            return new Dictionary<string, string>();
        }
    }
}
