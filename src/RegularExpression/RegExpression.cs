/*
 * Turns lists of variable names into formula definition lines of the form ***name=expression,
 * driven by the regex-keyed tables in RuleDictionary. RunEthnicity, RunGender and RunAge read the
 * rule table, pass every name with every rule through ReplaceMatchPatterns, collect the matches in
 * _proccessedText and write them to a text file. RunTest does the same for fixed samples and
 * prints them instead. RunGroup sorts names into group keys through GroupAddition and _GroupList,
 * then writes one sum, average or percentage per group, naming each percentage's denominator
 * through replaceTotVariableName. Each Run* method clears the collection it fills before starting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using probenct_bot;
using Probench;

namespace RegularExpression
{
    public class RegExpression
    {
        /// <summary>
        /// Captures one or more letters, digits, underscores or hyphens and is greedy: in
        /// One+anyText+Three against OneTwo_Three it takes Two_. Patterns built from it are
        /// searched anywhere in a name, not anchored to its ends.
        /// </summary>
        private const string anyText = @"([A-Za-z0-9_\-]+)";
        /// <summary>
        /// Output lines of the current Run* call; each Run* call clears it first.
        /// </summary>
        private List<string> _proccessedText = new List<string>();
        /// <summary>
        /// Maps a group key to the names added to it, in arrival order; one name can sit in several
        /// groups.
        /// </summary>
        private Dictionary<string, List<string>> _GroupList = new Dictionary<string, List<string>>();
        /// <summary>
        /// Each of the six sample names matches its pattern, so six lines print; the first is
        /// ***OneTwo_pc_Three=DIVIDE(OneTwo_Three/Q1PFL_all_employ_ft_tot_P1E)*100.
        /// </summary>
        public void RunTest()
        {
            _proccessedText.Clear();
            ReplaceMatchPatterns(@"One" + anyText + "Three", "OneTwo_Three", "DIVIDE( /Q1PFL_all_employ_ft_tot_P1E)*100", "_pc");
            ReplaceMatchPatterns(@"One" + anyText + "Three", "One_TwoThree", "DIVIDE( /Q2HCY_tot_SM_P1E)*100", "_pc");
            ReplaceMatchPatterns(@"One_" + anyText + "Three", "One_TwoThree", "DIVIDE( /Q2HCY_tot_SM_P1E)*100", "_pc");
            ReplaceMatchPatterns(@"_One_" + anyText + "Three", "SomeStuff_One_TwoThree", "DIVIDE( /Q2HCY_tot_SM_P1E)*100", "_pc");
            ReplaceMatchPatterns(anyText + @"_One_" + anyText + "Three", "SomeStuff_One_TwoThree", "DIVIDE( /Q2HCY_tot_SM_P1E)*100", "_pc");
            ReplaceMatchPatterns(anyText + @"_One_" + anyText + "Three" + anyText, "SomeStuff_One_TwoSomeStuffThreeSomeStuff", "DIVIDE( /Q2HCY_tot_SM_P1E)*100", "_pc");

            foreach (var i in _proccessedText)
            {
                Console.WriteLine(i);
            }
        }

        public void RunEthnicity()
        {
            _proccessedText.Clear();
            // Read refills the shared static table and returns that same instance.
            var rules = RuleDictionary.Read();
            // Names are the outer loop and rules the inner one: every rule that matches a name
            // adds its own line, and a name that no rule matches adds none.
            foreach (var x in Variables.GetEthnicity())
            {
                foreach (var r in rules)
                {
                    ReplaceMatchPatterns(r.Key, x, r.Value.FullLine, r.Value.VariableName);
                }
            }
            // This is a relative path, so the file goes to the current working directory and
            // replaces any existing file of that name.
            using (StreamWriter resultfile = new StreamWriter("RegexEthnicity.txt"))
            {
                foreach (var i in _proccessedText)
                {
                    resultfile.WriteLine(i);
                }
            }
        }

        public void RunGender()
        {
            _proccessedText.Clear();
            var rules = RuleDictionary.Read();
            foreach (var x in Variables.GetGender())
            {
                foreach (var r in rules)
                {
                    ReplaceMatchPatterns(r.Key, x, r.Value.FullLine, r.Value.VariableName);
                }
            }
            using (StreamWriter resultfile = new StreamWriter("RegexGender.txt"))
            {
                foreach (var i in _proccessedText)
                {
                    resultfile.WriteLine(i);
                }
            }
        }
        public void RunAge()
        {
            _proccessedText.Clear();
            var rules = RuleDictionary.Read();
            foreach (var x in Variables.GetBandAge())
            {
                foreach (var r in rules)
                {
                    ReplaceMatchPatterns(r.Key, x, r.Value.FullLine, r.Value.VariableName);
                }
            }
            using (StreamWriter resultfile = new StreamWriter("RegexAge.txt"))
            {
                foreach (var i in _proccessedText)
                {
                    resultfile.WriteLine(i);
                }
            }
        }

        /// <summary>
        /// Builds group sums from the names GetAge returns and writes one ***key=expression line
        /// per group to Group.txt.
        /// </summary>
        public void RunGroup()
        {
            _GroupList.Clear();
            var rules = RuleDictionary.GroupRead();
            // Only the final DIVIDE branch uses this table, to name a group's total.
            var grouptotrule = RuleDictionary.GroupReadTotal();

            foreach (var x in Variables.GetAge())
            {
                foreach (var r in rules)
                {                   
                    // Each rule lists two pairs, so a matching name joins two groups:
                    // Q11X_f_2529_P1A joins Q11X_f_tot_pc_P1A and Q11X_f_2539_pc_P1A.
                    foreach (var y in r.Value)
                        GroupAddition(r.Key, x, y.FullLine, y.VariableName);
                }
            }
            using (StreamWriter resultfile = new StreamWriter("Group.txt"))
            {

                foreach (var i in _GroupList)
                {
                    string startline = "***" + i.Key + "=";
                    string variablelist = string.Empty;
                    foreach (var j in i.Value)
                    {
                        // Leaves a trailing plus, which every branch below trims.
                        variablelist += j + "+";
                    }
                    // The first branch that fits wins, so total keys are settled here before the
                    // band tests. The band branches divide by a count fixed in the code, not by
                    // how many names the group holds.
                    if (i.Key.Contains("_tot"))
                    {
                        // Q16 totals are the plain sum "a+b", without VALUE(...).
                        if (!startline.Contains("Q16") )
                            variablelist = "VALUE(" + variablelist.TrimEnd('+') + ")";
                        else
                            variablelist = variablelist.TrimEnd('+');
                    }
                    else if ((startline.Contains("1624") && startline.Contains("Q10")) || (startline.Contains("1624") && startline.Contains("Q13")) || (startline.Contains("1624") && startline.Contains("Q14")))
                    {
                        // Members a and b give (a+b)/2.
                        variablelist = "(" + variablelist.TrimEnd('+') + ")/2";
                    }
                    else if ((startline.Contains("2539") && startline.Contains("Q10")) || (startline.Contains("2539") && startline.Contains("Q13")) || (startline.Contains("2539") && startline.Contains("Q14")))
                    {
                        variablelist = "(" + variablelist.TrimEnd('+') + ")/3";
                    }
                    else if ((startline.Contains("4059") && startline.Contains("Q10")) || (startline.Contains("4059") && startline.Contains("Q13")) || (startline.Contains("4059") && startline.Contains("Q14")))
                    {
                        variablelist = "(" + variablelist.TrimEnd('+') + ")/4";
                    }
                    else if ((startline.Contains("o60") && startline.Contains("Q10")) || (startline.Contains("o60") && startline.Contains("Q13")) || (startline.Contains("o60") && startline.Contains("Q14")))
                    {
                        variablelist = "(" + variablelist.TrimEnd('+') + ")/2";
                    }                    
                    else if((startline.Contains("Q16")&& !startline.Contains("tot")))
                    {
                        variablelist = "VALUE(" + variablelist.TrimEnd('+') + ")";
                    }
                    else
                    {
                        // Writes a percentage of the group's total, e.g.
                        // ***Q11X_f_2539_pc_P1A=DIVIDE((Q11X_f_2529_P1A+Q11X_f_3034_P1A+Q11X_f_3539_P1A),Q11X_f_tot_pc_P1A)*100.
                        // The denominator is empty when no total rule matches the key.
                        variablelist = "DIVIDE((" + variablelist.TrimEnd('+') + ")," + replaceTotVariableName(i.Key,grouptotrule) + ")*100";
                    }
                    resultfile.WriteLine(startline + variablelist);
                }
            }

        }
        /// <summary>
        /// On a match, the group key is input with its first find replaced by replaceGroup. The
        /// match guarantees that find is present, because each group pattern holds its find text
        /// literally. The indexer throws for a new key, and the catch then creates the list with
        /// input as its first member.
        /// </summary>
        private void GroupAddition(string pattern, string input,string find , string replaceGroup)
        {
            Regex re = new Regex(pattern);
            Match match = re.Match(input);
            if (match.Success)
            {
                try
                {
                    _GroupList[replaceVariableName(input,find, replaceGroup)].Add(input);
                }
                catch
                {
                    _GroupList.Add(replaceVariableName(input,find, replaceGroup), new List<string>() { input });
                }
            }
        }

        /// <summary>
        /// Fills every whitespace run in replacepattern with input, resolves carets and records
        /// ***name=expression. For example, input Q2HCY_f_SM_P1E with template DIVIDE(
        /// /Q2HCY_tot_SM_P1E)*100 and suffix _pc gives
        /// ***Q2HCY_f_SM_pc_P1E=DIVIDE(Q2HCY_f_SM_P1E/Q2HCY_tot_SM_P1E)*100.
        /// </summary>
        private void ReplaceMatchPatterns(string pattern, string input, string replacepattern, string replaceVariable)
        {
            Regex re = new Regex(pattern);
            Match match = re.Match(input);
            if (match.Success)
            {
                // Each whitespace run is a slot, so a template with two separate spaces receives
                // the name twice.
                Regex expVariable = new Regex(@"\s+");
                string newReplace = expVariable.Replace(replacepattern, input);
                if (newReplace.Contains('^'))
                {
                    if (!input.Contains("tot"))
                    {
                        // The earliest keyword in the name becomes tot wherever it occurs:
                        // Q1PFL_m_1624_P1A gives Q1PFL_m_tot_P1A, which then fills every caret.
                        var replacevar = input.Replace(GetWord(input, GetKeywords()), "tot");
                        newReplace = newReplace.Replace("^", replacevar);
                    }
                }
                // When a caret is left in place, as for a name that already holds tot, no line is
                // recorded.
                if (!newReplace.Contains('^'))
                    _proccessedText.Add("***"+addVariableName(input,replaceVariable) +"="+ newReplace);
            }
        }

        /// <summary>
        /// Inserts replace before the last underscore: (Q2HCY_f_SM_P1E, _pc) gives
        /// Q2HCY_f_SM_pc_P1E. The variable must contain an underscore.
        /// </summary>
        private string addVariableName(string variable,string replace)
        {          
            return variable.Substring(0, variable.LastIndexOf('_')) + replace + variable.Substring(variable.LastIndexOf('_'));
        }

        /// <summary>
        /// Replaces only the first occurrence of find: (X_1619_1619, _1619, _tot_pc) gives
        /// X_tot_pc_1619. The find text must occur in variable.
        /// </summary>
        private string replaceVariableName(string variable,string find,string replace)
        {
            return variable.Substring(0, variable.IndexOf(find)) + replace + variable.Substring(variable.IndexOf(find)+find.Length);
        }

        /// <summary>
        /// Tries every total rule and keeps the rewrite from the last one that matches. For
        /// example, Q11X_f_2539_pc_P1A gives Q11X_f_tot_pc_P1A, which is the key that RunGroup's
        /// total group uses.
        /// </summary>
        private string replaceTotVariableName(string variable, Dictionary<string,ReplaceText> rules)
        {
            string totalGroupValue = string.Empty;
            foreach (var rule in rules )
            {                
                Regex re = new Regex(rule.Key);
                Match match = re.Match(variable);
                if (match.Success)
                {
                    totalGroupValue = replaceVariableName(variable, rule.Value.FullLine, rule.Value.VariableName);                   
                }
            }
            return totalGroupValue;
        }           

        /// <summary>
        /// Builds a fresh list on each call; its order settles ties in GetWord.
        /// </summary>
        private List<string> GetKeywords()
        {
            return new List<string>()
            {
                "1624",
                "2539",
                "4059",
                "o60",
                "Lhomework",
                "Lmultisite",
                "Tdayflex",
                "Tannualised",
                "Toil",
                "Tacrossdays",
                "Tstudyleave",
                "Hpt",
                "Hjobshare",
                "Hshoolhol",
                "Hzerohr",
                "Hunpaid",
                "Hsab",
                "Hvreducehr"
            };
        }

        /// <summary>
        /// Returns null when no keyword occurs. Among keywords starting at the same index, list
        /// order decides, since OrderBy is stable. Q1PFL_m_Hpt_1624_P1A gives Hpt, found at index
        /// 8, before 1624 at index 12.
        /// </summary>
        private string GetWord(string text, List<string> keywords)
        {
            return keywords
               .Where(x => text.Contains(x))                // has keyword
               .OrderBy(x => text.IndexOf(x))               // and in text
               .FirstOrDefault();
        }

    }
}
