/*
 * Rewrites formula definitions written as ***NAME=formula by pattern. Each rewrite pairs a Match
 * method, which runs a regular expression with named groups, with an Apply method that builds a
 * new formula from those groups. Apply re-runs the match itself, so it should only be given lines
 * its Match accepted; otherwise it builds a formula with empty parts. The three file methods read
 * Reports\name under the application base directory line by line and write Reports\Result_name,
 * replacing any earlier result. The large-band pass adds a total line before each AVERAGE_OF_ or
 * PERCENT_OF_ line, and the replace pass guards those lines on that total's name, since both
 * derive it through replaceNameWithLargeBand.
 */
using System;
using System.Text.RegularExpressions;
using System.IO;

namespace ZalbeBex
{
    public class ReportManipulate
    {
        /// <summary>
        /// Applies the two manual-average rewrites; a line matching neither is copied as is, and
        /// since each rewrite starts from the original line, the later one wins if both match.
        /// </summary>
        public void ApplyFunctionOnFile(string fileName)
        {
            // fileName is appended to the base directory's Reports folder by plain concatenation,
            // so it is taken relative to that folder.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"Reports\" + fileName))
            {
                string line, result;
                string output = string.Empty;
                // The reader is closed on every path, also when a rewrite throws.
                using (StreamReader reader = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + @"Reports\" + fileName))
                {
                    while ((line = reader.ReadLine()) != null)
                    {
                        result = line;
                        if (MatchManualAverageFunction(line).Success) result = ApplyManualAverageFunction(line);
                        if (MatchManualAverageWithValueFunction(line).Success) result = ApplyManualAverageWithValueFunction(line);
                        // Every line, rewritten or not, gets a newline, so the result ends with
                        // one even when the source did not.
                        output += result + Environment.NewLine;
                    }
                }
                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + @"Reports\Result_" + fileName, output);
            }
            else
                Console.WriteLine("File doesnot exist " + fileName);
        }
        /// <summary>
        /// Puts a generated total line above each AVERAGE_OF_ or PERCENT_OF_ line and keeps the
        /// original line below it.
        /// </summary>
        public void ApplyLargeBandFunctionOnFile(string fileName)
        {
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"Reports\" + fileName))
            {
                string line, result;
                string output = string.Empty;
                using (StreamReader reader = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + @"Reports\" + fileName))
                {
                    while ((line = reader.ReadLine()) != null)
                    {
                        result = line;
                        // Every check tests the original line, so a line matching several patterns
                        // keeps only the last match's output; a line holding both AVERAGE_OF_TWO
                        // and PERCENT_OF_FOUR yields the four-name total.
                        if (MatchAverageOfTwoTotalFunction(line).Success) result = ApplyAverageOfTwoTotalFunction(line)+Environment.NewLine+line;
                        if (MatchAverageOfThreeTotalFunction(line).Success) result =  ApplyAverageOfThreeTotalFunction(line) + Environment.NewLine + line;
                        if (MatchAverageOfFourTotalFunction(line).Success) result = ApplyAverageOfFourTotalFunction(line) + Environment.NewLine + line;
                        if (MatchPercentOfTwoTotalFunction(line).Success) result = ApplyPercentOfTwoTotalFunction(line) + Environment.NewLine + line;
                        if (MatchPercentOfThreeTotalFunction(line).Success) result = ApplyPercentOfThreeTotalFunction(line) + Environment.NewLine + line;
                        if (MatchPercentOfFourTotalFunction(line).Success) result = ApplyPercentOfFourTotalFunction(line) + Environment.NewLine + line;
                        output += result + Environment.NewLine;
                    }
                }
                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + @"Reports\Result_" + fileName, output);
            }
            else
                Console.WriteLine("File doesnot exist " + fileName);
        }
        /// <summary>
        /// Rewrites each AVERAGE_OF_ or PERCENT_OF_ line in place so it yields NULL when its
        /// large-band total is zero; other lines pass through unchanged.
        /// </summary>
        public void ApplyReplaceLargeBandFunctionOnFile(string fileName)
        {
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"Reports\" + fileName))
            {
                string line, result;
                string output = string.Empty;
                using (StreamReader reader = new StreamReader(AppDomain.CurrentDomain.BaseDirectory + @"Reports\" + fileName))
                {
                    while ((line = reader.ReadLine()) != null)
                    {
                        result = line;
                        if (MatchAverageOfTwoTotalFunction(line).Success) result = ApplyReplaceAverageOfTwoTotalFunction(line);
                        if (MatchAverageOfThreeTotalFunction(line).Success) result = ApplyReplaceAverageOfThreeTotalFunction(line);
                        if (MatchAverageOfFourTotalFunction(line).Success) result = ApplyReplaceAverageOfFourTotalFunction(line);
                        if (MatchPercentOfTwoTotalFunction(line).Success) result = ApplyReplacePercentOfTwoTotalFunction(line);
                        if (MatchPercentOfThreeTotalFunction(line).Success) result = ApplyReplacePercentOfThreeTotalFunction(line);
                        if (MatchPercentOfFourTotalFunction(line).Success) result = ApplyReplacePercentOfFourTotalFunction(line);
                        output += result + Environment.NewLine;
                    }
                }
                File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + @"Reports\Result_" + fileName, output);
            }
            else
                Console.WriteLine("File doesnot exist " + fileName);
        }
        /// <summary>
        /// Example: ***ABC=AVERAGE(IF(KIND="Public", IND1) becomes ***ABC=PUBLIC(KIND,IND1); any
        /// text after the matched part is dropped.
        /// </summary>
        public string ApplyPublicFunction(string input)
        {
            Match match = MatchPublicFunction(input);
            string type = match.Groups["Type"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=PUBLIC(" + type + "," + IndicatorValue + ")";
        }
        /// <summary>
        /// Drops the first six characters and the last one, wraps each +-separated term as
        /// IFBLANK(term,0) and joins them under VALUE, so VALUE(A+B) becomes
        /// VALUE(IFBLANK(A,0)+IFBLANK(B,0)). Input shorter than seven characters throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public string ApplyIfBlankToTotal(string input)
        {
            input = input.Substring(6);
            input = input.Substring(0, input.Length - 1);
            string[] arr = input.Split('+');
            string result = string.Empty;
            foreach (string s in arr)
            {
                result += "IFBLANK(" + s + ",0)+";
            }
            return "VALUE(" + result.Substring(0, result.Length - 1) + ")";
        }
        /// <summary>
        /// The match may start anywhere in the line, and names are word characters only, so a name
        /// with dots or spaces does not match.
        /// </summary>
        public Match MatchPublicFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=AVERAGE\(IF\((?<Type>\w+)=""Public"",\s*(?<IndicatorValue>\w+)\)");
            return r.Match(input);
        }
        /// <summary>
        /// Gives the same output as ApplyPublicFunction for the form ***P=IF(Type="Public",
        /// AVERAGE(Indicator,_IND_P1)); the _IND_P1 argument is dropped.
        /// </summary>
        public string ApplySnagPublicFunction(string input)
        {
            Match match = MatchSnagPublicFunction(input);
            string type = match.Groups["Type"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=PUBLIC(" + type + "," + IndicatorValue + ")";
        }
        public Match MatchSnagPublicFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=IF\((?<Type>\w+)=""Public"",\s*AVERAGE\((?<IndicatorValue>\w+),_IND_P1\)\)");
            return r.Match(input);
        }
        /// <summary>
        /// Counterparts of the public pair that match the literal "Private" and emit PRIVATE.
        /// </summary>
        public string ApplyPrivateFunction(string input)
        {
            Match match = MatchPrivateFunction(input);
            string type = match.Groups["Type"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=PRIVATE(" + type + "," + IndicatorValue + ")";
        }
        public Match MatchPrivateFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=AVERAGE\(IF\((?<Type>\w+)=""Private"",\s*(?<IndicatorValue>\w+)\)");
            return r.Match(input);
        }
        public string ApplySnagPrivateFunction(string input)
        {
            Match match = MatchSnagPrivateFunction(input);
            string type = match.Groups["Type"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=PRIVATE(" + type + "," + IndicatorValue + ")";
        }
        public Match MatchSnagPrivateFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=IF\((?<Type>\w+)=""Private"",\s*AVERAGE\((?<IndicatorValue>\w+),_IND_P1\)\)");
            return r.Match(input);
        }
        /// <summary>
        /// Example: ***S=IF(SUM(MON,SEC)&gt;3, AVERAGE(IND,INDUS) gives ***S=SECTOR(MON,INDUS,IND);
        /// the captured Sector group does not reach the output, and the order becomes monitor,
        /// industry, indicator.
        /// </summary>
        public string ApplySectorFunction(string input)
        {
            Match match = MatchSectorFunction(input);
            string monitor = match.Groups["Monitor"].Value;
            string industry = match.Groups["Industry"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=SECTOR(" + monitor + "," + industry + "," + IndicatorValue + ")";
        }
        public Match MatchSectorFunction(string input)
        {
            // The ">3, " part needs exactly one space after the comma, where the other patterns
            // use \s*.
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=IF\(SUM\((?<Monitor>\w+),(?<Sector>\w+)\)>3, AVERAGE\((?<IndicatorValue>\w+),(?<Industry>\w+)\)");
            return r.Match(input);
        }
        /// <summary>
        /// ***P=DIVIDE(IND,TOT) becomes ***P=PERCENT_UNIT(IND,TOT); only a DIVIDE of two plain
        /// names matches.
        /// </summary>
        public string ApplyPercentUnitFunction(string input)
        {
            Match match = MatchPercentUnitFunction(input);
            string total = match.Groups["Total"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=PERCENT_UNIT(" + IndicatorValue + "," + total + ")";
        }
        public Match MatchPercentUnitFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=DIVIDE\((?<IndicatorValue>\w+),(?<Total>\w+)\)");
            return r.Match(input);
        }
        /// <summary>
        /// ***P=IF(IND=0, 0, DIVIDE(1000, ALL) becomes ***P=THOUSAND_UNIT(IND,ALL); the indicator
        /// is taken from the zero test, not from the division.
        /// </summary>
        public string ApplyThousandUnitFunction(string input)
        {
            Match match = MatchThousandUnitFunction(input);
            string allEmployee = match.Groups["AllEmployee"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=THOUSAND_UNIT(" + IndicatorValue + "," + allEmployee + ")";
        }
        public Match MatchThousandUnitFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=IF\((?<IndicatorValue>\w+)=0,\s*0,\s*DIVIDE\(1000,\s*(?<AllEmployee>\w+)\)");
            return r.Match(input);
        }
        /// <summary>
        /// Reads an existing SECTOR line whose middle argument is _IND_P1 and names the result by
        /// removing every SEC from the prefix and appending QUI: ***ABCSEC=SECTOR(MON,_IND_P1,IND)
        /// becomes ***ABCQUI=QUINTILE_DIVERSITY(MON,IND).
        /// </summary>
        public string ApplyQuntileFunction(string input)
        {
            Match match = MatchExistingSectorFunction(input);
            string monitorValue = match.Groups["MonitorValue"].Value;
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix.Replace("SEC", "") + "QUI=QUINTILE_DIVERSITY(" + monitorValue + "," + IndicatorValue + ")";
        }
        public Match MatchExistingSectorFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=SECTOR\((?<MonitorValue>\w+),_IND_P1,(?<IndicatorValue>\w+)\)");
            return r.Match(input);
        }
        /// <summary>
        /// The divisor is the number of +-separated terms in the captured sum:
        /// ***P=DIVIDE((A+B+C),TOT)*100 becomes ***P=VALUE((A+B+C)/3). The original divisor and the
        /// *100 are dropped, and every + in the capture counts, including any inside a term.
        /// </summary>
        public string ApplyManualAverageFunction(string input)
        {
            Match match = MatchManualAverageFunction(input);
            string type = match.Groups["Type"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=VALUE((" + type + ")/" + type.Split('+').Length + ")";
        }
        public Match MatchManualAverageFunction(string input)
        {
            // Type is greedy, so it runs to the last "),name)*100" in the line and takes any
            // nested parentheses with it.
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=DIVIDE\(\((?<Type>.+)\),(?<IndicatorValue>\w+)\)\*100");
            return r.Match(input);
        }
        /// <summary>
        /// Same rewrite for the VALUE-wrapped form: ***P=VALUE(DIVIDE((A+B),TOT)*100) becomes
        /// ***P=VALUE((A+B)/2).
        /// </summary>
        public string ApplyManualAverageWithValueFunction(string input)
        {
            Match match = MatchManualAverageWithValueFunction(input);
            string type = match.Groups["Type"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + Prefix + "=VALUE((" + type + ")/" + type.Split('+').Length + ")";
        }
        public Match MatchManualAverageWithValueFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=VALUE\(DIVIDE\(\((?<Type>.+)\),(?<IndicatorValue>\w+)\)\*100\)");
            return r.Match(input);
        }
        /// <summary>
        /// Example: ***P1A_X=AVERAGE_OF_TWO(a,b) becomes
        /// ***tot_LargeBand_P1A_ALL_BLANK_X=IF_ONE_BAND_BLANK(a)+IF_ONE_BAND_BLANK(b).
        /// </summary>
        public string ApplyAverageOfTwoTotalFunction(string input)
        {
            Match match = MatchAverageOfTwoTotalFunction(input);
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***"+replaceNameWithLargeBand(Prefix) + "=" + getTotalAdd(IndicatorValue, 2);
        }
        public Match MatchAverageOfTwoTotalFunction(string input)
        {
            // Both (.*) parts are greedy: IndicatorValue holds everything after the function name
            // up to, but not including, the last ) of the line, such as "(a,b" for
            // AVERAGE_OF_TWO(a,b). Any text between = and the function name is allowed and
            // ignored.
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=(.*)AVERAGE_OF_TWO(?<IndicatorValue>(.*))\)");
            return r.Match(input);
        }
        /// <summary>
        /// The three- and four-name variants need at least that many comma-separated names after
        /// the function name.
        /// </summary>
        public string ApplyAverageOfThreeTotalFunction(string input)
        {
            Match match = MatchAverageOfThreeTotalFunction(input);
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + replaceNameWithLargeBand(Prefix) + "=" + getTotalAdd(IndicatorValue, 3);
        }
        public Match MatchAverageOfThreeTotalFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=(.*)AVERAGE_OF_THREE(?<IndicatorValue>(.*))\)");
            return r.Match(input);
        }
        public string ApplyAverageOfFourTotalFunction(string input)
        {
            Match match = MatchAverageOfFourTotalFunction(input);
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + replaceNameWithLargeBand(Prefix) + "=" + getTotalAdd(IndicatorValue,4);
        }
        public Match MatchAverageOfFourTotalFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=(.*)AVERAGE_OF_FOUR(?<IndicatorValue>(.*))\)");
            return r.Match(input);
        }
        /// <summary>
        /// The percent forms build the same sum of IF_ONE_BAND_BLANK terms as the average forms of
        /// equal count; only the matched function name differs.
        /// </summary>
        public string ApplyPercentOfTwoTotalFunction(string input)
        {
            Match match = MatchPercentOfTwoTotalFunction(input);
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + replaceNameWithLargeBand(Prefix) + "=" +  getTotalAdd(IndicatorValue, 2);
        }
        public Match MatchPercentOfTwoTotalFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=(.*)PERCENT_OF_TWO(?<IndicatorValue>(.*))\)");
            return r.Match(input);
        }
        public string ApplyPercentOfThreeTotalFunction(string input)
        {
            Match match = MatchPercentOfThreeTotalFunction(input);
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + replaceNameWithLargeBand(Prefix) + "=" +  getTotalAdd(IndicatorValue, 3);
        }
        public Match MatchPercentOfThreeTotalFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=(.*)PERCENT_OF_THREE(?<IndicatorValue>(.*))\)");
            return r.Match(input);
        }
        public string ApplyPercentOfFourTotalFunction(string input)
        {
            Match match = MatchPercentOfFourTotalFunction(input);
            string IndicatorValue = match.Groups["IndicatorValue"].Value;
            string Prefix = match.Groups["Prefix"].Value;
            return "***" + replaceNameWithLargeBand(Prefix) + "=" +  getTotalAdd(IndicatorValue, 4);
        }
        public Match MatchPercentOfFourTotalFunction(string input)
        {
            Regex r = new Regex(@"\*\*\*(?<Prefix>\w+)=(.*)PERCENT_OF_FOUR(?<IndicatorValue>(.*))\)");
            return r.Match(input);
        }
        /// <summary>
        /// Only the prefix is taken from the match; replaceCondition edits the original line.
        /// </summary>
        public string ApplyReplaceAverageOfTwoTotalFunction(string input)
        {
            Match match = MatchAverageOfTwoTotalFunction(input);
            string Prefix = match.Groups["Prefix"].Value;
            return replaceCondition(Prefix, "AVERAGE_OF_TWO", input);
        }
       
        public string ApplyReplaceAverageOfThreeTotalFunction(string input)
        {
            Match match = MatchAverageOfThreeTotalFunction(input);
            string Prefix = match.Groups["Prefix"].Value;
            return replaceCondition(Prefix, "AVERAGE_OF_THREE", input);
        }

        public string ApplyReplaceAverageOfFourTotalFunction(string input)
        {
            Match match = MatchAverageOfFourTotalFunction(input);
            string Prefix = match.Groups["Prefix"].Value;
            return replaceCondition(Prefix, "AVERAGE_OF_FOUR", input);

        }
        /// <summary>
        /// Example: ***P1A_X=AVERAGE_OF_TWO(a,b) becomes ***P1A_X=IF(tot_LargeBand_P1A_ALL_BLANK_X
        /// = 0, NULL, AVERAGE_OF_TWO(a,b)). The closing parenthesis goes at the end of the line, so
        /// the IF encloses everything after the function name.
        /// </summary>
        public String replaceCondition(String prefix, String function, String input)
        {            
            return input.Replace(function, "IF(" + replaceNameWithLargeBand(prefix) + " = 0, NULL, " + function)+")";
        }

        public string ApplyReplacePercentOfTwoTotalFunction(string input)
        {
            Match match = MatchPercentOfTwoTotalFunction(input);
            string Prefix = match.Groups["Prefix"].Value;
            return replaceCondition(Prefix, "PERCENT_OF_TWO", input);
        }
        public string ApplyReplacePercentOfThreeTotalFunction(string input)
        {
            Match match = MatchPercentOfThreeTotalFunction(input);
            string Prefix = match.Groups["Prefix"].Value;
            return replaceCondition(Prefix, "PERCENT_OF_THREE", input);
        }
        public string ApplyReplacePercentOfFourTotalFunction(string input)
        {
            Match match = MatchPercentOfFourTotalFunction(input);
            string Prefix = match.Groups["Prefix"].Value;
            return replaceCondition(Prefix, "PERCENT_OF_FOUR", input);
        }
        /// <summary>
        /// Removes all parentheses, splits on commas and joins the first count names as
        /// IF_ONE_BAND_BLANK(name) with +, so "(a,b,c" with count 2 gives
        /// IF_ONE_BAND_BLANK(a)+IF_ONE_BAND_BLANK(b). Extra names are ignored; fewer than count
        /// throws IndexOutOfRangeException, and a count of 0 throws on the final Substring.
        /// </summary>
        public string getTotalAdd(string commaSperated,int count)
        {
            string FinalResult=string.Empty;
            commaSperated = commaSperated.Replace("(", "");
            commaSperated = commaSperated.Replace(")", "");
            string[] arr = commaSperated.Split(',');
            for (int i=0;i<count;i++)
            {
                FinalResult+="IF_ONE_BAND_BLANK(" + arr[i] + ")+";
            }
            return FinalResult.Substring(0,FinalResult.Length-1);
        }
        /// <summary>
        /// Replaces every P1A in the name, so P1A_X becomes tot_LargeBand_P1A_ALL_BLANK_X; a name
        /// without P1A comes back unchanged.
        /// </summary>
        public string replaceNameWithLargeBand(string bandName)
        {
            return bandName.Replace("P1A", "tot_LargeBand_P1A_ALL_BLANK");
        }
        /// <summary>
        /// Parses a fixed sample into four integers and prints "Output image 6551 X 845 thumbs 10 X
        /// 30"; if the pattern did not match, the groups are empty and int.Parse throws.
        /// </summary>
        public void PatternSearch()
        {
            string input = @"ImageDimension=(6551=Public845;ThumbnailDimension=10x30";
            Regex r = new Regex(@"ImageDimension=\((?<imageWidth>\d+)=Public(?<imageHeight>\d+);ThumbnailDimension=(?<thumbWidth>\d+)x(?<thumbHeight>\d+)");
            Match match = r.Match(input);
            int imageWidth = int.Parse(match.Groups["imageWidth"].Value);
            int imageHeight = int.Parse(match.Groups["imageHeight"].Value);
            int thumbWidth = int.Parse(match.Groups["thumbWidth"].Value);
            int thumbHeight = int.Parse(match.Groups["thumbHeight"].Value);
            Console.WriteLine("Output image " + imageWidth + " X " + imageHeight + " thumbs " +
            thumbWidth + " X " + thumbHeight);
        }
    }
}
