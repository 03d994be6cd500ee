/*
 * Builds the rule tables that RegExpression applies, each keyed by a regex that is searched
 * anywhere in a variable name. Read supplies the formula rules: FullLine is a template whose
 * spaces take the name and whose carets take its total counterpart, and VariableName is the suffix
 * spliced before the name's last underscore. GroupRead pairs each band pattern with two (find,
 * replacement) entries that send a name into a total group and into a wider band group.
 * GroupReadTotal rewrites a band group key into its total group key. Each Read method clears and
 * refills one shared static dictionary and returns it.
 */
using System.Collections.Generic;

namespace RegularExpression
{
    /// <summary>
    /// Rule tables keyed by regex pattern. Each Read method fills its static dictionary anew and
    /// returns it.
    /// </summary>
    public static class RuleDictionary
    {
        /// <summary>
        /// At least one character must stand where this appears, so Q2HCY_SM_P1E does not match
        /// Q2HCY+anyText+_SM_P1E, while Q2HCY_f_SM_P1E does.
        /// </summary>
        private const string anyText = @"([A-Za-z0-9_\-]+)";

        /// <summary>
        /// Public and static, so all callers share one instance; a later Read refills the
        /// dictionary that an earlier call returned.
        /// </summary>
        public static Dictionary<string, ReplaceText> rules = new Dictionary<string,ReplaceText >();
        /// <summary>
        /// Maps a group pattern to its two (find, replacement) pairs. RegExpression.RunGroup reads
        /// FullLine as the text to find and VariableName as its replacement.
        /// </summary>
        public static Dictionary<string, List<ReplaceText>> Grouprules = new Dictionary<string,List<ReplaceText>>();
        /// <summary>
        /// Maps a band pattern to the pair that turns a band group key into its total group key,
        /// which is used for DIVIDE denominators.
        /// </summary>
        public static Dictionary<string, ReplaceText> GroupTotalrules = new Dictionary<string, ReplaceText>();

        /// <summary>
        /// Each entry yields one line per matching name, so a name that two patterns match yields
        /// two lines.
        /// </summary>
        public static Dictionary<string,ReplaceText> Read()
        {
            // Needed for repeat calls: Dictionary.Add throws on an existing key, so without the
            // clear a second Read would fail. Keys within this method must stay distinct for the
            // same reason.
            rules.Clear();
            // Q1PFL_f_ft_P1E matches with _f captured and becomes
            // ***Q1PFL_f_ft_pc_P1E=DIVIDE(Q1PFL_f_ft_P1E/Q1PFL_all_employ_ft_tot_P1E)*100.
            rules.Add("Q1PFL" + anyText +"_ft_P1E",
                new ReplaceText() 
                {   FullLine = "DIVIDE( /Q1PFL_all_employ_ft_tot_P1E)*100",
                    VariableName = "_pc" 
                });
            // This is the pt twin of the rule above: Q1PFL_m_pt_P1E divides by
            // Q1PFL_all_employ_pt_tot_P1E.
            rules.Add("Q1PFL" + anyText + "_pt_P1E", 
                new ReplaceText() 
                {   FullLine = "DIVIDE( /Q1PFL_all_employ_pt_tot_P1E)*100", 
                    VariableName = "_pc" 
                });
            // This key and the next eight have no wildcard and match any name containing exactly
            // their text. All nine divide by Q1PFL_all_employ_tot_P1E.
            rules.Add("Q1PFL_all_bame_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL_f_bame_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL_m_bame_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL_all_eu_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL_f_eu_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL_m_eu_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });            
            rules.Add("Q1PFL_all_white_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL_f_white_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL_m_white_P1E",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_tot_P1E)*100",
                    VariableName = "_pc"
                });
            // The three Q2HCY rules differ only in the code before _P1E, and each divides by the
            // matching Q2HCY_tot total: Q2HCY_m_MG_P1E gives
            // DIVIDE(Q2HCY_m_MG_P1E/Q2HCY_tot_MG_P1E)*100.
            rules.Add("Q2HCY" + anyText + "_SM_P1E", 
                new ReplaceText() 
                { 
                    FullLine = "DIVIDE( /Q2HCY_tot_SM_P1E)*100", 
                    VariableName = "_pc" 
                });
            rules.Add("Q2HCY" + anyText + "_MG_P1E",
                new ReplaceText() 
                { 
                    FullLine = "DIVIDE( /Q2HCY_tot_MG_P1E)*100", 
                    VariableName = "_pc" 
                });
            rules.Add("Q2HCY" + anyText + "_OT_P1E", 
                new ReplaceText() 
                {
                    FullLine = "DIVIDE( /Q2HCY_tot_OT_P1E)*100",
                    VariableName = "_pc" 
                });
            // Has one slot, filled after IF(, and uses the _1000 suffix: Q8BH_bame_x_P1E gives
            // ***Q8BH_bame_x_1000_P1E=IF(Q8BH_bame_x_P1E=0,0,DIVIDE(1000,Q1PFL_all_bame_P1E)).
            rules.Add("Q8BH_bame" + anyText + "_P1E", 
                new ReplaceText()
                { 
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_all_bame_P1E))", 
                    VariableName = "_1000" 
                });
            // The rule above needs the text Q8BH_bame unbroken, so a name beginning Q8BH_m_bame
            // matches only this rule.
            rules.Add("Q8BH_m_bame" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_m_bame_P1E))",
                    VariableName = "_1000" 
                });
            rules.Add("Q8BH_f_bame" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_f_bame_P1E))",
                    VariableName = "_1000"
                });
            // Q8BH_eu pairs with the all_eu total, and the m_ and f_ variants below pair with
            // their own Q1PFL_m_ and Q1PFL_f_ bases.
            rules.Add("Q8BH_eu" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_all_eu_P1E))",
                    VariableName = "_1000" 
                });
            rules.Add("Q8BH_m_eu" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_m_eu_P1E))",
                    VariableName = "_1000" 
                });
            rules.Add("Q8BH_f_eu" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_f_eu_P1E))",
                    VariableName = "_1000" 
                });
            rules.Add("Q8BH_white" + anyText + "_P1E",
                new ReplaceText()
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_all_white_P1E))",
                    VariableName = "_1000"
                });
            rules.Add("Q8BH_m_white" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_m_white_P1E))",
                    VariableName = "_1000" 
                });
            rules.Add("Q8BH_f_white" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_f_white_P1E))",
                    VariableName = "_1000"
                });                      
            // Uses carets: Q17AGT_m_1624_P1E gives
            // ***Q17AGT_m_1624_pc_P1E=IF(Q17AGT_m_tot_P1E=0,0,DIVIDE(Q17AGT_m_1624_P1E/Q17AGT_m_tot_P1E))*100.
            // A matching name that already holds tot produces no line.
            rules.Add("Q17AGT_" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF(^=0,0,DIVIDE( /^))*100",
                    VariableName = "_pc"
                });
            // Has two single spaces, so the name fills both the test and the numerator:
            // Q18EEG_bame_x_P1E gives
            // IF(Q18EEG_bame_x_P1E=0,0,DIVIDE(Q18EEG_bame_x_P1E,Q1PFL_all_bame_P1E)).
            rules.Add("Q18EEG_bame" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_all_bame_P1E))",
                    VariableName = "_pc" 
                });
            // As with Q8BH, a name beginning Q18EEG_m_bame misses the Q18EEG_bame rule and matches
            // only this one.
            rules.Add("Q18EEG_m_bame" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_m_bame_P1E))",
                    VariableName = "_pc" 
                });
            rules.Add("Q18EEG_f_bame" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_f_bame_P1E))",
                    VariableName = "_pc" 
                });
            rules.Add("Q18EEG_eu" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_all_eu_P1E))",
                    VariableName = "_pc"
                });
            rules.Add("Q18EEG_m_eu" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_m_eu_P1E))",
                    VariableName = "_pc"
                });
            rules.Add("Q18EEG_f_eu" + anyText + "_P1E", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_f_eu_P1E))",
                    VariableName = "_pc" 
                });
            rules.Add("Q18EEG_white" + anyText + "_P1E",
                new ReplaceText()
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_all_white_P1E))",
                    VariableName = "_pc"
                });
            rules.Add("Q18EEG_m_white" + anyText + "_P1E",
                new ReplaceText()
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_m_white_P1E))",
                    VariableName = "_pc"
                });
            rules.Add("Q18EEG_f_white" + anyText + "_P1E",
                new ReplaceText()
                {
                    FullLine = "IF( =0,0,DIVIDE( ,Q1PFL_f_white_P1E))",
                    VariableName = "_pc"
                });
            // The P1G rules repeat the P1E shapes with P1G totals: Q1PFL_f_ft_P1G gives
            // DIVIDE(Q1PFL_f_ft_P1G/Q1PFL_all_employ_ft_tot_P1G)*100.
            rules.Add("Q1PFL" + anyText + "_ft_P1G", 
                new ReplaceText() 
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_ft_tot_P1G)*100",
                    VariableName = "_pc"
                });
            rules.Add("Q1PFL" + anyText + "_pt_P1G", 
                new ReplaceText() 
                {
                    FullLine = "DIVIDE( /Q1PFL_all_employ_pt_tot_P1G)*100",
                    VariableName = "_pc"
                });
            // Q2HCY_f_OT_P1G divides by Q2HCY_tot_OT_P1G, mirroring the P1E rule.
            rules.Add("Q2HCY" + anyText + "_SM_P1G", 
                new ReplaceText() 
                {
                    FullLine = "DIVIDE( /Q2HCY_tot_SM_P1G)*100", 
                    VariableName = "_pc"
                });
            rules.Add("Q2HCY" + anyText + "_MG_P1G", 
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q2HCY_tot_MG_P1G)*100", 
                    VariableName = "_pc"
                });
            rules.Add("Q2HCY" + anyText + "_OT_P1G",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /Q2HCY_tot_OT_P1G)*100", 
                    VariableName = "_pc"
                });
            // Q8BH_m_x_P1G gives
            // ***Q8BH_m_x_1000_P1G=IF(Q8BH_m_x_P1G=0,0,DIVIDE(1000,Q1PFL_m_P1G)).
            rules.Add("Q8BH_m" + anyText + "_P1G", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_m_P1G))", 
                    VariableName = "_1000"
                });
            // Q8BH_f pairs with Q1PFL_f_P1G, as Q8BH_m does with Q1PFL_m_P1G.
            rules.Add("Q8BH_f" + anyText + "_P1G", 
                new ReplaceText() 
                {
                    FullLine = "IF( =0,0,DIVIDE(1000,Q1PFL_f_P1G))",
                    VariableName = "_1000"
                });
            // The nine P1A rules share one caret template and the _ic suffix: Q1PFL_m_1624_P1A
            // gives ***Q1PFL_m_1624_ic_P1A=DIVIDE(Q1PFL_m_1624_P1A/Q1PFL_m_tot_P1A)*100. The caret
            // becomes the name with its earliest keyword turned into tot.
            rules.Add("Q1PFL" + anyText + "_P1A", 
                new ReplaceText() 
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            rules.Add("Q2HCY" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            rules.Add("Q3Brd_" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            rules.Add("Q4EC_" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            // Q8BH_ followed by anything, so for P1A names every Q8BH variant, the m_ and f_ ones
            // included, falls under this one rule.
            rules.Add("Q8BH_" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            rules.Add("Q15AG_" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            // Q16AGA_m_Tdayflex_P1A fills the caret with Q16AGA_m_tot_P1A, since Tdayflex is the
            // earliest keyword in it.
            rules.Add("Q16AGA_" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            // Q17AGT also has a P1E rule above; the two keys differ only in the ending they
            // require, _P1E or _P1A.
            rules.Add("Q17AGT_" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            rules.Add("Q18EEG_" + anyText + "_P1A",
                new ReplaceText()
                {
                    FullLine = "DIVIDE( /^)*100",
                    VariableName = "_ic"
                });
            // Returns the shared static instance, not a copy.
            return rules;
        }

        /// <summary>
        /// Each group pattern wraps a band code in anyText on both sides, so the code must have
        /// text before and after it. Both pairs of an entry find that same code: one moves the name
        /// into the _tot_pc group and the other into its wider band group.
        /// </summary>
        public static Dictionary<string, List<ReplaceText>> GroupRead()
        {
            Grouprules.Clear();
            // X_1619_Y joins X_tot_pc_Y and X_1624_pc_Y.
            Grouprules.Add(anyText+"_1619"+anyText,
                           new List<ReplaceText>()
                               {
                                   new ReplaceText() 
                                        {
                                            FullLine = "_1619",
                                            VariableName = "_tot_pc"  
                                        },
                                        new ReplaceText() 
                                        { 
                                            FullLine = "_1619",
                                            VariableName = "_1624_pc" 
                                        }
                               });
            // _2024 feeds the same _1624_pc group as _1619, giving that group two codes.
            Grouprules.Add(anyText + "_2024" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText() 
                                   {
                                       FullLine = "_2024",
                                       VariableName = "_tot_pc" 
                                   },
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_2024",
                                       VariableName = "_1624_pc" 
                                   }
                               });
            // _2529, _3034 and _3539 all feed _2539_pc.
            Grouprules.Add(anyText + "_2529" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_2529",
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_2529",
                                       VariableName = "_2539_pc"
                                   }
                               });
            Grouprules.Add(anyText + "_3034" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText()
                                   { 
                                       FullLine = "_3034",
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_3034",
                                       VariableName = "_2539_pc" 
                                   }
                               });
            Grouprules.Add(anyText + "_3539" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText()
                                   { 
                                       FullLine = "_3539",
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText()
                                   { 
                                       FullLine = "_3539", 
                                       VariableName = "_2539_pc" 
                                   }
                               });
            // The four codes from _4044 through _5559 feed _4059_pc.
            Grouprules.Add(anyText + "_4044" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText()
                                   {
                                       FullLine = "_4044",
                                       VariableName = "_tot_pc" 
                                   },
                                   new ReplaceText()
                                   { 
                                       FullLine = "_4044",
                                       VariableName = "_4059_pc" 
                                   }
                               });
            Grouprules.Add(anyText + "_4549" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText()
                                   {
                                       FullLine = "_4549", 
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText()
                                   { 
                                       FullLine = "_4549",
                                       VariableName = "_4059_pc" 
                                   }
                               });
            Grouprules.Add(anyText + "_5054" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText()
                                   { 
                                       FullLine = "_5054",
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText()
                                   {
                                       FullLine = "_5054",
                                       VariableName = "_4059_pc"
                                   }
                               });
            Grouprules.Add(anyText + "_5559" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText()
                                   {
                                       FullLine = "_5559", 
                                       VariableName = "_tot_pc" 
                                   },
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_5559",
                                       VariableName = "_4059_pc" 
                                   }
                               });
            // _6062, _6064, _o63 and _o65 all feed _o60_pc.
            Grouprules.Add(anyText + "_6062" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText()
                                   {
                                       FullLine = "_6062",
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_6062",
                                       VariableName = "_o60_pc" 
                                   }
                               });
            Grouprules.Add(anyText + "_6064" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText() 
                                   {
                                       FullLine = "_6064", 
                                       VariableName = "_tot_pc" 
                                   },
                                   new ReplaceText()
                                   {
                                       FullLine = "_6064", 
                                       VariableName = "_o60_pc"
                                   }
                               });
            // Band codes need not be digits; _o63 is matched as literal text like the rest.
            Grouprules.Add(anyText + "_o63" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_o63",
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_o63",
                                       VariableName = "_o60_pc"
                                   }
                               });
            Grouprules.Add(anyText + "_o65" + anyText,
                new List<ReplaceText>()
                               {
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_o65",
                                       VariableName = "_tot_pc"
                                   },
                                   new ReplaceText() 
                                   { 
                                       FullLine = "_o65",
                                       VariableName = "_o60_pc"
                                   }
                               });

            // Returns the shared static instance, so RunGroup uses the rules just filled.
            return Grouprules;
        }

        /// <summary>
        /// The band codes here are the ones GroupRead writes into band group keys, so each band key
        /// finds its rule. For example, the _1624 rule rewrites X_1624_pc_Y to X_tot_pc_Y, the
        /// total group's key.
        /// </summary>
        public static Dictionary<string, ReplaceText> GroupReadTotal()
        {
            GroupTotalrules.Clear();
            GroupTotalrules.Add(anyText + "_1624" + anyText,
                new ReplaceText()                                                               
                                   {
                                       FullLine = "_1624",
                                       VariableName = "_tot"
                                   });
            // Each total rule carries a single pair: _2539 becomes _tot, so X_2539_pc_Y gives
            // X_tot_pc_Y.
            GroupTotalrules.Add(anyText + "_2539" + anyText,
                new ReplaceText() 
                                   { 
                                       FullLine = "_2539",
                                       VariableName = "_tot" 
                                   });
            GroupTotalrules.Add(anyText + "_4059" + anyText,
                new ReplaceText()
                                   { 
                                       FullLine = "_4059",
                                       VariableName = "_tot"
                                   });
            // Band keys for _o60_pc reach this rule as X_o60_pc_Y and become X_tot_pc_Y.
            GroupTotalrules.Add(anyText + "_o60" + anyText,
                new ReplaceText()
                                   { 
                                       FullLine = "_o60", 
                                       VariableName = "_tot"
                                   });
                        
            // Returns the shared instance that replaceTotVariableName iterates.
            return GroupTotalrules;
        }
    }
}
