/*
 * Builds two string-to-string lookup tables that turn keys into variable names, one for each part
 * of the survey. Each method creates and returns a new Dictionary on every call, so no state is
 * shared between calls or callers and no call order is needed. The part-two table is filled by a
 * long run of Add calls. Its keys are either 32-character hexadecimal strings, some with an
 * underscore-and-digit suffix, or short codes of one or two characters. Every value ends in _P2,
 * _P2E or _P2G. The part-one table comes back empty.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using HtmlAgilityPack;
using Saxon.Api;


namespace ParseXml
{
    public partial class diversity_1482
    {
        /// <summary>
        /// Lookup table for the first part of the survey. Its identifiers are not held here, so
        /// the table is empty.
        /// </summary>
        public Dictionary<string, string> getQuestionsPartOne()
        {
            // A new empty dictionary is returned on each call, so a caller may add to it without
            // affecting later calls. Enumerating it yields nothing, the indexer throws
            // KeyNotFoundException for any key, and TryGetValue returns false.
            return new Dictionary<string, string>();
        }

        /// <summary>
        /// Returns the part-two table, rebuilt from scratch on every call. Lookups use the default
        /// string comparer, which is ordinal and case-sensitive: "UK" is found, "uk" is not, and
        /// "3" matches neither "30" nor "3D". Dictionary enumeration order is not part of its
        /// contract, so callers should not depend on iterating the result in the order the entries
        /// are written here.
        /// </summary>
        public Dictionary<string, string> getQuestionsPartTwo()
        {
            // Dictionary.Add throws ArgumentException when a key is already present, so every key
            // below must be distinct. An entry that repeats an earlier key does not overwrite it;
            // it makes the whole method throw on every call. Values are not checked, so a repeated
            // value would be accepted without error.
            Dictionary<string, string> questionsPartTw0 = new Dictionary<string, string>();

            // Entries whose values start with an underscore, not a Q-number, come first.
            // Single-character keys such as "9", "A" and "B" sit beside long hexadecimal keys, and
            // the dictionary compares both shapes only as whole strings.
            questionsPartTw0.Add("c955c63f8f0b486c9cde3b6d84f5e1b8", "_Diversity_P2");
            questionsPartTw0.Add("9", "_E_div_P2");
            questionsPartTw0.Add("A", "_G_div_P2");
            questionsPartTw0.Add("B", "_EG_div_P2");
            questionsPartTw0.Add("ffcff4800f224a919ab39aa05d35406e", "_Confidentiality_P2");

            // Another run of underscore-prefixed values. Here too the short keys "F", "J" and "K"
            // are mixed in among the long keys and are treated alike.
            questionsPartTw0.Add("5c83942788044126913ade7cd7936496", "_Org_Name_P2");
            questionsPartTw0.Add("1ec37eca969b4d90bca8a535145e0cb9", "_IND_P2");
            questionsPartTw0.Add("c4663aefb41049a3a9cebd10a4006285", "_IND2_P2");
            questionsPartTw0.Add("45daa0d6af384988bc21be94134ffebf", "_Type_P2");
            questionsPartTw0.Add("F", "_PUB_P2");
            questionsPartTw0.Add("J", "_PVT_P2");
            questionsPartTw0.Add("K", "_OtherType_P2");
            questionsPartTw0.Add("219238115dbb43e0bdd63529c13e00ec", "_CEO_P2");
            questionsPartTw0.Add("ef7d33df750741bab73d5eb37fd1a664", "_Employ_UK_P2");
            questionsPartTw0.Add("c8178149af5d4472913e3ff4750492f0", "_UKRegion_P2");
            questionsPartTw0.Add("470d3ba0505a45dfa2a03ad812943529", "_Global_P2");
            questionsPartTw0.Add("69b418e41a1b4df9b232a22ac3635243", "_GlobalRegion_P2");
            questionsPartTw0.Add("6bafd3d56dac437084606c0170d41033", "_GlobalSubmit_P2");
            questionsPartTw0.Add("b7ef7a290d324b579ed449f1e6721688", "_PractName_P2");
            questionsPartTw0.Add("5829ea65fd334bf28179298c66d596c3", "_PractJobTitle_P2");
            questionsPartTw0.Add("481128a371554fa3ab1372f99504f62d", "_PractPhone_P2");
            questionsPartTw0.Add("272136a8b3e94fb794433b0aa62b6a32", "_PractEmail_P2");
            questionsPartTw0.Add("077296000c1c41068fd58fa9b716af84", "_PractLocation_P2");
            questionsPartTw0.Add("19fb1b74c1264400ad42c1bd16e48aee", "_FeedbackName_P2");
            questionsPartTw0.Add("6a5d007c8b644847a8b7ef9c98e111ae", "_FeedbackEmail_P2");
            questionsPartTw0.Add("41ac7d9b8b3440e39044308243e9a181", "_Instructions_P2");
            questionsPartTw0.Add("223ca32b9c1741f9898b7fa041897ab1", "_Feedback_S1_P2");
            questionsPartTw0.Add("4d4b35bde0a5481d855e0427f1a199a1", "_Feedback_S2_P2");
            questionsPartTw0.Add("f75071ed443745e0865a888b4e6780ff", "_Feedback_S3_P2");
            questionsPartTw0.Add("0182d1b7f0074f1dac7e44700ff01380", "_Feedback_S4_P2");
            questionsPartTw0.Add("73cccb24b8594c2e9b90a79f5dae4138", "_Feedback_S5_P2");

            // From here most groups open with a long hexadecimal key whose value names the group,
            // for example Q1_Lead_account_P2, followed by short codes for its lettered members.
            // Resolving "P6" gives Q1_account_a_P2 and resolving "3" gives Q1_account_b_P2. Keys
            // within a group share no prefix and follow no sequence.
            questionsPartTw0.Add("b1229f25943d4e58a250eae6e4ee8464", "Q1_Lead_account_P2");
            questionsPartTw0.Add("P6", "Q1_account_a_P2");
            questionsPartTw0.Add("3", "Q1_account_b_P2");
            questionsPartTw0.Add("P7", "Q1_account_c_P2");
            questionsPartTw0.Add("6", "Q1_account_d_P2");
            questionsPartTw0.Add("7", "Q1_account_e_P2");
            // Each Q1 group has the same shape: one long key, then five short codes whose values
            // run a to e. The short codes mix digits and letters freely, as "1Q", "1O" and "1X"
            // show.
            questionsPartTw0.Add("28534b23f57248fd85cdbbd7bcfcf7f3", "Q1_Lead_PA_P2");
            questionsPartTw0.Add("1Q", "Q1_PA_a_P2");
            questionsPartTw0.Add("1O", "Q1_PA_b_P2");
            questionsPartTw0.Add("1X", "Q1_PA_c_P2");
            questionsPartTw0.Add("1P", "Q1_PA_d_P2");
            questionsPartTw0.Add("P9", "Q1_PA_e_P2");
            questionsPartTw0.Add("f881d742c8154451a9dbcd71411f8dea", "Q1_Lead_pay_P2");
            questionsPartTw0.Add("1T", "Q1_pay_a_P2");
            questionsPartTw0.Add("1R", "Q1_pay_b_P2");
            questionsPartTw0.Add("1Y", "Q1_pay_c_P2");
            questionsPartTw0.Add("1S", "Q1_pay_d_P2");
            questionsPartTw0.Add("PD", "Q1_pay_e_P2");
            questionsPartTw0.Add("f5ee9fbf0f1c40c2af4403b8079918c5", "Q1_Lead_KPI_P2");
            questionsPartTw0.Add("PE", "Q1_KPI_a_P2");
            questionsPartTw0.Add("1U", "Q1_KPI_b_P2");
            questionsPartTw0.Add("PG", "Q1_KPI_c_P2");
            questionsPartTw0.Add("1V", "Q1_KPI_d_P2");
            questionsPartTw0.Add("U2", "Q1_KPI_e_P2");
            // A group can be a single long key with no members, as Q1_Lead_csdy_P2 and the two
            // impact entries are. A caller should not assume every long key is followed by
            // sub-entries.
            questionsPartTw0.Add("325aefd756fc4b9eac0f6d3a6a41cae2", "Q1_Lead_csdy_P2");
            questionsPartTw0.Add("f0683bfdc3294ac3a5b9a97ab75b84ea", "Q1_Lead_impact_P2E");
            questionsPartTw0.Add("e2683e6025d442aa97ba688f58e74eaf", "Q1_Lead_impact_P2G");
            // A long key with a _1 suffix and the same key without it are separate entries. The
            // suffixed form gives Q2_Champ__P2E, and the bare form at the Q2_Champ__P2G line gives
            // the other variant. Stripping the suffix before a lookup would therefore return the
            // wrong variant.
            questionsPartTw0.Add("a4dc87ac3b8c4394abef451a56324a3f_1", "Q2_Champ__P2E");
            questionsPartTw0.Add("b941d4a7e2804ef5ada573a9af9fe964", "Q2_Champ_Name_P2E");
            questionsPartTw0.Add("f85109bc49bf49b1bbd43a1ca54424c9", "Q2_Champ_JobTitle_P2E");
            questionsPartTw0.Add("a4dc87ac3b8c4394abef451a56324a3f", "Q2_Champ__P2G");
            questionsPartTw0.Add("4528bc2ab8d34569b83972766e16a1eb", "Q2_Champ_Name_P2G");
            questionsPartTw0.Add("24e3b9dca81d4d48960c05a245802d14", "Q2_Champ_JobTitle_P2G");
            // Q3_BC runs from a to k with no gap, so all eleven letters appear, f included.
            // Several later groups skip f.
            questionsPartTw0.Add("d1e9b870759c4978a996beaf77749551", "Q3_BC_P2");
            questionsPartTw0.Add("2R", "Q3_BC_a_P2");
            questionsPartTw0.Add("2U", "Q3_BC_b_P2");
            questionsPartTw0.Add("2V", "Q3_BC_c_P2");
            questionsPartTw0.Add("2W", "Q3_BC_d_P2");
            questionsPartTw0.Add("2X", "Q3_BC_e_P2");
            questionsPartTw0.Add("2Y", "Q3_BC_f_P2");
            questionsPartTw0.Add("2Z", "Q3_BC_g_P2");
            questionsPartTw0.Add("30", "Q3_BC_h_P2");
            questionsPartTw0.Add("31", "Q3_BC_i_P2");
            questionsPartTw0.Add("32", "Q3_BC_j_P2");
            questionsPartTw0.Add("33", "Q3_BC_k_P2");
            questionsPartTw0.Add("5d853af0f84440f18b83ad5d0a4fb167", "Q3_BC_influence_P2");
            questionsPartTw0.Add("4ad854506b874ec8a5e42f9a5a6a4f1e", "Q3_BC_embed_P2");
            questionsPartTw0.Add("7b360a11244c401f8b59ee44131ba11a", "Q3_BC_Bunit_P2");
            questionsPartTw0.Add("2f0a22c7ec474be1a973ac549b45dd43", "Q3_BC_ROI_P2");
            questionsPartTw0.Add("c3a9a3b6301b492a96032cd3d1471737", "Q3_BC_casestudy_P2");
            questionsPartTw0.Add("5771f81f80bd4b94bc2d6d343c8141e4", "Q4_STGY__P2");
            // Q4_STGY lists a to e and then g, with no f entry, so a name built with _f_ for this
            // group is never among the values.
            questionsPartTw0.Add("3D", "Q4_STGY_a_P2");
            questionsPartTw0.Add("3E", "Q4_STGY_b_P2");
            questionsPartTw0.Add("3F", "Q4_STGY_c_P2");
            questionsPartTw0.Add("3I", "Q4_STGY_d_P2");
            questionsPartTw0.Add("3J", "Q4_STGY_e_P2");
            questionsPartTw0.Add("3K", "Q4_STGY_g_P2");
            questionsPartTw0.Add("9616577799b842aab219575031f8fd63", "Q4_STGY_publink_P2");
            // The h members are spelled STGYh, without the underscore used by a to g, so matching
            // on an _h_ pattern misses them. They exist only as the P2E form under "3H" and the
            // P2G form under "3G"; there is no plain _P2 form.
            questionsPartTw0.Add("3H", "Q4_STGYh_P2E");
            questionsPartTw0.Add("3G", "Q4_STGYh_P2G");
            questionsPartTw0.Add("a207359ac9a14dc6a80d1c5a409c3b6d", "Q5PTNR_policy_P2");
            questionsPartTw0.Add("fdebcf8286de4f3a8210052134bcd16b", "Q5PTNR_agents_P2");
            questionsPartTw0.Add("ad39c197542940439ad4afe90cc2d940", "Q5PTNR_target_P2");
            questionsPartTw0.Add("1838b28893634f1a85d1f6f747f06654", "Q5PTNR_noapply_P2");
            // Q6_ATR runs a to e and then g, without f. Its h member exists in both P2E and P2G
            // forms, its i member only in P2E, and each sits under its own short code.
            questionsPartTw0.Add("61d2e2951aa84a559d68c1267d97ae2e", "Q6_ATR__P2");
            questionsPartTw0.Add("43", "Q6_ATR_a_P2");
            questionsPartTw0.Add("44", "Q6_ATR_b_P2");
            questionsPartTw0.Add("45", "Q6_ATR_c_P2");
            questionsPartTw0.Add("46", "Q6_ATR_d_P2");
            questionsPartTw0.Add("47", "Q6_ATR_e_P2");
            questionsPartTw0.Add("48", "Q6_ATR_g_P2");
            questionsPartTw0.Add("04c4a0d7784d414eb51c52ef93437c03", "Q6_ATR_h_csdy_P2");
            // Key "E0" ends in the digit zero and is distinct from "EO", with the letter O, which
            // gives Q8_Rec_mon_e_P2E further down. Keys such as "1O", "4O" and "5O" also use the
            // letter. A single mistyped character therefore resolves to a different entry or to
            // none.
            questionsPartTw0.Add("E0", "Q6_ATR_h_P2E");
            questionsPartTw0.Add("U8", "Q6_ATR_i_P2E");
            questionsPartTw0.Add("fd15629ea9854aa7a11eadf1586129d1", "Q6_ATR_csdy_P2E");
            questionsPartTw0.Add("4B", "Q6_ATR_h_P2G");
            questionsPartTw0.Add("3ba5cda80bd448d9a14c6aeaaa9fb81a", "Q6_ATR_csdy_P2G");
            // After the P2E and P2G case-study entries comes a plain Q6_ATR_csdy_P2 entry under
            // its own long key, so all three forms resolve independently.
            questionsPartTw0.Add("f44478ef1f884f80b3aff7654e82d001", "Q6_ATR_csdy_P2");
            questionsPartTw0.Add("6f4f74951c3f4de0b85e0655a1bbd5f0", "Q6_ATR_review_P2");
            questionsPartTw0.Add("4I", "Q6_ATR_review_P2E");
            questionsPartTw0.Add("4J", "Q6_ATR_review_P2G");
            // Q7 groups differ in size: bias has a to c, train has a to e and trainfq has a to d.
            // The panel group puts P2E and P2G members under one plain P2 lead key.
            questionsPartTw0.Add("8e01dc9e25cf4f99a5e0d1930609e9b6", "Q7_Rec_bias_P2");
            questionsPartTw0.Add("4L", "Q7_Rec_bias_a_P2");
            questionsPartTw0.Add("UE", "Q7_Rec_bias_b_P2");
            questionsPartTw0.Add("UF", "Q7_Rec_bias_c_P2");
            questionsPartTw0.Add("79b960c1d3a2446eab32ae384b06ebe7", "Q7_Rec_train__P2");
            questionsPartTw0.Add("4M", "Q7_Rec_train_a_P2");
            questionsPartTw0.Add("4N", "Q7_Rec_train_b_P2");
            questionsPartTw0.Add("UG", "Q7_Rec_train_c_P2");
            questionsPartTw0.Add("UH", "Q7_Rec_train_d_P2");
            questionsPartTw0.Add("4O", "Q7_Rec_train_e_P2");
            questionsPartTw0.Add("6b530699888645ffa138c0f2c8d38d1f", "Q7_Rec_trainfq__P2");
            questionsPartTw0.Add("4Q", "Q7_Rec_trainfq_a_P2");
            questionsPartTw0.Add("4R", "Q7_Rec_trainfq_b_P2");
            questionsPartTw0.Add("4S", "Q7_Rec_trainfq_c_P2");
            questionsPartTw0.Add("4T", "Q7_Rec_trainfq_d_P2");
            questionsPartTw0.Add("48b5ca7b492945a299b0140e39300a32", "Q7_Rec_panel_P2");
            questionsPartTw0.Add("4W", "Q7_Rec_panel_a_P2E");
            questionsPartTw0.Add("E7", "Q7_Rec_panel_b_P2E");
            questionsPartTw0.Add("4V", "Q7_Rec_panel_c_P2G");
            // The _1 pairing appears twice in Q8. The suffixed keys of the Q8_Rec_mon lead and of
            // its case study give the P2E values, and their bare forms give the P2G values. The
            // P2E group has members a to e plus g, while the P2G group stops at d.
            questionsPartTw0.Add("c162e536201e46e49886bf1c60a93bc2_1", "Q8_Rec_mon_P2E");
            questionsPartTw0.Add("55", "Q8_Rec_mon_a_P2E");
            questionsPartTw0.Add("56", "Q8_Rec_mon_b_P2E");
            questionsPartTw0.Add("57", "Q8_Rec_mon_c_P2E");
            questionsPartTw0.Add("58", "Q8_Rec_mon_d_P2E");
            questionsPartTw0.Add("EO", "Q8_Rec_mon_e_P2E");
            questionsPartTw0.Add("59", "Q8_Rec_mon_g_P2E");
            questionsPartTw0.Add("ac68fff213e241e1a4ccd885b0c3540c_1", "Q8_Rec_mon_csdy_P2E");
            questionsPartTw0.Add("c162e536201e46e49886bf1c60a93bc2", "Q8_Rec_mon_P2G");
            questionsPartTw0.Add("4X", "Q8_Rec_mon_a_P2G");
            questionsPartTw0.Add("50", "Q8_Rec_mon_b_P2G");
            questionsPartTw0.Add("51", "Q8_Rec_mon_c_P2G");
            questionsPartTw0.Add("52", "Q8_Rec_mon_d_P2G");
            questionsPartTw0.Add("ac68fff213e241e1a4ccd885b0c3540c", "Q8_Rec_mon_csdy_P2G");
            // Q9_EEG members are named with upper-case E, G, A and a cross entry, not lower-case a
            // to e, so code that derives names from a letter sequence will not find them.
            questionsPartTw0.Add("ea30d5c7163b4c2cafda9559c6037897", "Q9_EEG_P2");
            questionsPartTw0.Add("4Z", "Q9_EEG_E_P2");
            questionsPartTw0.Add("5C", "Q9_EEG_G_P2");
            questionsPartTw0.Add("4P", "Q9_EEG_A_P2");
            questionsPartTw0.Add("5D", "Q9_EEG_cross_P2");
            questionsPartTw0.Add("169364da58494ea4a6b5daab80bf2555", "Q9_EEG_LnMG_P2");
            questionsPartTw0.Add("29293f12fb6640ff8e1634db494a9251", "Q9_EEG_LnMG_csdy_P2");
            questionsPartTw0.Add("c7168e5d609a4795930f1bb8e232ac4c", "Q9_EEG_DI_P2");
            // The Q9_EEG_DI case-study value is reached through the short key "5O", not a long
            // key. The consult group is the reverse: its a member has a long key while b to e use
            // short codes. So the shape of a key does not show whether its value is a lead or a
            // member.
            questionsPartTw0.Add("5O", "Q9_EEG_DI_csdy_P2");
            questionsPartTw0.Add("f8482eeae62d4c99b17a39f9bc8b2fcf", "Q9_EEG_consult_a_P2");
            questionsPartTw0.Add("5G", "Q9_EEG_consult_b_P2");
            questionsPartTw0.Add("5H", "Q9_EEG_consult_c_P2");
            questionsPartTw0.Add("5I", "Q9_EEG_consult_d_P2");
            questionsPartTw0.Add("5J", "Q9_EEG_consult_e_P2");
            // For the consult case study the _1 pairing runs the other way: the bare key gives
            // Q9_EEG_consult_csdy_P2E and the suffixed key gives the P2G value. Which variant a
            // suffix selects is fixed entry by entry, not by a general rule.
            questionsPartTw0.Add("c8378b53cc6c4d539b9fa39b62d90258", "Q9_EEG_consult_csdy_P2E");
            questionsPartTw0.Add("c8378b53cc6c4d539b9fa39b62d90258_1", "Q9_EEG_consult_csdy_P2G");
            // Q10_ENG goes back to suffixed key for the P2E lead and bare key for the P2G lead.
            // The P2E lead value has a double underscore (Q10_ENG__P2E) while the P2G lead has one
            // (Q10_ENG_P2G), so names must be matched exactly as written. Within each variant the
            // members run a to e, then g to i, then j under its own long key.
            questionsPartTw0.Add("4fd88adf5ee54dc49810e9cfc4889fc1_1", "Q10_ENG__P2E");
            questionsPartTw0.Add("64", "Q10_ENG_a_P2E");
            questionsPartTw0.Add("65", "Q10_ENG_b_P2E");
            questionsPartTw0.Add("66", "Q10_ENG_c_P2E");
            questionsPartTw0.Add("67", "Q10_ENG_d_P2E");
            questionsPartTw0.Add("68", "Q10_ENG_e_P2E");
            questionsPartTw0.Add("69", "Q10_ENG_g_P2E");
            questionsPartTw0.Add("6A", "Q10_ENG_h_P2E");
            questionsPartTw0.Add("EP", "Q10_ENG_i_P2E");
            questionsPartTw0.Add("fce9d63a8b2e4e438d05b614148a167d_1", "Q10_ENG_j_P2E");
            questionsPartTw0.Add("4fd88adf5ee54dc49810e9cfc4889fc1", "Q10_ENG_P2G");
            questionsPartTw0.Add("5U", "Q10_ENG_a_P2G");
            questionsPartTw0.Add("5V", "Q10_ENG_b_P2G");
            questionsPartTw0.Add("5W", "Q10_ENG_c_P2G");
            questionsPartTw0.Add("5X", "Q10_ENG_d_P2G");
            questionsPartTw0.Add("5Y", "Q10_ENG_e_P2G");
            questionsPartTw0.Add("5Z", "Q10_ENG_g_P2G");
            questionsPartTw0.Add("60", "Q10_ENG_h_P2G");
            questionsPartTw0.Add("EQ", "Q10_ENG_i_P2G");
            questionsPartTw0.Add("fce9d63a8b2e4e438d05b614148a167d", "Q10_ENG_j_P2G");
            // Q11_BH_policy_P2 has two unlettered variant members, each under a short key. The
            // com, GV, mon and report groups that follow each have their own long lead key. GV
            // runs a to g and report runs a to h, both skipping f.
            questionsPartTw0.Add("0d3b3d89eaaa4b139e18610cd7cfc450", "Q11_BH_policy_P2");
            questionsPartTw0.Add("6L", "Q11_BH_P2E");
            questionsPartTw0.Add("6M", "Q11_BH_P2G");
            questionsPartTw0.Add("bb439d2a06764799a3f4c18cccc8bad1", "Q11_BH_com_P2");
            questionsPartTw0.Add("6I", "Q11_BH_com_a_P2");
            questionsPartTw0.Add("6J", "Q11_BH_com_b_P2");
            questionsPartTw0.Add("5R", "Q11_BH_com_c_P2");
            questionsPartTw0.Add("6K", "Q11_BH_com_d_P2");
            questionsPartTw0.Add("febbcf868b8940dc9867df46d4cf523f", "Q11_BH_GV_P2");
            questionsPartTw0.Add("UK", "Q11_BH_GV_a_P2");
            questionsPartTw0.Add("UL", "Q11_BH_GV_b_P2");
            questionsPartTw0.Add("UN", "Q11_BH_GV_c_P2");
            questionsPartTw0.Add("UO", "Q11_BH_GV_d_P2");
            questionsPartTw0.Add("UP", "Q11_BH_GV_e_P2");
            questionsPartTw0.Add("UQ", "Q11_BH_GV_g_P2");
            questionsPartTw0.Add("cf71a5a9be5c44fd84dcb057174c4493", "Q11_BH_mon_P2");
            questionsPartTw0.Add("6G", "Q11_BH_mon_a_P2");
            questionsPartTw0.Add("6F", "Q11_BH_mon_b_P2");
            questionsPartTw0.Add("6H", "Q11_BH_mon_c_P2");
            questionsPartTw0.Add("UR", "Q11_BH_mon_d_P2");
            questionsPartTw0.Add("6E", "Q11_BH_mon_e_P2");
            questionsPartTw0.Add("3d909a318c3e4ee2b5271d0cda639b0c", "Q11_BH_mon_csdy_P2");
            questionsPartTw0.Add("d932dd1185ad4849916f115e932b35eb", "Q11_BH_report_P2");
            questionsPartTw0.Add("US", "Q11_BH_report_a_P2");
            questionsPartTw0.Add("UT", "Q11_BH_report_b_P2");
            questionsPartTw0.Add("UU", "Q11_BH_report_c_P2");
            questionsPartTw0.Add("UV", "Q11_BH_report_d_P2");
            questionsPartTw0.Add("UW", "Q11_BH_report_e_P2");
            questionsPartTw0.Add("UX", "Q11_BH_report_g_P2");
            questionsPartTw0.Add("UY", "Q11_BH_report_h_P2");
            questionsPartTw0.Add("75662eaa58754317970705b0c28904c0", "Q11_BH_EEG_csdy_P2");
            questionsPartTw0.Add("ae81d12ffada486aaf1c23a704870b4b", "Q11_BH_LnMG_csdy_P2");
            // Q12 training scope runs a to i with g in place of f. Its short codes are not in
            // letter order: "7Q" gives the i member, although it sorts before "7R", which gives a.
            questionsPartTw0.Add("46de2d98e40a4fb5aebb2d72ce91604f", "Q12_Train_scope_P2");
            questionsPartTw0.Add("7R", "Q12_Train_scope_a_P2");
            questionsPartTw0.Add("7S", "Q12_Train_scope_b_P2");
            questionsPartTw0.Add("7T", "Q12_Train_scope_c_P2");
            questionsPartTw0.Add("7U", "Q12_Train_scope_d_P2");
            questionsPartTw0.Add("7Y", "Q12_Train_scope_e_P2");
            questionsPartTw0.Add("7Z", "Q12_Train_scope_g_P2");
            questionsPartTw0.Add("80", "Q12_Train_scope_h_P2");
            questionsPartTw0.Add("7Q", "Q12_Train_scope_i_P2");
            // The audience members are five keys sharing one hexadecimal stem: suffixes _1 to _4
            // give a to d, and the bare stem gives e. No separate lead entry exists for this
            // group, so here the bare stem is a member, not the group name.
            questionsPartTw0.Add("4a1bea68ae0e49158961b1555ecc4a87_1", "Q12_Train_aud_a_P2");
            questionsPartTw0.Add("4a1bea68ae0e49158961b1555ecc4a87_2", "Q12_Train_aud_b_P2");
            questionsPartTw0.Add("4a1bea68ae0e49158961b1555ecc4a87_3", "Q12_Train_aud_c_P2");
            questionsPartTw0.Add("4a1bea68ae0e49158961b1555ecc4a87_4", "Q12_Train_aud_d_P2");
            questionsPartTw0.Add("4a1bea68ae0e49158961b1555ecc4a87", "Q12_Train_aud_e_P2");
            questionsPartTw0.Add("9f752e29ab3c43e3bdb7cc390da13ddb", "Q12_Train_format_P2");
            questionsPartTw0.Add("7V", "Q12_Train_format_a_P2");
            questionsPartTw0.Add("7W", "Q12_Train_format_b_P2");
            questionsPartTw0.Add("7X", "Q12_Train_format_c_P2");
            questionsPartTw0.Add("c6299dd3a8124c04baceeca66ed98ab8", "Q12_Train_format_csdy_P2");
            // Q13_LnMG members run a to h, again without f, and the group closes with a case-study
            // entry under its own long key.
            questionsPartTw0.Add("ddab1bc56b684735a917162f218c4042", "Q13_LnMG_P2");
            questionsPartTw0.Add("86", "Q13_LnMG_a_P2");
            questionsPartTw0.Add("87", "Q13_LnMG_b_P2");
            questionsPartTw0.Add("88", "Q13_LnMG_c_P2");
            questionsPartTw0.Add("89", "Q13_LnMG_d_P2");
            questionsPartTw0.Add("8A", "Q13_LnMG_e_P2");
            questionsPartTw0.Add("8B", "Q13_LnMG_g_P2");
            questionsPartTw0.Add("8C", "Q13_LnMG_h_P2");
            questionsPartTw0.Add("cd3ea3b1ea88462496a7c8c0f1a29038", "Q13_LnMG_csdy_P2");
            // In Q14_AGrq the a member is reached through a long key like the lead's, while b, c
            // and d use short codes. "8I" is not in this group; it gives Q15_PG_DP_g_P2 further
            // down. Short codes that look consecutive can belong to different groups.
            questionsPartTw0.Add("838fc8d5b51742c29a37c65866a0954a", "Q14_AGrq_P2");
            questionsPartTw0.Add("9e097c76975c474a95f3837a2afaea9a", "Q14_AGrq_a_P2");
            questionsPartTw0.Add("8G", "Q14_AGrq_b_P2");
            questionsPartTw0.Add("8H", "Q14_AGrq_c_P2");
            questionsPartTw0.Add("8J", "Q14_AGrq_d_P2");
            questionsPartTw0.Add("1f76bb9b5499422cbd81081da9e2bf17", "Q14_AG_mon_P2");
            questionsPartTw0.Add("8L", "Q14_AG_mon_a_P2");
            questionsPartTw0.Add("8M", "Q14_AG_mon_b_P2");
            questionsPartTw0.Add("8N", "Q14_AG_mon_c_P2");
            questionsPartTw0.Add("8O", "Q14_AG_mon_d_P2");
            questionsPartTw0.Add("8P", "Q14_AG_mon_e_P2");
            // Q14_AG_ROI members a to g use short codes, but its h member uses a long key.
            questionsPartTw0.Add("ee92d9e8bbb049ce98062cff68ecbe82", "Q14_AG_ROI_P2");
            questionsPartTw0.Add("8T", "Q14_AG_ROI_a_P2");
            questionsPartTw0.Add("8U", "Q14_AG_ROI_b_P2");
            questionsPartTw0.Add("8V", "Q14_AG_ROI_c_P2");
            questionsPartTw0.Add("8W", "Q14_AG_ROI_d_P2");
            questionsPartTw0.Add("8X", "Q14_AG_ROI_e_P2");
            questionsPartTw0.Add("8Y", "Q14_AG_ROI_g_P2");
            questionsPartTw0.Add("ff3316e4532a49ffb1f0b75dc2038bca", "Q14_AG_ROI_h_P2");
            // The map, embed and LnMG groups each pair one long lead key with short codes that
            // read in digit-then-letter order ("92" to "95", "97" to "9A", "9C" to "9E"). Nothing
            // in the dictionary depends on that order.
            questionsPartTw0.Add("ce026d9f5f714d9aa79e0671400d6073", "Q14_AG_map_P2");
            questionsPartTw0.Add("92", "Q14_AG_map_a_P2");
            questionsPartTw0.Add("93", "Q14_AG_map_b_P2");
            questionsPartTw0.Add("94", "Q14_AG_map_c_P2");
            questionsPartTw0.Add("95", "Q14_AG_map_d_P2");
            questionsPartTw0.Add("db811b8fdbad4671af55f4116be58d12", "Q14_AG_embed_P2");
            questionsPartTw0.Add("97", "Q14_AG_embed_a_P2");
            questionsPartTw0.Add("98", "Q14_AG_embed_b_P2");
            questionsPartTw0.Add("99", "Q14_AG_embed_c_P2");
            questionsPartTw0.Add("9A", "Q14_AG_embed_d_P2");
            questionsPartTw0.Add("bd88b7c18e3349589329f2668c53f111", "Q14_AG_LnMG_P2");
            questionsPartTw0.Add("9C", "Q14_AG_LnMG_a_P2");
            questionsPartTw0.Add("9D", "Q14_AG_LnMG_b_P2");
            questionsPartTw0.Add("9E", "Q14_AG_LnMG_c_P2");
            // Q14_AG_policy runs a to h, skipping f, and is followed by a standalone case-study
            // entry.
            questionsPartTw0.Add("1354b27c30e54f1db835ebeaae0cf927", "Q14_AG_policy_P2");
            questionsPartTw0.Add("9G", "Q14_AG_policy_a_P2");
            questionsPartTw0.Add("9H", "Q14_AG_policy_b_P2");
            questionsPartTw0.Add("9I", "Q14_AG_policy_c_P2");
            questionsPartTw0.Add("9J", "Q14_AG_policy_d_P2");
            questionsPartTw0.Add("9K", "Q14_AG_policy_e_P2");
            questionsPartTw0.Add("9L", "Q14_AG_policy_g_P2");
            questionsPartTw0.Add("9M", "Q14_AG_policy_h_P2");
            questionsPartTw0.Add("bb1eef3bd2be411899ae5bc9c240e03f", "Q14_AG_csdy_P2");
            // Q15_PG opens with two standalone long keys, trans and JD, before the new, TC and DP
            // groups. DP lists a to e and then g.
            questionsPartTw0.Add("a48bde9d74cd491fac28a4bb84b810ab", "Q15_PG_trans_P2");
            questionsPartTw0.Add("18552670ebf34f98bbebf7bc4fcbd2d2", "Q15_PG_JD_P2");
            questionsPartTw0.Add("1090d60c5a494a36a01f2e4c063a36a0", "Q15_PG_new_P2");
            questionsPartTw0.Add("9W", "Q15_PG_new_a_P2");
            questionsPartTw0.Add("9X", "Q15_PG_new_b_P2");
            questionsPartTw0.Add("9Y", "Q15_PG_new_c_P2");
            questionsPartTw0.Add("9Z", "Q15_PG_new_d_P2");
            questionsPartTw0.Add("76b6fec9a4db43b7961e28e06ffd3c26", "Q15_PG_TC_P2");
            questionsPartTw0.Add("A1", "Q15_PG_TC_a_P2");
            questionsPartTw0.Add("A2", "Q15_PG_TC_b_P2");
            questionsPartTw0.Add("bf81cc4e3deb438d8f263c431faaf122", "Q15_PG_DP_P2");
            questionsPartTw0.Add("A4", "Q15_PG_DP_a_P2");
            questionsPartTw0.Add("A5", "Q15_PG_DP_b_P2");
            questionsPartTw0.Add("A6", "Q15_PG_DP_c_P2");
            questionsPartTw0.Add("A7", "Q15_PG_DP_d_P2");
            questionsPartTw0.Add("A8", "Q15_PG_DP_e_P2");
            questionsPartTw0.Add("8I", "Q15_PG_DP_g_P2");
            // The audit1 and audit2 groups are written twice, once with P2E values and once with
            // P2G values, each under separate keys. Both audit1 variants also carry a publink
            // entry under a long key. The d member of audit2 is "F4" for P2E and "F6" for P2G,
            // outside the A-prefixed codes used by its P2G siblings.
            questionsPartTw0.Add("222380aa4ab84b2e9c3e2444a4f2b85a", "Q15_PG_audit1_P2E");
            questionsPartTw0.Add("ER", "Q15_PG_audit1_a_P2E");
            questionsPartTw0.Add("ES", "Q15_PG_audit1_b_P2E");
            questionsPartTw0.Add("ET", "Q15_PG_audit1_c_P2E");
            questionsPartTw0.Add("EU", "Q15_PG_audit1_d_P2E");
            questionsPartTw0.Add("EV", "Q15_PG_audit1_e_P2E");
            questionsPartTw0.Add("EW", "Q15_PG_audit1_g_P2E");
            questionsPartTw0.Add("0aa1ef15a403422f930759afa3ce8903", "Q15_PG_audit1_publink_P2E");
            questionsPartTw0.Add("897045ccb7404f4ba9e44fdae706e6c3", "Q15_PG_audit1_P2G");
            questionsPartTw0.Add("AA", "Q15_PG_audit1_a_P2G");
            questionsPartTw0.Add("AB", "Q15_PG_audit1_b_P2G");
            questionsPartTw0.Add("AC", "Q15_PG_audit1_c_P2G");
            questionsPartTw0.Add("AD", "Q15_PG_audit1_d_P2G");
            questionsPartTw0.Add("AE", "Q15_PG_audit1_e_P2G");
            questionsPartTw0.Add("AF", "Q15_PG_audit1_g_P2G");
            questionsPartTw0.Add("445c8b52d85848af8501c9929da2e190", "Q15_PG_audit1_publink_P2G");
            questionsPartTw0.Add("713168c0908d4743a78e89d6e80552bc", "Q15_PG_audit2_P2E");
            questionsPartTw0.Add("F0", "Q15_PG_audit2_a_P2E");
            questionsPartTw0.Add("F1", "Q15_PG_audit2_b_P2E");
            questionsPartTw0.Add("F2", "Q15_PG_audit2_c_P2E");
            questionsPartTw0.Add("F4", "Q15_PG_audit2_d_P2E");
            questionsPartTw0.Add("91c79dd83d784e8d9a3b00e48abc0466", "Q15_PG_audit2_P2G");
            questionsPartTw0.Add("AH", "Q15_PG_audit2_a_P2G");
            questionsPartTw0.Add("AI", "Q15_PG_audit2_b_P2G");
            questionsPartTw0.Add("AJ", "Q15_PG_audit2_c_P2G");
            questionsPartTw0.Add("F6", "Q15_PG_audit2_d_P2G");
            // SCPEP exists only in the P2G variant, so a lookup expecting a P2E or plain form of
            // it finds nothing.
            questionsPartTw0.Add("086958868e1a41c1afd44786747d244a", "Q15_PG_SCPEP_P2G");
            questionsPartTw0.Add("AL", "Q15_PG_SCPEP_a_P2G");
            questionsPartTw0.Add("AM", "Q15_PG_SCPEP_b_P2G");
            questionsPartTw0.Add("AN", "Q15_PG_SCPEP_c_P2G");
            questionsPartTw0.Add("AO", "Q15_PG_SCPEP_d_P2G");
            questionsPartTw0.Add("AP", "Q15_PG_SCPEP_e_P2G");
            questionsPartTw0.Add("AQ", "Q15_PG_SCPEP_g_P2G");
            // The Q16_SPL lead value lacks the support segment its members carry (Q16_SPL_P2G
            // against Q16_SPL_support_a_P2G). Only the P2G variant exists, with members a to h and
            // no f.
            questionsPartTw0.Add("5edd1f364ac549ab9b0d0df1bd289e77", "Q16_SPL_P2G");
            questionsPartTw0.Add("V5", "Q16_SPL_support_a_P2G");
            questionsPartTw0.Add("V6", "Q16_SPL_support_b_P2G");
            questionsPartTw0.Add("V7", "Q16_SPL_support_c_P2G");
            questionsPartTw0.Add("V8", "Q16_SPL_support_d_P2G");
            questionsPartTw0.Add("V9", "Q16_SPL_support_e_P2G");
            questionsPartTw0.Add("VA", "Q16_SPL_support_g_P2G");
            questionsPartTw0.Add("VB", "Q16_SPL_support_h_P2G");
            // Most Q17 groups pair a plain P2 lead with one P2E and one P2G member. The pipe group
            // mixes lettered variants (a_P2E, a_P2G) with a plain b_P2, and SL has plain a and b
            // members.
            questionsPartTw0.Add("bbd1aa94c27c471e8789de49e5120b10", "Q17_DVP_LnMG_P2");
            questionsPartTw0.Add("AX", "Q17_DVP_LnMG_P2E");
            questionsPartTw0.Add("AW", "Q17_DVP_LnMG_P2G");
            questionsPartTw0.Add("0789ad986e6d430f8aa199591aa095a3", "Q17_DVP_mon_P2");
            questionsPartTw0.Add("AZ", "Q17_DVP_mon_P2E");
            questionsPartTw0.Add("B0", "Q17_DVP_mon_P2G");
            questionsPartTw0.Add("88909d99ebad4fdf8efa5456824de01b", "Q17_DVP_prom_P2");
            questionsPartTw0.Add("B2", "Q17_DVP_prom_P2E");
            questionsPartTw0.Add("B3", "Q17_DVP_prom_P2G");
            questionsPartTw0.Add("2781a7045afe424589c959d5578136bb", "Q17_DVP_pipe_P2");
            questionsPartTw0.Add("B5", "Q17_DVP_pipe_a_P2E");
            questionsPartTw0.Add("B6", "Q17_DVP_pipe_a_P2G");
            questionsPartTw0.Add("B7", "Q17_DVP_pipe_b_P2");
            questionsPartTw0.Add("ef8e45ade3ec4ba8a0d2834fa7163c23", "Q17_DVP_SL_P2");
            questionsPartTw0.Add("B9", "Q17_DVP_SL_a_P2");
            questionsPartTw0.Add("BA", "Q17_DVP_SL_b_P2");
            questionsPartTw0.Add("9e85389d5c914e9ba14a172d64b29664", "Q17_DVP_variance_P2");
            questionsPartTw0.Add("BC", "Q17_DVP_variance_a_P2E");
            questionsPartTw0.Add("BD", "Q17_DVP_variance_a_P2G");
            questionsPartTw0.Add("c96dbb603dc040bb82b9e2258f95b3f7", "Q17_DVP_variance_csdy_P2");
            // Q18_PMT has no lettered members. The suffixed long key gives the P2E lead, the bare
            // one gives the P2G lead, and each variant has its own case-study key.
            questionsPartTw0.Add("329bdb39f1ce4e17aeca558bacdc73cd_1", "Q18_PMT_P2E");
            questionsPartTw0.Add("9b48ce2ecead4e44b28c75a7b8413c58", "Q18_PMT_csdy_P2E");
            questionsPartTw0.Add("329bdb39f1ce4e17aeca558bacdc73cd", "Q18_PMT_P2G");
            questionsPartTw0.Add("f851354c537145c6aa395bf1dcddd465", "Q18_PMT_csdy_P2G");
            // Q19_Brd is written once per variant, with different lengths: the P2E side runs a to
            // h and the P2G side a to i, both without f. Only the P2G side has a publink entry.
            questionsPartTw0.Add("94dd81451f6842869a4c602debc4114b", "Q19_Brd_P2E");
            questionsPartTw0.Add("BM", "Q19_Brd_a_P2E");
            questionsPartTw0.Add("BN", "Q19_Brd_b_P2E");
            questionsPartTw0.Add("BO", "Q19_Brd_c_P2E");
            questionsPartTw0.Add("BP", "Q19_Brd_d_P2E");
            questionsPartTw0.Add("BQ", "Q19_Brd_e_P2E");
            questionsPartTw0.Add("BR", "Q19_Brd_g_P2E");
            questionsPartTw0.Add("F7", "Q19_Brd_h_P2E");
            questionsPartTw0.Add("66bb0a16fc544a749ce81f386587a544", "Q19_Brd_P2G");
            questionsPartTw0.Add("BS", "Q19_Brd_a_P2G");
            questionsPartTw0.Add("BT", "Q19_Brd_b_P2G");
            questionsPartTw0.Add("BU", "Q19_Brd_c_P2G");
            questionsPartTw0.Add("BV", "Q19_Brd_d_P2G");
            questionsPartTw0.Add("BW", "Q19_Brd_e_P2G");
            questionsPartTw0.Add("BX", "Q19_Brd_g_P2G");
            questionsPartTw0.Add("BY", "Q19_Brd_h_P2G");
            questionsPartTw0.Add("BZ", "Q19_Brd_i_P2G");
            questionsPartTw0.Add("0f94a7efa69a49b384de8ded148d4db1", "Q19_Brd_publink_P2G");
            // Q20_Brd_pipe has the same member letters, a to h without f, in both variants. On the
            // P2E side "F8" breaks the run of C codes, as "F7" does for Q19.
            questionsPartTw0.Add("f1489c6b201e43e2b41ac03f8823fbcd", "Q20_Brd_pipe_P2E");
            questionsPartTw0.Add("C4", "Q20_Brd_pipe_a_P2E");
            questionsPartTw0.Add("C5", "Q20_Brd_pipe_b_P2E");
            questionsPartTw0.Add("C6", "Q20_Brd_pipe_c_P2E");
            questionsPartTw0.Add("C7", "Q20_Brd_pipe_d_P2E");
            questionsPartTw0.Add("C8", "Q20_Brd_pipe_e_P2E");
            questionsPartTw0.Add("C9", "Q20_Brd_pipe_g_P2E");
            questionsPartTw0.Add("F8", "Q20_Brd_pipe_h_P2E");
            questionsPartTw0.Add("de2b799028f6416984ac65c9f9c4e858", "Q20_Brd_pipe_P2G");
            questionsPartTw0.Add("CA", "Q20_Brd_pipe_a_P2G");
            questionsPartTw0.Add("CB", "Q20_Brd_pipe_b_P2G");
            questionsPartTw0.Add("CC", "Q20_Brd_pipe_c_P2G");
            questionsPartTw0.Add("CD", "Q20_Brd_pipe_d_P2G");
            questionsPartTw0.Add("CE", "Q20_Brd_pipe_e_P2G");
            questionsPartTw0.Add("CF", "Q20_Brd_pipe_g_P2G");
            questionsPartTw0.Add("CG", "Q20_Brd_pipe_h_P2G");
            // Q21_Report values carry an extra segment before the member letter, as in PFL_a and
            // HCY_b, and the two variants list different items. P2E has four members and P2G
            // seven. For example role is c on the P2E side but d on the P2G side, so the letter
            // alone does not identify the same item across variants.
            questionsPartTw0.Add("0626bf663a554d43ba85ab268397e977", "Q21_Report_P2E");
            questionsPartTw0.Add("CQ", "Q21_Report_PFL_a_P2E");
            questionsPartTw0.Add("CR", "Q21_Report_HCY_b_P2E");
            questionsPartTw0.Add("CS", "Q21_Report_role_c_P2E");
            questionsPartTw0.Add("CT", "Q21_Report_PMT_d_P2E");
            questionsPartTw0.Add("964c337d07e04187ab18a48574e77ebf", "Q21_Report_publink_P2E");
            questionsPartTw0.Add("349bb28ac3ba4207a233d5fcc7ec380d", "Q21_Report_P2G");
            questionsPartTw0.Add("CJ", "Q21_Report_PFL_a_P2G");
            questionsPartTw0.Add("CK", "Q21_Report_HCY_b_P2G");
            questionsPartTw0.Add("CL", "Q21_Report_AG_c_P2G");
            questionsPartTw0.Add("CM", "Q21_Report_role_d_P2G");
            questionsPartTw0.Add("CN", "Q21_Report_Matrt_e_P2G");
            questionsPartTw0.Add("F9", "Q21_Report_SPLrt_g_P2G");
            questionsPartTw0.Add("CO", "Q21_Report_PMT_h_P2G");
            questionsPartTw0.Add("fe07e6094a9f4d6881dda018483e93ea", "Q21_Report_publink_P2G");
            // Q22 to Q24 are single-variant groups with plain P2 values. Q22 runs a to e, Q23 a to
            // i with g in place of f, and Q24 a to d.
            questionsPartTw0.Add("9c836f63bd8a4df38db2b70ccdc31e13", "Q22_SDP_STGY_P2");
            questionsPartTw0.Add("D0", "Q22_SDP_STGY_a_P2");
            questionsPartTw0.Add("D1", "Q22_SDP_STGY_b_P2");
            questionsPartTw0.Add("D2", "Q22_SDP_STGY_c_P2");
            questionsPartTw0.Add("D3", "Q22_SDP_STGY_d_P2");
            questionsPartTw0.Add("D4", "Q22_SDP_STGY_e_P2");
            questionsPartTw0.Add("f44db6481f8e47c3822a0c70fc5c0001", "Q23_SDP_implement_P2");
            questionsPartTw0.Add("D5", "Q23_SDP_implement_a_P2");
            questionsPartTw0.Add("D6", "Q23_SDP_implement_b_P2");
            questionsPartTw0.Add("D7", "Q23_SDP_implement_c_P2");
            questionsPartTw0.Add("D8", "Q23_SDP_implement_d_P2");
            questionsPartTw0.Add("D9", "Q23_SDP_implement_e_P2");
            questionsPartTw0.Add("DA", "Q23_SDP_implement_g_P2");
            questionsPartTw0.Add("DB", "Q23_SDP_implement_h_P2");
            questionsPartTw0.Add("DC", "Q23_SDP_implement_i_P2");
            questionsPartTw0.Add("a1a7d99a7d07402782cba24159c850a4", "Q24_SDP_outreach_P2");
            questionsPartTw0.Add("DD", "Q24_SDP_outreach_a_P2");
            questionsPartTw0.Add("DE", "Q24_SDP_outreach_b_P2");
            questionsPartTw0.Add("DF", "Q24_SDP_outreach_c_P2");
            questionsPartTw0.Add("DG", "Q24_SDP_outreach_d_P2");
            // Q25 holds two groups: tender with a to c, and contract with a to f, where f does
            // appear.
            questionsPartTw0.Add("f6318b59f1624ae597d80309d8e14411", "Q25_SDP_tender_P2");
            questionsPartTw0.Add("DO", "Q25_SDP_tender_a_P2");
            questionsPartTw0.Add("DP", "Q25_SDP_tender_b_P2");
            questionsPartTw0.Add("DQ", "Q25_SDP_tender_c_P2");
            questionsPartTw0.Add("1ad1b17a5494484994081d3dc1ac7dc7", "Q25_SDP_contract_P2");
            questionsPartTw0.Add("DU", "Q25_SDP_contract_a_P2");
            questionsPartTw0.Add("DV", "Q25_SDP_contract_b_P2");
            // The c member of contract is reached only through this _1-suffixed long key. The same
            // stem without the suffix is not in this table, so a lookup by it misses.
            questionsPartTw0.Add("a590ff7bbb874d8aaa3fea61eb54bb8a_1", "Q25_SDP_contract_c_P2");
            questionsPartTw0.Add("DL", "Q25_SDP_contract_d_P2");
            questionsPartTw0.Add("DW", "Q25_SDP_contract_e_P2");
            questionsPartTw0.Add("DX", "Q25_SDP_contract_f_P2");
            // Q26 holds separate PUB and PVT groups. The PUB link value reads
            // Q26_Custom_PUB_pubink_P2, unlike the publink spelling used elsewhere, so matching on
            // publink does not find it.
            questionsPartTw0.Add("92c2b214ed0a446b85535d87b4fca1ca", "Q26_Custom_PUB_P2");
            questionsPartTw0.Add("E2", "Q26_Custom_PUB_a_P2");
            questionsPartTw0.Add("E3", "Q26_Custom_PUB_b_P2");
            questionsPartTw0.Add("E4", "Q26_Custom_PUB_c_P2");
            questionsPartTw0.Add("E5", "Q26_Custom_PUB_d_P2");
            questionsPartTw0.Add("E6", "Q26_Custom_PUB_e_P2");
            questionsPartTw0.Add("bb133ae692634dc187dea9e9b391285a", "Q26_Custom_PUB_pubink_P2");
            questionsPartTw0.Add("61c0e80bea594fc298a8fc024dac13f2", "Q26_Custom_PVT_P2");
            questionsPartTw0.Add("EA", "Q26_Custom_PVT_a_P2");
            questionsPartTw0.Add("EB", "Q26_Custom_PVT_b_P2");
            questionsPartTw0.Add("EC", "Q26_Custom_PVT_c_P2");
            questionsPartTw0.Add("ED", "Q26_Custom_PVT_d_P2");
            // Q27_Custom_PVT is a separate group from Q26_Custom_PVT, with its own lead key,
            // members a to d and a case-study entry.
            questionsPartTw0.Add("9f1d91dbc3ee46b49018ea3d91260842", "Q27_Custom_PVT_P2");
            questionsPartTw0.Add("EE", "Q27_Custom_PVT_a_P2");
            questionsPartTw0.Add("EF", "Q27_Custom_PVT_b_P2");
            questionsPartTw0.Add("EG", "Q27_Custom_PVT_c_P2");
            questionsPartTw0.Add("EH", "Q27_Custom_PVT_d_P2");
            questionsPartTw0.Add("c88a44d4b52544dd8eb71a151ad6ed5d", "Q27_Custom_PVT_csdy_P2");
            // The key "Q8" is an ordinary short code here and resolves to
            // Q27_Custom_irrelevant_P2. It has no link to the values that begin with Q8_, because
            // lookups compare keys only.
            questionsPartTw0.Add("Q8", "Q27_Custom_irrelevant_P2");
            // Q28 to Q32 are standalone long keys with no members, each giving one plain P2 value.
            questionsPartTw0.Add("cb316b3c65024c9081ffc407305b4ce4", "Q28_Global_region_P2");
            questionsPartTw0.Add("80d126c1d874467393305cd4fb058728", "Q29_Global_challenge_P2");
            questionsPartTw0.Add("a37b46f5212f4e00a504e58955481387", "Q30_Global_STGY_P2");
            questionsPartTw0.Add("1122af2af9e34555a41aa50d1173a706", "Q31_Global_objective_P2");
            questionsPartTw0.Add("2145828f73024263bbef839cee1eea36", "Q32_Global_ROI_P2");

            // _TC_P2 is added after all the question groups. Its position affects only where it
            // sits in this list, since lookups do not depend on insertion order.
            questionsPartTw0.Add("aa64212394424736aab5a4ebec76ffd0", "_TC_P2");

            // The caller receives its own instance. Changes made to it do not carry into the next
            // call, which builds the table again from these literals.
            return questionsPartTw0;
        }
    }
}
