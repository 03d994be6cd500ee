/*
 * Builds two fixed lookup tables for the partial class diversity_1363, each mapping a string key
 * to a label string. getQ7 and getQ8 share no state and can be called in any order, and each call
 * allocates and fills a new Dictionary. Keys come from a small set of base keys: they appear bare
 * for the first group, then with _1, _2 and so on appended. The base key fixes one segment of the
 * label, and the suffix number fixes the rest. Both tables walk the same twelve band segments:
 * 1619, 2024, 2529, 3034, 3539, 4044, 4549, 5054, 5559, 6064, o65 and au.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Saxon.Api;

namespace ParseXml
{
    public partial class diversity_1363
    {
        /// <summary>
        /// Returns 108 entries: three base keys times 36 suffix groups (bare, then _1 to _35).
        /// Within a group the base keys are added in the same order and give labels ending
        /// _HR_P1A15, _SL_P1A15 and _AP_P1A15 respectively, so the base key alone fixes that
        /// segment. For suffix n, with the bare key counting as n = 0, n / 3 indexes the band list
        /// and n % 3 picks f, m or gu.
        /// </summary>
        public Dictionary<string, string> getQ7()
        {
            // A new dictionary is built on each call. Dictionary.Add throws ArgumentException on a
            // repeated key, so an entry that reuses a suffix makes the whole call throw rather
            // than overwrite an earlier entry.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Group n = 0 uses the bare base keys and means band 1619 with f. Every later group
            // appends _n to the same three base keys.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79", "Q7Rec_f_1619_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715", "Q7Rec_f_1619_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd", "Q7Rec_f_1619_AP_P1A15");
            // n = 1 gives 1 / 3 = 0, which keeps band 1619, and 1 % 3 = 1, which moves to m.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_1", "Q7Rec_m_1619_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_1", "Q7Rec_m_1619_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_1", "Q7Rec_m_1619_AP_P1A15");
            // n = 2 completes the first band with gu. At n = 3 the third segment wraps back to f
            // and the band advances to 2024.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_2", "Q7Rec_gu_1619_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_2", "Q7Rec_gu_1619_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_2", "Q7Rec_gu_1619_AP_P1A15");
            // Lookups depend only on key and label text, not on the order of these Add calls. The
            // three-line rhythm just keeps each group readable.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_3", "Q7Rec_f_2024_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_3", "Q7Rec_f_2024_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_3", "Q7Rec_f_2024_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_4", "Q7Rec_m_2024_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_4", "Q7Rec_m_2024_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_4", "Q7Rec_m_2024_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_5", "Q7Rec_gu_2024_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_5", "Q7Rec_gu_2024_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_5", "Q7Rec_gu_2024_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_6", "Q7Rec_f_2529_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_6", "Q7Rec_f_2529_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_6", "Q7Rec_f_2529_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_7", "Q7Rec_m_2529_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_7", "Q7Rec_m_2529_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_7", "Q7Rec_m_2529_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_8", "Q7Rec_gu_2529_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_8", "Q7Rec_gu_2529_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_8", "Q7Rec_gu_2529_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_9", "Q7Rec_f_3034_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_9", "Q7Rec_f_3034_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_9", "Q7Rec_f_3034_AP_P1A15");
            // Worked check: n = 10 gives 10 / 3 = 3, the fourth band 3034, and 10 % 3 = 1, which
            // is m. That matches Q7Rec_m_3034 on these lines.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_10", "Q7Rec_m_3034_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_10", "Q7Rec_m_3034_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_10", "Q7Rec_m_3034_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_11", "Q7Rec_gu_3034_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_11", "Q7Rec_gu_3034_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_11", "Q7Rec_gu_3034_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_12", "Q7Rec_f_3539_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_12", "Q7Rec_f_3539_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_12", "Q7Rec_f_3539_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_13", "Q7Rec_m_3539_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_13", "Q7Rec_m_3539_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_13", "Q7Rec_m_3539_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_14", "Q7Rec_gu_3539_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_14", "Q7Rec_gu_3539_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_14", "Q7Rec_gu_3539_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_15", "Q7Rec_f_4044_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_15", "Q7Rec_f_4044_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_15", "Q7Rec_f_4044_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_16", "Q7Rec_m_4044_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_16", "Q7Rec_m_4044_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_16", "Q7Rec_m_4044_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_17", "Q7Rec_gu_4044_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_17", "Q7Rec_gu_4044_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_17", "Q7Rec_gu_4044_AP_P1A15");
            // n = 18 gives 18 / 3 = 6, the seventh band 4549, and 18 % 3 = 0, which is f.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_18", "Q7Rec_f_4549_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_18", "Q7Rec_f_4549_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_18", "Q7Rec_f_4549_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_19", "Q7Rec_m_4549_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_19", "Q7Rec_m_4549_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_19", "Q7Rec_m_4549_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_20", "Q7Rec_gu_4549_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_20", "Q7Rec_gu_4549_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_20", "Q7Rec_gu_4549_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_21", "Q7Rec_f_5054_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_21", "Q7Rec_f_5054_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_21", "Q7Rec_f_5054_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_22", "Q7Rec_m_5054_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_22", "Q7Rec_m_5054_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_22", "Q7Rec_m_5054_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_23", "Q7Rec_gu_5054_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_23", "Q7Rec_gu_5054_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_23", "Q7Rec_gu_5054_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_24", "Q7Rec_f_5559_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_24", "Q7Rec_f_5559_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_24", "Q7Rec_f_5559_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_25", "Q7Rec_m_5559_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_25", "Q7Rec_m_5559_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_25", "Q7Rec_m_5559_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_26", "Q7Rec_gu_5559_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_26", "Q7Rec_gu_5559_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_26", "Q7Rec_gu_5559_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_27", "Q7Rec_f_6064_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_27", "Q7Rec_f_6064_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_27", "Q7Rec_f_6064_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_28", "Q7Rec_m_6064_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_28", "Q7Rec_m_6064_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_28", "Q7Rec_m_6064_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_29", "Q7Rec_gu_6064_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_29", "Q7Rec_gu_6064_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_29", "Q7Rec_gu_6064_AP_P1A15");
            // n = 30 reaches band index 10, where the numeric band gives way to o65. The label
            // keeps the same segment positions, so splitting it on underscores still yields five
            // parts.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_30", "Q7Rec_f_o65_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_30", "Q7Rec_f_o65_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_30", "Q7Rec_f_o65_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_31", "Q7Rec_m_o65_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_31", "Q7Rec_m_o65_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_31", "Q7Rec_m_o65_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_32", "Q7Rec_gu_o65_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_32", "Q7Rec_gu_o65_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_32", "Q7Rec_gu_o65_AP_P1A15");
            // The last band, au, covers n = 33 to 35. n = 35 (gu, au) is the highest suffix, so a
            // group added after it would take _36.
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_33", "Q7Rec_f_au_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_33", "Q7Rec_f_au_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_33", "Q7Rec_f_au_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_34", "Q7Rec_m_au_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_34", "Q7Rec_m_au_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_34", "Q7Rec_m_au_AP_P1A15");
            dic.Add("839a4d12b4194a039cf88d15fc8d1f79_35", "Q7Rec_gu_au_HR_P1A15");
            dic.Add("ae783eda413c4512804e7969f8192715_35", "Q7Rec_gu_au_SL_P1A15");
            dic.Add("e78dd85b2eab4b7eb1df2b95f012c7bd_35", "Q7Rec_gu_au_AP_P1A15");
            // The caller gets the only reference to the dictionary; nothing here keeps it.
            return dic;
        }

        /// <summary>
        /// Returns 120 entries: five base keys times 24 suffix groups (bare, then _1 to _23). It
        /// uses the same twelve bands as getQ7, but only f and m alternate, so n / 2 picks the band
        /// and n % 2 picks f for even and m for odd. Each base key fixes one segment, in order:
        /// Gvreport, all, Gvupheld, BH and SX. For example, n = 15 gives band index 7, which is
        /// 5054, and 15 % 2 = 1, which is m, so Q8BH_m_5054.
        /// </summary>
        public Dictionary<string, string> getQ8()
        {
            // The base keys differ from getQ7's, and so does the label prefix (Q8BH instead of
            // Q7Rec), so a value alone shows which table it came from.
            Dictionary<string, string> dic = new Dictionary<string, string>();
            // Group n = 0 uses the bare keys: f in band 1619. Unlike getQ7 there is no gu step, so
            // the same suffix number names a different band in the two tables.
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd", "Q8BH_f_1619_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8", "Q8BH_f_1619_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23", "Q8BH_f_1619_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1", "Q8BH_f_1619_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47", "Q8BH_f_1619_SX_P1A15");
            // n = 1 is m in band 1619. n = 2 moves on to 2024 with f.
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_1", "Q8BH_m_1619_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_1", "Q8BH_m_1619_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_1", "Q8BH_m_1619_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_1", "Q8BH_m_1619_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_1", "Q8BH_m_1619_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_2", "Q8BH_f_2024_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_2", "Q8BH_f_2024_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_2", "Q8BH_f_2024_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_2", "Q8BH_f_2024_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_2", "Q8BH_f_2024_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_3", "Q8BH_m_2024_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_3", "Q8BH_m_2024_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_3", "Q8BH_m_2024_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_3", "Q8BH_m_2024_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_3", "Q8BH_m_2024_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_4", "Q8BH_f_2529_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_4", "Q8BH_f_2529_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_4", "Q8BH_f_2529_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_4", "Q8BH_f_2529_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_4", "Q8BH_f_2529_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_5", "Q8BH_m_2529_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_5", "Q8BH_m_2529_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_5", "Q8BH_m_2529_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_5", "Q8BH_m_2529_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_5", "Q8BH_m_2529_SX_P1A15");
            // n = 6 gives 6 / 2 = 3, the band 3034, and 6 is even, so f.
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_6", "Q8BH_f_3034_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_6", "Q8BH_f_3034_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_6", "Q8BH_f_3034_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_6", "Q8BH_f_3034_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_6", "Q8BH_f_3034_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_7", "Q8BH_m_3034_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_7", "Q8BH_m_3034_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_7", "Q8BH_m_3034_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_7", "Q8BH_m_3034_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_7", "Q8BH_m_3034_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_8", "Q8BH_f_3539_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_8", "Q8BH_f_3539_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_8", "Q8BH_f_3539_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_8", "Q8BH_f_3539_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_8", "Q8BH_f_3539_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_9", "Q8BH_m_3539_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_9", "Q8BH_m_3539_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_9", "Q8BH_m_3539_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_9", "Q8BH_m_3539_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_9", "Q8BH_m_3539_SX_P1A15");
            // Here n = 10 is f_4044, whereas _10 in getQ7 is m_3034, so a suffix has to be read
            // against its own table.
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_10", "Q8BH_f_4044_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_10", "Q8BH_f_4044_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_10", "Q8BH_f_4044_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_10", "Q8BH_f_4044_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_10", "Q8BH_f_4044_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_11", "Q8BH_m_4044_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_11", "Q8BH_m_4044_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_11", "Q8BH_m_4044_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_11", "Q8BH_m_4044_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_11", "Q8BH_m_4044_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_12", "Q8BH_f_4549_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_12", "Q8BH_f_4549_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_12", "Q8BH_f_4549_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_12", "Q8BH_f_4549_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_12", "Q8BH_f_4549_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_13", "Q8BH_m_4549_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_13", "Q8BH_m_4549_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_13", "Q8BH_m_4549_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_13", "Q8BH_m_4549_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_13", "Q8BH_m_4549_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_14", "Q8BH_f_5054_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_14", "Q8BH_f_5054_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_14", "Q8BH_f_5054_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_14", "Q8BH_f_5054_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_14", "Q8BH_f_5054_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_15", "Q8BH_m_5054_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_15", "Q8BH_m_5054_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_15", "Q8BH_m_5054_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_15", "Q8BH_m_5054_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_15", "Q8BH_m_5054_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_16", "Q8BH_f_5559_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_16", "Q8BH_f_5559_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_16", "Q8BH_f_5559_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_16", "Q8BH_f_5559_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_16", "Q8BH_f_5559_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_17", "Q8BH_m_5559_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_17", "Q8BH_m_5559_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_17", "Q8BH_m_5559_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_17", "Q8BH_m_5559_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_17", "Q8BH_m_5559_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_18", "Q8BH_f_6064_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_18", "Q8BH_f_6064_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_18", "Q8BH_f_6064_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_18", "Q8BH_f_6064_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_18", "Q8BH_f_6064_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_19", "Q8BH_m_6064_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_19", "Q8BH_m_6064_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_19", "Q8BH_m_6064_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_19", "Q8BH_m_6064_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_19", "Q8BH_m_6064_SX_P1A15");
            // n = 20 and 21 cover o65 with f and then m. n = 22 and 23 cover au.
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_20", "Q8BH_f_o65_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_20", "Q8BH_f_o65_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_20", "Q8BH_f_o65_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_20", "Q8BH_f_o65_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_20", "Q8BH_f_o65_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_21", "Q8BH_m_o65_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_21", "Q8BH_m_o65_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_21", "Q8BH_m_o65_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_21", "Q8BH_m_o65_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_21", "Q8BH_m_o65_SX_P1A15");
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_22", "Q8BH_f_au_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_22", "Q8BH_f_au_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_22", "Q8BH_f_au_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_22", "Q8BH_f_au_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_22", "Q8BH_f_au_SX_P1A15");
            // n = 23 is the last group, m in band au, so a new group would take suffix _24.
            dic.Add("0e5ed82b39444c80b7e113583a25a3bd_23", "Q8BH_m_au_Gvreport_P1A15");
            dic.Add("37747e5a3ccc47169bfe13b189849ce8_23", "Q8BH_m_au_all_P1A15");
            dic.Add("ad1b2ceb228b4984b5b33a02c3030b23_23", "Q8BH_m_au_Gvupheld_P1A15");
            dic.Add("d1bede91837d44c2b4b073b223eaafd1_23", "Q8BH_m_au_BH_P1A15");
            dic.Add("ec700234037b4b1192a474feba526b47_23", "Q8BH_m_au_SX_P1A15");
            // Each call returns a new instance, so results from two calls have equal contents but
            // are different objects.
            return dic;
        }
    }
}
