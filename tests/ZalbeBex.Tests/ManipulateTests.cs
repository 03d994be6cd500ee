/*
 * Covers the survey-template edits of ParseXml.Manipulate. Each test writes small XML templates
 * under Base\Template, calls one or more edit methods, and loads the output with Result to check
 * attributes through XPath. Each call reads the unedited template of the name given, not the
 * previous call's output, so the steps inside a test don't build on each other. The only exception
 * is RemoveCopyYesToAllQuestionNodes, which is pointed at the earlier output by name. The
 * dictionary tests take their identifiers from the question tables in the library or list them
 * inline.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using ParseXml;
using Xunit;

namespace ZalbeBex.Tests
{
    /// <summary>
    /// The survey template edits of ParseXml.Manipulate: each reads Base\Template\name.xml and
    /// writes its result beside it or in the base folder, as the method says.
    /// </summary>
    public class ManipulateTests
    {
        /// <summary>
        /// xUnit makes a new test class instance for each test, so each test gets its own
        /// Manipulate.
        /// </summary>
        private readonly Manipulate manipulate = new Manipulate();

        /// <summary>
        /// The path is relative to TestFiles.Base. It includes Template\ or not, and uses whatever
        /// case of "manipulated" the method under test writes.
        /// </summary>
        private static XmlDocument Result(string path)
        {
            XmlDocument document = new XmlDocument();
            document.Load(TestFiles.Base + path);
            return document;
        }

        private static string Attribute(XmlDocument document, string i, string name)
        {
            // The element with that i must exist. A missing attribute gives null, which lets tests
            // assert that a method left it unset.
            XmlAttribute attribute = document.SelectSingleNode("//*[@i='" + i + "']").Attributes[name];
            return attribute == null ? null : attribute.Value;
        }

        /// <summary>A template with a q for each identifier.</summary>
        private static string Template(IEnumerable<string> identifiers)
        {
            // Every q starts with b="old", so a check can tell a renamed variable from one left
            // untouched.
            return "<survey>" + string.Concat(identifiers.Select(i => "<q i=\"" + i + "\" b=\"old\" />")) + "</survey>";
        }

        /// <summary>Each base identifier, bare and with the suffixes _0 to _49.</summary>
        private static IEnumerable<string> WithSuffixes(params string[] bases)
        {
            // Each base gives 51 identifiers, for example b, b_0 and so on up to b_49.
            return bases.SelectMany(b => new[] { b }.Concat(Enumerable.Range(0, 50).Select(n => b + "_" + n)));
        }

        /// <summary>
        /// Two pages (t="^"): p1 holds q1 with a condition c1, q2, and the comment questions cc and
        /// rc, where rc already has weight 2. p0 is empty.
        /// </summary>
        private const string Pages =
            "<survey><q i=\"p1\" t=\"^\" n=\"Page one\" v=\"Page one\">" +
            "<q i=\"q1\" n=\"1.1\" v=\"Question one\"><c i=\"c1\" t=\"v\" v=\"NOT(IS_MANAGER())\" /></q>" +
            "<q i=\"q2\" n=\"2\" v=\"Question two\" /><q i=\"cc\" v=\"Company Comment\" /><q i=\"rc\" v=\"Reviewer Comment\" w=\"2\" /></q>" +
            "<q i=\"p0\" t=\"^\" n=\"Preface\" /></survey>";

        [Fact]
        public void CommentEvidenceFeedbackAndAdminQuestionsAreAdded()
        {
            // AppendCommentsNodeToAllQuestionNodes takes no name and reads this fixed file, so the
            // same template is written under both names.
            TestFiles.Write("Template", "dalberen_template.xml", Pages);
            TestFiles.Write("Template", "pages.xml", Pages);

            manipulate.AppendCommentsNodeToAllQuestionNodes();
            XmlDocument comments = Result("Template\\dalberen_template_Manipulated.xml");
            // q1 gets a Company Comment and a Reviewer Comment child, and only the reviewer one is
            // marked a="y".
            Assert.Equal(new[] { "Company Comment|", "Reviewer Comment|y" },
                comments.SelectNodes("//q[@i='q1']/q").Cast<XmlNode>().Select(q => q.Attributes["v"].Value + "|" + (q.Attributes["a"] == null ? "" : q.Attributes["a"].Value)));
            Assert.Empty(comments.SelectNodes("//q[@i='q2']/q"));

            manipulate.AppendEvidenceNodeToEndOfEachPage("pages");
            XmlDocument evidence = Result("Template\\pages_Manipulated.xml");
            // Both pages end with an Evidences question of type F+, including p0, which had no
            // questions.
            Assert.Equal(2, evidence.SelectNodes("//q[@t='^']/q[last()][@v='Evidences' and @t='F+']").Count);
            Assert.StartsWith("At the end of each survey page", evidence.SelectSingleNode("//q[@i='p1']/t[@t='p']/p").InnerText);

            manipulate.CreateFeedbackQuestion("pages");
            XmlDocument feedback = Result("pages_manipulated.xml");
            // Only p1 gets a feedback question (t="FE", o="y"); the empty page p0 gets none.
            Assert.Equal("y", feedback.SelectSingleNode("//q[@i='p1']/q[@t='FE']").Attributes["o"].Value);
            Assert.Empty(feedback.SelectNodes("//q[@i='p0']/q"));

            manipulate.Create_2018ATNIxml_Questions("pages");
            // The new admin question is placed just before the condition c1.
            XmlNode admin = Result("pages_manipulated.xml").SelectSingleNode("//c[@i='c1']").PreviousSibling;
            Assert.Equal("HX", admin.Attributes["t"].Value);
            Assert.Equal("y", admin.Attributes["a"].Value);

            manipulate.AddScoreWeightToZeroAllCommentsQuestions("pages");
            XmlDocument weights = Result("pages_Manipulated.xml");
            // Comment questions get weight 0, but rc keeps the weight 2 it already had.
            Assert.Equal("0", Attribute(weights, "cc", "w"));
            Assert.Equal("2", Attribute(weights, "rc", "w"));
        }

        [Fact]
        public void SourcesAreReplacedByEvidenceOrRemoved()
        {
            string template = "<survey>" +
                "<q i=\"a1\" v=\"Analyst comment\"><q i=\"s1\" v=\"Sources: (Title, page number and access date).\" /></q>" +
                "<q i=\"a2\" v=\"Reviewer Comment\"><q i=\"s2\" v=\"Sources: (Title, page number and access date).\" /></q>" +
                "<q i=\"a3\" v=\"Other\"><q i=\"s3\" v=\"Sources: (Title, page number and access date).\" /></q></survey>";
            TestFiles.Write("Template", "sources.xml", template);
            // RemoveSourceNodesFromAllQuestionNodes reads this fixed name, so the same template is
            // written twice.
            TestFiles.Write("Template", "beldelin_india_template_remove_sources.xml", template);

            manipulate.ReplaceSourceQuestionsByEvidenceQuestions("sources");
            XmlDocument replaced = Result("Template\\sources_Manipulated.xml");
            Assert.Equal("Evidences", replaced.SelectSingleNode("//q[@i='a1']/q").Attributes["v"].Value);
            Assert.Equal("F+", replaced.SelectSingleNode("//q[@i='a2']/q").Attributes["t"].Value);
            // A Sources question under a parent other than the analyst or reviewer comments stays
            // as it was.
            Assert.NotNull(replaced.SelectSingleNode("//q[@i='s3']"));

            manipulate.RemoveSourceNodesFromAllQuestionNodes();
            XmlDocument removed = Result("Template\\beldelin_india_template_remove_sources_Manipulated.xml");
            // All three Sources questions are gone, whatever their parent, leaving only a1 to a3.
            Assert.Equal(3, removed.SelectNodes("//q").Count);
            Assert.Empty(removed.SelectNodes("//q[starts-with(@v,'Sources')]"));
        }

        [Fact]
        public void LockConditionsAreWrappedInAChooseParent()
        {
            TestFiles.Write("Template", "lock.xml", "<survey><q i=\"q1\"><c i=\"c1\" t=\"l\" v='\"Y\"=\"N\"'><c i=\"c2\" t=\"v\" v=\"x\" /></c></q>" +
                "<q i=\"q2\"><c i=\"c3\" t=\"l\" v=\"other\" /></q></survey>");

            manipulate.AppendChooseParentToLockElement("lock");

            XmlDocument result = Result("lock_Manipulated.xml");
            XmlNode wrapper = result.SelectSingleNode("//q[@i='q1']/c");
            // q1's lock c1 is moved under a new condition of type "c". That condition copies the
            // lock's expression into v and adds a sql form in which double quotes become single
            // quotes and a space is appended.
            Assert.Equal("c", wrapper.Attributes["t"].Value);
            Assert.Equal("\"Y\"=\"N\"", wrapper.Attributes["v"].Value);
            Assert.Equal("'Y'='N' ", wrapper.Attributes["sql"].Value);
            Assert.NotNull(wrapper.SelectSingleNode("c[@i='c1']/c[@i='c2']"));
            // c3's lock is not wrapped and stays directly under q2.
            Assert.Equal("q2", result.SelectSingleNode("//c[@i='c3']").ParentNode.Attributes["i"].Value);
        }

        [Fact]
        public void AttributesAndTextAreRewritten()
        {
            TestFiles.Write("Template", "attributes.xml", "<survey><q i=\"f1\" t=\"F+\" /><q i=\"f2\" t=\"F+\" o=\"n\" />" +
                "<q i=\"r1\" t=\"R\"><q i=\"r2\" o=\"n\"><q i=\"r3\" /></q></q>" +
                "<q i=\"x1\" t=\"X\" v=\"Other, please specify\"><q i=\"x2\" t=\"T\" /></q>" +
                "<q i=\"g1\" t=\"C\"><q i=\"g2\" t=\"O\" /></q><q i=\"g3\" t=\"C\"><q i=\"g4\" t=\"T\" /></q>" +
                "<q i=\"m1\" t=\"M\"><q i=\"m2\" v=\"Text\" c=\"description\" /><q i=\"m3\" v=\"Apply\" c=\"kept\" /></q>" +
                "<t i=\"t1\"><p>a &amp; b</p></t></survey>");

            manipulate.AddOptionalAttributeToAllQuestions("attributes");
            XmlDocument optional = Result("attributes_Manipulated.xml");
            // f1 (F+) gets o="y", f2 keeps its own o="n", and r1 (type R) gets no o.
            Assert.Equal(new[] { "y", "n", null }, new[] { "f1", "f2", "r1" }.Select(i => Attribute(optional, i, "o")));

            manipulate.UpdateMandatoryToVoluntaryForEachAgeElementFromDictionary("attributes");
            XmlDocument voluntary = Result("attributes_Manipulated.xml");
            // r2's o changes from n to y and r3 gains o="y", while r1 still has none.
            Assert.Equal(new[] { null, "y", "y" }, new[] { "r1", "r2", "r3" }.Select(i => Attribute(voluntary, i, "o")));

            manipulate.AppendCopyYesToAllQuestionNodes("attributes");
            // The template holds 14 q elements, and every one gets y="y". The output stays in
            // Template, so the next call names it with its _Manipulated suffix to read it back.
            Assert.Equal(14, Result("Template\\attributes_Manipulated.xml").SelectNodes("//q[@y='y']").Count);
            manipulate.RemoveCopyYesToAllQuestionNodes("attributes_Manipulated");
            Assert.Empty(Result("Template\\attributes_Manipulated_Manipulated.xml").SelectNodes("//q[@y]"));

            manipulate.Update_Text_To_Text25("attributes");
            // x2, the text question under the "Other, please specify" option, changes from T to
            // T2.
            Assert.Equal("T2", Attribute(Result("attributes_manipulated.xml"), "x2", "t"));

            manipulate.Update_Group_To_Table("attributes");
            XmlDocument table = Result("attributes_manipulated.xml");
            // g1, whose child is of type O, becomes a table (TB); g3, whose child is of type T,
            // stays C.
            Assert.Equal(new[] { "TB", "C" }, new[] { "g1", "g3" }.Select(i => Attribute(table, i, "t")));

            manipulate.RemoveDescriptionFromTableQuestionsWhereTextIsAvailable("attributes");
            XmlDocument described = Result("attributes_Manipulated.xml");
            // m2, whose v is "Text", loses its description; m3 keeps its.
            Assert.Equal(new[] { null, "kept" }, new[] { "m2", "m3" }.Select(i => Attribute(described, i, "c")));

            // Under Mono, HttpUtility swaps the domain's settings for web settings, so the
            // encoding runs in a domain of its own and the program's settings stay for the rest.
            AppDomain domain = AppDomain.CreateDomain("encoding", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(WrapInlineTextNodes);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
            XmlNode text = Result("attributes_Manipulated.xml").SelectSingleNode("//t[@i='t1']");
            // t1's inline p markup ends up as a single text node that holds the markup, with the
            // &amp; kept as written.
            Assert.Equal("<p>a &amp; b</p>", text.InnerText);
            Assert.Equal(XmlNodeType.Text, text.FirstChild.NodeType);
        }

        /// <summary>
        /// DoCallBack is given a static method, so no test instance has to cross into the other
        /// domain, and the Manipulate is created there.
        /// </summary>
        private static void WrapInlineTextNodes()
        {
            new Manipulate().WrapInlineTextNodesInCData("attributes");
        }

        [Fact]
        public void UpdateValueOfNodesRewritesTheListedValues()
        {
            TestFiles.Write("Template", "values.xml", Template(WithSuffixes("c37e3a873e4646da9f68cb7ea6956ccb", "9c7b362aa2434e54af74dbd83e524c45",
                "cb5b906d30344136b1fe96a5d123c7a5", "1625fa162bf54b14a17198739147325e", "76e2d83cc34a430494975888f0924a1e", "21d3595f0cc44d53aaf39e2a0a6e53a4",
                "2e21ec7253f24cc6ab7da1ad3ce8c0c7", "7dcf00bf4c2e4b20ada501465cf04a90", "004d592057624346b2cb7b7d615fd4c5")));

            // 9 base identifiers with their suffixes give 459 questions, none with a v.
            manipulate.UpdateValueOfNodes("values");

            XmlDocument result = Result("values_Manipulated.xml");
            Assert.Equal("{{COMPANY}} does not report this information.", Attribute(result, "004d592057624346b2cb7b7d615fd4c5_16", "v"));
            Assert.Equal("This Question is not applicable to {{COMPANY}}.", Attribute(result, "004d592057624346b2cb7b7d615fd4c5_17", "v"));
            // Only listed identifiers get a value. _18 of the same base has none, so it stays
            // without v.
            Assert.Null(Attribute(result, "004d592057624346b2cb7b7d615fd4c5_18", "v"));
        }

        [Fact]
        public void VariableNamesComeFromTheQuestionTables()
        {
            // The template is built from the keys of diversity_1363's own table, so every question
            // it names exists.
            TestFiles.Write("Template", "diversity.xml", Template(new diversity_1363().getAllQuestions().Keys));
            manipulate.UpdateVariableNameForEachAgeElementFromDictionary("diversity");
            XmlDocument diversity = Result("Template\\diversity_Manipulated.xml");
            Assert.Equal(new[] { "Q3Brd_m_au_ED_P1A15", "Q13TO_m_o65_MG_VT_P1A15", "Q13TO_f_au_OT_VT_P1A15", "Q17AGT_f_2024_Hzerohr_P1A15" },
                new[] { "973a7c6848bd4b15b79c3bfca01dc2d4_143", "0bb8b847646e4873ae9dec377b752339_75", "e505ad49200147cc81f5dcbee7d43585_76", "0a5e84a99f0745d69b0f1b4ede180b07_26" }
                .Select(i => Attribute(diversity, i, "b")));

            TestFiles.Write("Template", "parts.xml", Template(new[] { "9", "aa64212394424736aab5a4ebec76ffd0", "unknown" }));
            manipulate.UpdateVariableNameForEachQuestionsFromDictionaryPartOne("parts");
            // Part one doesn't touch "9"; part two below sets it.
            Assert.Equal("old", Attribute(Result("parts_Manipulated.xml"), "9", "b"));
            manipulate.UpdateVariableNameForEachQuestionsFromDictionaryPartTwo("parts");
            XmlDocument parts = Result("parts_Manipulated.xml");
            // An identifier found in neither table keeps b="old".
            Assert.Equal(new[] { "_E_div_P2", "_TC_P2", "old" }, new[] { "9", "aa64212394424736aab5a4ebec76ffd0", "unknown" }.Select(i => Attribute(parts, i, "b")));

            TestFiles.Write("Template", "pri.xml", Template(new pri_1927().getQuestions().Keys));
            manipulate.UpdateVariableNameForPRITemplateFromDictionary("pri");
            Assert.Equal("SG_8.1_Y1", Attribute(Result("pri_Manipulated.xml"), "bd9004aa9ed74d46bf2f31bd2e8a08eb_3", "b"));
            manipulate.UpdateDescriptionForPRITemplateFromDictionary("pri");
            XmlDocument described = Result("pri_Manipulated.xml");
            Assert.Equal("CM_01", Attribute(described, "4812bb63a9174894b8f2b16151b2f932_4", "dp"));
            // The description method sets dp and leaves the variable name b as it was.
            Assert.Equal("old", Attribute(described, "4812bb63a9174894b8f2b16151b2f932_4", "b"));

            TestFiles.Write("Template", "own.xml", Template(WithSuffixes("c55f2c17727442208ec824e5a8c4da3c", "6d723538dde34ec383ed35916b2b0a64",
                "13f1fb8d28a745f0906a63aef63cd201", "738b6bfeaf9f418dadc81015b6844317", "bb69988b91d84950be0aef1715742814", "58b3484e7fef4eb4835de409d6a4e1ff",
                "bd9004aa9ed74d46bf2f31bd2e8a08eb", "67f5b2a91eb14b96926cd482578f46d0", "e6764bb3aa064b07894833759c87c8a0", "0e8dbc3bba3c474aa4e90c33969b352b",
                "002e41e05a9d431ea8169a7f0d3c44d0", "a2ff06b153474979855ce14d251bd9cb", "906fa724b7c7415ca64b8d900619c932", "34b0cbae40584e10a85b3a13abea83b5",
                "8efc1e42bfd248068cdb9e8f2b3811ee", "f5e9e15223dd4cccb5071f7306b5334c", "5d0a75c5f3fc49feabb30b0ac294385e", "d7e0961b71094626ac1189d250d05a23")));
            manipulate.UpdateVariableNameFromDictionary("own");
            XmlDocument own = Result("own_Manipulated.xml");
            Assert.Equal(new[] { "OO_ 03.2_A12", "IFD_ 31.1 _B", "old" },
                new[] { "c55f2c17727442208ec824e5a8c4da3c_1", "d7e0961b71094626ac1189d250d05a23", "d7e0961b71094626ac1189d250d05a23_2" }.Select(i => Attribute(own, i, "b")));
        }

        [Fact]
        public void ProcessDatasetNamesTheKnownQuestionsOnly()
        {
            TestFiles.Write("Template", "dataset.xml", "<survey><q i=\"0bb8b847646e4873ae9dec377b752339_2\" /><q i=\"9\" /><q i=\"4812bb63a9174894b8f2b16151b2f932_4\" /><q i=\"bd9004aa9ed74d46bf2f31bd2e8a08eb_3\" /><q i=\"unknown\" /></survey>");

            manipulate.ProcessDataset("dataset");

            XmlDocument result = Result("dataset_manipulated.xml");
            // One call applies the diversity, part-two and PRI lookups. 4812…_4 gets CM_01 in b
            // here, where UpdateDescriptionForPRITemplateFromDictionary put it in dp. The unknown
            // question gets no b.
            Assert.Equal(new[] { "Q1PFL_f_2529_pt_P1A15", "_E_div_P2", "CM_01", "SG_8.1_Y1", null },
                result.SelectNodes("//q").Cast<XmlNode>().Select(q => q.Attributes["b"] == null ? null : q.Attributes["b"].Value));
        }

        [Fact]
        public void GetInValidGroupNodesListsTheGroupMembersWithoutValue()
        {
            TestFiles.Write("Template", "groups.xml", "<survey><q i=\"c1\" t=\"C\" v=\"Group\">" +
                "<q i=\"k1\" t=\"K\" b=\"VAR_K\" /><q i=\"k2\" t=\"K\" v=\"valued\" /><q i=\"x1\" t=\"X\" />" +
                "<q i=\"c2\" t=\"C\" v=\"Inner\"><q i=\"r1\" t=\"R\" /></q></q>" +
                "<q i=\"c3\" t=\"C\"><q i=\"k3\" t=\"K\" /></q></survey>");

            manipulate.GetInValidGroupNodes("groups");

            // k1 (no v) and r1 from the nested group are listed. k2 has a value, x1 is of type X,
            // and k3 sits in c3, which has no v; none of those three is listed.
            Assert.Equal(new[] { "Count,NodeID,Varaible_Name", "0,k1,VAR_K", "1,r1," }, File.ReadAllLines(TestFiles.Base + "groups_Filtered2.csv"));
        }

        [Fact]
        public void GetUnusedNodeTellsWhetherEachReferencedQuestionExists()
        {
            TestFiles.Write("Template", "unused.xml", "<survey><q i=\"0bb8b847646e4873ae9dec377b752339\" />" +
                "<c i=\"cond\" v='\"0bb8b847646e4873ae9dec377b752339\"=\"Y\" AND \"e505ad49200147cc81f5dcbee7d43585_3\"=\"N\"' /></survey>");

            string output = TestFiles.ConsoleOutput(() => manipulate.GetUnusedNode("unused"));

            // Each quoted identifier in a condition gives one line: condition id, identifier, and
            // whether a q with that i exists.
            Assert.Equal(new[] { "cond : 0bb8b847646e4873ae9dec377b752339 : Exist", "cond : e505ad49200147cc81f5dcbee7d43585_3 : Not exist" },
                output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void SmallReportsReadAndListTheirInput()
        {
            TestFiles.Write("Template", "names.xml", "<survey><q i=\"a\"><q i=\"b\" /></q></survey>");
            // VariableNames prints each q's i in document order, nested ones included.
            Assert.Equal("a" + Environment.NewLine + "b" + Environment.NewLine, TestFiles.ConsoleOutput(() => manipulate.VariableNames("names")));

            // Only the text between each pair of quote characters is returned, with the
            // surrounding words dropped.
            Assert.Equal(new[] { "x1", "y_2" }, manipulate.GetListOfStringBetweenChar("a \"x1\" b \"y_2\"", '"'));

            string current = Directory.GetCurrentDirectory();
            string folder = TestFiles.NewFolder();
            Directory.CreateDirectory(Path.Combine(folder, "one", "two"));
            File.WriteAllLines(Path.Combine(folder, "lines.txt"), new[] { "first", "second" });
            Directory.SetCurrentDirectory(Path.Combine(folder, "one", "two"));
            try
            {
                string[] data = null;
                // With an empty folder argument, lines.txt is found two levels above the current
                // directory one/two. The lines come back through data.
                manipulate.Read_File_By_Lines("", "lines.txt", ref data);
                Assert.Equal(new[] { "first", "second" }, data);

                manipulate.Trim();
                // Trim writes trim.txt in the current directory, holding one empty line.
                Assert.Equal(new[] { "" }, File.ReadAllLines("trim.txt"));
            }
            finally
            {
                Directory.SetCurrentDirectory(current);
            }
        }
    }
}
