/*
 * Builds, on each call, a lookup that turns a question 17 answer-field identifier into its export
 * column code. Seven base identifiers are reused with numeric suffixes. Each value names sex, age
 * band, a block letter (L for location, T for timing, H for hours) and an option. Each base keeps
 * one running suffix counter across all the blocks it appears in, so a key's suffix alone tells
 * its block, its sex and its band. The method reads no fields and changes nothing outside the
 * dictionary it returns, so calls may come in any order.
 */
using System.Collections.Generic;


namespace ParseXml
{
    /// <summary>
    /// Holds the fixed answer-field lookup for question 17. It has no state, so each instance
    /// behaves the same.
    /// </summary>
    public partial class diversity_1363
    {

        /// <summary>
        /// Builds a new dictionary on every call, so callers may change the result without
        /// affecting later calls. There are 24 sex and age groups: 12 age bands, each with a female
        /// and a male entry. The location block adds 2 codes per group, timing 5 and hours 7, for
        /// 48 + 120 + 168 = 336 entries. Keys compare ordinally and are case-sensitive, so a field
        /// identifier must match exactly, including any "_N" suffix.
        /// </summary>
        public Dictionary<string, string> getQ17()
        {
            // Entries go in with Add rather than the indexer, so a repeated key throws
            // ArgumentException and the whole call fails instead of silently keeping one value.
            // Any new entry therefore needs a suffix that no earlier line with the same base
            // identifier uses.
            Dictionary<string, string> outdata = new Dictionary<string, string>();


            // The first use of a base identifier has no suffix. Each later reuse appends "_N", and
            // N keeps counting across the location, timing and hours blocks. For this base and the
            // one on the next line, the location block uses 0 to 23, timing 24 to 47 and hours 48
            // to 71. Within a block the suffix is 2 × band index + sex index, with female 0 and
            // male 1. For example, male 3034 location is 2 × 3 + 1 = 7, as in "_7" below.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660", "Q17AGT_f_1619_Lhomeworker_P1A15");
            // Shares its suffix numbering with the line above, so the two always advance together.
            outdata.Add("a937d93b825c4080a7b402237edf04df", "Q17AGT_f_1619_Lmultisite_P1A15");

            // The unsuffixed key above stands for suffix 0. No key in the table ends in _0, so a
            // lookup of a base plus _0 finds nothing. Suffix 1 here is the male 1619 location row.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_1", "Q17AGT_m_1619_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_1", "Q17AGT_m_1619_Lmultisite_P1A15");

            // Suffix 2 is band 1 (2024) with sex 0, that is 2 × 1 + 0.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_2", "Q17AGT_f_2024_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_2", "Q17AGT_f_2024_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_3", "Q17AGT_m_2024_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_3", "Q17AGT_m_2024_Lmultisite_P1A15");

            // 2529 is band 2, giving 4 for female and 5 for male.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_4", "Q17AGT_f_2529_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_4", "Q17AGT_f_2529_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_5", "Q17AGT_m_2529_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_5", "Q17AGT_m_2529_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_6", "Q17AGT_f_3034_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_6", "Q17AGT_f_3034_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_7", "Q17AGT_m_3034_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_7", "Q17AGT_m_3034_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_8", "Q17AGT_f_3539_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_8", "Q17AGT_f_3539_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_9", "Q17AGT_m_3539_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_9", "Q17AGT_m_3539_Lmultisite_P1A15");

            // 4044 is band 5, so its suffixes are 10 and 11.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_10", "Q17AGT_f_4044_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_10", "Q17AGT_f_4044_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_11", "Q17AGT_m_4044_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_11", "Q17AGT_m_4044_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_12", "Q17AGT_f_4549_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_12", "Q17AGT_f_4549_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_13", "Q17AGT_m_4549_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_13", "Q17AGT_m_4549_Lmultisite_P1A15");

            // 5054 is band 7, so its suffixes are 14 and 15.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_14", "Q17AGT_f_5054_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_14", "Q17AGT_f_5054_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_15", "Q17AGT_m_5054_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_15", "Q17AGT_m_5054_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_16", "Q17AGT_f_5559_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_16", "Q17AGT_f_5559_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_17", "Q17AGT_m_5559_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_17", "Q17AGT_m_5559_Lmultisite_P1A15");

            // 6064 is band 9 and uses 18 and 19. Every location suffix stays below 24, which keeps
            // the location block clear of the timing suffixes that start at 24 for these two
            // bases.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_18", "Q17AGT_f_6064_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_18", "Q17AGT_f_6064_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_19", "Q17AGT_m_6064_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_19", "Q17AGT_m_6064_Lmultisite_P1A15");

            // The o65 band comes after 6064, so its suffixes follow on at 20 and 21.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_20", "Q17AGT_f_o65_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_20", "Q17AGT_f_o65_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_21", "Q17AGT_m_o65_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_21", "Q17AGT_m_o65_Lmultisite_P1A15");

            // The au band is last in every block and takes the highest suffixes, 22 and 23 here.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_22", "Q17AGT_f_au_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_22", "Q17AGT_f_au_Lmultisite_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_23", "Q17AGT_m_au_Lhomeworker_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_23", "Q17AGT_m_au_Lmultisite_P1A15");

            // The timing block brings in three new base identifiers, so they start unsuffixed at
            // 0, while the two older bases continue from 24. For example, female 3034 tdayflex is
            // 24 + 2 × 3 + 0 = 30.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07", "Q17AGT_f_1619_Tacrossdays_P1A15");
            // A base keeps one option meaning only within a block. The 0a5e base maps to
            // Tacrossdays in the timing block and later to Hzerohr in the hours block, so only the
            // suffix range tells the two apart.
            outdata.Add("1586215bf0724d00b15a1e0e27431be1", "Q17AGT_f_1619_Toil_P1A15");
            // The 73a4 base pairs Tstudyleave here with Hunpaid in the hours block, and the 1586
            // base above pairs Toil with Hshoolhol. For all three of these bases, suffixes 0 to 23
            // mean timing and 24 to 47 mean hours.
            outdata.Add("73a49324819948e19b0a6ba64ed96a22", "Q17AGT_f_1619_Tstudyleave_P1A15");

            // The suffix continues from the location block's last value of 23. Restarting it at 0
            // would collide with the location keys and make Add throw.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_24", "Q17AGT_f_1619_Tdayflex_P1A15");
            // The a937 base moves from Lmultisite in the location block to Tannualised here and to
            // Hjobshare in the hours block. The 83d4 base above follows the same path, from
            // Lhomeworker to Tdayflex to Hpt.
            outdata.Add("a937d93b825c4080a7b402237edf04df_24", "Q17AGT_f_1619_Tannualised_P1A15");

            // Male rows reuse the same three bases with suffix 2 × band index + 1, which is 1 for
            // the 1619 band.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_1", "Q17AGT_m_1619_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_1", "Q17AGT_m_1619_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_1", "Q17AGT_m_1619_Tstudyleave_P1A15");

            // Male 1619 timing for the two location bases is 24 + 0 + 1 = 25.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_25", "Q17AGT_m_1619_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_25", "Q17AGT_m_1619_Tannualised_P1A15");

            // The three timing-only bases use plain 2 × band + sex, here 2 × 1 + 0 = 2 for female
            // 2024. They add no offset because timing is their first block.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_2", "Q17AGT_f_2024_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_2", "Q17AGT_f_2024_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_2", "Q17AGT_f_2024_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_26", "Q17AGT_f_2024_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_26", "Q17AGT_f_2024_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_3", "Q17AGT_m_2024_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_3", "Q17AGT_m_2024_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_3", "Q17AGT_m_2024_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_27", "Q17AGT_m_2024_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_27", "Q17AGT_m_2024_Tannualised_P1A15");

            // Female 2529 is 4 for the timing-only bases and 24 + 4 = 28 for the location bases
            // two lines down. Throughout the timing block the two counters differ by exactly 24.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_4", "Q17AGT_f_2529_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_4", "Q17AGT_f_2529_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_4", "Q17AGT_f_2529_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_28", "Q17AGT_f_2529_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_28", "Q17AGT_f_2529_Tannualised_P1A15");

            // Male 2529 is 2 × 2 + 1 = 5.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_5", "Q17AGT_m_2529_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_5", "Q17AGT_m_2529_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_5", "Q17AGT_m_2529_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_29", "Q17AGT_m_2529_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_29", "Q17AGT_m_2529_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_6", "Q17AGT_f_3034_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_6", "Q17AGT_f_3034_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_6", "Q17AGT_f_3034_Tstudyleave_P1A15");

            // Worked check of the numbering: band 3034 has index 3, female has index 0, so 24 + 6
            // = 30.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_30", "Q17AGT_f_3034_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_30", "Q17AGT_f_3034_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_7", "Q17AGT_m_3034_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_7", "Q17AGT_m_3034_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_7", "Q17AGT_m_3034_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_31", "Q17AGT_m_3034_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_31", "Q17AGT_m_3034_Tannualised_P1A15");

            // 3539 is band 4, so the suffix is 8 here and 32 for the dayflex and annualised rows.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_8", "Q17AGT_f_3539_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_8", "Q17AGT_f_3539_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_8", "Q17AGT_f_3539_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_32", "Q17AGT_f_3539_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_32", "Q17AGT_f_3539_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_9", "Q17AGT_m_3539_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_9", "Q17AGT_m_3539_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_9", "Q17AGT_m_3539_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_33", "Q17AGT_m_3539_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_33", "Q17AGT_m_3539_Tannualised_P1A15");

            // 4044, band 5, gives 10 here and 34 for the location bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_10", "Q17AGT_f_4044_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_10", "Q17AGT_f_4044_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_10", "Q17AGT_f_4044_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_34", "Q17AGT_f_4044_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_34", "Q17AGT_f_4044_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_11", "Q17AGT_m_4044_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_11", "Q17AGT_m_4044_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_11", "Q17AGT_m_4044_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_35", "Q17AGT_m_4044_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_35", "Q17AGT_m_4044_Tannualised_P1A15");

            // 4549, band 6, gives 12 and 36.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_12", "Q17AGT_f_4549_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_12", "Q17AGT_f_4549_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_12", "Q17AGT_f_4549_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_36", "Q17AGT_f_4549_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_36", "Q17AGT_f_4549_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_13", "Q17AGT_m_4549_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_13", "Q17AGT_m_4549_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_13", "Q17AGT_m_4549_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_37", "Q17AGT_m_4549_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_37", "Q17AGT_m_4549_Tannualised_P1A15");

            // 5054, band 7, gives 14 and 38.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_14", "Q17AGT_f_5054_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_14", "Q17AGT_f_5054_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_14", "Q17AGT_f_5054_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_38", "Q17AGT_f_5054_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_38", "Q17AGT_f_5054_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_15", "Q17AGT_m_5054_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_15", "Q17AGT_m_5054_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_15", "Q17AGT_m_5054_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_39", "Q17AGT_m_5054_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_39", "Q17AGT_m_5054_Tannualised_P1A15");

            // 5559, band 8, gives 16 and 40.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_16", "Q17AGT_f_5559_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_16", "Q17AGT_f_5559_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_16", "Q17AGT_f_5559_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_40", "Q17AGT_f_5559_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_40", "Q17AGT_f_5559_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_17", "Q17AGT_m_5559_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_17", "Q17AGT_m_5559_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_17", "Q17AGT_m_5559_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_41", "Q17AGT_m_5559_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_41", "Q17AGT_m_5559_Tannualised_P1A15");

            // 6064, band 9, gives 18 and 42.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_18", "Q17AGT_f_6064_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_18", "Q17AGT_f_6064_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_18", "Q17AGT_f_6064_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_42", "Q17AGT_f_6064_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_42", "Q17AGT_f_6064_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_19", "Q17AGT_m_6064_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_19", "Q17AGT_m_6064_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_19", "Q17AGT_m_6064_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_43", "Q17AGT_m_6064_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_43", "Q17AGT_m_6064_Tannualised_P1A15");

            // o65 is band 10, giving 20 for these bases and 44 for the location bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_20", "Q17AGT_f_o65_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_20", "Q17AGT_f_o65_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_20", "Q17AGT_f_o65_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_44", "Q17AGT_f_o65_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_44", "Q17AGT_f_o65_Tannualised_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_21", "Q17AGT_m_o65_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_21", "Q17AGT_m_o65_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_21", "Q17AGT_m_o65_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_45", "Q17AGT_m_o65_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_45", "Q17AGT_m_o65_Tannualised_P1A15");

            // au is band 11, putting female at 22 for these bases and 46 for the location bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_22", "Q17AGT_f_au_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_22", "Q17AGT_f_au_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_22", "Q17AGT_f_au_Tstudyleave_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_46", "Q17AGT_f_au_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_46", "Q17AGT_f_au_Tannualised_P1A15");

            // Male au, 2 × 11 + 1 = 23, is the highest suffix these three bases reach in the
            // timing block.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_23", "Q17AGT_m_au_Tacrossdays_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_23", "Q17AGT_m_au_Toil_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_23", "Q17AGT_m_au_Tstudyleave_P1A15");

            // 47 = 24 + 23 closes the timing block for the location bases. Their hours rows begin
            // at 48.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_47", "Q17AGT_m_au_Tdayflex_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_47", "Q17AGT_m_au_Tannualised_P1A15");

            // The hours block continues the three timing-only bases from 24. Female 1619 is 24 + 0
            // = 24, and male 1619 would be 25.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_24", "Q17AGT_f_1619_Hzerohr_P1A15");
            // To decode a suffix s for the three timing-only bases, s / 24 gives the block (0
            // timing, 1 hours) and s mod 24 gives 2 × band + sex. For 24 that is hours, band 0,
            // female, which matches this Hshoolhol row.
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_24", "Q17AGT_f_1619_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_24", "Q17AGT_f_1619_Hunpaid_P1A15");

            // The two location bases continue from 48. Female 3034 hpt, for example, is 48 + 2 × 3
            // + 0 = 54.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_48", "Q17AGT_f_1619_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_48", "Q17AGT_f_1619_Hjobshare_P1A15");
            // These two bases appear only in the hours block, so they start unsuffixed and count 0
            // to 23 like the location block.
            outdata.Add("d563c93e1395412fadd43c1e837e2082", "Q17AGT_f_1619_Hsab_P1A15");
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf", "Q17AGT_f_1619_Hvreducehr_P1A15");

            // Male 1619 hours for the timing-only bases is 24 + 1 = 25.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_25", "Q17AGT_m_1619_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_25", "Q17AGT_m_1619_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_25", "Q17AGT_m_1619_Hunpaid_P1A15");

            // Lines within a group may appear in any order because the dictionary does not depend
            // on insertion order. Only the key and suffix pairing matters.
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_1", "Q17AGT_m_1619_Hvreducehr_P1A15");

            // For the location bases, s / 24 gives 0 for location, 1 for timing and 2 for hours.
            // So 49 is block 2 with remainder 1, which is male 1619 Hpt.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_49", "Q17AGT_m_1619_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_49", "Q17AGT_m_1619_Hjobshare_P1A15");
            // The d563 and f696 bases use 2 × band + sex directly, so male 1619 is _1. The
            // unsuffixed key for either base is its female 1619 row.
            outdata.Add("d563c93e1395412fadd43c1e837e2082_1", "Q17AGT_m_1619_Hsab_P1A15");

            // This band takes the second slot, band index 1, in the hours block's suffix
            // arithmetic. That is why its suffixes are 26 and 27 for the timing-only bases and 50
            // and 51 for the location bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_26", "Q17AGT_f_2024_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_26", "Q17AGT_f_2024_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_26", "Q17AGT_f_2024_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_50", "Q17AGT_f_2024_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_50", "Q17AGT_f_2024_Hjobshare_P1A15");
            // Female 2024 for the hours-only bases is 2 × 1 + 0 = 2.
            outdata.Add("d563c93e1395412fadd43c1e837e2082_2", "Q17AGT_f_2024_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_2", "Q17AGT_f_2024_Hvreducehr_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_27", "Q17AGT_m_2024_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_27", "Q17AGT_m_2024_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_27", "Q17AGT_m_2024_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_51", "Q17AGT_m_2024_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_51", "Q17AGT_m_2024_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_3", "Q17AGT_m_2024_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_3", "Q17AGT_m_2024_Hvreducehr_P1A15");

            // Band 2 (2529) takes 28 for the timing-only bases, 52 for the location bases and 4
            // for the hours-only bases. One sex and band group therefore spans three separate
            // counters.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_28", "Q17AGT_f_2529_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_28", "Q17AGT_f_2529_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_28", "Q17AGT_f_2529_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_52", "Q17AGT_f_2529_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_52", "Q17AGT_f_2529_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_4", "Q17AGT_f_2529_Hsab_P1A15");

            // 4 = 2 × 2 + 0 for the f696 base, the same suffix as the d563 row above it.
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_4", "Q17AGT_f_2529_Hvreducehr_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_29", "Q17AGT_m_2529_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_29", "Q17AGT_m_2529_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_29", "Q17AGT_m_2529_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_53", "Q17AGT_m_2529_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_53", "Q17AGT_m_2529_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_5", "Q17AGT_m_2529_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_5", "Q17AGT_m_2529_Hvreducehr_P1A15");

            // Female 3034 hours is 24 + 6 = 30 here, with 54 and 6 for the other two sets of
            // bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_30", "Q17AGT_f_3034_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_30", "Q17AGT_f_3034_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_30", "Q17AGT_f_3034_Hunpaid_P1A15");

            // Placed before the hpt line here but after it in other groups. Lookups are unaffected
            // because each key is used only once.
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_6", "Q17AGT_f_3034_Hvreducehr_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_54", "Q17AGT_f_3034_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_54", "Q17AGT_f_3034_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_6", "Q17AGT_f_3034_Hsab_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_31", "Q17AGT_m_3034_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_31", "Q17AGT_m_3034_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_31", "Q17AGT_m_3034_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_55", "Q17AGT_m_3034_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_55", "Q17AGT_m_3034_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_7", "Q17AGT_m_3034_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_7", "Q17AGT_m_3034_Hvreducehr_P1A15");

            // 3539 is band 4, so the suffixes are 32, 56 and 8 across the three sets of bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_32", "Q17AGT_f_3539_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_32", "Q17AGT_f_3539_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_32", "Q17AGT_f_3539_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_56", "Q17AGT_f_3539_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_56", "Q17AGT_f_3539_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_8", "Q17AGT_f_3539_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_8", "Q17AGT_f_3539_Hvreducehr_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_33", "Q17AGT_m_3539_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_33", "Q17AGT_m_3539_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_33", "Q17AGT_m_3539_Hunpaid_P1A15");

            // Decoding f696 suffix 9: 9 = 2 × 4 + 1, which is band 4 (3539), male, as in this row.
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_9", "Q17AGT_m_3539_Hvreducehr_P1A15");

            // Decoding 57 for a location base: 57 / 24 = 2 gives hours, and 57 mod 24 = 9 gives
            // band 4 and sex 1, male 3539.
            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_57", "Q17AGT_m_3539_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_57", "Q17AGT_m_3539_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_9", "Q17AGT_m_3539_Hsab_P1A15");

            // 4044, band 5, uses 34, 58 and 10.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_34", "Q17AGT_f_4044_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_34", "Q17AGT_f_4044_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_34", "Q17AGT_f_4044_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_58", "Q17AGT_f_4044_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_58", "Q17AGT_f_4044_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_10", "Q17AGT_f_4044_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_10", "Q17AGT_f_4044_Hvreducehr_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_35", "Q17AGT_m_4044_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_35", "Q17AGT_m_4044_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_35", "Q17AGT_m_4044_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_59", "Q17AGT_m_4044_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_59", "Q17AGT_m_4044_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_11", "Q17AGT_m_4044_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_11", "Q17AGT_m_4044_Hvreducehr_P1A15");

            // 4549, band 6, uses 36, 60 and 12.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_36", "Q17AGT_f_4549_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_36", "Q17AGT_f_4549_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_36", "Q17AGT_f_4549_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_60", "Q17AGT_f_4549_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_60", "Q17AGT_f_4549_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_12", "Q17AGT_f_4549_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_12", "Q17AGT_f_4549_Hvreducehr_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_37", "Q17AGT_m_4549_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_37", "Q17AGT_m_4549_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_37", "Q17AGT_m_4549_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_61", "Q17AGT_m_4549_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_61", "Q17AGT_m_4549_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_13", "Q17AGT_m_4549_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_13", "Q17AGT_m_4549_Hvreducehr_P1A15");

            // 5054, band 7, uses 38, 62 and 14.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_38", "Q17AGT_f_5054_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_38", "Q17AGT_f_5054_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_38", "Q17AGT_f_5054_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_62", "Q17AGT_f_5054_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_62", "Q17AGT_f_5054_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_14", "Q17AGT_f_5054_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_14", "Q17AGT_f_5054_Hvreducehr_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_39", "Q17AGT_m_5054_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_39", "Q17AGT_m_5054_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_39", "Q17AGT_m_5054_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_63", "Q17AGT_m_5054_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_63", "Q17AGT_m_5054_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_15", "Q17AGT_m_5054_Hsab_P1A15");
            // Sits on the same suffix, 15, as the hsab line above. The two bases count
            // independently, so equal suffixes on different bases never collide.
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_15", "Q17AGT_m_5054_Hvreducehr_P1A15");

            // 5559, band 8, uses 40, 64 and 16.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_40", "Q17AGT_f_5559_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_40", "Q17AGT_f_5559_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_40", "Q17AGT_f_5559_Hunpaid_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_16", "Q17AGT_f_5559_Hvreducehr_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_64", "Q17AGT_f_5559_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_64", "Q17AGT_f_5559_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_16", "Q17AGT_f_5559_Hsab_P1A15");

            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_41", "Q17AGT_m_5559_Hzerohr_P1A15");
            // Decoding 41 for a timing-only base: 41 / 24 = 1 is hours, and the remainder 17 is
            // band 8 with sex 1, so male 5559 Hshoolhol.
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_41", "Q17AGT_m_5559_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_41", "Q17AGT_m_5559_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_65", "Q17AGT_m_5559_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_65", "Q17AGT_m_5559_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_17", "Q17AGT_m_5559_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_17", "Q17AGT_m_5559_Hvreducehr_P1A15");

            // 6064, band 9, uses 42, 66 and 18.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_42", "Q17AGT_f_6064_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_42", "Q17AGT_f_6064_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_42", "Q17AGT_f_6064_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_66", "Q17AGT_f_6064_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_66", "Q17AGT_f_6064_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_18", "Q17AGT_f_6064_Hsab_P1A15");
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_18", "Q17AGT_f_6064_Hvreducehr_P1A15");

            // Male 6064 uses 43, 67 and 19.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_43", "Q17AGT_m_6064_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_43", "Q17AGT_m_6064_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_43", "Q17AGT_m_6064_Hunpaid_P1A15");
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_19", "Q17AGT_m_6064_Hvreducehr_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_67", "Q17AGT_m_6064_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_67", "Q17AGT_m_6064_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_19", "Q17AGT_m_6064_Hsab_P1A15");

            // o65 in the hours block gives suffix 24 + 2 × 10 + 0 = 44 for the timing-only bases
            // and 48 + 20 = 68 for the location bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_44", "Q17AGT_f_o65_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_44", "Q17AGT_f_o65_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_44", "Q17AGT_f_o65_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_68", "Q17AGT_f_o65_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_68", "Q17AGT_f_o65_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_20", "Q17AGT_f_o65_Hsab_P1A15");
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_20", "Q17AGT_f_o65_Hvreducehr_P1A15");

            // Male o65 uses 45, 69 and 21.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_45", "Q17AGT_m_o65_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_45", "Q17AGT_m_o65_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_45", "Q17AGT_m_o65_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_69", "Q17AGT_m_o65_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_69", "Q17AGT_m_o65_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_21", "Q17AGT_m_o65_Hsab_P1A15");

            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_21", "Q17AGT_m_o65_Hvreducehr_P1A15");

            // au is band index 11, which puts female au at 24 + 22 = 46 and 48 + 22 = 70.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_46", "Q17AGT_f_au_Hzerohr_P1A15");
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_46", "Q17AGT_f_au_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_46", "Q17AGT_f_au_Hunpaid_P1A15");

            // Female au for the hours-only bases is 2 × 11 + 0 = 22.
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_22", "Q17AGT_f_au_Hvreducehr_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_70", "Q17AGT_f_au_Hpt_P1A15");
            outdata.Add("a937d93b825c4080a7b402237edf04df_70", "Q17AGT_f_au_Hjobshare_P1A15");
            outdata.Add("d563c93e1395412fadd43c1e837e2082_22", "Q17AGT_f_au_Hsab_P1A15");

            // These are the highest suffixes used: 47 for the three timing-only bases and 71 for
            // the two location bases.
            outdata.Add("0a5e84a99f0745d69b0f1b4ede180b07_47", "Q17AGT_m_au_Hzerohr_P1A15");
            // The 1586 base reaches 47 only here, and it has no higher suffix, so suffixes from 48
            // up occur only on the two location bases.
            outdata.Add("1586215bf0724d00b15a1e0e27431be1_47", "Q17AGT_m_au_Hshoolhol_P1A15");
            outdata.Add("73a49324819948e19b0a6ba64ed96a22_47", "Q17AGT_m_au_Hunpaid_P1A15");

            outdata.Add("83d41654e19b4ad6961e7bffceb4f660_71", "Q17AGT_m_au_Hpt_P1A15");
            // 71 = 48 + 23 is the largest suffix in the table. Decoding it gives block 2 (hours),
            // band 11 (au), male.
            outdata.Add("a937d93b825c4080a7b402237edf04df_71", "Q17AGT_m_au_Hjobshare_P1A15");
            // The hours-only bases end at 23, matching the 24 groups that count from 0.
            outdata.Add("d563c93e1395412fadd43c1e837e2082_23", "Q17AGT_m_au_Hsab_P1A15");
            outdata.Add("f6968ad9b88e45eda6416ef3c15c13cf_23", "Q17AGT_m_au_Hvreducehr_P1A15");

            // Returns the caller's own copy. Reading a missing key with the indexer throws
            // KeyNotFoundException, so callers that may receive unmapped fields should use
            // TryGetValue.
            return outdata;
        }
    }
}
