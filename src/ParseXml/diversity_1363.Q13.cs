/*
 * Builds, on demand, a lookup that turns a question 13 answer identifier into the export column
 * code for that answer. Each key joins one of three fixed identifier prefixes to a number from 30
 * to 101. Each value spells out five parts: sex, age band, the category picked by the prefix, a
 * response type picked by the number, and a tail that every row shares. The one method reads no
 * fields and touches no shared state, so calls need no set order and each returns its own complete
 * table. The System import is what lets the method name its key and value type as String.
 */
using System;
using System.Collections.Generic;

namespace ParseXml
{
    /// <summary>
    /// Holds the fixed answer-to-column table for question 13, keyed by answer identifier and
    /// returning the export column code.
    /// </summary>
    public partial class diversity_1363
    {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller that changes the result does not
        /// affect later calls. A key is one of three identifier prefixes, an underscore, then a
        /// number from 30 to 101. The prefix picks the category part of the code: 0bb8... gives MG,
        /// 973a... gives SM and e505... gives OT. The number picks gender, age band and response
        /// type. For example, "973a7c6848bd4b15b79c3bfca01dc2d4_58" maps to
        /// "Q13TO_f_2529_SM_VT_P1A15".
        /// </summary>
        public Dictionary<String, String> getQ13()
        {
            // Keys use the default ordinal, case-sensitive string comparison, so a lookup must
            // match the identifier's case and text exactly.
            Dictionary<String, String> attribute = new Dictionary<String, String>();

            // Dictionary.Add throws ArgumentException on a repeated key, so each prefix and number
            // pair may appear only once. Adding a row that repeats a key makes every call to this
            // method fail, not just that lookup. The numbers come in blocks of 24, one per
            // response type: 30 to 53 give TT, 54 to 77 give VT and 78 to 101 give NV. Within a
            // block, each age band takes two numbers, female on the even one and male on the odd
            // one. The bands run 1619, 2024, 2529, 3034, 3539, 4044, 4549, 5054, 5559, 6064, o65,
            // au. So 30 is f_1619, 32 is f_2024 and 52 is f_au.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_32", "Q13TO_f_2024_MG_TT_P1A15");
            // Each number appears once under each of the three prefixes, so the three rows sharing
            // the suffix _32 are still distinct keys. Their values differ only in the category
            // segment, MG, SM or OT, which comes from the prefix. Sex, band and type come from the
            // number alone.
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_32", "Q13TO_f_2024_SM_TT_P1A15");
            // With three rows per number and the 72 numbers from 30 to 101, the finished table
            // holds 216 entries. A new number therefore needs all three prefix rows, or lookups
            // under the missing prefixes will not find it.
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_32", "Q13TO_f_2024_OT_TT_P1A15");
            // The rows for 30 to 33 are not in numeric order, but that does not change the
            // mapping, because each value depends only on its key.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_30", "Q13TO_f_1619_MG_TT_P1A15");
            // Number 30 is the lowest in the table. Every number splits as 30 + 24 × type + 2 ×
            // band + sex. Type is 0 for TT, 1 for VT and 2 for NV; band runs from 0 for 1619 to 11
            // for au; sex is 0 for f and 1 for m. Here every term is 0. Numbers below 30 or above
            // 101 have no key, so the indexer throws KeyNotFoundException and TryGetValue returns
            // false for them.
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_30", "Q13TO_f_1619_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_30", "Q13TO_f_1619_OT_TT_P1A15");
            // Adding the sex term moves 30 to 31, so these are the male rows of the 1619 pair in
            // the TT type.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_31", "Q13TO_m_1619_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_31", "Q13TO_m_1619_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_31", "Q13TO_m_1619_OT_TT_P1A15");
            // Band 1 with sex 1 gives 30 + 2 + 1 = 33, the male partner of the f_2024 rows added
            // first under 32.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_33", "Q13TO_m_2024_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_33", "Q13TO_m_2024_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_33", "Q13TO_m_2024_OT_TT_P1A15");
            // Band 2 is 2529, so its female rows sit at 30 + 2 × 2 + 0 = 34 and its male rows at
            // 35.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_34", "Q13TO_f_2529_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_34", "Q13TO_f_2529_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_34", "Q13TO_f_2529_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_35", "Q13TO_m_2529_MG_TT_P1A15");
            // This SM row for male 2529 shows the usual order within a number: MG, then SM, then
            // OT, with all three added one after another.
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_35", "Q13TO_m_2529_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_35", "Q13TO_m_2529_OT_TT_P1A15");
            // 3034 is band 3, so its female rows are at 30 + 6 = 36 and its male rows at 37.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_36", "Q13TO_f_3034_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_36", "Q13TO_f_3034_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_36", "Q13TO_f_3034_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_37", "Q13TO_m_3034_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_37", "Q13TO_m_3034_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_37", "Q13TO_m_3034_OT_TT_P1A15");
            // 3539 is band 4, which puts female at 30 + 8 = 38.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_38", "Q13TO_f_3539_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_38", "Q13TO_f_3539_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_38", "Q13TO_f_3539_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_39", "Q13TO_m_3539_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_39", "Q13TO_m_3539_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_39", "Q13TO_m_3539_OT_TT_P1A15");
            // 4044 is band 5, giving 30 + 10 = 40. The numbers step by two per band because each
            // band needs one female and one male number.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_40", "Q13TO_f_4044_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_40", "Q13TO_f_4044_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_40", "Q13TO_f_4044_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_41", "Q13TO_m_4044_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_41", "Q13TO_m_4044_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_41", "Q13TO_m_4044_OT_TT_P1A15");
            // Band 6, 4549, begins at 30 + 12 = 42.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_42", "Q13TO_f_4549_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_42", "Q13TO_f_4549_SM_TT_P1A15");
            // The last TT pair ends here. Within a type, numbers 52 and 53 belong to the au band,
            // after o65 at 50 and 51.
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_42", "Q13TO_f_4549_OT_TT_P1A15");
            // Male 4549 is band 6 with sex 1: 30 + 12 + 1 = 43.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_43", "Q13TO_m_4549_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_43", "Q13TO_m_4549_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_43", "Q13TO_m_4549_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_44", "Q13TO_f_5054_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_44", "Q13TO_f_5054_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_44", "Q13TO_f_5054_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_45", "Q13TO_m_5054_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_45", "Q13TO_m_5054_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_45", "Q13TO_m_5054_OT_TT_P1A15");
            // 5559 is band 8 and lands on 30 + 16 = 46. 5054, band 7, used 44 and 45 just before
            // it.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_46", "Q13TO_f_5559_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_46", "Q13TO_f_5559_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_46", "Q13TO_f_5559_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_47", "Q13TO_m_5559_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_47", "Q13TO_m_5559_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_47", "Q13TO_m_5559_OT_TT_P1A15");
            // 6064 is band 9 and starts at 30 + 18 = 48, with its male rows at 49.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_48", "Q13TO_f_6064_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_48", "Q13TO_f_6064_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_48", "Q13TO_f_6064_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_49", "Q13TO_m_6064_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_49", "Q13TO_m_6064_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_49", "Q13TO_m_6064_OT_TT_P1A15");
            // o65 is band 10, so its female rows are 30 + 20 = 50. The band order puts o65 after
            // 6064 and before au, not before 1619.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_50", "Q13TO_f_o65_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_50", "Q13TO_f_o65_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_50", "Q13TO_f_o65_OT_TT_P1A15");
            // Male o65 TT is 30 + 20 + 1 = 51.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_51", "Q13TO_m_o65_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_51", "Q13TO_m_o65_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_51", "Q13TO_m_o65_OT_TT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_52", "Q13TO_f_au_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_52", "Q13TO_f_au_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_52", "Q13TO_f_au_OT_TT_P1A15");
            // Male au at 30 + 2 × 11 + 1 = 53 closes the TT type, and no TT key has a higher
            // number.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_53", "Q13TO_m_au_MG_TT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_53", "Q13TO_m_au_SM_TT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_53", "Q13TO_m_au_OT_TT_P1A15");
            // The VT block starts at 54, which is 30 plus 24. Each VT number is its TT counterpart
            // plus 24, so f_1619 moves from 30 to 54.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_54", "Q13TO_f_1619_MG_VT_P1A15");
            // Only the type segment separates this value from the f_1619 SM row at 30. Its number,
            // 54, is 30 + 24 × 1.
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_54", "Q13TO_f_1619_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_54", "Q13TO_f_1619_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_55", "Q13TO_m_1619_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_55", "Q13TO_m_1619_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_55", "Q13TO_m_1619_OT_VT_P1A15");
            // Type 1 adds 24, so f_2024 in VT is 30 + 24 + 2 = 56, two above the first VT number.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_56", "Q13TO_f_2024_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_56", "Q13TO_f_2024_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_56", "Q13TO_f_2024_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_57", "Q13TO_m_2024_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_57", "Q13TO_m_2024_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_57", "Q13TO_m_2024_OT_VT_P1A15");
            // Tracing the summary's example: 58 − 30 = 28. 28 / 24 = 1 picks VT, and the remainder
            // 4 gives band 2 (2529) and sex 0 (f), which is f_2529 as on this line. The 973a
            // prefix on the next row supplies SM.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_58", "Q13TO_f_2529_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_58", "Q13TO_f_2529_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_58", "Q13TO_f_2529_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_59", "Q13TO_m_2529_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_59", "Q13TO_m_2529_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_59", "Q13TO_m_2529_OT_VT_P1A15");
            // 60 = 30 + 24 + 6, so band 3, female 3034 in VT.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_60", "Q13TO_f_3034_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_60", "Q13TO_f_3034_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_60", "Q13TO_f_3034_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_61", "Q13TO_m_3034_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_61", "Q13TO_m_3034_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_61", "Q13TO_m_3034_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_62", "Q13TO_f_3539_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_62", "Q13TO_f_3539_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_62", "Q13TO_f_3539_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_63", "Q13TO_m_3539_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_63", "Q13TO_m_3539_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_63", "Q13TO_m_3539_OT_VT_P1A15");
            // 4044 in VT is 30 + 24 + 10 = 64.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_64", "Q13TO_f_4044_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_64", "Q13TO_f_4044_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_64", "Q13TO_f_4044_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_65", "Q13TO_m_4044_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_65", "Q13TO_m_4044_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_65", "Q13TO_m_4044_OT_VT_P1A15");
            // Decoding 66: 66 − 30 = 36. That is type 1 (VT) with remainder 12, which is band 6
            // (4549) and sex 0, the rows here.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_66", "Q13TO_f_4549_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_66", "Q13TO_f_4549_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_66", "Q13TO_f_4549_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_67", "Q13TO_m_4549_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_67", "Q13TO_m_4549_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_67", "Q13TO_m_4549_OT_VT_P1A15");
            // 5054 is band 7, so the VT female rows are at 30 + 24 + 14 = 68.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_68", "Q13TO_f_5054_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_68", "Q13TO_f_5054_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_68", "Q13TO_f_5054_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_69", "Q13TO_m_5054_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_69", "Q13TO_m_5054_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_69", "Q13TO_m_5054_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_70", "Q13TO_f_5559_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_70", "Q13TO_f_5559_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_70", "Q13TO_f_5559_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_71", "Q13TO_m_5559_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_71", "Q13TO_m_5559_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_71", "Q13TO_m_5559_OT_VT_P1A15");
            // 72 is 30 + 24 + 18, band 9, the 6064 band. Numbers 72 and 73 carry its VT pair.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_72", "Q13TO_f_6064_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_72", "Q13TO_f_6064_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_72", "Q13TO_f_6064_OT_VT_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_73", "Q13TO_m_6064_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_73", "Q13TO_m_6064_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_73", "Q13TO_m_6064_OT_VT_P1A15");
            // Number 74 is f_o65_VT, which is 50 plus 24.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_74", "Q13TO_f_o65_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_74", "Q13TO_f_o65_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_74", "Q13TO_f_o65_OT_VT_P1A15");
            // Decoding 75: 75 − 30 = 45, and 45 / 24 = 1 gives VT. The remainder 21 gives band 10
            // (o65) and sex 1 (m), which matches this row.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_75", "Q13TO_m_o65_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_75", "Q13TO_m_o65_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_75", "Q13TO_m_o65_OT_VT_P1A15");
            // 76 = 30 + 24 + 22 is the female au number, band 11, the last band in every type.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_76", "Q13TO_f_au_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_76", "Q13TO_f_au_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_76", "Q13TO_f_au_OT_VT_P1A15");
            // Number 77 is m_au_VT, the last number of the VT block, which is 53 plus 24.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_77", "Q13TO_m_au_MG_VT_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_77", "Q13TO_m_au_SM_VT_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_77", "Q13TO_m_au_OT_VT_P1A15");
            // The NV block starts at 78, which is 54 plus 24. Each NV number is its VT counterpart
            // plus 24, so f_1619 moves from 54 to 78.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_78", "Q13TO_f_1619_MG_NV_P1A15");
            // The SM and OT rows for 78 follow the TT and VT rows at 30 and 54. Only the type
            // segment changes between those three matching numbers.
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_78", "Q13TO_f_1619_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_78", "Q13TO_f_1619_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_79", "Q13TO_m_1619_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_79", "Q13TO_m_1619_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_79", "Q13TO_m_1619_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_80", "Q13TO_f_2024_MG_NV_P1A15");
            // Female 2024 in NV uses 78 + 2 = 80, matching 32 for TT and 56 for VT.
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_80", "Q13TO_f_2024_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_80", "Q13TO_f_2024_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_81", "Q13TO_m_2024_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_81", "Q13TO_m_2024_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_81", "Q13TO_m_2024_OT_NV_P1A15");
            // A given sex and band keep a fixed distance of 24 between types: f_2529 sits at 34
            // for TT, 58 for VT and 82 here for NV.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_82", "Q13TO_f_2529_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_82", "Q13TO_f_2529_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_82", "Q13TO_f_2529_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_83", "Q13TO_m_2529_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_83", "Q13TO_m_2529_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_83", "Q13TO_m_2529_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_84", "Q13TO_f_3034_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_84", "Q13TO_f_3034_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_84", "Q13TO_f_3034_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_85", "Q13TO_m_3034_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_85", "Q13TO_m_3034_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_85", "Q13TO_m_3034_OT_NV_P1A15");
            // 86 − 30 = 56 splits into type 2 with remainder 8, which is band 4 (3539), female.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_86", "Q13TO_f_3539_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_86", "Q13TO_f_3539_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_86", "Q13TO_f_3539_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_87", "Q13TO_m_3539_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_87", "Q13TO_m_3539_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_87", "Q13TO_m_3539_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_88", "Q13TO_f_4044_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_88", "Q13TO_f_4044_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_88", "Q13TO_f_4044_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_89", "Q13TO_m_4044_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_89", "Q13TO_m_4044_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_89", "Q13TO_m_4044_OT_NV_P1A15");
            // 90 = 30 + 48 + 12 places female 4549 in NV, band 6 again.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_90", "Q13TO_f_4549_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_90", "Q13TO_f_4549_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_90", "Q13TO_f_4549_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_91", "Q13TO_m_4549_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_91", "Q13TO_m_4549_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_91", "Q13TO_m_4549_OT_NV_P1A15");
            // 5054 in NV is 30 + 48 + 14 = 92.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_92", "Q13TO_f_5054_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_92", "Q13TO_f_5054_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_92", "Q13TO_f_5054_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_93", "Q13TO_m_5054_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_93", "Q13TO_m_5054_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_93", "Q13TO_m_5054_OT_NV_P1A15");
            // 94 − 30 = 64 splits into type 2 with remainder 16, which is band 8 (5559), female.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_94", "Q13TO_f_5559_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_94", "Q13TO_f_5559_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_94", "Q13TO_f_5559_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_95", "Q13TO_m_5559_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_95", "Q13TO_m_5559_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_95", "Q13TO_m_5559_OT_NV_P1A15");
            // Female 6064 in NV is 30 + 48 + 18 = 96.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_96", "Q13TO_f_6064_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_96", "Q13TO_f_6064_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_96", "Q13TO_f_6064_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_97", "Q13TO_m_6064_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_97", "Q13TO_m_6064_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_97", "Q13TO_m_6064_OT_NV_P1A15");
            // o65 in NV is 30 + 48 + 20 = 98, and male o65 follows at 99.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_98", "Q13TO_f_o65_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_98", "Q13TO_f_o65_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_98", "Q13TO_f_o65_OT_NV_P1A15");
            attribute.Add("0bb8b847646e4873ae9dec377b752339_99", "Q13TO_m_o65_MG_NV_P1A15");
            // SM male o65 in NV is number 99, which is 30 + 48 + 20 + 1.
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_99", "Q13TO_m_o65_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_99", "Q13TO_m_o65_OT_NV_P1A15");
            // Numbers 100 and 101 are the au pair for NV, and 101 is the highest number in the
            // table.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_100", "Q13TO_f_au_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_100", "Q13TO_f_au_SM_NV_P1A15");
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_100", "Q13TO_f_au_OT_NV_P1A15");
            // 101 = 30 + 48 + 22 + 1 takes the largest value of every term, so no key in the table
            // has a higher number.
            attribute.Add("0bb8b847646e4873ae9dec377b752339_101", "Q13TO_m_au_MG_NV_P1A15");
            attribute.Add("973a7c6848bd4b15b79c3bfca01dc2d4_101", "Q13TO_m_au_SM_NV_P1A15");
            // This OT row for 101 is the last Add, so the table is complete only once this line
            // has run. If any earlier Add throws, the exception reaches the caller and no
            // dictionary is returned.
            attribute.Add("e505ad49200147cc81f5dcbee7d43585_101", "Q13TO_m_au_OT_NV_P1A15");

            // The caller receives the live dictionary rather than a read-only view. Because it is
            // built fresh on each call, changes by one caller are not seen by others.
            return attribute;
        }
    }
}
