/*
 * Builds a lookup table that turns identifier keys into field names beginning with Q18EEG, as one
 * part of the diversity_1363 partial class. getQ18 fills a new Dictionary on each call and returns
 * it, with no state shared between calls. Each key is one of two 32-character hexadecimal
 * identifiers, either bare or followed by an underscore and a number. Each value joins an f or m
 * segment, a segment such as 2024, o65 or au, and one of satisfied, EEI or vol. Callers pass a raw
 * key and get back the matching name.
 */
using System;
using System.Collections.Generic;

namespace ParseXml
{
    public partial class diversity_1363
    {
        /// <summary>
        /// Returns 72 entries. The 24 keys under the identifier starting 2f0ef196 all map to
        /// satisfied names, and the 48 keys under the identifier starting eb29165c map to EEI and
        /// vol names. The table is rebuilt on every call, so a caller can change its copy without
        /// affecting the next call, but every entry is added again each time.
        /// </summary>
        public Dictionary<String, String> getQ18()
        {
            // Uses the default string comparer, so a key matches only when spelled exactly, case
            // and suffix included. Add throws ArgumentException if a key is repeated, so each new
            // entry needs a key not yet used.
            Dictionary<String, String> xmlNames = new Dictionary<String, String>();
            // The two bare identifiers carry the f_1619 pair.
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717", "Q18EEG_f_1619_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79", "Q18EEG_f_1619_EEI_P1A15");
            // The same two identifiers with _1 carry the m_1619 pair.
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_1", "Q18EEG_m_1619_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_1", "Q18EEG_m_1619_EEI_P1A15");
            // The 1619 vol names sit at suffixes _2 and _3 on the second identifier only. The
            // first identifier has no _2 or _3 key, so looking one up with the indexer throws
            // KeyNotFoundException, while TryGetValue returns false.
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_2", "Q18EEG_f_1619_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_3", "Q18EEG_m_1619_vol_P1A15");
            // From _4 to _25 both identifiers share each suffix, and one suffix names the same
            // segment pair under each: _4 gives f_2024_satisfied on the first identifier and
            // f_2024_EEI on the second. Suffixes step f then m for each segment, so in this run
            // even suffixes are f and odd ones m.
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_4", "Q18EEG_f_2024_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_4", "Q18EEG_f_2024_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_5", "Q18EEG_m_2024_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_5", "Q18EEG_m_2024_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_6", "Q18EEG_f_2529_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_6", "Q18EEG_f_2529_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_7", "Q18EEG_m_2529_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_7", "Q18EEG_m_2529_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_8", "Q18EEG_f_3034_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_8", "Q18EEG_f_3034_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_9", "Q18EEG_m_3034_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_9", "Q18EEG_m_3034_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_10", "Q18EEG_f_3539_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_10", "Q18EEG_f_3539_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_11", "Q18EEG_m_3539_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_11", "Q18EEG_m_3539_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_12", "Q18EEG_f_4044_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_12", "Q18EEG_f_4044_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_13", "Q18EEG_m_4044_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_13", "Q18EEG_m_4044_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_14", "Q18EEG_f_4549_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_14", "Q18EEG_f_4549_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_15", "Q18EEG_m_4549_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_15", "Q18EEG_m_4549_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_16", "Q18EEG_f_5054_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_16", "Q18EEG_f_5054_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_17", "Q18EEG_m_5054_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_17", "Q18EEG_m_5054_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_18", "Q18EEG_f_5559_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_18", "Q18EEG_f_5559_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_19", "Q18EEG_m_5559_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_19", "Q18EEG_m_5559_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_20", "Q18EEG_f_6064_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_20", "Q18EEG_f_6064_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_21", "Q18EEG_m_6064_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_21", "Q18EEG_m_6064_EEI_P1A15");
            // o65 follows 6064 with the same f then m order, at suffixes _22 and _23.
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_22", "Q18EEG_f_o65_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_22", "Q18EEG_f_o65_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_23", "Q18EEG_m_o65_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_23", "Q18EEG_m_o65_EEI_P1A15");
            // au is the last segment of the shared run, at _24 and _25.
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_24", "Q18EEG_f_au_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_24", "Q18EEG_f_au_EEI_P1A15");
            xmlNames.Add("2f0ef1963c4b402b965b6138b8b43717_25", "Q18EEG_m_au_satisfied_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_25", "Q18EEG_m_au_EEI_P1A15");
            // From _26 to _47 only the second identifier is used, with one vol name per suffix, so
            // these suffixes do not line up with the ones above: _26 is f_2024_vol while _4 is
            // f_2024_EEI. Even suffixes are f and odd ones m, running from 2024 through au.
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_26", "Q18EEG_f_2024_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_27", "Q18EEG_m_2024_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_28", "Q18EEG_f_2529_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_29", "Q18EEG_m_2529_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_30", "Q18EEG_f_3034_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_31", "Q18EEG_m_3034_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_32", "Q18EEG_f_3539_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_33", "Q18EEG_m_3539_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_34", "Q18EEG_f_4044_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_35", "Q18EEG_m_4044_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_36", "Q18EEG_f_4549_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_37", "Q18EEG_m_4549_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_38", "Q18EEG_f_5054_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_39", "Q18EEG_m_5054_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_40", "Q18EEG_f_5559_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_41", "Q18EEG_m_5559_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_42", "Q18EEG_f_6064_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_43", "Q18EEG_m_6064_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_44", "Q18EEG_f_o65_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_45", "Q18EEG_m_o65_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_46", "Q18EEG_f_au_vol_P1A15");
            xmlNames.Add("eb29165ce91c4fc79417e16986a7ed79_47", "Q18EEG_m_au_vol_P1A15");

            // The caller gets the only reference to this newly built dictionary.
            return xmlNames;
        }
    }
}
