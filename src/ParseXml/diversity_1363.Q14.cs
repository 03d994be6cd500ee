/*
 * Builds a lookup table from string keys to Q14PG_ label strings. Each key is one of three fixed
 * 32-character hex ids, either bare or followed by an underscore and a number from 1 to 71. The
 * one method fills a new Dictionary with 216 fixed entries on every call and returns it, so no
 * state is kept between calls and a caller that changes the result changes only its own instance.
 * Each label joins six underscore-separated tokens: Q14PG, then m, f or gap, then a band token,
 * then a token tied to the hex id, then md or mn, then P1A15. The numeric suffix alone decides the
 * second, third and fifth tokens.
 */
using System.Collections.Generic;

namespace ParseXml
{
    public partial class diversity_1363
    {
        
        /// <summary>
        /// Treat a bare id as suffix 0 and call the suffix n. The second token is m, f or gap for n
        /// mod 3 equal to 0, 1 or 2. The band is entry (n mod 36) / 3 of the list 1619, 2024, 2529,
        /// 3034, 3539, 4044, 4549, 5054, 5559, 6064, o65, au. The fifth token is md for n below 36
        /// and mn from 36 to 71. For example, 76a8…_45 gives 45 mod 3 = 0 for m and (45 mod 36) / 3
        /// = 3 for 3034, and 45 ≥ 36 gives mn, so the label is Q14PG_m_3034_MG_mn_P1A15.
        /// </summary>
        public Dictionary<string, string> getQ14() 
        {
            // A fresh instance is created on each call. It uses the default string comparer, which
            // is ordinal and case-sensitive, so a lookup key must match exactly: lowercase hex,
            // underscore and decimal suffix with no leading zeros. Nothing here trims or
            // normalizes keys.
            Dictionary<string, string> hashmap = new Dictionary<string, string>();
            // The three bare ids are the suffix-0 entries, and all three map to m with band 1619
            // and md. Across all 72 entries of each id, the fourth token stays fixed: 76a8… always
            // gives MG, 3fb1… always gives OT and c9fd… always gives SM.
            hashmap.Add("76a8172511c54731b211432a56c45bb6", "Q14PG_m_1619_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996", "Q14PG_m_1619_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50", "Q14PG_m_1619_SM_md_P1A15");
// Dictionary.Add throws ArgumentException when a key is already present. A repeated key added by
// an edit would therefore make every call to this method fail, not just skip that entry. Within
// each group of three lines the order of the ids changes from block to block, which has no effect
// because lookups go by key.
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_1", "Q14PG_f_1619_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_1", "Q14PG_f_1619_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_1", "Q14PG_f_1619_MG_md_P1A15");
// Suffix 2 is the first gap entry: 2 mod 3 = 2 selects gap and 2 / 3 = 0 keeps band 1619. Each id
// thus uses suffixes 0, 1 and 2 for m, f and gap in the first band.
hashmap.Add("76a8172511c54731b211432a56c45bb6_2", "Q14PG_gap_1619_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_2", "Q14PG_gap_1619_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_2", "Q14PG_gap_1619_SM_md_P1A15");
// Suffix 3 begins the second band. (3 mod 36) / 3 = 1 selects 2024 and 3 mod 3 = 0 selects m.
// Every band takes three consecutive suffixes per id, so bands start at multiples of 3.
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_3", "Q14PG_m_2024_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_3", "Q14PG_m_2024_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_3", "Q14PG_m_2024_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_4", "Q14PG_f_2024_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_4", "Q14PG_f_2024_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_4", "Q14PG_f_2024_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_5", "Q14PG_gap_2024_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_5", "Q14PG_gap_2024_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_5", "Q14PG_gap_2024_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_6", "Q14PG_m_2529_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_6", "Q14PG_m_2529_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_6", "Q14PG_m_2529_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_7", "Q14PG_f_2529_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_7", "Q14PG_f_2529_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_7", "Q14PG_f_2529_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_8", "Q14PG_gap_2529_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_8", "Q14PG_gap_2529_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_8", "Q14PG_gap_2529_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_9", "Q14PG_m_3034_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_9", "Q14PG_m_3034_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_9", "Q14PG_m_3034_MG_md_P1A15");
// Suffix 10 gives 10 mod 3 = 1 for f and 10 / 3 = 3 for the fourth band, 3034. This matches the
// f_3034 token pair in each of the three lines of this group.
hashmap.Add("76a8172511c54731b211432a56c45bb6_10", "Q14PG_f_3034_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_10", "Q14PG_f_3034_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_10", "Q14PG_f_3034_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_11", "Q14PG_gap_3034_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_11", "Q14PG_gap_3034_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_11", "Q14PG_gap_3034_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_12", "Q14PG_m_3539_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_12", "Q14PG_m_3539_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_12", "Q14PG_m_3539_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_13", "Q14PG_f_3539_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_13", "Q14PG_f_3539_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_13", "Q14PG_f_3539_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_14", "Q14PG_gap_3539_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_14", "Q14PG_gap_3539_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_14", "Q14PG_gap_3539_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_15", "Q14PG_m_4044_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_15", "Q14PG_m_4044_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_15", "Q14PG_m_4044_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_16", "Q14PG_f_4044_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_16", "Q14PG_f_4044_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_16", "Q14PG_f_4044_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_17", "Q14PG_gap_4044_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_17", "Q14PG_gap_4044_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_17", "Q14PG_gap_4044_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_18", "Q14PG_m_4549_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_18", "Q14PG_m_4549_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_18", "Q14PG_m_4549_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_19", "Q14PG_f_4549_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_19", "Q14PG_f_4549_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_19", "Q14PG_f_4549_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_20", "Q14PG_gap_4549_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_20", "Q14PG_gap_4549_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_20", "Q14PG_gap_4549_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_21", "Q14PG_m_5054_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_21", "Q14PG_m_5054_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_21", "Q14PG_m_5054_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_22", "Q14PG_f_5054_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_22", "Q14PG_f_5054_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_22", "Q14PG_f_5054_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_23", "Q14PG_gap_5054_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_23", "Q14PG_gap_5054_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_23", "Q14PG_gap_5054_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_24", "Q14PG_m_5559_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_24", "Q14PG_m_5559_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_24", "Q14PG_m_5559_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_25", "Q14PG_f_5559_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_25", "Q14PG_f_5559_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_25", "Q14PG_f_5559_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_26", "Q14PG_gap_5559_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_26", "Q14PG_gap_5559_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_26", "Q14PG_gap_5559_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_27", "Q14PG_m_6064_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_27", "Q14PG_m_6064_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_27", "Q14PG_m_6064_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_28", "Q14PG_f_6064_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_28", "Q14PG_f_6064_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_28", "Q14PG_f_6064_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_29", "Q14PG_gap_6064_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_29", "Q14PG_gap_6064_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_29", "Q14PG_gap_6064_MG_md_P1A15");
// Suffix 30 reaches band index 10, whose token o65 is not a four-digit pair like the earlier
// bands. Label lengths therefore vary, but every label still splits into six tokens on
// underscores.
hashmap.Add("76a8172511c54731b211432a56c45bb6_30", "Q14PG_m_o65_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_30", "Q14PG_m_o65_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_30", "Q14PG_m_o65_SM_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_31", "Q14PG_f_o65_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_31", "Q14PG_f_o65_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_31", "Q14PG_f_o65_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_32", "Q14PG_gap_o65_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_32", "Q14PG_gap_o65_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_32", "Q14PG_gap_o65_SM_md_P1A15");
// Suffix 33 selects band index 11, au, the last entry in the band list. After it the md half has
// only the f and gap entries of this band left.
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_33", "Q14PG_m_au_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_33", "Q14PG_m_au_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_33", "Q14PG_m_au_MG_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_34", "Q14PG_f_au_MG_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_34", "Q14PG_f_au_OT_md_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_34", "Q14PG_f_au_SM_md_P1A15");
// Suffix 35 is the last md entry for each id: 35 mod 3 = 2 gives gap and 35 / 3 = 11 gives au.
// Suffixes 0 to 35 therefore cover 12 bands times 3 second tokens, which is 36 md labels per id.
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_35", "Q14PG_gap_au_SM_md_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_35", "Q14PG_gap_au_OT_md_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_35", "Q14PG_gap_au_MG_md_P1A15");
// Suffix 36 restarts the band cycle, because (36 mod 36) / 3 = 0 gives 1619 and 36 mod 3 = 0 gives
// m, while the fifth token switches to mn. For each id, suffixes n and n + 36 map to labels that
// differ only in md versus mn.
hashmap.Add("76a8172511c54731b211432a56c45bb6_36", "Q14PG_m_1619_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_36", "Q14PG_m_1619_OT_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_36", "Q14PG_m_1619_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_37", "Q14PG_f_1619_SM_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_37", "Q14PG_f_1619_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_37", "Q14PG_f_1619_MG_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_38", "Q14PG_gap_1619_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_38", "Q14PG_gap_1619_OT_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_38", "Q14PG_gap_1619_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_39", "Q14PG_m_2024_SM_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_39", "Q14PG_m_2024_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_39", "Q14PG_m_2024_MG_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_40", "Q14PG_f_2024_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_40", "Q14PG_f_2024_OT_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_40", "Q14PG_f_2024_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_41", "Q14PG_gap_2024_SM_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_41", "Q14PG_gap_2024_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_41", "Q14PG_gap_2024_MG_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_42", "Q14PG_m_2529_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_42", "Q14PG_m_2529_OT_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_42", "Q14PG_m_2529_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_43", "Q14PG_f_2529_SM_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_43", "Q14PG_f_2529_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_43", "Q14PG_f_2529_MG_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_44", "Q14PG_gap_2529_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_44", "Q14PG_gap_2529_OT_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_44", "Q14PG_gap_2529_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_45", "Q14PG_m_3034_SM_mn_P1A15");
// From this group on, the MG id is listed before the OT id within some groups of three. The
// key-to-label pairs still follow the same suffix formula, so reordering lines here never changes
// any lookup result.
hashmap.Add("76a8172511c54731b211432a56c45bb6_45", "Q14PG_m_3034_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_45", "Q14PG_m_3034_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_46", "Q14PG_f_3034_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_46", "Q14PG_f_3034_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_46", "Q14PG_f_3034_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_47", "Q14PG_gap_3034_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_47", "Q14PG_gap_3034_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_47", "Q14PG_gap_3034_OT_mn_P1A15");
// Suffix 48 gives 48 − 36 = 12 and 12 / 3 = 4 for band 3539, and 48 mod 3 = 0 for m. In the mn
// half, the band index is (n − 36) / 3.
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_48", "Q14PG_m_3539_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_48", "Q14PG_m_3539_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_48", "Q14PG_m_3539_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_49", "Q14PG_f_3539_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_49", "Q14PG_f_3539_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_49", "Q14PG_f_3539_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_50", "Q14PG_gap_3539_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_50", "Q14PG_gap_3539_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_50", "Q14PG_gap_3539_SM_mn_P1A15");
// Suffix 51 gives (51 − 36) / 3 = 5 for band 4044 and 51 mod 3 = 0 for m. The OT line is listed
// first in this group.
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_51", "Q14PG_m_4044_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_51", "Q14PG_m_4044_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_51", "Q14PG_m_4044_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_52", "Q14PG_f_4044_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_52", "Q14PG_f_4044_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_52", "Q14PG_f_4044_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_53", "Q14PG_gap_4044_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_53", "Q14PG_gap_4044_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_53", "Q14PG_gap_4044_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_54", "Q14PG_m_4549_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_54", "Q14PG_m_4549_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_54", "Q14PG_m_4549_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_55", "Q14PG_f_4549_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_55", "Q14PG_f_4549_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_55", "Q14PG_f_4549_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_56", "Q14PG_gap_4549_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_56", "Q14PG_gap_4549_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_56", "Q14PG_gap_4549_OT_mn_P1A15");
// Suffix 57 gives (57 − 36) / 3 = 7 for band 5054 and 57 mod 3 = 0 for m, with mn because 57 ≥ 36.
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_57", "Q14PG_m_5054_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_57", "Q14PG_m_5054_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_57", "Q14PG_m_5054_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_58", "Q14PG_f_5054_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_58", "Q14PG_f_5054_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_58", "Q14PG_f_5054_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_59", "Q14PG_gap_5054_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_59", "Q14PG_gap_5054_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_59", "Q14PG_gap_5054_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_60", "Q14PG_m_5559_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_60", "Q14PG_m_5559_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_60", "Q14PG_m_5559_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_61", "Q14PG_f_5559_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_61", "Q14PG_f_5559_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_61", "Q14PG_f_5559_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_62", "Q14PG_gap_5559_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_62", "Q14PG_gap_5559_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_62", "Q14PG_gap_5559_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_63", "Q14PG_m_6064_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_63", "Q14PG_m_6064_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_63", "Q14PG_m_6064_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_64", "Q14PG_f_6064_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_64", "Q14PG_f_6064_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_64", "Q14PG_f_6064_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_65", "Q14PG_gap_6064_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_65", "Q14PG_gap_6064_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_65", "Q14PG_gap_6064_OT_mn_P1A15");
// Suffix 66 gives (66 − 36) / 3 = 10, so the o65 band reappears in the mn half. It is followed by
// f at 67 and gap at 68.
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_66", "Q14PG_m_o65_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_66", "Q14PG_m_o65_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_66", "Q14PG_m_o65_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_67", "Q14PG_f_o65_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_67", "Q14PG_f_o65_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_67", "Q14PG_f_o65_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_68", "Q14PG_gap_o65_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_68", "Q14PG_gap_o65_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_68", "Q14PG_gap_o65_SM_mn_P1A15");
// Suffix 69 gives (69 − 36) / 3 = 11 for au, the final band, so the last three suffixes of each id
// cover m, f and gap for au with mn.
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_69", "Q14PG_m_au_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_69", "Q14PG_m_au_MG_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_69", "Q14PG_m_au_OT_mn_P1A15");
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_70", "Q14PG_f_au_OT_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_70", "Q14PG_f_au_MG_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_70", "Q14PG_f_au_SM_mn_P1A15");
hashmap.Add("c9fd20ddf02c44589597a99d714c9c50_71", "Q14PG_gap_au_SM_mn_P1A15");
hashmap.Add("76a8172511c54731b211432a56c45bb6_71", "Q14PG_gap_au_MG_mn_P1A15");
// Suffix 71 is the highest suffix for each id and gives gap_au with mn. A key with a suffix above
// 71, a suffix written as _0, or any other id has no entry. Reading it through the indexer would
// throw KeyNotFoundException, while TryGetValue would return false.
hashmap.Add("3fb1e82c300141eeb3f4780f329b8996_71", "Q14PG_gap_au_OT_mn_P1A15");
            // The caller receives a dictionary of 216 entries: 3 ids, each with a bare key and
            // suffixes 1 to 71, so 72 keys per id. Each id has 36 md labels and 36 mn labels.
            return hashmap;

        }

    }
}
