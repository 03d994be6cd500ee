/*
 * Builds two fixed lookup tables that map string keys to label strings, one table per method, each
 * filled by literal Add calls and returned to the caller. Neither method reads or writes any field
 * of the partial class, so they share no state and need no call order, and every call allocates a
 * fresh Dictionary that the caller alone holds. The keys follow one scheme: a 32-character hex
 * base, either alone or followed by an underscore and a decimal counter. The counter picks the f
 * or m segment and the group segment of the label, and the base picks the segment just before
 * P1A15.
 */
using System;
using System.Collections.Generic;

namespace ParseXml
{
    public partial class diversity_1363
    {
        /// <summary>
        /// Returns 192 entries: four base keys, each used unsuffixed and with every suffix from _1
        /// to _47, which gives 48 keys per base. The counter splits into two halves of 24. The
        /// first half produces labels that begin Q19PMT and the second half labels that begin
        /// Q19REC_internal. Within each half, two consecutive counters share one group segment, in
        /// the order 1619, 2024, 2529, 3034, 3539, 4044, 4549, 5054, 5559, 6064, o65, au.
        /// </summary>
        public Dictionary<String, String> getQ19()
        {
            // The dictionary uses the default string comparer, so lookups are ordinal and
            // case-sensitive. A key with upper-case hex letters, surrounding spaces or a
            // zero-padded suffix such as _01 will not match any entry. The dictionary is a local
            // that is returned directly, so a caller that adds or removes entries changes only its
            // own instance, and the next call rebuilds the full table.
            Dictionary<String, String> k = new Dictionary<string, string>();
            // The unsuffixed form of each base key counts as counter 0, which pairs with the f
            // segment and the 1619 group here. The four bases differ only in the segment just
            // before P1A15: brd, all, MG or SM.
            k.Add("2b262262a9c947259c895c5e815abeef", "Q19PMT_f_1619_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8", "Q19PMT_f_1619_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e", "Q19PMT_f_1619_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14", "Q19PMT_f_1619_SM_P1A15");
            // Suffix _1 turns f into m and keeps 1619. The rule through _23 is: group index =
            // suffix / 2 in integer division, f when the suffix is even, m when it is odd.
            // Example: _13 gives 13 / 2 = 6, the seventh group 4549, and 13 is odd, so m, which
            // matches the Q19PMT_m_4549 lines further down.
            k.Add("2b262262a9c947259c895c5e815abeef_1", "Q19PMT_m_1619_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_1", "Q19PMT_m_1619_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_1", "Q19PMT_m_1619_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_1", "Q19PMT_m_1619_SM_P1A15");
            // Suffix _2 starts the second group, 2024. Every group takes exactly two suffixes, so
            // inserting a group into the sequence would move every later group's keys up by two,
            // and those keys would then resolve to different labels.
            k.Add("2b262262a9c947259c895c5e815abeef_2", "Q19PMT_f_2024_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_2", "Q19PMT_f_2024_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_2", "Q19PMT_f_2024_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_2", "Q19PMT_f_2024_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_3", "Q19PMT_m_2024_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_3", "Q19PMT_m_2024_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_3", "Q19PMT_m_2024_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_3", "Q19PMT_m_2024_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_4", "Q19PMT_f_2529_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_4", "Q19PMT_f_2529_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_4", "Q19PMT_f_2529_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_4", "Q19PMT_f_2529_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_5", "Q19PMT_m_2529_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_5", "Q19PMT_m_2529_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_5", "Q19PMT_m_2529_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_5", "Q19PMT_m_2529_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_6", "Q19PMT_f_3034_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_6", "Q19PMT_f_3034_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_6", "Q19PMT_f_3034_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_6", "Q19PMT_f_3034_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_7", "Q19PMT_m_3034_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_7", "Q19PMT_m_3034_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_7", "Q19PMT_m_3034_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_7", "Q19PMT_m_3034_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_8", "Q19PMT_f_3539_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_8", "Q19PMT_f_3539_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_8", "Q19PMT_f_3539_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_8", "Q19PMT_f_3539_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_9", "Q19PMT_m_3539_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_9", "Q19PMT_m_3539_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_9", "Q19PMT_m_3539_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_9", "Q19PMT_m_3539_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_10", "Q19PMT_f_4044_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_10", "Q19PMT_f_4044_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_10", "Q19PMT_f_4044_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_10", "Q19PMT_f_4044_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_11", "Q19PMT_m_4044_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_11", "Q19PMT_m_4044_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_11", "Q19PMT_m_4044_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_11", "Q19PMT_m_4044_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_12", "Q19PMT_f_4549_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_12", "Q19PMT_f_4549_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_12", "Q19PMT_f_4549_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_12", "Q19PMT_f_4549_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_13", "Q19PMT_m_4549_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_13", "Q19PMT_m_4549_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_13", "Q19PMT_m_4549_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_13", "Q19PMT_m_4549_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_14", "Q19PMT_f_5054_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_14", "Q19PMT_f_5054_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_14", "Q19PMT_f_5054_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_14", "Q19PMT_f_5054_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_15", "Q19PMT_m_5054_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_15", "Q19PMT_m_5054_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_15", "Q19PMT_m_5054_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_15", "Q19PMT_m_5054_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_16", "Q19PMT_f_5559_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_16", "Q19PMT_f_5559_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_16", "Q19PMT_f_5559_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_16", "Q19PMT_f_5559_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_17", "Q19PMT_m_5559_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_17", "Q19PMT_m_5559_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_17", "Q19PMT_m_5559_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_17", "Q19PMT_m_5559_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_18", "Q19PMT_f_6064_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_18", "Q19PMT_f_6064_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_18", "Q19PMT_f_6064_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_18", "Q19PMT_f_6064_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_19", "Q19PMT_m_6064_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_19", "Q19PMT_m_6064_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_19", "Q19PMT_m_6064_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_19", "Q19PMT_m_6064_SM_P1A15");
            // Groups at index 10 and 11, suffixes _20 to _23, use the non-numeric segments o65 and
            // au where earlier groups have four digits. A consumer that expects digits in that
            // position will not find them in these labels.
            k.Add("2b262262a9c947259c895c5e815abeef_20", "Q19PMT_f_o65_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_20", "Q19PMT_f_o65_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_20", "Q19PMT_f_o65_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_20", "Q19PMT_f_o65_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_21", "Q19PMT_m_o65_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_21", "Q19PMT_m_o65_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_21", "Q19PMT_m_o65_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_21", "Q19PMT_m_o65_SM_P1A15");
            // _22 and _23 close the Q19PMT half with the au group. The very next counter, _24,
            // restarts the group sequence at 1619 under the other prefix.
            k.Add("2b262262a9c947259c895c5e815abeef_22", "Q19PMT_f_au_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_22", "Q19PMT_f_au_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_22", "Q19PMT_f_au_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_22", "Q19PMT_f_au_SM_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_23", "Q19PMT_m_au_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_23", "Q19PMT_m_au_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_23", "Q19PMT_m_au_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_23", "Q19PMT_m_au_SM_P1A15");
            // From suffix _24 on, the labels use the Q19REC_internal prefix and put the group
            // segment before the f or m segment, the reverse of the Q19PMT order. The group index
            // becomes (suffix - 24) / 2, and f still goes with even suffixes. Example: _37 gives
            // (37 - 24) / 2 = 6, group 4549, and 37 is odd, so m, as in Q19REC_internal_4549_m.
            k.Add("2b262262a9c947259c895c5e815abeef_24", "Q19REC_internal_1619_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_24", "Q19REC_internal_1619_f_all_P1A15");
            // In this half the bee72607... key carries SM and the c1f6b674... key carries MG,
            // while in the Q19PMT half each of these two keys carried the other segment. A base
            // key therefore does not fix the segment before P1A15 across the whole table, and each
            // line has to be read as written.
            k.Add("bee72607ce884e26badd334b2600606e_24", "Q19REC_internal_1619_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_24", "Q19REC_internal_1619_f_MG_P1A15");
            // Within each group the m lines are listed in the opposite base-key order to the f
            // lines. Lookups go by key value, so the order of the Add calls has no effect on what
            // a key resolves to.
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_25", "Q19REC_internal_1619_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_25", "Q19REC_internal_1619_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_25", "Q19REC_internal_1619_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_25", "Q19REC_internal_1619_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_26", "Q19REC_internal_2024_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_26", "Q19REC_internal_2024_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_26", "Q19REC_internal_2024_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_26", "Q19REC_internal_2024_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_27", "Q19REC_internal_2024_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_27", "Q19REC_internal_2024_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_27", "Q19REC_internal_2024_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_27", "Q19REC_internal_2024_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_28", "Q19REC_internal_2529_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_28", "Q19REC_internal_2529_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_28", "Q19REC_internal_2529_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_28", "Q19REC_internal_2529_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_29", "Q19REC_internal_2529_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_29", "Q19REC_internal_2529_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_29", "Q19REC_internal_2529_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_29", "Q19REC_internal_2529_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_30", "Q19REC_internal_3034_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_30", "Q19REC_internal_3034_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_30", "Q19REC_internal_3034_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_30", "Q19REC_internal_3034_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_31", "Q19REC_internal_3034_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_31", "Q19REC_internal_3034_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_31", "Q19REC_internal_3034_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_31", "Q19REC_internal_3034_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_32", "Q19REC_internal_3539_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_32", "Q19REC_internal_3539_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_32", "Q19REC_internal_3539_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_32", "Q19REC_internal_3539_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_33", "Q19REC_internal_3539_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_33", "Q19REC_internal_3539_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_33", "Q19REC_internal_3539_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_33", "Q19REC_internal_3539_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_34", "Q19REC_internal_4044_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_34", "Q19REC_internal_4044_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_34", "Q19REC_internal_4044_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_34", "Q19REC_internal_4044_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_35", "Q19REC_internal_4044_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_35", "Q19REC_internal_4044_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_35", "Q19REC_internal_4044_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_35", "Q19REC_internal_4044_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_36", "Q19REC_internal_4549_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_36", "Q19REC_internal_4549_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_36", "Q19REC_internal_4549_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_36", "Q19REC_internal_4549_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_37", "Q19REC_internal_4549_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_37", "Q19REC_internal_4549_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_37", "Q19REC_internal_4549_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_37", "Q19REC_internal_4549_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_38", "Q19REC_internal_5054_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_38", "Q19REC_internal_5054_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_38", "Q19REC_internal_5054_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_38", "Q19REC_internal_5054_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_39", "Q19REC_internal_5054_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_39", "Q19REC_internal_5054_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_39", "Q19REC_internal_5054_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_39", "Q19REC_internal_5054_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_40", "Q19REC_internal_5559_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_40", "Q19REC_internal_5559_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_40", "Q19REC_internal_5559_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_40", "Q19REC_internal_5559_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_41", "Q19REC_internal_5559_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_41", "Q19REC_internal_5559_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_41", "Q19REC_internal_5559_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_41", "Q19REC_internal_5559_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_42", "Q19REC_internal_6064_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_42", "Q19REC_internal_6064_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_42", "Q19REC_internal_6064_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_42", "Q19REC_internal_6064_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_43", "Q19REC_internal_6064_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_43", "Q19REC_internal_6064_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_43", "Q19REC_internal_6064_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_43", "Q19REC_internal_6064_m_brd_P1A15");
            // _44 to _47 cover o65 and au, the last two groups. _47 is the highest counter used,
            // so no key with a suffix of 48 or more exists in this table.
            k.Add("2b262262a9c947259c895c5e815abeef_44", "Q19REC_internal_o65_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_44", "Q19REC_internal_o65_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_44", "Q19REC_internal_o65_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_44", "Q19REC_internal_o65_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_45", "Q19REC_internal_o65_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_45", "Q19REC_internal_o65_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_45", "Q19REC_internal_o65_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_45", "Q19REC_internal_o65_m_brd_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_46", "Q19REC_internal_au_f_brd_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_46", "Q19REC_internal_au_f_all_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_46", "Q19REC_internal_au_f_SM_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_46", "Q19REC_internal_au_f_MG_P1A15");
            k.Add("c1f6b6744baa4d1ab20ed1e79db78d14_47", "Q19REC_internal_au_m_MG_P1A15");
            k.Add("bee72607ce884e26badd334b2600606e_47", "Q19REC_internal_au_m_SM_P1A15");
            k.Add("3209226f980b4eeba60fa4133f4637e8_47", "Q19REC_internal_au_m_all_P1A15");
            k.Add("2b262262a9c947259c895c5e815abeef_47", "Q19REC_internal_au_m_brd_P1A15");

            // The table is returned as a plain mutable Dictionary. Dictionary.Add throws
            // ArgumentException on a repeated key, so if two lines ever shared a key the method
            // would throw on every call before reaching this return, and no partial table would
            // come back.
            return k;

        }

        /// <summary>
        /// Returns 49 entries. Two base keys are each used unsuffixed and with suffixes _1 to _23,
        /// giving 24 keys per base, and one further base key appears only once, unsuffixed. Labels
        /// start with Q20DVP and keep the Q19PMT layout: prefix, then f or m, then the group
        /// segment, then HP, LP or train before P1A15. Unlike getQ19, this table has no second half
        /// with a different prefix.
        /// </summary>
        public Dictionary<String, String> getQ20()
        {
            // Built the same way as in getQ19: a fresh dictionary with the default ordinal,
            // case-sensitive comparer on every call, held only by the caller.
            Dictionary<String, String> k = new Dictionary<string, string>();
            // In every line of this table the 492fc503... base carries HP and the f9420854... base
            // carries LP. The unsuffixed keys stand for counter 0, which is the f and 1619
            // combination.
            k.Add("492fc5034105442a9d1c4b05ab3210c9", "Q20DVP_f_1619_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816", "Q20DVP_f_1619_LP_P1A15");
            // The suffix rule matches the first half of getQ19: group index = suffix / 2, f when
            // even, m when odd. Example: _20 gives 20 / 2 = 10, group o65, even, so f, which
            // matches Q20DVP_f_o65 below. _23 gives 11, au, odd, so m, the last pair.
            k.Add("492fc5034105442a9d1c4b05ab3210c9_1", "Q20DVP_m_1619_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_1", "Q20DVP_m_1619_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_2", "Q20DVP_f_2024_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_2", "Q20DVP_f_2024_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_3", "Q20DVP_m_2024_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_3", "Q20DVP_m_2024_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_4", "Q20DVP_f_2529_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_4", "Q20DVP_f_2529_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_5", "Q20DVP_m_2529_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_5", "Q20DVP_m_2529_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_6", "Q20DVP_f_3034_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_6", "Q20DVP_f_3034_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_7", "Q20DVP_m_3034_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_7", "Q20DVP_m_3034_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_8", "Q20DVP_f_3539_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_8", "Q20DVP_f_3539_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_9", "Q20DVP_m_3539_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_9", "Q20DVP_m_3539_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_10", "Q20DVP_f_4044_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_10", "Q20DVP_f_4044_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_11", "Q20DVP_m_4044_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_11", "Q20DVP_m_4044_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_12", "Q20DVP_f_4549_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_12", "Q20DVP_f_4549_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_13", "Q20DVP_m_4549_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_13", "Q20DVP_m_4549_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_14", "Q20DVP_f_5054_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_14", "Q20DVP_f_5054_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_15", "Q20DVP_m_5054_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_15", "Q20DVP_m_5054_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_16", "Q20DVP_f_5559_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_16", "Q20DVP_f_5559_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_17", "Q20DVP_m_5559_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_17", "Q20DVP_m_5559_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_18", "Q20DVP_f_6064_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_18", "Q20DVP_f_6064_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_19", "Q20DVP_m_6064_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_19", "Q20DVP_m_6064_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_20", "Q20DVP_f_o65_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_20", "Q20DVP_f_o65_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_21", "Q20DVP_m_o65_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_21", "Q20DVP_m_o65_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_22", "Q20DVP_f_au_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_22", "Q20DVP_f_au_LP_P1A15");
            k.Add("492fc5034105442a9d1c4b05ab3210c9_23", "Q20DVP_m_au_HP_P1A15");
            k.Add("f9420854835b420e90164f748b4b2816_23", "Q20DVP_m_au_LP_P1A15");
            // This key has no suffixed companions, so only the f and 1619 combination with the
            // train segment is present. A lookup for this base with _1 or any other suffix finds
            // no entry. Indexing the dictionary with such a key throws KeyNotFoundException, while
            // TryGetValue returns false.
            k.Add("b2197c4b0a0a4b98bead499457834756", "Q20DVP_f_1619_train_P1A15");
            return k;
        }
    }
}
