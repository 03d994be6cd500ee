/*
 * Builds a table that maps string keys to short title codes and returns it to the caller. Each
 * call to getQuestions creates a new Dictionary, fills it with literal pairs through Add in a
 * fixed order, and returns it. Nothing is cached or shared between calls, so changes a caller
 * makes to the returned table never reach a later call. Keys are 32-character hexadecimal strings,
 * some followed by an underscore and a number, and a lookup must match the whole key exactly. Many
 * keys share one title, so the mapping only works from key to title, and titles are stored
 * verbatim, including any leading or trailing tabs and spaces.
 */
using System;
using System.Collections.Generic;
namespace ParseXml{
    /// <summary>
    /// Has no fields and no state, so any instance gives the same table, and getQuestions can be
    /// called any number of times in any order.
    /// </summary>
    public class pri_1927{
		/// <summary>
		/// Rebuilds the whole table on every call, paying one allocation and every insert below
		/// each time, so a caller doing many lookups gets the same answers by keeping one returned
		/// dictionary.
		/// </summary>
		public Dictionary<String, String> getQuestions(){
            // Uses the default string comparer, so keys match only by exact, case-sensitive
            // ordinal equality; an upper-case copy of a key or one with a stray space finds
            // nothing. Add throws ArgumentException if the key is already present, so a new entry
            // must use a key not listed anywhere in this method, or the whole call fails before
            // returning.
            Dictionary<String,String> QuestionTitle = new Dictionary<String,String>();
			// The same hexadecimal base with different suffixes gives different keys: this base
			// with _3 gives SG_8.1_Y1 and with _4 gives SG_8.1_Z1. The tab at the end of the value
			// is part of the stored string, so plain SG_8.1_Y1 does not compare equal to it.
			QuestionTitle.Add("bd9004aa9ed74d46bf2f31bd2e8a08eb_3","SG_8.1_Y1	");
			QuestionTitle.Add("67f5b2a91eb14b96926cd482578f46d0_25","SG_8.1_Y2	");
			QuestionTitle.Add("e6764bb3aa064b07894833759c87c8a0_25","SG_8.1_Y3	");
			QuestionTitle.Add("bd9004aa9ed74d46bf2f31bd2e8a08eb_4","SG_8.1_Z1	");
			QuestionTitle.Add("67f5b2a91eb14b96926cd482578f46d0_26","SG_8.1_Z2	");
			QuestionTitle.Add("e6764bb3aa064b07894833759c87c8a0_26","SG_8.1_Z3	");
			// SG_13.3_J16 is a prefix of SG_13.3_J161 and the two come from unrelated keys, so
			// they are told apart only by full-string comparison, not by StartsWith.
			QuestionTitle.Add("6b4832c6e2c2477c8d799976ffd09393_11","SG_13.3_J16	");
			QuestionTitle.Add("001e11a661a14b69b83056ed0b571132_1","SG_13.3_J161	");
			QuestionTitle.Add("de60ec8acdfd4481b541a83368f84ff5_1","SAM_02	");
			// Seven keys in a row map to LEA_13.1, so finding the title for a key works, but
			// finding the key for this title does not; building a reverse dictionary from this
			// table with Add would throw on the second LEA_13.1.
			QuestionTitle.Add("f3fb364df00345e2a1253053b8a507ba_1","LEA_13.1	");
			// This key has no underscore suffix, unlike its neighbours, and is stored and looked
			// up as the bare 32-character string.
			QuestionTitle.Add("f0880038b8b84dd7934a8dbbff59ef19","LEA_13.1	");
			QuestionTitle.Add("2c0d6262e59c4d56b30b444dcdd9a84c_2","LEA_13.1	");
			QuestionTitle.Add("4dc65b22bd7449c2ba13b955ab7f9f07_2","LEA_13.1	");
			QuestionTitle.Add("5a9058d8959842999150ddb0df58892f_2","LEA_13.1	");
			QuestionTitle.Add("9020aa45f2454ea283221c58752fdb89_2","LEA_13.1	");
			QuestionTitle.Add("f3fb364df00345e2a1253053b8a507ba_2","LEA_13.1	");
			// This value starts with a tab as well as ending in one, so under exact comparison it
			// differs from the other LEA_13.1 values; calling Trim on both sides makes them equal.
			QuestionTitle.Add("84216aac555f440f9ffcf41fbea0b071","	LEA_13.1	");
			// LEI 10 and LEI 10.1 have a space where the other titles in this group have an
			// underscore, so splitting titles on the underscore returns these two whole.
			QuestionTitle.Add("ece84156df0f4b2b956156dc454bb436_1","LEI 10	");
			QuestionTitle.Add("3282359e8745429b9e2b555631edbdba_3","LEI 10.1	");
			// LEI_10.1_A, _B and _C each appear under two bases, and within each base the suffix
			// rises by one per letter: _6, _7 and _8 for one base, _9, _10 and _11 for the other.
			QuestionTitle.Add("d1e2ceb0956b421e92f326f07da2f705_6","LEI_10.1_A	");
			QuestionTitle.Add("c6265f2bc55642e8bd1f3325cbe3134a_9","LEI_10.1_A	");
			QuestionTitle.Add("7101ce016b724f41934485a8ec2071b9_5","LEI_10.1_A1	");
			QuestionTitle.Add("2d279bf7fcd548faaa397acafcccd750_5","LEI_10.1_A2	");
			QuestionTitle.Add("46defdcc17744cb8a5cfcfdb7e88ffad_9","LEI_10.1_A3	");
			QuestionTitle.Add("d1e2ceb0956b421e92f326f07da2f705_7","LEI_10.1_B	");
			QuestionTitle.Add("c6265f2bc55642e8bd1f3325cbe3134a_10","LEI_10.1_B	");
			QuestionTitle.Add("7101ce016b724f41934485a8ec2071b9_10","LEI_10.1_B1	");
			QuestionTitle.Add("2d279bf7fcd548faaa397acafcccd750_10","LEI_10.1_B2	");
			QuestionTitle.Add("46defdcc17744cb8a5cfcfdb7e88ffad_10","LEI_10.1_B3	");
			QuestionTitle.Add("d1e2ceb0956b421e92f326f07da2f705_8","LEI_10.1_C	");
			QuestionTitle.Add("c6265f2bc55642e8bd1f3325cbe3134a_11","LEI_10.1_C	");
			QuestionTitle.Add("7101ce016b724f41934485a8ec2071b9_11","LEI_10.1_C1	");
			QuestionTitle.Add("2d279bf7fcd548faaa397acafcccd750_11","LEI_10.1_C2	");
			QuestionTitle.Add("46defdcc17744cb8a5cfcfdb7e88ffad_11","LEI_10.1_C3	");
			QuestionTitle.Add("c60237a20c9d40e5b609ebedde430c31_1","LEI_10.2	");
			QuestionTitle.Add("19ec37ebc19340f3a3ebda5b39ac5826_1","LEA_14.1	");
			QuestionTitle.Add("1d162bcf4abd487ba605a6eb1929934e_1","LEA_14.1A	");
			QuestionTitle.Add("5fcb4d0a998343819a459c07f4e220b5_3","LEA_14.2	");
			QuestionTitle.Add("a2f72e3ce6f54194b1d8b8b53aee9f47_4","LEA_14.2	");
			// LEA_14.2A1 and LEA_14.2_A1 differ by one underscore and come from different keys, so
			// any string comparison treats them as distinct titles; LEA_14.2B and LEA_14.2_B1
			// below follow the same two forms.
			QuestionTitle.Add("af7b1e2822af4bfb8e37f622f8d24f60_0","LEA_14.2A1	");
			QuestionTitle.Add("ad5d9d1f3fd743b1ae27b9291a954628_1","LEA_14.2_A1	");
			QuestionTitle.Add("5bc130e4b5624184bec46f81f45b9e1b_1","LEA_14.2B	");
			QuestionTitle.Add("1f163ef36849450eaf575f8e7deb1037_1","LEA_14.2_B1	");
			QuestionTitle.Add("fd70642fcd054aab91c3c0fb8e448ca1_1","LEA_14.2_C	");
			QuestionTitle.Add("cc7befce78574e81a2b62125638d91d9_1","LEA_14.2_C1	");
			QuestionTitle.Add("f5ad314f98b14720beb9c0e1d46633d7_1","LEA_14.1_B	");
			QuestionTitle.Add("b05eec4d07a74500bb2e1c348791fccc","LEA_22	");
			QuestionTitle.Add("daa87ccb0ac94ecbab28eba74306a057","LEA_22.1	");
			QuestionTitle.Add("4aca5ce4e1f14768a138e36f6ec5ca33","LEA_22.1	");
			// For this base, suffixes _1, _2 and _3 give LEA_22_A, _B and _C, and the bare base
			// gives LEA_22_D, so a bare key is not a parent or summary of its suffixed forms.
			QuestionTitle.Add("02fa5d2b149747068d2f8dae8d353f9d_1","LEA_22_A	");
			QuestionTitle.Add("02fa5d2b149747068d2f8dae8d353f9d_2","LEA_22_B	");
			QuestionTitle.Add("905c4492cf424d13b7b9de5ff9118002","LEA_22_B1	");
			QuestionTitle.Add("ec49081e21c64c3dabf9e5518f5571f8_1","LEA_22_B11	");
			QuestionTitle.Add("ec49081e21c64c3dabf9e5518f5571f8_2","LEA_22_B12	");
			QuestionTitle.Add("ec49081e21c64c3dabf9e5518f5571f8_3","LEA_22_B13	");
			QuestionTitle.Add("ec49081e21c64c3dabf9e5518f5571f8","LEA_22_B14	");
			QuestionTitle.Add("7aa4da41942c4751abb5aef912a46e56","LEA_22_B141	");
			QuestionTitle.Add("02fa5d2b149747068d2f8dae8d353f9d_3","LEA_22_C	");
			QuestionTitle.Add("02fa5d2b149747068d2f8dae8d353f9d","LEA_22_D	");
			QuestionTitle.Add("9c0e8cf2547e424ba6213d14898707c2","LEA_22.2	");
			QuestionTitle.Add("37c7b4a96a9641329e2b2f45855095f4","LEA_22.2_A	");
			// Five keys from three bases all give SAM_11.1. Of the last base, only suffixes 82, 84
			// and 85 are present, so looking up _83 throws KeyNotFoundException through the
			// indexer or returns false through TryGetValue.
			QuestionTitle.Add("555815ddebdc410ebbf280a9e2c50dc3_68","SAM_11.1	");
			QuestionTitle.Add("13e2e5b0168b400790d9dd34e2f0d6f1_59","SAM_11.1	");
			QuestionTitle.Add("3ba60774e0024857bf07be8404ff19aa_82","SAM_11.1	");
			QuestionTitle.Add("3ba60774e0024857bf07be8404ff19aa_84","SAM_11.1	");
			QuestionTitle.Add("3ba60774e0024857bf07be8404ff19aa_85","SAM_11.1	");
			QuestionTitle.Add("1f99ae023ac242cda9a36ba3fa824e98_4","LEA_27	");
			QuestionTitle.Add("23b5ce31140c4555bd3e63d9fffd57a6_1","OO_08	");
			QuestionTitle.Add("0c8c71f022034afea9d46464cb6509dc","OO_09	");
			QuestionTitle.Add("caaa3332e29546c68c1f5a3fdf607578","SG_03	");
			// This value and the next two have a space before the trailing tab, so TrimEnd with
			// only a tab still leaves a space on them.
			QuestionTitle.Add("fd00c5f8cbf048559295481bf6a101d4_1","SAM_04 	");
            QuestionTitle.Add("428ac9c89f284bd2869742f6fa409f4b_0","SG_01.2 	");
			QuestionTitle.Add("5ab77edc0e4b42ad949006070a709052","SG_01.3 	");
			QuestionTitle.Add("d36c7bacaf324f10969d32541fc475e0","SAM_01.1_B	");
			// None of the remaining values ends in a tab; a few end in a single space. This base's
			// suffixes run downward while the titles run upward, _18 giving FI_02.1_2 and _15
			// giving FI_02.1_5, so title order cannot be computed from the suffix.
			QuestionTitle.Add("c6265f2bc55642e8bd1f3325cbe3134a_18","FI_02.1_2"); 
			QuestionTitle.Add("c6265f2bc55642e8bd1f3325cbe3134a_17","FI_02.1_3"); 
			QuestionTitle.Add("c6265f2bc55642e8bd1f3325cbe3134a_16","FI_02.1_4"); 
			QuestionTitle.Add("c6265f2bc55642e8bd1f3325cbe3134a_15","FI_02.1_5"); 
			QuestionTitle.Add("a4f06516fd704729862957aeb33691d5_3","FI_10.1_A"); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_7","FI_15.1_B"); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_8","FI_15.1_C "); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_9","FI_15.1_D "); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_10","FI_15.1_E"); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_11","FI_15.1_F "); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_12","FI_15.1_G"); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_13","FI_15.1_H"); 
			QuestionTitle.Add("3e85ae978da24893be4bef2dc0fac558_14","FI_15.1_I"); 
			QuestionTitle.Add("a4f06516fd704729862957aeb33691d5_1","FI_18.1_1"); 
			QuestionTitle.Add("a4f06516fd704729862957aeb33691d5_7","FI_18.1_2"); 
			QuestionTitle.Add("a4f06516fd704729862957aeb33691d5_5","FI_18.1_3"); 
			// FI_09.1 titles take a letter for the row and a digit for the base: the first base
			// gives A1, B1, C1 and D1 from _10 to _13 and E1 from _5, while the second base gives
			// A2 to D2 from _15 to _18.
			QuestionTitle.Add("49ccc99fde0b406e8b5ffc0aa3ee4264_10","FI_09.1_A1"); 
			QuestionTitle.Add("a654d60e11d74256a8e4d4dcf3d6ace1_15","FI_09.1_A2"); 
			QuestionTitle.Add("35597484468e48fa938574ee607d3909_15","FI_09.1_A3"); 
			QuestionTitle.Add("49ccc99fde0b406e8b5ffc0aa3ee4264_11","FI_09.1_B1"); 
			QuestionTitle.Add("a654d60e11d74256a8e4d4dcf3d6ace1_16","FI_09.1_B2"); 
			QuestionTitle.Add("49ccc99fde0b406e8b5ffc0aa3ee4264_12","FI_09.1_C1"); 
			QuestionTitle.Add("a654d60e11d74256a8e4d4dcf3d6ace1_17","FI_09.1_C2"); 
			QuestionTitle.Add("35597484468e48fa938574ee607d3909_17","FI_09.1_C3"); 
			QuestionTitle.Add("49ccc99fde0b406e8b5ffc0aa3ee4264_13","FI_09.1_D1"); 
			QuestionTitle.Add("a654d60e11d74256a8e4d4dcf3d6ace1_18","FI_09.1_D2"); 
			QuestionTitle.Add("35597484468e48fa938574ee607d3909_18","FI_09.1_D3"); 
			QuestionTitle.Add("49ccc99fde0b406e8b5ffc0aa3ee4264_5","FI_09.1_E1"); 
			QuestionTitle.Add("a654d60e11d74256a8e4d4dcf3d6ace1_7","FI_09.1_E2"); 
			QuestionTitle.Add("35597484468e48fa938574ee607d3909_7","FI_09.1_E3"); 
			QuestionTitle.Add("a4f06516fd704729862957aeb33691d5_4","FI_10.1_B"); 
			// The bare base gives FI_10.1_C, suffixes _3 and _4 give FI_10.1_A and _B, and _1, _7
			// and _5 give the FI_18.1 titles, so one base feeds two title groups.
			QuestionTitle.Add("a4f06516fd704729862957aeb33691d5","FI_10.1_C"); 
			QuestionTitle.Add("fdc3c66858464966ba27396d17c586ce_1","IFD_02.1_A1");
			QuestionTitle.Add("e24d375cd5e54debb0f0db4bb63b7abd_1","LEA_12.1");
			// LEA_12.1 rows A to E share one layout: a row key from one base with suffixes _0, _1,
			// _2, _4 and _13, then three keys from three other bases that share one suffix per
			// row, so _1 gives A11, A12 and A13 and _13 gives E11, E12 and E13.
			QuestionTitle.Add("d3701f5f2d3640a4b430990a04f9b83d_0","LEA_12.1_A");
			QuestionTitle.Add("10ec22beafc8438f90ce1f66439490c9","LEA_12.1_A1");
			QuestionTitle.Add("a4d70fbe00144c79a8b4115a92528e89_1","LEA_12.1_A11");
			QuestionTitle.Add("b0aa554004a647a394ed527793cd1b47_1","LEA_12.1_A12");
			QuestionTitle.Add("5a83d8b02b114f81bbb8a9cec440abd2_1","LEA_12.1_A13");
			QuestionTitle.Add("d3701f5f2d3640a4b430990a04f9b83d_1","LEA_12.1_B");
			QuestionTitle.Add("52f3f79d4058418b999c279580d87eb9","LEA_12.1_B1");
			QuestionTitle.Add("a4d70fbe00144c79a8b4115a92528e89_2","LEA_12.1_B11");
			QuestionTitle.Add("b0aa554004a647a394ed527793cd1b47_2","LEA_12.1_B12");
			QuestionTitle.Add("5a83d8b02b114f81bbb8a9cec440abd2_2","LEA_12.1_B13");
			QuestionTitle.Add("d3701f5f2d3640a4b430990a04f9b83d_2","LEA_12.1_C");
			QuestionTitle.Add("0afa09843c714b41839acaddd030c884","LEA_12.1_C1");
			QuestionTitle.Add("a4d70fbe00144c79a8b4115a92528e89_3","LEA_12.1_C11");
			QuestionTitle.Add("b0aa554004a647a394ed527793cd1b47_3","LEA_12.1_C12");
			QuestionTitle.Add("5a83d8b02b114f81bbb8a9cec440abd2_3","LEA_12.1_C13");
			QuestionTitle.Add("d3701f5f2d3640a4b430990a04f9b83d_4","LEA_12.1_D");
			QuestionTitle.Add("e6441882031a4403b25c7bfd9bfe033a","LEA_12.1_D1");
			QuestionTitle.Add("a4d70fbe00144c79a8b4115a92528e89_4","LEA_12.1_D11");
			QuestionTitle.Add("b0aa554004a647a394ed527793cd1b47_4","LEA_12.1_D12");
			QuestionTitle.Add("5a83d8b02b114f81bbb8a9cec440abd2_4","LEA_12.1_D13");
			QuestionTitle.Add("d3701f5f2d3640a4b430990a04f9b83d_13","LEA_12.1_E");
			QuestionTitle.Add("10ec22beafc8438f90ce1f66439490c9_9","LEA_12.1_E1");
			QuestionTitle.Add("a4d70fbe00144c79a8b4115a92528e89_13","LEA_12.1_E11");
			QuestionTitle.Add("b0aa554004a647a394ed527793cd1b47_13","LEA_12.1_E12");
			QuestionTitle.Add("5a83d8b02b114f81bbb8a9cec440abd2_13","LEA_12.1_E13");
			// Row F does not follow that layout: its row key and its F1 key are bare, and F11 to
			// F13 come from three bases that rows A to E do not use.
			QuestionTitle.Add("c3294b6470ca494ebe3cb02ce504f7ab","LEA_12.1_F");
			QuestionTitle.Add("345a2169192a4d908946cda098321724","LEA_12.1_F1");
			QuestionTitle.Add("855fb43fb56d40f8a62684340e4a5bb1_1","LEA_12.1_F11");
			QuestionTitle.Add("6c54638bd0a6430fba8621746fdff602_1","LEA_12.1_F12");
			QuestionTitle.Add("9884f1131d124d16a1814ff91981a02c_1","LEA_12.1_F13");
			QuestionTitle.Add("e9537411f91643b19c8bea6773262dcc_1","LEA_12.2");
			QuestionTitle.Add("f13480ae736347ffb65c447672e84d08","LEA_01.4");
			QuestionTitle.Add("8e85226b49f94ef9b9267fdf33799268","LEA_01.5");
			// LEA_15.1 titles use suffixes of one base mostly in rising order, but B2 is _22 while
			// _2 gives C2. The D2 value has a period before its trailing space, and the period is
			// kept as part of the title.
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_1","LEA_15.1_A2 ");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_22","LEA_15.1_B2 ");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_2","LEA_15.1_C2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_3","LEA_15.1_D2. ");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_4","LEA_15.1_E2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_5","LEA_15.1_F2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_6","LEA_15.1_G2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_7","LEA_15.1_H2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_8","LEA_15.1_I2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_9","LEA_15.1_J2");
			QuestionTitle.Add("8e85226b49f94ef9b9267fdf33799268_1","LEA_17.5");
			QuestionTitle.Add("f5f7cc6ed922485293efd2f1ac7f6704","LEA_20.1_A");
			QuestionTitle.Add("f1d43641050b489696e6ccac731b5a07","LEA_21.4");
			// LEA_26.1 uses the same base with suffixes _10 to _19, not in letter order: A2 to D2
			// are _11 to _14, E2 to H2 are _16 to _19, I2 is _15 and J2 is _10.
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_11","LEA_26.1_A2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_12","LEA_26.1_B2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_13","LEA_26.1_C2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_14","LEA_26.1_D2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_16","LEA_26.1_E2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_17","LEA_26.1_F2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_18","LEA_26.1_G2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_19","LEA_26.1_H2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_15","LEA_26.1_I2");
			QuestionTitle.Add("0bc761c0ed40453ba8d4883e1df3676a_10","LEA_26.1_J2");
			QuestionTitle.Add("f32fd40c2ee34073af22c274377a9855_1","OO_11.1");
			QuestionTitle.Add("f32fd40c2ee34073af22c274377a9855_2","OO_11.2");
			QuestionTitle.Add("f32fd40c2ee34073af22c274377a9855","OO_11.3");
			QuestionTitle.Add("4fcf282801d5411aa3afae699b19cf01","OO_11.4");
			QuestionTitle.Add("201eb61a09bc4110ae2c12847041cdca","SAM_01.1");
			// SAM_03.1_1 to _4 take suffixes _6 to _9, and SAM_03.1_5 takes _2.
			QuestionTitle.Add("dda2c54d27b0425fb7181f8b24c3c984_6","SAM_03.1_1");
			QuestionTitle.Add("dda2c54d27b0425fb7181f8b24c3c984_7","SAM_03.1_2");
			QuestionTitle.Add("dda2c54d27b0425fb7181f8b24c3c984_8","SAM_03.1_3");
			QuestionTitle.Add("dda2c54d27b0425fb7181f8b24c3c984_9","SAM_03.1_4");
			QuestionTitle.Add("dda2c54d27b0425fb7181f8b24c3c984_2","SAM_03.1_5");
			// SG_06.1 rows A to H each have a row key, then X1, X11 and X12 from three shared
			// bases at one suffix per row: bare for A, _1 for B, rising to _5 for F, then _8 for G
			// and _7 for H. X13 comes from a separate key.
			QuestionTitle.Add("76885bff75ae471db73361eef76326b6","SG_06.1_A");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647","SG_06.1_A1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6","SG_06.1_A11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3","SG_06.1_A12");
			QuestionTitle.Add("aeec6dd7709646e6a293bfc8d072ce19","SG_06.1_A13");
			QuestionTitle.Add("3e2b7202e1b34953b5751521539e8e13","SG_06.1_B");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_1","SG_06.1_B1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_1","SG_06.1_B11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_1","SG_06.1_B12");
			QuestionTitle.Add("0bfcdfa4b7764306b6ae569281775cc2","SG_06.1_B13");
			QuestionTitle.Add("ab4b0a289d464465a2bbedcef379086f","SG_06.1_C");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_2","SG_06.1_C1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_2","SG_06.1_C11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_2","SG_06.1_C12");
			QuestionTitle.Add("b556a89d18274622991dc8f2af639d66","SG_06.1_C13");
			QuestionTitle.Add("b44a17cc3d5a40b5a0f2826fdb270b91","SG_06.1_D");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_3","SG_06.1_D1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_3","SG_06.1_D11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_3","SG_06.1_D12");
			QuestionTitle.Add("20b1e4805cef4982a9b7acaa8bfb9a56","SG_06.1_D13");
			QuestionTitle.Add("eee8b5da92c14a7eaf3078313869923f","SG_06.1_E");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_4","SG_06.1_E1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_4","SG_06.1_E11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_4","SG_06.1_E12");
			QuestionTitle.Add("33d25e79d1664611944552b19a8613ac","SG_06.1_E13");
			QuestionTitle.Add("f06adc3cd11e4ef89139120580e13c40","SG_06.1_F");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_5","SG_06.1_F1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_5","SG_06.1_F11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_5","SG_06.1_F12");
			QuestionTitle.Add("f8026ac298a54188ba6f49e0804ea135","SG_06.1_F13");
			QuestionTitle.Add("f06adc3cd11e4ef89139120580e13c40_1","SG_06.1_G");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_8","SG_06.1_G1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_8","SG_06.1_G11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_8","SG_06.1_G12");
			QuestionTitle.Add("f8026ac298a54188ba6f49e0804ea135_1","SG_06.1_G13");
			QuestionTitle.Add("f06adc3cd11e4ef89139120580e13c40_2","SG_06.1_H");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_7","SG_06.1_H1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_7","SG_06.1_H11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_7","SG_06.1_H12");
			QuestionTitle.Add("f8026ac298a54188ba6f49e0804ea135_2","SG_06.1_H13");
			QuestionTitle.Add("94e33fb37d7f4111af82f0831baac4f5","SG_06.1_I");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_6","SG_06.1_I11");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_6","SG_06.1_I12");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_6","SG_06.1_I13");
			QuestionTitle.Add("3b2db2bd2d7947259a5f74f96051066d","SG_06.1_I14");
			// SG_06.1_J is stored under two keys from different bases, so looking up either one
			// returns the same title.
			QuestionTitle.Add("94e33fb37d7f4111af82f0831baac4f5_1","SG_06.1_J");
			QuestionTitle.Add("2bdb0427ce704890b7cecd835620e589_1","SG_06.1_J");
			QuestionTitle.Add("31c5602087c54a848c9fd072c41b5647_9","SG_06.1_J1");
			QuestionTitle.Add("44a1ff77e58c4ca3b1b743dfa9a9eec6_9","SG_06.1_J11");
			QuestionTitle.Add("9cd5b1af6aab4f2d82fb2ad0bf1858a3_9","SG_06.1_J12");
			QuestionTitle.Add("3b2db2bd2d7947259a5f74f96051066d_1","SG_06.1_J13");
			QuestionTitle.Add("42439f3e13b1461898ff632ba793c148","SG_06.2");
			QuestionTitle.Add("74cb902173b34f1a946b4b41d76fc136","SG_06.2_A");
			QuestionTitle.Add("63fba88c61064cb0a2ab438e4ecbb475","SG_06.4");
			QuestionTitle.Add("f44fcd291c6a482ab621919a098a41ba","SG_10.1");
			QuestionTitle.Add("d2b8f1e6c65742d0a7bff7de32b69acc_1","SG_10.1_A");
			QuestionTitle.Add("3f4e751500c5468e845bc1e707c07fc9","SG_10.1_A1");
			QuestionTitle.Add("5c699ec52639436596dfac60f6973861","SG_10.1_A11");
			QuestionTitle.Add("29d8c8096dfe4e24b8c068e1238894b4","SG_10.1_A12");
			QuestionTitle.Add("e591b67b02114fd496f36c8a33506505_1","SG_10.2");
			QuestionTitle.Add("8a794a93d14248ed90a4bba7f13d02ea","SG_11");
			QuestionTitle.Add("467ae271de3b42dbb63904b4ce945216_1","SG_11.1");
			QuestionTitle.Add("0000ca450e9e49cb979e4435944626f3_1","SG_11.1_A");
			QuestionTitle.Add("b9dbdbfcda2c4b849046cacc1244fc7f_1","SG_11.1_AA");
			QuestionTitle.Add("e3ae9d580672401c8426f3f787eb9181_1","SG_11.1_A1");
			QuestionTitle.Add("726be41887f14dbfab1d0b7e7f85de7f_1","SG_11.1_A2");
			QuestionTitle.Add("5ea8f8ed902745a4b477872a9885a587_1","SG_11.1_A3");
			QuestionTitle.Add("90418e09c27b44babb1123787e689d95_1","SG_11.1_A4");
			QuestionTitle.Add("b48a67799aed428fa3521e258b7651f8_1","SG_11.1_A41");
			QuestionTitle.Add("fd52a8bce1e642a6969b78c7533be398_1","SG_11.1_B");
			QuestionTitle.Add("467ae271de3b42dbb63904b4ce945216","SG_11.2");
			QuestionTitle.Add("0000ca450e9e49cb979e4435944626f3","SG_11.2_A");
			QuestionTitle.Add("e3ae9d580672401c8426f3f787eb9181","SG_11.2_A1");
			QuestionTitle.Add("726be41887f14dbfab1d0b7e7f85de7f","SG_11.2_A2");
			QuestionTitle.Add("ed35c312cdf845ab95e4972c06d8f9fb","SG_03.2");
			QuestionTitle.Add("b84ee260540f4f5ebfbb5b848ad5d69b","SG_03.3");
			// SG_06.1_C1 already has a key above. Because values may repeat, this adds a second
			// key for the same title and does not replace the first.
			QuestionTitle.Add("7aab054b75144b7cad8a8361d91fd2e0","SG_06.1_C1");
			QuestionTitle.Add("2bdb0427ce704890b7cecd835620e589","SG_06.1_I1");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_8","SG_07.1_A");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_9","SG_07.1_B");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_10","SG_07.1_C");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_11","SG_07.1_D");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_12","SG_07.1_E");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_14","SG_07.1_F");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_0","SG_07.1_G");
			QuestionTitle.Add("311281555f7046978630e53686979d95","SG_07.1_H");
			QuestionTitle.Add("311281555f7046978630e53686979d95_1","SG_07.1_I");
			QuestionTitle.Add("ab6812894de74ad09b7d522ac0a5b9d5","SG_07.3");
			// SG_08.1 titles from A1 to ZG2 mostly come from one base whose suffixes are not in
			// alphabetical order: _43 is A1, _16 is B2 and _2 is D2. ZA1 and ZE1 to ZH1 come from
			// other keys.
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_43","SG_08.1_A1");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_2","SG_08.1_D2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_16","SG_08.1_B2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_26","SG_08.1_C2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_6","SG_08.1_E2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_27","SG_08.1_F2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_28","SG_08.1_G2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_5","SG_08.1_H2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_29","SG_08.1_I2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_7","SG_08.1_J2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_30","SG_08.1_K2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_9","SG_08.1_L2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_31","SG_08.1_M2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_10","SG_08.1_N2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_32","SG_08.1_O2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_34","SG_08.1_P2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_11","SG_08.1_Q2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_35","SG_08.1_R2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_36","SG_08.1_S2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_37","SG_08.1_T2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_38","SG_08.1_U2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_39","SG_08.1_V2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_12","SG_08.1_W2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_41","SG_08.1_X2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_42","SG_08.1_Y2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_8","SG_08.1_Z2");
			QuestionTitle.Add("e5d36619caa84f50a3fd31deda02944a","SG_08.1_ZA1");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_44","SG_08.1_ZA2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_45","SG_08.1_ZB2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_46","SG_08.1_ZC2");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_0","SG_08.1_ZD2");
			QuestionTitle.Add("501afa21e4e042ab9ccce66be4f2fa45_1","SG_08.1_ZE1");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_1","SG_08.1_ZE2");
			QuestionTitle.Add("501afa21e4e042ab9ccce66be4f2fa45_2","SG_08.1_ZF1");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_3","SG_08.1_ZF2");
			QuestionTitle.Add("501afa21e4e042ab9ccce66be4f2fa45_3","SG_08.1_ZG1");
			QuestionTitle.Add("cd89ef5474f341c2be025d158b0519a3_4","SG_08.1_ZG2");
			QuestionTitle.Add("501afa21e4e042ab9ccce66be4f2fa45","SG_08.1_ZH1");
			QuestionTitle.Add("bcd51bd18c864666a39a625dc2cc3434","SG_08.2");
			QuestionTitle.Add("aafec46a8fc84c94ad98b54d8bb83c46","SG_09.3");
			QuestionTitle.Add("7e6f2c8dcafe4aa8adb1aa03fda015f9","SG_10.2");
			QuestionTitle.Add("c0f060ee750a4fa4af89babbd5d3edd4","SG_10.4");
			QuestionTitle.Add("60a2afdbd69540f6a0948646ffbabc4a","SG_13.4");
			QuestionTitle.Add("caeb0a6ad0ec40569c9626d9670f79d6","SG_14.2");
			QuestionTitle.Add("caeb0a6ad0ec40569c9626d9670f79d6_1","SG_15.2");
			QuestionTitle.Add("883cb8cbfbcb48fa92b6184e20db79ef","SG_16.3");
			// This bare key gives SG_11.1_A, while its _1 form gives SG_11.1_AA, so dropping the
			// suffix changes the title that comes back.
			QuestionTitle.Add("b9dbdbfcda2c4b849046cacc1244fc7f","SG_11.1_A");
			QuestionTitle.Add("4c3583b54c81427aa64be5c843e25d88","SG_12.1");
			QuestionTitle.Add("c012337760414a6ba4f640026dd0126c_1","SG_12.2");
			// SG_07.1_H and SG_07.1_I already have keys above. These lines add further keys for
			// the same two titles and leave the earlier entries in place.
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_13","SG_07.1_H");
			QuestionTitle.Add("71f3ef8dc9a7425db2977fd06410c6f9_15","SG_07.1_I");
			
			// Seven suffixes of one base, added in no numeric order, all give CM_01. Insertion
			// order has no effect on lookups, and suffixes 2, 3, 6, 7 and 8 of this base are not
			// keys here.
			QuestionTitle.Add("4812bb63a9174894b8f2b16151b2f932_5","CM_01");
			QuestionTitle.Add("4812bb63a9174894b8f2b16151b2f932_1","CM_01");
			QuestionTitle.Add("4812bb63a9174894b8f2b16151b2f932_11","CM_01");
			QuestionTitle.Add("4812bb63a9174894b8f2b16151b2f932_10","CM_01");
			QuestionTitle.Add("4812bb63a9174894b8f2b16151b2f932_9","CM_01");
			QuestionTitle.Add("4812bb63a9174894b8f2b16151b2f932_12","CM_01");
			QuestionTitle.Add("4812bb63a9174894b8f2b16151b2f932_4","CM_01");      
            
			// Returns the only reference to the dictionary, since none is kept in this class. The
			// enumeration order of a Dictionary is not specified, so a caller that needs the order
			// listed above must keep its own sequence.
			return QuestionTitle;
        }
	}
}
