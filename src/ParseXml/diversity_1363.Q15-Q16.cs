/*
 * Builds two fixed lookup tables for the diversity results. Each table maps a string key to a
 * result name such as Q15AG_f_1619_all_P1A15. getQ15 and getQ16 share no state, and each builds
 * and returns a new dictionary on every call, so a caller may change what it receives without
 * affecting later calls. Every key is one of a few base identifiers, optionally followed by an
 * underscore and a number. The numbering runs on from the Q15 table into the Q16 table, so no key
 * appears in both.
 */
using System.Collections.Generic;

namespace ParseXml
{
    /// <summary>
    /// This holds all the results for the diversity pages. The suffix on the end of Q15 and Q16 refer
    /// to the order the question should appear on the diversity page
    /// </summary>
    /// <remarks>
    /// Q15 holds a count for the number who had the answer in the classification. Q16 holds a count for
    /// of those the number who say they will do something. So for example if 25 people activity volunteered
    /// 23 of those could give example of what they volunteered
    /// </remarks>
    public partial class diversity_1363
    {
        /// <summary>
        /// Returns 72 entries: three base identifiers for each of 24 f/m pairs over the segments
        /// 1619, 2024, 2529, 3034, 3539, 4044, 4549, 5054, 5559, 6064, o65 and au. Within each
        /// group the first identifier maps to an _all name, the second to _fml and the third to
        /// _inf.
        /// </summary>
        public Dictionary<string,string> getQ15 ()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so any new entry must use
            // a suffix not already taken. A duplicate would make every call fail rather than
            // overwrite quietly.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            // The unsuffixed keys form group 0. For a suffix n, the segment is the (n / 2)th in
            // the list, with f when n is even and m when n is odd. For example, _9 gives 9 / 2 =
            // 4, the fifth segment 3539, and 9 is odd so m, which matches Q15AG_m_3539_all_P1A15
            // for the first identifier.
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657","Q15AG_f_1619_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2","Q15AG_f_1619_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03", "Q15AG_f_1619_inf_P1A15");
            // Suffixes start at _1 rather than _0 because the unsuffixed key already stands for
            // the first f group. The m group of the same segment follows straight after.
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_1", "Q15AG_m_1619_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_1", "Q15AG_m_1619_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_1", "Q15AG_m_1619_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_2", "Q15AG_f_2024_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_2", "Q15AG_f_2024_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_2", "Q15AG_f_2024_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_3", "Q15AG_m_2024_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_3", "Q15AG_m_2024_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_3", "Q15AG_m_2024_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_4", "Q15AG_f_2529_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_4", "Q15AG_f_2529_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_4", "Q15AG_f_2529_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_5", "Q15AG_m_2529_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_5", "Q15AG_m_2529_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_5", "Q15AG_m_2529_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_6", "Q15AG_f_3034_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_6", "Q15AG_f_3034_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_6", "Q15AG_f_3034_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_7", "Q15AG_m_3034_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_7", "Q15AG_m_3034_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_7", "Q15AG_m_3034_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_8", "Q15AG_f_3539_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_8", "Q15AG_f_3539_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_8", "Q15AG_f_3539_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_9", "Q15AG_m_3539_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_9", "Q15AG_m_3539_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_9", "Q15AG_m_3539_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_10", "Q15AG_f_4044_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_10", "Q15AG_f_4044_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_10", "Q15AG_f_4044_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_11", "Q15AG_m_4044_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_11", "Q15AG_m_4044_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_11", "Q15AG_m_4044_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_12", "Q15AG_f_4549_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_12", "Q15AG_f_4549_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_12", "Q15AG_f_4549_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_13", "Q15AG_m_4549_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_13", "Q15AG_m_4549_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_13", "Q15AG_m_4549_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_14", "Q15AG_f_5054_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_14", "Q15AG_f_5054_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_14", "Q15AG_f_5054_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_15", "Q15AG_m_5054_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_15", "Q15AG_m_5054_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_15", "Q15AG_m_5054_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_16", "Q15AG_f_5559_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_16", "Q15AG_f_5559_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_16", "Q15AG_f_5559_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_17", "Q15AG_m_5559_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_17", "Q15AG_m_5559_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_17", "Q15AG_m_5559_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_18", "Q15AG_f_6064_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_18", "Q15AG_f_6064_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_18", "Q15AG_f_6064_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_19", "Q15AG_m_6064_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_19", "Q15AG_m_6064_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_19", "Q15AG_m_6064_inf_P1A15");
            // After 6064 the segment part of the name is o65 rather than four digits, so code that
            // splits these names on underscores gets a shorter token here.
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_20", "Q15AG_f_o65_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_20", "Q15AG_f_o65_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_20", "Q15AG_f_o65_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_21", "Q15AG_m_o65_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_21", "Q15AG_m_o65_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_21", "Q15AG_m_o65_inf_P1A15");
            // au is the last segment. Suffix _23 on its m group is the highest Q15 number, and
            // getQ16 starts at _24 so its keys cannot clash with these.
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_22", "Q15AG_f_au_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_22", "Q15AG_f_au_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_22", "Q15AG_f_au_inf_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_23", "Q15AG_m_au_all_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_23", "Q15AG_m_au_fml_P1A15");
            dict.Add("e4e1e21c19c74e4faa889dd565f5aa03_23", "Q15AG_m_au_inf_P1A15");
            // Callers should look entries up by key rather than rely on the order in which they
            // were added, because Dictionary does not promise any enumeration order.
            return dict;
        }
        /// <summary>
        /// Returns 48 entries for the same 24 f/m segment pairs as getQ15, but it uses only the
        /// first two base identifiers: the first maps to an _rq name and the second to a _grt name.
        /// No key here is built from getQ15's third identifier, so looking up any form of that
        /// identifier in this table fails.
        /// </summary>
        public Dictionary<string, string> getQ16()
        {
            // Each suffix maps back to its getQ15 segment by subtracting 24. For _37: 37 − 24 =
            // 13, and 13 / 2 = 6 gives the seventh segment 4549; 13 is odd, so m, which matches
            // Q16AGA_m_4549_rq_P1A15.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            // Values use the prefix Q16AGA instead of Q15AG and keep the same _P1A15 ending, so a
            // name's table can be told by its prefix alone.
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_24", "Q16AGA_f_1619_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_24", "Q16AGA_f_1619_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_25", "Q16AGA_m_1619_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_25", "Q16AGA_m_1619_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_26", "Q16AGA_f_2024_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_26", "Q16AGA_f_2024_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_27", "Q16AGA_m_2024_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_27", "Q16AGA_m_2024_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_28", "Q16AGA_f_2529_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_28", "Q16AGA_f_2529_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_29", "Q16AGA_m_2529_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_29", "Q16AGA_m_2529_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_30", "Q16AGA_f_3034_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_30", "Q16AGA_f_3034_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_31", "Q16AGA_m_3034_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_31", "Q16AGA_m_3034_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_32", "Q16AGA_f_3539_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_32", "Q16AGA_f_3539_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_33", "Q16AGA_m_3539_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_33", "Q16AGA_m_3539_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_34", "Q16AGA_f_4044_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_34", "Q16AGA_f_4044_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_35", "Q16AGA_m_4044_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_35", "Q16AGA_m_4044_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_36", "Q16AGA_f_4549_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_36", "Q16AGA_f_4549_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_37", "Q16AGA_m_4549_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_37", "Q16AGA_m_4549_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_38", "Q16AGA_f_5054_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_38", "Q16AGA_f_5054_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_39", "Q16AGA_m_5054_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_39", "Q16AGA_m_5054_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_40", "Q16AGA_f_5559_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_40", "Q16AGA_f_5559_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_41", "Q16AGA_m_5559_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_41", "Q16AGA_m_5559_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_42", "Q16AGA_f_6064_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_42", "Q16AGA_f_6064_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_43", "Q16AGA_m_6064_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_43", "Q16AGA_m_6064_grt_P1A15");
            // o65 and au come in the same order as in getQ15, so each segment's pair sits exactly
            // 24 suffixes above its getQ15 pair; _44 here lines up with _20 there.
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_44", "Q16AGA_f_o65_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_44", "Q16AGA_f_o65_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_45", "Q16AGA_m_o65_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_45", "Q16AGA_m_o65_grt_P1A15");
            // au closes the table as it does in getQ15. Its m entries use _47, the highest suffix
            // in either table.
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_46", "Q16AGA_f_au_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_46", "Q16AGA_f_au_grt_P1A15");
            dict.Add("157b9c1d1c5849aaad2d646ef4bba657_47", "Q16AGA_m_au_rq_P1A15");
            dict.Add("78c3b0146dd74d7396f09178284614f2_47", "Q16AGA_m_au_grt_P1A15");

            // Unlike getQ15, no key in this table is unsuffixed, since the numbering carries on
            // from 24 instead of starting again at zero.
            return dict;
        }
        
    }
}
