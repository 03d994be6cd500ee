/*
 * Builds four fixed lookup tables that map string keys to label strings. Each public method
 * creates a fresh Dictionary on every call, fills it with hard-coded Add calls and returns it, so
 * the methods share no state and may be called in any order. A key is a base identifier,
 * optionally followed by an underscore and a number, and a label is a prefix, two or three
 * segments and a trailing _P1A15. getQ22, getQ23 and getQ24 reuse one base identifier with
 * disjoint suffix ranges (unsuffixed and 1 to 32, then 33 to 65, then 66 to 98), so their keys
 * never collide. Dictionary.Add throws ArgumentException on a repeated key, so any new row needs a
 * key not already in its table.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Saxon.Api;
using HtmlAgilityPack;
using Probench;

namespace ParseXml
{
    public partial class diversity_1363
    {
        //P1.A1.5 Probench_Diversity_1363
        public Dictionary<String, String> getQ21()
        {
            // Fills 120 entries: five base keys, each repeated across 24 groups. The unsuffixed
            // keys and suffix 1 carry the f and m labels of the 1619 segment. From suffix 4
            // through 25, even suffixes give f and odd suffixes give m, and the numeric segment
            // advances once every two suffixes. For example, suffix 14 gives (14 - 4) / 2 = 5, the
            // sixth segment counting from 2024, which is 4549. Because 14 is even, the label is
            // Q21PA_f_4549_....
            Dictionary<String, String> q21New = new Dictionary<String, String>();

            // Every group lists the five base keys in the same order, with the segments mid,
            // bottom, top, top, low. The third and fourth keys share a label, so two distinct keys
            // resolve to the same string. Callers that invert this table would see that label
            // twice.
            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c", "Q21PA_f_1619_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8", "Q21PA_f_1619_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3", "Q21PA_f_1619_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06", "Q21PA_f_1619_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44", "Q21PA_f_1619_low_P1A15");

            // The int is concatenated onto the string, so "_" + 1 produces key text ending in _1.
            // Lookups must use that exact text, because the default string comparer for Dictionary
            // is ordinal and case-sensitive.
            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 1, "Q21PA_m_1619_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 1, "Q21PA_m_1619_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 1, "Q21PA_m_1619_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 1, "Q21PA_m_1619_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 1, "Q21PA_m_1619_low_P1A15");

            // No key here uses suffix 2 or 3. Numbering resumes at 4 with the 2024 segment, and
            // from then on the even f, odd m pairing holds for every group.
            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 4, "Q21PA_f_2024_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 4, "Q21PA_f_2024_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 4, "Q21PA_f_2024_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 4, "Q21PA_f_2024_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 4, "Q21PA_f_2024_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 5, "Q21PA_m_2024_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 5, "Q21PA_m_2024_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 5, "Q21PA_m_2024_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 5, "Q21PA_m_2024_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 5, "Q21PA_m_2024_low_P1A15");

            // Each group repeats all five base keys under one shared suffix. Adding a base key
            // therefore means adding one line to each of the 24 groups, and adding a group means
            // five lines with a suffix not yet used.
            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 6, "Q21PA_f_2529_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 6, "Q21PA_f_2529_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 6, "Q21PA_f_2529_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 6, "Q21PA_f_2529_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 6, "Q21PA_f_2529_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 7, "Q21PA_m_2529_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 7, "Q21PA_m_2529_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 7, "Q21PA_m_2529_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 7, "Q21PA_m_2529_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 7, "Q21PA_m_2529_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 8, "Q21PA_f_3034_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 8, "Q21PA_f_3034_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 8, "Q21PA_f_3034_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 8, "Q21PA_f_3034_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 8, "Q21PA_f_3034_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 9, "Q21PA_m_3034_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 9, "Q21PA_m_3034_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 9, "Q21PA_m_3034_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 9, "Q21PA_m_3034_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 9, "Q21PA_m_3034_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 10, "Q21PA_f_3539_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 10, "Q21PA_f_3539_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 10, "Q21PA_f_3539_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 10, "Q21PA_f_3539_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 10, "Q21PA_f_3539_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 11, "Q21PA_m_3539_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 11, "Q21PA_m_3539_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 11, "Q21PA_m_3539_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 11, "Q21PA_m_3539_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 11, "Q21PA_m_3539_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 12, "Q21PA_f_4044_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 12, "Q21PA_f_4044_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 12, "Q21PA_f_4044_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 12, "Q21PA_f_4044_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 12, "Q21PA_f_4044_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 13, "Q21PA_m_4044_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 13, "Q21PA_m_4044_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 13, "Q21PA_m_4044_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 13, "Q21PA_m_4044_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 13, "Q21PA_m_4044_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 14, "Q21PA_f_4549_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 14, "Q21PA_f_4549_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 14, "Q21PA_f_4549_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 14, "Q21PA_f_4549_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 14, "Q21PA_f_4549_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 15, "Q21PA_m_4549_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 15, "Q21PA_m_4549_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 15, "Q21PA_m_4549_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 15, "Q21PA_m_4549_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 15, "Q21PA_m_4549_low_P1A15");

            // Suffixes 16 and 17 give (16 - 4) / 2 = 6 and (17 - 4) / 2 = 6 under integer
            // division. Both therefore map to the seventh segment counting from 2024, which is
            // 5054, and parity splits them into f and m.
            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 16, "Q21PA_f_5054_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 16, "Q21PA_f_5054_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 16, "Q21PA_f_5054_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 16, "Q21PA_f_5054_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 16, "Q21PA_f_5054_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 17, "Q21PA_m_5054_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 17, "Q21PA_m_5054_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 17, "Q21PA_m_5054_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 17, "Q21PA_m_5054_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 17, "Q21PA_m_5054_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 18, "Q21PA_f_5559_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 18, "Q21PA_f_5559_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 18, "Q21PA_f_5559_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 18, "Q21PA_f_5559_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 18, "Q21PA_f_5559_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 19, "Q21PA_m_5559_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 19, "Q21PA_m_5559_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 19, "Q21PA_m_5559_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 19, "Q21PA_m_5559_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 19, "Q21PA_m_5559_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 20, "Q21PA_f_6064_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 20, "Q21PA_f_6064_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 20, "Q21PA_f_6064_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 20, "Q21PA_f_6064_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 20, "Q21PA_f_6064_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 21, "Q21PA_m_6064_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 21, "Q21PA_m_6064_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 21, "Q21PA_m_6064_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 21, "Q21PA_m_6064_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 21, "Q21PA_m_6064_low_P1A15");

            // After 6064 the numeric segment gives way to o65 and then au. These still follow the
            // even f, odd m rule, and the last group ends at suffix 25.
            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 22, "Q21PA_f_o65_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 22, "Q21PA_f_o65_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 22, "Q21PA_f_o65_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 22, "Q21PA_f_o65_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 22, "Q21PA_f_o65_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 23, "Q21PA_m_o65_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 23, "Q21PA_m_o65_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 23, "Q21PA_m_o65_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 23, "Q21PA_m_o65_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 23, "Q21PA_m_o65_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 24, "Q21PA_f_au_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 24, "Q21PA_f_au_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 24, "Q21PA_f_au_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 24, "Q21PA_f_au_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 24, "Q21PA_f_au_low_P1A15");

            q21New.Add("2bbbd24ea3174a58971c98f4a20e8b4c_" + 25, "Q21PA_m_au_mid_P1A15");
            q21New.Add("33095f0cc5b4434396ec050414fd16f8_" + 25, "Q21PA_m_au_bottom_P1A15");
            q21New.Add("45e1a32b42c643729a8dbbbc9b77f2a3_" + 25, "Q21PA_m_au_top_P1A15");
            q21New.Add("557131e600ff43cbb6cb8e827c0bbe06_" + 25, "Q21PA_m_au_top_P1A15");
            q21New.Add("83842bb90bcc45d4a35983e2c4adcb44_" + 25, "Q21PA_m_au_low_P1A15");

            // Returns the newly built dictionary. The caller owns it, and changes made to it do
            // not reach later calls, which rebuild the table from scratch.
            return q21New;

        }

        /// <summary>
        /// Returns 33 entries for a single base key: the unsuffixed key and suffixes 1 to 32,
        /// written as literal strings rather than built by concatenation.
        /// </summary>
        public Dictionary<String, String> getQ22()
        {
            Dictionary<String, String> q22QuantityNew = new Dictionary<String, String>();
            // Entries run in triples f, m, gu over 11 segments, from 1624 to au. For suffix k (the
            // unsuffixed key counts as 0), the segment is index k / 3 and the member is k % 3,
            // where 0 is f, 1 is m and 2 is gu. For example, k = 10 gives segment 3, which is
            // 3539, and remainder 1, which is m, matching Q22CPF_m_3539.
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855", "Q22CPF_f_1624_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_1", "Q22CPF_m_1624_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_2", "Q22CPF_gu_1624_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_3", "Q22CPF_f_2529_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_4", "Q22CPF_m_2529_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_5", "Q22CPF_gu_2529_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_6", "Q22CPF_f_3034_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_7", "Q22CPF_m_3034_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_8", "Q22CPF_gu_3034_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_9", "Q22CPF_f_3539_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_10", "Q22CPF_m_3539_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_11", "Q22CPF_gu_3539_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_12", "Q22CPF_f_4044_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_13", "Q22CPF_m_4044_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_14", "Q22CPF_gu_4044_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_15", "Q22CPF_f_4549_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_16", "Q22CPF_m_4549_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_17", "Q22CPF_gu_4549_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_18", "Q22CPF_f_5054_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_19", "Q22CPF_m_5054_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_20", "Q22CPF_gu_5054_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_21", "Q22CPF_f_5559_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_22", "Q22CPF_m_5559_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_23", "Q22CPF_gu_5559_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_24", "Q22CPF_f_6064_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_25", "Q22CPF_m_6064_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_26", "Q22CPF_gu_6064_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_27", "Q22CPF_f_o65_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_28", "Q22CPF_m_o65_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_29", "Q22CPF_gu_o65_P1A15");
            // The last triple uses the au segment and ends at suffix 32. getQ23 continues the same
            // base key from 33, so extending this table past 32 would create keys that already
            // appear there.
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_30", "Q22CPF_f_au_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_31", "Q22CPF_m_au_P1A15");
            q22QuantityNew.Add("8cdf6610015746d394f3779949e7f855_32", "Q22CPF_gu_au_P1A15");


            return q22QuantityNew;
        }

        /// <summary>
        /// Returns 33 entries that reuse the base key from getQ22 with suffixes 33 to 65. The
        /// entries keep the same f, m, gu triple order over the same 11 segments.
        /// </summary>
        public Dictionary<String, String> getQ23()
        {
            Dictionary<String, String> CCQuantityNew = new Dictionary<String, String>();

            // Subtract 33 before applying the triple rule. Suffix 40 gives 7, so the segment is 7
            // / 3 = 2, which is 3034, and the member is 7 % 3 = 1, which is m, matching
            // Q23CC_m_3034.
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_33", "Q23CC_f_1624_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_34", "Q23CC_m_1624_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_35", "Q23CC_gu_1624_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_36", "Q23CC_f_2529_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_37", "Q23CC_m_2529_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_38", "Q23CC_gu_2529_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_39", "Q23CC_f_3034_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_40", "Q23CC_m_3034_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_41", "Q23CC_gu_3034_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_42", "Q23CC_f_3539_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_43", "Q23CC_m_3539_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_44", "Q23CC_gu_3539_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_45", "Q23CC_f_4044_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_46", "Q23CC_m_4044_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_47", "Q23CC_gu_4044_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_48", "Q23CC_f_4549_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_49", "Q23CC_m_4549_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_50", "Q23CC_gu_4549_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_51", "Q23CC_f_5054_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_52", "Q23CC_m_5054_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_53", "Q23CC_gu_5054_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_54", "Q23CC_f_5559_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_55", "Q23CC_m_5559_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_56", "Q23CC_gu_5559_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_57", "Q23CC_f_6064_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_58", "Q23CC_m_6064_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_59", "Q23CC_gu_6064_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_60", "Q23CC_f_o65_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_61", "Q23CC_m_o65_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_62", "Q23CC_gu_o65_P1A15");
            // Suffix 65 is the last one here. getQ24 starts its high entries at 66, so the shared
            // base key never repeats a suffix across the three tables.
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_63", "Q23CC_f_au_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_64", "Q23CC_m_au_P1A15");
            CCQuantityNew.Add("8cdf6610015746d394f3779949e7f855_65", "Q23CC_gu_au_P1A15");

            return CCQuantityNew;

        }

        /// <summary>
        /// Returns 66 entries, two per combination. The high entry uses the shared base key with
        /// suffixes 66 to 98. The low entry uses a second base key, first unsuffixed and then with
        /// suffixes 1 to 32.
        /// </summary>
        public Dictionary<String, String> getQ24()
        {
            Dictionary<String, String> HighLowQuantityNew = new Dictionary<String, String>();

            // Rows alternate high then low. For combination index k from 0 to 32, the high key
            // uses suffix 66 + k and the low key uses suffix k, with k = 0 written without a
            // suffix. For example, k = 7 pairs suffix 73 with suffix 7, and both are labelled
            // m_3034. The segment and the f, m, gu member come from the k / 3 and k % 3 rule used
            // in getQ22.
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_66", "Q24CC_f_1624_high_P1A15");
            // The second base key's numbering mirrors getQ22's range of unsuffixed and 1 to 32.
            // Because the base differs, none of these low keys equal any key in getQ22.
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535", "Q24CC_f_1624_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_67", "Q24CC_m_1624_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_1", "Q24CC_m_1624_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_68", "Q24CC_gu_1624_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_2", "Q24CC_gu_1624_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_69", "Q24CC_f_2529_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_3", "Q24CC_f_2529_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_70", "Q24CC_m_2529_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_4", "Q24CC_m_2529_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_71", "Q24CC_gu_2529_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_5", "Q24CC_gu_2529_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_72", "Q24CC_f_3034_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_6", "Q24CC_f_3034_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_73", "Q24CC_m_3034_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_7", "Q24CC_m_3034_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_74", "Q24CC_gu_3034_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_8", "Q24CC_gu_3034_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_75", "Q24CC_f_3539_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_9", "Q24CC_f_3539_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_76", "Q24CC_m_3539_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_10", "Q24CC_m_3539_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_77", "Q24CC_gu_3539_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_11", "Q24CC_gu_3539_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_78", "Q24CC_f_4044_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_12", "Q24CC_f_4044_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_79", "Q24CC_m_4044_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_13", "Q24CC_m_4044_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_80", "Q24CC_gu_4044_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_14", "Q24CC_gu_4044_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_81", "Q24CC_f_4549_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_15", "Q24CC_f_4549_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_82", "Q24CC_m_4549_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_16", "Q24CC_m_4549_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_83", "Q24CC_gu_4549_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_17", "Q24CC_gu_4549_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_84", "Q24CC_f_5054_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_18", "Q24CC_f_5054_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_85", "Q24CC_m_5054_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_19", "Q24CC_m_5054_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_86", "Q24CC_gu_5054_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_20", "Q24CC_gu_5054_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_87", "Q24CC_f_5559_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_21", "Q24CC_f_5559_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_88", "Q24CC_m_5559_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_22", "Q24CC_m_5559_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_89", "Q24CC_gu_5559_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_23", "Q24CC_gu_5559_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_90", "Q24CC_f_6064_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_24", "Q24CC_f_6064_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_91", "Q24CC_m_6064_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_25", "Q24CC_m_6064_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_92", "Q24CC_gu_6064_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_26", "Q24CC_gu_6064_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_93", "Q24CC_f_o65_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_27", "Q24CC_f_o65_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_94", "Q24CC_m_o65_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_28", "Q24CC_m_o65_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_95", "Q24CC_gu_o65_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_29", "Q24CC_gu_o65_low_P1A15");
            // The au triple closes the table at high suffix 98 and low suffix 32. A new
            // combination would continue at 99 and 33 to keep the pairing k and 66 + k.
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_96", "Q24CC_f_au_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_30", "Q24CC_f_au_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_97", "Q24CC_m_au_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_31", "Q24CC_m_au_low_P1A15");
            HighLowQuantityNew.Add("8cdf6610015746d394f3779949e7f855_98", "Q24CC_gu_au_high_P1A15");
            HighLowQuantityNew.Add("ad6c8dea53184960bd9fc9f9fd95a535_32", "Q24CC_gu_au_low_P1A15");

            // Each call returns a new instance, like the other three methods, so callers may
            // modify it freely.
            return HighLowQuantityNew;

        }

    }

}
