/*
 * Batch-edits survey template XML by reading one file and writing an altered copy. Most public
 * methods load Template\<name>.xml, select elements by XPath on their one-letter attributes, and
 * add, replace or remove attributes or child elements. They then save a copy whose name ends in
 * _Manipulated or _manipulated, either back in Template or directly under the application base
 * directory. New elements start in CreateElement, which stamps a fresh 32-character i, and the
 * other Create helpers add attributes on top. Other methods export a SQL Server table to XML, run
 * XSLT transforms, or report ids, and the methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data.SqlClient;
using Probench;
using System.Configuration;
using System.Data;
using System.IO;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Text.RegularExpressions;
using ZalbeBex.XSLT_Examples.Class_Files;
using Saxon.Api;

namespace ParseXml
{
    /// <summary>
    /// Has no fields, and each edit method builds its own XmlDocument. Calls on one instance
    /// therefore affect each other only through the files they write, and XmlDocument.Save
    /// overwrites an existing output file of the same name.
    /// </summary>
    public class Manipulate
    {
        /// <summary>
        /// Gives every q whose n contains a dot two new last children: a plain comment question and
        /// an admin one. Input and output names are fixed here rather than passed in.
        /// </summary>
        public void AppendCommentsNodeToAllQuestionNodes()
        {
            XmlDocument originalXml = new XmlDocument();
            // Loaded directly rather than through LoadXmlFile, because the template name is fixed.
            originalXml.Load(AppDomain.CurrentDomain.BaseDirectory + "Template\\dalberen_template.xml");
            // contains(@n,'.') is a substring test: n="1.2" matches, n="3" does not, and a q with
            // no n never matches.
            var nodeList = originalXml.SelectNodes("descendant::q[contains(@n,'.')]");
            foreach (XmlNode node in nodeList)
            {
                // The two appends run in this order, so the company question always lands before
                // the reviewer question at the end of the parent's children.
                node.AppendChild(CreateNewQuestionElement(originalXml, "Company Comment", false));
                // Passing true adds a="y" to this question only, which is the one difference
                // between the two appended elements.
                node.AppendChild(CreateNewQuestionElement(originalXml, "Reviewer Comment", true));
            }
            // Written back into the Template folder, beside the input, under a fixed name.
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + "Template\\dalberen_template_Manipulated.xml");
        }

        /// <summary>
        /// Builds a q carrying i from CreateElement plus v set to the given text, and a="y" only
        /// when isAdmin is true. The node belongs to originalXml but is not attached anywhere until
        /// the caller appends or inserts it.
        /// </summary>
        private static XmlNode CreateNewQuestionElement(XmlDocument originalXml, string value, bool isAdmin)
        {
            XmlNode newElement = CreateElement(originalXml, "q");
            XmlAttribute newValue = originalXml.CreateAttribute("v");
            newValue.Value = value;
            newElement.Attributes.Append(newValue);
            // When isAdmin is false the a attribute is left out entirely rather than set to
            // another value.
            if (isAdmin)
            {
                XmlAttribute newValueA = originalXml.CreateAttribute("a");
                newValueA.Value = "y";
                newElement.Attributes.Append(newValueA);
            }
            return newElement;
        }

        /// <summary>
        /// Base for every new element in this class: creates an unattached element of the given
        /// name and gives it a new random i.
        /// </summary>
        private static XmlNode CreateElement(XmlDocument originalXml, string elementName)
        {
            // Passing null as the namespace URI creates the element with no namespace, matching
            // unprefixed names in the loaded templates.
            XmlNode newElement = originalXml.CreateNode(XmlNodeType.Element, elementName, null);
            XmlAttribute i = originalXml.CreateAttribute("i");
            // Guid.ToString() yields 36 characters with four hyphens; removing them leaves 32
            // lowercase hex characters. This is the same form the GUID-like regex in GetUnusedNode
            // accepts.
            i.Value = Guid.NewGuid().ToString().Replace("-", "");
            newElement.Attributes.Append(i);
            return newElement;
        }

        /// <summary>
        /// For every q with t='^', appends a formatted text block followed by an optional-upload
        /// question. The result is saved under Template as &lt;templateName&gt;_Manipulated.xml.
        /// </summary>
        public void AppendEvidenceNodeToEndOfEachPage(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);
            // Selects only q elements whose t is exactly the caret character; each of them
            // receives its own copy of both new children.
            var nodeList = originalXml.SelectNodes("descendant::q[@t='^']");
            foreach (XmlNode node in nodeList)
            {
                // The string is later assigned to InnerXml, so it is parsed as markup: the p tags
                // become child elements. It must stay well-formed XML, because an unclosed tag
                // would make the assignment throw.
                string innerTextString = "<p>At the end of each survey page, you have the option to upload documents or provide supporting\r\n" +
                    "evidence for your answers. \u00A0This step is not required to complete the survey. However, as 50\r\n" +
                    "percent of companies will be randomly selected to participate in an audit after the data collection\r\n" +
                    "period (July 20- September 11), \u00A0we encourage you to upload evidentiary documentation as you go\r\n" +
                    "along to save time in the event that your company is randomly selected.\u00A0</p>\r\n" +
                    "        <p>\u00A0</p>\r\n" +
                    "        <p>Using the evidence library, you can upload documents or\r\n" +
                    "URLs or select previously uploaded documents as evidence for survey questions. You can also add a\r\n" +
                    "description to associate or link evidence documents to specific survey questions.</p>";

                // Appended before the evidence question, so the text appears directly above it as
                // the last two children.
                node.AppendChild(CreateNewTextElement(originalXml, innerTextString, "p"));
                // Built with isAdmin false and question type F+, the same combination
                // ReplaceSourceWithEvidence inserts.
                node.AppendChild(CreateQuestionTypeElement(originalXml, "Evidences", false, "F+"));
            }

            // Output goes back into Template, unlike several later methods that write to the base
            // directory root.
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + templateName + "_Manipulated.xml");
        }


        /// <summary>
        /// Runs the same replacement for three kinds of comment question, one lookup each, before
        /// saving once.
        /// </summary>
        public void ReplaceSourceQuestionsByEvidenceQuestions(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);
            // XPath string equality is case-sensitive, so each v literal here must match the
            // template's text exactly, including the capital letters.
            var nodeList = originalXml.SelectNodes("descendant::q[@v='Analyst comment']");
            ReplaceSourceWithEvidence(nodeList, originalXml);

            nodeList = originalXml.SelectNodes("descendant::q[@v='Company comment']");
            ReplaceSourceWithEvidence(nodeList, originalXml);

            nodeList = originalXml.SelectNodes("descendant::q[@v='Reviewer Comment']");
            ReplaceSourceWithEvidence(nodeList, originalXml);

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Within each given question, swaps its first descendant sources question for a new
        /// Evidences question of type F+. Questions without one are left as they are.
        /// </summary>
        private void ReplaceSourceWithEvidence(XmlNodeList xnList, XmlDocument originalXml)
        {
            foreach (XmlNode xn in xnList)
            {
                var sources = @"Sources: (Title, page number and access date).";
                // The descendant axis can find the sources question at any depth, and the literal
                // is wrapped in single quotes inside the XPath, so the text itself must not
                // contain a single quote.
                var nodeForSources = xn.SelectSingleNode("descendant::q[@v='" + sources + "']");
                var newNode = CreateQuestionTypeElement(originalXml, "Evidences", false, "F+");
                // ReplaceChild requires nodeForSources to be a direct child of xn; the replacement
                // keeps its position among the siblings.
                if (nodeForSources != null)
                    xn.ReplaceChild(newNode, nodeForSources);
            }
        }

        /// <summary>
        /// Resolves names against BaseDirectory\Template\ and appends .xml, so callers pass a bare
        /// name such as "survey" for Template\survey.xml.
        /// </summary>
        private static XmlDocument LoadXmlFile(string templateName)
        {
            XmlDocument originalXml = new XmlDocument();
            
            originalXml.Load(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + templateName + ".xml");
            return originalXml;
        }

        /// <summary>
        /// Layers a t attribute (question type) over CreateNewQuestionElement, giving attributes i,
        /// v, optional a, then t.
        /// </summary>
        public XmlNode CreateQuestionTypeElement(XmlDocument originalXml, string value, bool isAdmin, string questionType)
        {
            XmlNode newElement = CreateNewQuestionElement(originalXml, value, isAdmin);
            XmlAttribute newValue = originalXml.CreateAttribute("t");
            newValue.Value = questionType;
            newElement.Attributes.Append(newValue);
            return newElement;
        }

        /// <summary>
        /// Produces an element named t that also carries an attribute named t holding textType, for
        /// example &lt;t i="…" t="p"&gt;…&lt;/t&gt; when textType is "p".
        /// </summary>
        private static XmlNode CreateNewTextElement(XmlDocument originalXml, string innerText, string textType)
        {
            XmlNode newElement = CreateElement(originalXml, "t");

            XmlAttribute newValue = originalXml.CreateAttribute("t");
            newValue.Value = textType;
            newElement.Attributes.Append(newValue);
            // InnerXml parses the given string as XML fragments under this element, replacing any
            // children, so markup in innerText becomes real child nodes.
            newElement.InnerXml = innerText;

            return newElement;
        }

        /// <summary>
        /// Sets attribute b on each q whose i is a key in the dictionary from getAllQuestions,
        /// using that key's value.
        /// </summary>
        public void UpdateVariableNameForEachAgeElementFromDictionary(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);
            //nodeWithIDs hold the variablename (Value) + nodeID(Key)
            diversity_1363 diversity = new diversity_1363();            
            var nodeWithIDs = diversity.getAllQuestions();
            foreach(var nodeWithID in nodeWithIDs)
            {
                // Dictionary keys are used as i values inside single quotes in the XPath. A key
                // with no matching question gives null here and is skipped.
                XmlNode currentNode = originalXml.SelectSingleNode(string.Format("descendant::q[@i='{0}']", nodeWithID.Key));
                if (currentNode == null)
                    continue;
                // XmlAttributeCollection.Append replaces an existing attribute of the same name,
                // so a question that already has b ends up with the dictionary value.
                XmlAttribute variableNameValue = originalXml.CreateAttribute("b");
                variableNameValue.Value = nodeWithID.Value;
                currentNode.Attributes.Append(variableNameValue);
            }

            // Saved under Template, whereas the PartOne and PartTwo variants below save to the
            // base directory root.
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Wraps each c with t='l' and v exactly "Y"="N" inside a new c of type c carrying the same
        /// v. The original condition keeps its content but moves one level down.
        /// </summary>
        public void AppendChooseParentToLockElement(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);

            // The XPath literal is single-quoted and contains double quotes, so v must be the
            // seven characters "Y"="N" with the quotes included.
            var nodeList = originalXml.SelectNodes("descendant::c[@t='l' and @v='\"Y\"=\"N\"']");
            foreach (XmlNode node in nodeList)
            {
                // The sql value carries a trailing space after 'Y'='N'; it is written verbatim.
                XmlNode newElement = CreateNewConditionElement(originalXml, "\"Y\"=\"N\"", "'Y'='N' ", "c");
                // A clone is appended rather than node itself. Moving node here would detach it
                // from its parent, and the ReplaceChild below would then fail because node would
                // no longer be a child.
                newElement.AppendChild(node.Clone());
                XmlNode nodeParentNode = node.ParentNode;
                // The wrapper takes the original's place among its siblings, so document order is
                // kept.
                nodeParentNode.ReplaceChild(newElement, node);
            }

            // Reads from Template but writes to the base directory root as
            // <templateName>_Manipulated.xml.
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Builds a c element with attributes i, v, sql and t set from the arguments.
        /// </summary>
        private static XmlNode CreateNewConditionElement(XmlDocument originalXml, string value, string sql, string type)
        {
            XmlNode newElement = CreateElement(originalXml, "c");

            // CreateElement already set an i. Append replaces a same-named attribute, so the
            // element keeps one i, taken from this second Guid.
            XmlAttribute i = originalXml.CreateAttribute("i");
            i.Value = Guid.NewGuid().ToString().Replace("-", "");
            newElement.Attributes.Append(i);
            XmlAttribute newValue = originalXml.CreateAttribute("v");
            newValue.Value = value;
            newElement.Attributes.Append(newValue);
            XmlAttribute newSQL = originalXml.CreateAttribute("sql");
            newSQL.Value = sql;
            newElement.Attributes.Append(newSQL);
            XmlAttribute newAttribute = originalXml.CreateAttribute("t");
            newAttribute.Value = type;
            newElement.Attributes.Append(newAttribute);

            return newElement;
        }

        /// <summary>
        /// Marks every question of type F+ with o="y", leaving any existing o untouched.
        /// </summary>
        public void AddOptionalAttributeToAllQuestions(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);

            // Only t exactly F+ is selected; other question types are not changed.
            XmlNodeList uploadQuestions = originalXml.SelectNodes("descendant::q[@t='F+']");
            AddOptionalAttribute(originalXml, uploadQuestions);

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Adds o="y" only where no o exists, so an element already carrying o keeps its current
        /// value, whatever it is.
        /// </summary>
        private static void AddOptionalAttribute(XmlDocument originalXml, XmlNodeList xnList)
        {
            foreach (XmlNode xn in xnList)
            {
                if (xn.Attributes["o"] == null)
                {
                    XmlAttribute newValue = originalXml.CreateAttribute("o");
                    newValue.Value = "y";
                    xn.Attributes.Append(newValue);
                }

            }
        }

        /// <summary>
        /// Sets w="0" on company and reviewer comment questions that have no w yet, then saves to
        /// the base directory root.
        /// </summary>
        public void AddScoreWeightToZeroAllCommentsQuestions(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);
            // The capitalised "Company Comment" matches what AppendCommentsNodeToAllQuestionNodes
            // creates; XPath comparison is case-sensitive.
            XmlNodeList companyComments = originalXml.SelectNodes("descendant::q[@v='Company Comment']");
            AddScoreZeroAttribute(originalXml, companyComments);

            XmlNodeList reviewerComments = originalXml.SelectNodes("descendant::q[@v='Reviewer Comment']");
            AddScoreZeroAttribute(originalXml, reviewerComments);

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName +  "_Manipulated.xml");
        }

        /// <summary>
        /// Existing weights are preserved: a question with w="5" keeps 5, and only questions
        /// without w get "0".
        /// </summary>
        private static void AddScoreZeroAttribute(XmlDocument originalXml, XmlNodeList xnList)
        {
            foreach (XmlNode xn in xnList)
            {
                if (xn.Attributes["w"] == null)
                {
                    XmlAttribute newValue = originalXml.CreateAttribute("w");
                    newValue.Value = "0";
                    xn.Attributes.Append(newValue);
                }
            }
        }

        /// <summary>
        /// Same lookup-and-set as UpdateVariableNameForEachAgeElementFromDictionary, but fed by
        /// getQuestionsPartOne and saved to the base directory root.
        /// </summary>
        public void UpdateVariableNameForEachQuestionsFromDictionaryPartOne(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);

            diversity_1482 Part1 = new diversity_1482();
            var nodeWithIDs = Part1.getQuestionsPartOne();
            foreach (var nodeWithID in nodeWithIDs)
            {
                XmlNode currentNode = originalXml.SelectSingleNode(string.Format("descendant::q[@i='{0}']", nodeWithID.Key));
                // Keys with no matching q are skipped silently, so a partial dictionary only
                // updates the ids it finds.
                if(currentNode != null)
                {
                    XmlAttribute variableNameValue = originalXml.CreateAttribute("b");
                    variableNameValue.Value = nodeWithID.Value;
                    currentNode.Attributes.Append(variableNameValue);
                }
            }

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }
        /// <summary>
        /// Counterpart of PartOne fed by getQuestionsPartTwo. Each run reads the unmodified
        /// Template input, so running both writes the same output file and the second run
        /// overwrites the first.
        /// </summary>
        public void UpdateVariableNameForEachQuestionsFromDictionaryPartTwo(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);
            diversity_1482 Part2 = new diversity_1482();
            var nodeWithIDs = Part2.getQuestionsPartTwo();
            foreach (var nodeWithID in nodeWithIDs)
            {
                XmlNode currentNode = originalXml.SelectSingleNode(string.Format("descendant::q[@i='{0}']", nodeWithID.Key));
                if (currentNode != null)
                {
                    XmlAttribute variableNameValue = originalXml.CreateAttribute("b");
                    variableNameValue.Value = nodeWithID.Value;
                    currentNode.Attributes.Append(variableNameValue);
                }
            }

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Adds y="y" to every q in the document, nested ones included.
        /// </summary>
        public void AppendCopyYesToAllQuestionNodes(string templateName)
        {
            XmlDocument originalXml = new XmlDocument();
            originalXml.Load(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + templateName + ".xml");
            var nodeList = originalXml.SelectNodes("descendant::q");
            foreach (XmlNode node in nodeList)
            {
                // Append replaces an existing y, so running this twice leaves a single y="y" per
                // question.
                XmlAttribute newValue = originalXml.CreateAttribute("y");
                newValue.Value = "y";
                node.Attributes.Append(newValue);
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + templateName + "_Manipulated.xml");
        }
        /// <summary>
        /// Inverse of AppendCopyYesToAllQuestionNodes. Passing "x_Manipulated" reads
        /// Template\x_Manipulated.xml and writes Template\x_Manipulated_Manipulated.xml.
        /// </summary>
        public void RemoveCopyYesToAllQuestionNodes(string filename)
        {
            XmlDocument originalXml = new XmlDocument();
            originalXml.Load(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + filename + ".xml");
            var nodeList = originalXml.SelectNodes("descendant::q");
            foreach (XmlNode node in nodeList)
            {
                // Questions without y are skipped, so the method can run on any template.
                if(node.Attributes["y"] != null)
                {
                    node.Attributes.Remove(node.Attributes["y"]);
                }
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + filename + "_Manipulated.xml");
        }

        /// <summary>
        /// Deletes every sources question, with its whole subtree, from one fixed template file.
        /// </summary>
        public void RemoveSourceNodesFromAllQuestionNodes()
        {
            XmlDocument originalXml = new XmlDocument();
            originalXml.Load(AppDomain.CurrentDomain.BaseDirectory + "Template\\beldelin_india_template_remove_sources.xml");
            var nodeList = originalXml.SelectNodes("descendant::q[@v='Sources: (Title, page number and access date).']");
            foreach (XmlNode node in nodeList)
            {
                // RemoveChild detaches the node together with all its descendants from whatever
                // parent it has, at any depth.
                node.ParentNode.RemoveChild(node);
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + "Template\\beldelin_india_template_remove_sources_Manipulated.xml");
        }

        /// <summary>
        /// Overwrites b on each q whose i is a key in getQuestions, using the trimmed dictionary
        /// value, and saves to the base directory root.
        /// </summary>
        public void UpdateVariableNameForPRITemplateFromDictionary(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);
            pri_1927 query = new pri_1927();
            
            var nodeWithIDs = query.getQuestions();
            foreach (var nodeWithID in nodeWithIDs)
            {
                XmlNode currentNode = originalXml.SelectSingleNode(string.Format("descendant::q[@i='{0}']", nodeWithID.Key));
                if (currentNode == null)
                    continue;
                // The old b is removed first and a new one appended, so b ends up as the element's
                // last attribute.
                currentNode.Attributes.Remove(currentNode.Attributes["b"]);
                XmlAttribute variableNameValue = originalXml.CreateAttribute("b");
                // Trim strips leading and trailing whitespace only, for example " Q1 " becomes
                // "Q1".
                variableNameValue.Value = nodeWithID.Value.Trim();
                currentNode.Attributes.Append(variableNameValue);
            }

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Reads the same getQuestions dictionary as the method above, so dp receives the same
        /// string b gets there, but untrimmed.
        /// </summary>
        public void UpdateDescriptionForPRITemplateFromDictionary(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);
            pri_1927 query = new pri_1927();

            var nodeWithIDs = query.getQuestions();
            foreach (var nodeWithID in nodeWithIDs)
            {
                XmlNode currentNode = originalXml.SelectSingleNode(string.Format("descendant::q[@i='{0}']", nodeWithID.Key));
                if (currentNode == null)
                    continue;
                // Removing before appending moves dp to the end of the attribute list.
                currentNode.Attributes.Remove(currentNode.Attributes["dp"]);
                XmlAttribute variableNameValue = originalXml.CreateAttribute("dp");
                variableNameValue.Value = nodeWithID.Value;
                currentNode.Attributes.Append(variableNameValue);
            }

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Marks every q nested anywhere under a q of type R with o="y". The R question itself is
        /// not marked, since its own descendant axis excludes it.
        /// </summary>
        public void UpdateMandatoryToVoluntaryForEachAgeElementFromDictionary(string templateName)
        {
            XmlDocument originalXml = LoadXmlFile(templateName);

            var nodeList = originalXml.SelectNodes("descendant::q[@t='R']");
            foreach (XmlNode node in nodeList)
            {
                // With nested R questions, an inner question is reached once per enclosing R.
                // Setting o="y" again leaves the same result.
                foreach (XmlNode xmlNode in node.SelectNodes("descendant::q"))
                {
                    // SetNamedItem replaces any existing o, so an o="n" on a descendant becomes
                    // o="y" as well.
                    XmlNode attributeOptional = originalXml.CreateNode(XmlNodeType.Attribute, "o", "");
                    attributeOptional.Value = "y";
                    xmlNode.Attributes.SetNamedItem(attributeOptional);
                }

            }

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }


        /// <summary>
        /// Sets b on specific questions from a hard-coded list, without consulting any dictionary
        /// class.
        /// </summary>
        public void UpdateVariableNameFromDictionary(string templateName)
        {
            // In each tuple, Item1 is the value written into b and Item2 is the exact i of the
            // target q. Later entries would win if two shared an i.
            List<Tuple<string, string>> list = new List<Tuple<string, string>>();

            list.Add(new Tuple<string, string>("OO_ 03.2_A12", "c55f2c17727442208ec824e5a8c4da3c_1"));  //1
            list.Add(new Tuple<string, string>("OO_ 03.2_C11", "6d723538dde34ec383ed35916b2b0a64_3"));  //2
            list.Add(new Tuple<string, string>("OO_ 10.2_A", "13f1fb8d28a745f0906a63aef63cd201"));  //3
            list.Add(new Tuple<string, string>("OA_ 03.1_J", "738b6bfeaf9f418dadc81015b6844317_19"));  //4
            list.Add(new Tuple<string, string>("OA_ 09.1_A5", "bb69988b91d84950be0aef1715742814")); //5
            list.Add(new Tuple<string, string>("OA_ 10.1_S", "58b3484e7fef4eb4835de409d6a4e1ff_19")); //6.0
            list.Add(new Tuple<string, string>("OA_ 10.1_S1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_43")); //6.0.1
            list.Add(new Tuple<string, string>("OA_ 10.1_S2", "67f5b2a91eb14b96926cd482578f46d0_19")); //6.0.2
            list.Add(new Tuple<string, string>("OA_ 10.1_S3", "e6764bb3aa064b07894833759c87c8a0_19")); //6.0.3
            list.Add(new Tuple<string, string>("OA_ 10.1_S4", "0e8dbc3bba3c474aa4e90c33969b352b_20")); //6.0.4
            list.Add(new Tuple<string, string>("OA_ 10.1_A", "58b3484e7fef4eb4835de409d6a4e1ff"));  //7.1
            list.Add(new Tuple<string, string>("OA_ 10.1_A1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_16"));  //7.1.1
            list.Add(new Tuple<string, string>("OA_ 10.1_A2", "67f5b2a91eb14b96926cd482578f46d0"));  //7.1.2
            list.Add(new Tuple<string, string>("OA_ 10.1_A3", "e6764bb3aa064b07894833759c87c8a0"));  //7.1.3
            list.Add(new Tuple<string, string>("OA_ 10.1_A4", "0e8dbc3bba3c474aa4e90c33969b352b_16")); //7.1.4
            list.Add(new Tuple<string, string>("OA_ 10.1_B", "58b3484e7fef4eb4835de409d6a4e1ff_1")); //8.2
            list.Add(new Tuple<string, string>("OA_ 10.1_B1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_2")); //8.2.1
            list.Add(new Tuple<string, string>("OA_ 10.1_B2", "67f5b2a91eb14b96926cd482578f46d0_1")); //8.2.2
            list.Add(new Tuple<string, string>("OA_ 10.1_B3", "e6764bb3aa064b07894833759c87c8a0_1")); //8.2.3
            list.Add(new Tuple<string, string>("OA_ 10.1_B4", "0e8dbc3bba3c474aa4e90c33969b352b_1")); //8.2.4
            list.Add(new Tuple<string, string>("OA_ 10.1_C", "58b3484e7fef4eb4835de409d6a4e1ff_2")); //9.3
            list.Add(new Tuple<string, string>("OA_ 10.1_C1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_26")); //9.3.1
            list.Add(new Tuple<string, string>("OA_ 10.1_C2", "67f5b2a91eb14b96926cd482578f46d0_2")); //9.3.2
            list.Add(new Tuple<string, string>("OA_ 10.1_C3", "e6764bb3aa064b07894833759c87c8a0_2")); //9.3.3
            list.Add(new Tuple<string, string>("OA_ 10.1_C4", "0e8dbc3bba3c474aa4e90c33969b352b_2")); //9.3.4
            list.Add(new Tuple<string, string>("OA_ 10.1_D", "58b3484e7fef4eb4835de409d6a4e1ff_3")); //10.4
            list.Add(new Tuple<string, string>("OA_ 10.1_D1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_27")); //10.4.1
            list.Add(new Tuple<string, string>("OA_ 10.1_D2", "67f5b2a91eb14b96926cd482578f46d0_3")); //10.4.2
            list.Add(new Tuple<string, string>("OA_ 10.1_D3", "e6764bb3aa064b07894833759c87c8a0_3")); //10.4.3
            list.Add(new Tuple<string, string>("OA_ 10.1_D4", "0e8dbc3bba3c474aa4e90c33969b352b_3")); //10.4.4
            list.Add(new Tuple<string, string>("OA_ 10.1_E", "58b3484e7fef4eb4835de409d6a4e1ff_4")); //11.5
            list.Add(new Tuple<string, string>("OA_ 10.1_E1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_28")); //11.5.1
            list.Add(new Tuple<string, string>("OA_ 10.1_E2", "67f5b2a91eb14b96926cd482578f46d0_4")); //11.5.2
            list.Add(new Tuple<string, string>("OA_ 10.1_E3", "e6764bb3aa064b07894833759c87c8a0_4")); //11.5.3
            list.Add(new Tuple<string, string>("OA_ 10.1_E4", "0e8dbc3bba3c474aa4e90c33969b352b_4")); //11.5.4
            list.Add(new Tuple<string, string>("OA_ 10.1_F", "58b3484e7fef4eb4835de409d6a4e1ff_27")); //12.6
            list.Add(new Tuple<string, string>("OA_ 10.1_F1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_5")); //12.6.1
            list.Add(new Tuple<string, string>("OA_ 10.1_F2", "67f5b2a91eb14b96926cd482578f46d0_27")); //12.6.2
            list.Add(new Tuple<string, string>("OA_ 10.1_F3", "e6764bb3aa064b07894833759c87c8a0_27")); //12.6.3
            list.Add(new Tuple<string, string>("OA_ 10.1_F4", "0e8dbc3bba3c474aa4e90c33969b352b_27")); //12.6.4
            list.Add(new Tuple<string, string>("OA_ 10.1_G", "58b3484e7fef4eb4835de409d6a4e1ff_5")); //13.7
            list.Add(new Tuple<string, string>("OA_ 10.1_G1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_29")); //13.7.1
            list.Add(new Tuple<string, string>("OA_ 10.1_G2", "67f5b2a91eb14b96926cd482578f46d0_5")); //13.7.2
            list.Add(new Tuple<string, string>("OA_ 10.1_G3", "e6764bb3aa064b07894833759c87c8a0_5")); //13.7.3
            list.Add(new Tuple<string, string>("OA_ 10.1_G4", "0e8dbc3bba3c474aa4e90c33969b352b_5")); //13.7.4
            list.Add(new Tuple<string, string>("OA_ 10.1_H", "58b3484e7fef4eb4835de409d6a4e1ff_6")); //14.8
            list.Add(new Tuple<string, string>("OA_ 10.1_H1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_30")); //14.8.1
            list.Add(new Tuple<string, string>("OA_ 10.1_H2", "67f5b2a91eb14b96926cd482578f46d0_6")); //14.8.2
            list.Add(new Tuple<string, string>("OA_ 10.1_H3", "e6764bb3aa064b07894833759c87c8a0_6")); //14.8.3
            list.Add(new Tuple<string, string>("OA_ 10.1_H4", "0e8dbc3bba3c474aa4e90c33969b352b_6")); //14.8.4
            list.Add(new Tuple<string, string>("OA_ 10.1_I", "58b3484e7fef4eb4835de409d6a4e1ff_7")); //15.9
            list.Add(new Tuple<string, string>("OA_ 10.1_I1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_31")); //15.9.1
            list.Add(new Tuple<string, string>("OA_ 10.1_I2", "67f5b2a91eb14b96926cd482578f46d0_7")); //15.9.2
            list.Add(new Tuple<string, string>("OA_ 10.1_I3", "e6764bb3aa064b07894833759c87c8a0_7")); //15.9.3
            list.Add(new Tuple<string, string>("OA_ 10.1_I4", "0e8dbc3bba3c474aa4e90c33969b352b_7")); //15.9.4
            list.Add(new Tuple<string, string>("OA_ 10.1_J", "58b3484e7fef4eb4835de409d6a4e1ff_8")); //16.10
            list.Add(new Tuple<string, string>("OA_ 10.1_J1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_32")); //16.10.1
            list.Add(new Tuple<string, string>("OA_ 10.1_J2", "67f5b2a91eb14b96926cd482578f46d0_8")); //16.10.2
            list.Add(new Tuple<string, string>("OA_ 10.1A_J3", "e6764bb3aa064b07894833759c87c8a0_8")); //16.10.3
            list.Add(new Tuple<string, string>("OA_ 10.1_J4", "0e8dbc3bba3c474aa4e90c33969b352b_8")); //16.10.4
            list.Add(new Tuple<string, string>("OA_ 10.1_K", "58b3484e7fef4eb4835de409d6a4e1ff_10")); //17.12.1
            list.Add(new Tuple<string, string>("OA_ 10.1_K1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_34")); //17.12.1.1
            list.Add(new Tuple<string, string>("OA_ 10.1_K2", "67f5b2a91eb14b96926cd482578f46d0_10")); //17.12.1.2
            list.Add(new Tuple<string, string>("OA_ 10.1_K3", "e6764bb3aa064b07894833759c87c8a0_10")); //17.12.1.3
            list.Add(new Tuple<string, string>("OA_ 10.1_K4", "0e8dbc3bba3c474aa4e90c33969b352b_10")); //17.12.1.4
            list.Add(new Tuple<string, string>("OA_ 10.1_L", "58b3484e7fef4eb4835de409d6a4e1ff_11")); //18.13
            list.Add(new Tuple<string, string>("OA_ 10.1_L1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_35")); //18.13.1
            list.Add(new Tuple<string, string>("OA_ 10.1_L2", "67f5b2a91eb14b96926cd482578f46d0_11")); //18.13.2
            list.Add(new Tuple<string, string>("OA_ 10.1_L3", "e6764bb3aa064b07894833759c87c8a0_11")); //18.13.3
            list.Add(new Tuple<string, string>("OA_ 10.1_L4", "0e8dbc3bba3c474aa4e90c33969b352b_11")); //18.13.4
            list.Add(new Tuple<string, string>("OA_ 10.1_M", "58b3484e7fef4eb4835de409d6a4e1ff_12")); //19.14
            list.Add(new Tuple<string, string>("OA_ 10.1_M1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_36")); //19.14.1
            list.Add(new Tuple<string, string>("OA_ 10.1_M2", "67f5b2a91eb14b96926cd482578f46d0_12")); //19.14.2
            list.Add(new Tuple<string, string>("OA_ 10.1_M3", "e6764bb3aa064b07894833759c87c8a0_12")); //19.14.3
            list.Add(new Tuple<string, string>("OA_ 10.1_M4", "0e8dbc3bba3c474aa4e90c33969b352b_12")); //19.14.4
            list.Add(new Tuple<string, string>("OA_ 10.1_N", "58b3484e7fef4eb4835de409d6a4e1ff_13")); //20.15
            list.Add(new Tuple<string, string>("OA_ 10.1_N1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_37")); //20.15.1
            list.Add(new Tuple<string, string>("OA_ 10.1_N2", "67f5b2a91eb14b96926cd482578f46d0_13")); //20.15.2
            list.Add(new Tuple<string, string>("OA_ 10.1_N3", "e6764bb3aa064b07894833759c87c8a0_13")); //20.15.3
            list.Add(new Tuple<string, string>("OA_ 10.1_N4", "0e8dbc3bba3c474aa4e90c33969b352b_13")); //20.15.4
            list.Add(new Tuple<string, string>("OA_ 10.1_O", "58b3484e7fef4eb4835de409d6a4e1ff_14")); //21.16
            list.Add(new Tuple<string, string>("OA_ 10.1_O1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_38")); //21.16.1
            list.Add(new Tuple<string, string>("OA_ 10.1_O2", "67f5b2a91eb14b96926cd482578f46d0_14")); //21.16.2
            list.Add(new Tuple<string, string>("OA_ 10.1_O3", "e6764bb3aa064b07894833759c87c8a0_14")); //21.16.3
            list.Add(new Tuple<string, string>("OA_ 10.1_O4", "0e8dbc3bba3c474aa4e90c33969b352b_14")); //21.16.4
            list.Add(new Tuple<string, string>("OA_ 10.1_P", "58b3484e7fef4eb4835de409d6a4e1ff_15")); //21.17
            list.Add(new Tuple<string, string>("OA_ 10.1_P1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_39")); //21.17.1
            list.Add(new Tuple<string, string>("OA_ 10.1_P2", "67f5b2a91eb14b96926cd482578f46d0_15")); //21.17.2
            list.Add(new Tuple<string, string>("OA_ 10.1_P3", "e6764bb3aa064b07894833759c87c8a0_15")); //21.17.3
            list.Add(new Tuple<string, string>("OA_ 10.1_P4", "0e8dbc3bba3c474aa4e90c33969b352b_15")); //21.17.4
            list.Add(new Tuple<string, string>("OA_ 10.1_Q", "58b3484e7fef4eb4835de409d6a4e1ff_17")); //23.19
            list.Add(new Tuple<string, string>("OA_ 10.1_Q1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_41")); //23.19.1
            list.Add(new Tuple<string, string>("OA_ 10.1_Q2", "67f5b2a91eb14b96926cd482578f46d0_17")); //23.19.2
            list.Add(new Tuple<string, string>("OA_ 10.1_Q3", "e6764bb3aa064b07894833759c87c8a0_17")); //23.19.3
            list.Add(new Tuple<string, string>("OA_ 10.1_Q4", "0e8dbc3bba3c474aa4e90c33969b352b_18")); //23.19.4
            list.Add(new Tuple<string, string>("OA_ 10.1_R", "58b3484e7fef4eb4835de409d6a4e1ff_18")); //24.20
            list.Add(new Tuple<string, string>("OA_ 10.1_R1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_42")); //24.20.1
            list.Add(new Tuple<string, string>("OA_ 10.1_R2", "67f5b2a91eb14b96926cd482578f46d0_18")); //24.20.2
            list.Add(new Tuple<string, string>("OA_ 10.1_R3", "e6764bb3aa064b07894833759c87c8a0_18")); //24.20.3
            list.Add(new Tuple<string, string>("OA_ 10.1_R4", "0e8dbc3bba3c474aa4e90c33969b352b_19")); //24.20.4
            list.Add(new Tuple<string, string>("OA_ 10.1_T", "58b3484e7fef4eb4835de409d6a4e1ff_20")); //26.22
            list.Add(new Tuple<string, string>("OA_ 10.1_T1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_44")); //26.22.1
            list.Add(new Tuple<string, string>("OA_ 10.1_T2", "67f5b2a91eb14b96926cd482578f46d0_20")); //26.22.2
            list.Add(new Tuple<string, string>("OA_ 10.1_T3", "e6764bb3aa064b07894833759c87c8a0_20")); //26.22.3
            list.Add(new Tuple<string, string>("OA_ 10.1_T4", "0e8dbc3bba3c474aa4e90c33969b352b_21")); //26.22.4
            list.Add(new Tuple<string, string>("OA_ 10.1_U", "58b3484e7fef4eb4835de409d6a4e1ff_21")); //27.23
            list.Add(new Tuple<string, string>("OA_ 10.1_U1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_45")); //27.23.1
            list.Add(new Tuple<string, string>("OA_ 10.1_U2", "67f5b2a91eb14b96926cd482578f46d0_21")); //27.23.2
            list.Add(new Tuple<string, string>("OA_ 10.1_U3", "e6764bb3aa064b07894833759c87c8a0_21")); //27.23.3
            list.Add(new Tuple<string, string>("OA_ 10.1_U4", "0e8dbc3bba3c474aa4e90c33969b352b_22")); //27.23.4
            list.Add(new Tuple<string, string>("OA_ 10.1_V", "58b3484e7fef4eb4835de409d6a4e1ff_22")); //28.25
            list.Add(new Tuple<string, string>("OA_ 10.1_V1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_46")); //28.25.1
            list.Add(new Tuple<string, string>("OA_ 10.1_V2", "67f5b2a91eb14b96926cd482578f46d0_22")); //28.25.2
            list.Add(new Tuple<string, string>("OA_ 10.1_V3", "e6764bb3aa064b07894833759c87c8a0_22")); //28.25.3
            list.Add(new Tuple<string, string>("OA_ 10.1_V4", "0e8dbc3bba3c474aa4e90c33969b352b_23")); //28.25.4
            list.Add(new Tuple<string, string>("OA_ 10.1_W", "58b3484e7fef4eb4835de409d6a4e1ff_16")); //30.27
            list.Add(new Tuple<string, string>("OA_ 10.1_W1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_0")); //30.27.1
            list.Add(new Tuple<string, string>("OA_ 10.1_W2", "67f5b2a91eb14b96926cd482578f46d0_16")); //30.27.2
            list.Add(new Tuple<string, string>("OA_ 10.1_W3", "e6764bb3aa064b07894833759c87c8a0_16")); //30.27.3
            list.Add(new Tuple<string, string>("OA_ 10.1_W4", "0e8dbc3bba3c474aa4e90c33969b352b_0")); //30.27.4
            list.Add(new Tuple<string, string>("OA_ 10.1_X", "58b3484e7fef4eb4835de409d6a4e1ff_24")); //31.30
            list.Add(new Tuple<string, string>("OA_ 10.1_X1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_1")); //31.30.1
            list.Add(new Tuple<string, string>("OA_ 10.1_X2", "67f5b2a91eb14b96926cd482578f46d0_24")); //31.30.2
            list.Add(new Tuple<string, string>("OA_ 10.1_X3", "e6764bb3aa064b07894833759c87c8a0_24")); //31.30.3
            list.Add(new Tuple<string, string>("OA_ 10.1_X4", "0e8dbc3bba3c474aa4e90c33969b352b_17")); //31.30.4
            list.Add(new Tuple<string, string>("OA_ 10.1_Y", "58b3484e7fef4eb4835de409d6a4e1ff_25")); //32.31
            list.Add(new Tuple<string, string>("OA_ 10.1_Y1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_3")); //32.31.1
            list.Add(new Tuple<string, string>("OA_ 10.1_Y2", "67f5b2a91eb14b96926cd482578f46d0_25")); //32.31.2
            list.Add(new Tuple<string, string>("OA_ 10.1_Y3", "e6764bb3aa064b07894833759c87c8a0_25")); //32.31.3
            list.Add(new Tuple<string, string>("OA_ 10.1_Y4", "0e8dbc3bba3c474aa4e90c33969b352b_25")); //32.31.4
            list.Add(new Tuple<string, string>("OA_ 10.1_Z", "58b3484e7fef4eb4835de409d6a4e1ff_26")); //33.32
            list.Add(new Tuple<string, string>("OA_ 10.1_Z1", "bd9004aa9ed74d46bf2f31bd2e8a08eb_4")); //33.32.1
            list.Add(new Tuple<string, string>("OA_ 10.1_Z2", "67f5b2a91eb14b96926cd482578f46d0_26")); //33.32.2
            list.Add(new Tuple<string, string>("OA_ 10.1_Z3", "e6764bb3aa064b07894833759c87c8a0_26")); //33.32.3
            list.Add(new Tuple<string, string>("LEA_ 15.6_C141", "002e41e05a9d431ea8169a7f0d3c44d0_4")); //34
            list.Add(new Tuple<string, string>("LEA_ 20.1 _A", "a2ff06b153474979855ce14d251bd9cb_1")); //35
            list.Add(new Tuple<string, string>("LEA_ 20.1 _B", "906fa724b7c7415ca64b8d900619c932_1")); //36
            list.Add(new Tuple<string, string>("INF_ 22.8", "34b0cbae40584e10a85b3a13abea83b5_1")); //37
            list.Add(new Tuple<string, string>("FD_ 09.1_D22", "8efc1e42bfd248068cdb9e8f2b3811ee_49")); //38
            list.Add(new Tuple<string, string>("FD_ 09.1_D23", "f5e9e15223dd4cccb5071f7306b5334c")); //39
            list.Add(new Tuple<string, string>("IFD_ 15.2_B", "5d0a75c5f3fc49feabb30b0ac294385e")); //40
            list.Add(new Tuple<string, string>("IFD_ 31.1 _A", "d7e0961b71094626ac1189d250d05a23_1")); //41
            list.Add(new Tuple<string, string>("IFD_ 31.1 _B", "d7e0961b71094626ac1189d250d05a23")); //42

            // The list is built before the template is loaded; the two steps are independent.
            XmlDocument originalXml = LoadXmlFile(templateName);
            foreach (var item in list)
            {
                // Matching is exact equality on i, so an id with a _N suffix and the same id
                // without it address different questions.
                XmlNode currentNode = originalXml.SelectSingleNode(string.Format("//q[@i='{0}']", item.Item2));
                // Every listed i must exist in the template, because the node returned here is
                // used without a check. SetNamedItem installs an empty b, replacing any old one,
                // before the next line fills it.
                currentNode.Attributes.SetNamedItem(originalXml.CreateNode(XmlNodeType.Attribute, "b", ""));
                currentNode.Attributes["b"].Value = item.Item1;
                
            }

            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Read on every access from the application configuration entry named Survey; without that
        /// entry the lookup yields null.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                return ConfigurationManager.ConnectionStrings["Survey"].ConnectionString;
            }
        }
        /// <summary>
        /// Exports the rows of one SQL query to an XML file whose root element is named after the
        /// queried table.
        /// </summary>
        public void ConvertSQLToXML(string filename)
        {
            SqlConnection cn = new SqlConnection(ConnectionString);

            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(ConnectionString);

            SqlDataAdapter cmd;
            string query = null;
            //Test Query
            query = "select * from SURVEY_MANAGER_HISTORY";

            // The lookbehind needs from or join immediately before the whitespace. The match
            // therefore starts with that whitespace and ends at the following word.
            Regex rx = new Regex(@"(?<=from|join)(\s+\w+\b)", RegexOptions.Compiled | RegexOptions.IgnoreCase);

            Match match = rx.Match(query);
            // For "select * from SURVEY_MANAGER_HISTORY" the match is " SURVEY_MANAGER_HISTORY",
            // and removing spaces gives the DataSet name SURVEY_MANAGER_HISTORY.
            DataSet ds = new DataSet(match.Groups[0].Value.Replace(" ", ""));
            try
            {
                cn.Open();
                cmd = new SqlDataAdapter(query, cn);
                // Rows are loaded into a table named ROW, so WriteXml emits one ROW element per
                // row under the DataSet-named root.
                cmd.Fill(ds, "ROW");
                // The connection is closed before the file is written, so it is released even if
                // WriteXml then fails.
                cn.Close();

                // WriteXml writes each column as a child element of its ROW; the path is relative
                // to the current working directory unless absolute.
                ds.WriteXml(filename);
            }
            catch (Exception ex)
            {
                // The error is logged and the connection closed before throw rethrows the same
                // exception with its original stack trace.
                Console.WriteLine("Error:" + ex.Message);
                cn.Close();
                throw;
            }
        }
        /// <summary>
        /// Runs the SQL export into xmlfilename first, then transforms that file with History.xslt
        /// into htmlfilename.
        /// </summary>
        public void ConvertXMLToHTML(string htmlfilename, string xmlfilename)
        {
            // Must finish before the XPathDocument below opens xmlfilename, because that file is
            // created by this call.
            ConvertSQLToXML(xmlfilename);
            XPathDocument doc = new XPathDocument(xmlfilename);
            XslCompiledTransform transform = new XslCompiledTransform();
            // Resolved against the current working directory, not BaseDirectory, so the result
            // depends on where the process is started.
            transform.Load(@"../../History.xslt");
            // Passing null for the encoding makes the writer use UTF-8. Close flushes the output
            // to disk.
            XmlTextWriter writer = new XmlTextWriter(htmlfilename, null);
            transform.Transform(doc, null, writer);
            writer.Close();
        }

        /// <summary>
        /// Replaces the content of every t element with one text node that holds its former markup
        /// as literal characters.
        /// </summary>
        public void WrapInlineTextNodesInCData(string filename)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(AppDomain.CurrentDomain.BaseDirectory + "Template\\" + filename + ".xml");
           
            XmlNodeList xnList = doc.SelectNodes("descendant::t");
            foreach (XmlNode node in xnList)
            {
                // For InnerXml "a &amp; <b>x</b>", HtmlEncode gives "a &amp;amp;
                // &lt;b&gt;x&lt;/b&gt;". Parsed back, that becomes the text "a &amp; <b>x</b>",
                // which the saved file shows escaped again.
                node.InnerXml = System.Web.HttpUtility.HtmlEncode(node.InnerXml);
            }
            // Reads from Template but saves to the base directory root.
            doc.Save(AppDomain.CurrentDomain.BaseDirectory + filename + "_Manipulated.xml");
        }

        

        /// <summary>
        /// Writes a CSV of the direct children of each non-blank group (q with t='C') whose type is
        /// in a fixed list and which have no v. Matching children are also copied into an in-memory
        /// survey document.
        /// </summary>
        public void GetInValidGroupNodes(string filename)
        {
            XmlDocument originalXml = LoadXmlFile(filename);
            XmlDocument filteredXml = new XmlDocument();
            // LoadXml gives filteredXml a survey root element, which is where imported copies are
            // appended.
            filteredXml.LoadXml("<survey></survey>");
            var nodeList = originalXml.SelectNodes("descendant::q");
            // Split on commas yields fourteen exact type codes; no whitespace trimming is needed
            // because the string has none.
            string input = @"K,R,T,T1,T2,T3,T4,T5,P,N,D,A,U,E";
            var questionTypesList = input.Split(',').ToList();
            StringBuilder sb = new StringBuilder();
            // Header row; each data row follows the same three columns in that order.
            sb.AppendLine("Count,NodeID,Varaible_Name");
            int count = 0;
            foreach (XmlNode node in nodeList)
            {
                // Both checks are needed because Attributes["t"] is null when the attribute is
                // absent.
                if ((node.Attributes["t"] != null) && (node.Attributes["t"].Value == "C"))
                {
                    // Groups whose v is missing, empty or whitespace only, such as v="   ", are
                    // skipped together with all their children.
                    if ((node.Attributes["v"] != null) && (!string.IsNullOrWhiteSpace(node.Attributes["v"].Value)))
                    {
                        // The lambda runs for each node the helper hands it while walking from the
                        // group node.
                        ZalbeBex.XmlNodeExtensions.IterateThroughAllNodes(node, (node1 =>
                        {
                            // XmlNode.Attributes is null for non-element nodes such as text or
                            // comments, so those are skipped here.
                            if (node1.Attributes != null)
                            {
                                // Exact, case-sensitive membership: "T1" qualifies, while "t1" and
                                // "T6" do not.
                                if ((node1.Attributes["t"] != null) && (questionTypesList.Contains(node1.Attributes["t"].Value)))
                                {
                                    // Only a missing v qualifies; a question with v="" is not
                                    // written.
                                    if(node1.Attributes["v"] == null)
                                    {
                                        // Only rows whose direct parent is the group being
                                        // scanned are written. Deeper descendants are reached
                                        // through their own C parent, so each is written once.
                                        if(node1.ParentNode == node)
                                        {
                                            // ImportNode with deep=true copies the question and
                                            // its subtree into filteredXml, leaving the source
                                            // document unchanged.
                                            XmlNode newNode = filteredXml.ImportNode(node1, true);
                                            filteredXml.DocumentElement.AppendChild(newNode);
                                            // A missing b gives an empty third column, while i is
                                            // read directly, so every written row must carry i.
                                            string varname = newNode.Attributes["b"] == null ? string.Empty : newNode.Attributes["b"].Value;
                                            // count++ yields its value before incrementing, so the
                                            // first data row starts with 0, e.g. "0,<i>,<b>".
                                            // Values are not quoted, so a comma inside b shifts
                                            // the columns.
                                            sb.AppendLine(count++ + "," + newNode.Attributes["i"].Value + "," + varname);
                                        }
                                    }
                                }
                            }
                        }));
                    }
                }
            }
            
            // Written to the base directory root; File.WriteAllText replaces any earlier CSV of
            // the same name.
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + filename + "_Filtered2.csv", sb.ToString());
        }

        /// <summary>
        /// Under each q with t='M', removes the c attribute from every visited node whose v is
        /// non-blank and not exactly "Apply".
        /// </summary>
        public void RemoveDescriptionFromTableQuestionsWhereTextIsAvailable(string filename)
        {
            XmlDocument originalXml = LoadXmlFile(filename);
            var nodeList = originalXml.SelectNodes("descendant::q");
            foreach (XmlNode node in nodeList)
            {
                // Questions of other types are skipped along with everything nested under them.
                if ((node.Attributes["t"] != null) && (node.Attributes["t"].Value == "M"))
                {
                    ZalbeBex.XmlNodeExtensions.IterateThroughAllNodes(node, (node1 =>
                    {
                        if (node1.Attributes != null)
                        {
                            // v="Yes" loses c, while v="Apply", v="" or no v keeps it; the
                            // comparison with Apply is case-sensitive.
                            if ((node1.Attributes["v"] != null) && (!string.IsNullOrWhiteSpace(node1.Attributes["v"].Value) && (node1.Attributes["v"].Value != "Apply")))
                            {
                                node1.Attributes.Remove(node1.Attributes["c"]);
                            }
                        }
                    }));
                }
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + filename + "_Manipulated.xml");
        }

        /// <summary>
        /// Appends an optional free-text feedback question of type FE as the last child of every
        /// caret-type q whose n is not Preface.
        /// </summary>
        public void CreateFeedbackQuestion(string xmlfile)
        {
            XmlDocument originalXml = LoadXmlFile(xmlfile);
            // not(@n='Preface') is also true when n is absent, so caret questions without n
            // receive the feedback question too.
            var nodeList = originalXml.SelectNodes("descendant::q[@t='^' and not(@n='Preface')]");
            foreach (XmlNode node in nodeList)
            {
                node.AppendChild(CreateNewQuestion(originalXml, "Please provide any feedback you might have on this particular indicator.", "FE", false));
            }
            // Saved to the base directory root with a lowercase _manipulated suffix.
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + xmlfile + "_manipulated.xml");
        }

        /// <summary>
        /// Like CreateNewQuestionElement but also sets t and always o="y". The attributes come out
        /// in the order i, v, t, o, then a when isAdmin is true.
        /// </summary>
        private static XmlNode CreateNewQuestion(XmlDocument originalXml, string value, string questiontype, bool isAdmin)
        {
            XmlNode newElement = CreateElement(originalXml, "q");
            XmlAttribute newValue = originalXml.CreateAttribute("v");
            newValue.Value = value;
            newElement.Attributes.Append(newValue);
            newValue = originalXml.CreateAttribute("t");
            newValue.Value = questiontype;
            newElement.Attributes.Append(newValue);
            newValue = originalXml.CreateAttribute("o");
            newValue.Value = "y"; // Optional flag
            newElement.Attributes.Append(newValue);
            if (isAdmin)
            {
                XmlAttribute newValueA = originalXml.CreateAttribute("a");
                newValueA.Value = "y";
                newElement.Attributes.Append(newValueA);
            }
            return newElement;
        }

        /// <summary>
        /// Sets t="T2" on the first direct q child of each q whose v contains "Other, " and whose t
        /// is X.
        /// </summary>
        public void Update_Text_To_Text25(string xmlfile)
        {
            XmlDocument originalXml = LoadXmlFile(xmlfile);
            // //parent::q returns q elements that are the parent of some node, so only q elements
            // with at least one child are matched. contains() is a case-sensitive substring test
            // that includes the comma and space.
            var nodeList = originalXml.SelectNodes("//parent::q[contains(@v,'Other, ') and @t='X']");
            foreach (XmlNode node in nodeList)
            {
                XmlAttribute newValue = originalXml.CreateAttribute("t");
                newValue.Value = "T2";
                // node["q"] is the first direct child element named q. Append replaces that
                // child's existing t, so whatever type it had becomes T2.
                node["q"].Attributes.Append(newValue);
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + xmlfile + "_manipulated.xml");
        }

        /// <summary>
        /// Runs XSLT_Examples.Example2 with fixed output and input file names; no template is
        /// touched here.
        /// </summary>
        public void XSLT_Examples_Call()
        {
            ZalbeBex.XSLT_Examples.Class_Files.XSLT_Examples.Example2("Example1_2_Result.html", "Books.xml");
        }

        /// <summary>
        /// Runs XSLT_Examples.BELDELIN_DOCX with fixed output and input file names.
        /// </summary>
        public void BELDELIN_XSLT_Call()
        {
            ZalbeBex.XSLT_Examples.Class_Files.XSLT_Examples.BELDELIN_DOCX("BELDELIN.html", "beldelin_survey.xml");
        }

        /// <summary>
        /// Passes its three arguments unchanged to XSLT_Examples.Convert_XML_To_XML.
        /// </summary>
        public void Convert_XML_to_XML(string htmlfile, string xmlfile, string xsltfile)
        {
            ZalbeBex.XSLT_Examples.Class_Files.XSLT_Examples.Convert_XML_To_XML(htmlfile, xmlfile, xsltfile);
        }

        /// <summary>
        /// Inserts an admin, optional question of type HX in front of every condition whose v is
        /// exactly NOT(IS_MANAGER()).
        /// </summary>
        public void Create_2018ATNIxml_Questions(string xmlfile)
        {
            XmlDocument originalXml = LoadXmlFile(xmlfile);
            // The path q/c selects only c elements that are direct children of some q.
            var nodeList = originalXml.SelectNodes("descendant::q/c[@v='NOT(IS_MANAGER())']");
            foreach (XmlNode node in nodeList)
            {
                // InsertBefore places the new question immediately ahead of the c within the same
                // q, so it precedes the condition in document order.
                node.ParentNode.InsertBefore(CreateNewQuestion(originalXml, "No Further action required (Hide this for companies)", "HX", true), node);
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + xmlfile + "_manipulated.xml");
        }

        /// <summary>
        /// Same call as GetEmptyNodes and ConvertXMLToHTML; the three differ only in name, and the
        /// stylesheet passed decides what comes out.
        /// </summary>
        public void GetIncorrectVariableNames(string htmlfile, string xmlfile, string xsltfile) //quick find for catching errors
        {
            ZalbeBex.XSLT_Examples.Class_Files.XSLT_Examples.Convert_XML_To_HTML(htmlfile, xmlfile, xsltfile);
        }

        /// <summary>
        /// Identical delegation to Convert_XML_To_HTML; only the xsltfile argument distinguishes
        /// its output.
        /// </summary>
        public void GetEmptyNodes(string htmlfile, string xmlfile, string xsltfile) //quick find for catching errors
        {
            ZalbeBex.XSLT_Examples.Class_Files.XSLT_Examples.Convert_XML_To_HTML(htmlfile, xmlfile, xsltfile);
        }
        /// <summary>
        /// Three-argument overload, which does not touch SQL, unlike the two-argument
        /// ConvertXMLToHTML above.
        /// </summary>
        public void ConvertXMLToHTML(string htmlfile, string xmlfile, string xsltfile)
        {
            //*********************************************************
            //**  ONLY REQUIRED FOR TESTING THE TRANSFORM
            //*********************************************************
            ZalbeBex.XSLT_Examples.Class_Files.XSLT_Examples.Convert_XML_To_HTML(htmlfile, xmlfile, xsltfile);
        }

        /// <summary>
        /// Overwrites v on specific questions from a hard-coded list and saves to the base
        /// directory root.
        /// </summary>
        public void UpdateValueOfNodes(string templateName)
        {
            // Item1 is the text written into v and Item2 is the exact i of the target q.
            // {{COMPANY}} is stored as literal text, and several ids receive identical text.
            List<Tuple<string, string>> list = new List<Tuple<string, string>>();
            
            list.Add(new Tuple<string, string>("We were unable to find evidence or statements confirming that {{COMPANY}} sees farm animal welfare as a business issue.", "c37e3a873e4646da9f68cb7ea6956ccb")); //1a
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the reduction/ avoidance of antibiotics for prophylactic uses in specified species.", "9c7b362aa2434e54af74dbd83e524c45_1")); //1b
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the reduction/ avoidance of antibiotics for prophylactic uses in specified geographies.", "9c7b362aa2434e54af74dbd83e524c45_2")); //1c
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the reduction/ avoidance of antibiotics for prophylactic uses for own-brand products [NB. Retailers only].", "9c7b362aa2434e54af74dbd83e524c45_4")); //1d
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified species.", "9c7b362aa2434e54af74dbd83e524c45_8")); //1e
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified geographies.", "9c7b362aa2434e54af74dbd83e524c45_9")); //1f
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited for own-brand products [NB. Retailers only].", "9c7b362aa2434e54af74dbd83e524c45_11")); //1g
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of routine mutilations on specified species.", "cb5b906d30344136b1fe96a5d123c7a5")); //2b
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of routine mutilations in specified geographies.", "cb5b906d30344136b1fe96a5d123c7a5_1")); //2c
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of routine mutilations for specified products.", "cb5b906d30344136b1fe96a5d123c7a5_2")); //2d
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of routine mutilations for own-brand products [NB. Retailers only].", "cb5b906d30344136b1fe96a5d123c7a5_3")); //2e
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified species.", "cb5b906d30344136b1fe96a5d123c7a5_6")); //2f
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified geographies.", "cb5b906d30344136b1fe96a5d123c7a5_7")); //2g
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified products.", "cb5b906d30344136b1fe96a5d123c7a5_8")); //2h
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to own-brand products [NB. Retailers only.", "cb5b906d30344136b1fe96a5d123c7a5_9")); //2i
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of meat from animals that have not been stunned prior to slaughter for specified species.", "1625fa162bf54b14a17198739147325e_1")); //3b
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of meat from animals that have not been stunned prior to slaughter for specified geographies.", "1625fa162bf54b14a17198739147325e_2")); //3c
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of meat from animals that have not been stunned prior to slaughter for specified products.", "1625fa162bf54b14a17198739147325e_3")); //3d
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of meat from animals that have not been stunned prior to slaughter for own-brand products [NB. Retailers only].", "1625fa162bf54b14a17198739147325e_4")); //3e
            list.Add(new Tuple<string, string>("We have awarded 3 points for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of meat from animals that have not been stunned prior to slaughter.", "1625fa162bf54b14a17198739147325e_6")); //3f
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified species.", "1625fa162bf54b14a17198739147325e_7")); //3g
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’scommitment excludes meat from finfish that are not rendered insensible.", "1625fa162bf54b14a17198739147325e_8")); //3h
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified geographies.", "1625fa162bf54b14a17198739147325e_9")); //3i
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited is limited to specified products.", "1625fa162bf54b14a17198739147325e_10")); //3j
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to own-brand products [NB. Retailers only].", "1625fa162bf54b14a17198739147325e_11")); //3k
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of long distance live transportation for specified species.", "76e2d83cc34a430494975888f0924a1e_1")); //4c
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of long distance live transportation in specified geographies.", "76e2d83cc34a430494975888f0924a1e_2")); //4d
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of long distance live transportation for specified products.", "76e2d83cc34a430494975888f0924a1e_3")); //4e
            list.Add(new Tuple<string, string>("We have awarded 1 point for this question reflecting {{COMPANY}}’s partial commitment to the avoidance of long distance live transportation for own-brand products [NB. Retailers only].", "76e2d83cc34a430494975888f0924a1e_4")); //4f
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment does not specify a maximum journey time of 8 hours.", "76e2d83cc34a430494975888f0924a1e_7")); //4g
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified species.", "76e2d83cc34a430494975888f0924a1e_8")); //4h
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified geographies.", "76e2d83cc34a430494975888f0924a1e_9")); //4i
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to specified products.", "76e2d83cc34a430494975888f0924a1e_10")); //4j
            list.Add(new Tuple<string, string>("We are unable to award maximum points for this Question, as the {{COMPANY}}’s commitment is limited to own-brand products [NB. Retailers only].", "76e2d83cc34a430494975888f0924a1e_11")); //4k
            list.Add(new Tuple<string, string>("We have awarded 5 points for {{COMPANY}} reporting on the commitments set out in its farm animal welfare policy.", "21d3595f0cc44d53aaf39e2a0a6e53a4_1")); //5b
            list.Add(new Tuple<string, string>("We were not able to find information on {{COMPANY}}’s provision of employee training in animal welfare.", "2e21ec7253f24cc6ab7da1ad3ce8c0c7_4")); //6c
            list.Add(new Tuple<string, string>("We have awarded {{COMPANY}} 3 points for its partial reporting on the proportion of animals that are pre-slaughter stunned but this reporting is limited to certain geographies, species or own-brand products.", "7dcf00bf4c2e4b20ada501465cf04a90_1")); //14a
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5")); //14b - 14d, 15d, 16b - 18b, 25b - 27b
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_1"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_2"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_3"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_4"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_5"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_6"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_7"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_8"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_9"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_10"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_11"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_12"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_13"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_14"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_15"));
            list.Add(new Tuple<string, string>("{{COMPANY}} does not report this information.", "004d592057624346b2cb7b7d615fd4c5_16"));
            list.Add(new Tuple<string, string>("This Question is not applicable to {{COMPANY}}.", "004d592057624346b2cb7b7d615fd4c5_17"));

            // Loaded after the list is built; the list order decides the order in which questions
            // are updated.
            XmlDocument originalXml = LoadXmlFile(templateName);
            foreach (var item in list)
            {
                // Exact i equality, as in UpdateVariableNameFromDictionary; each listed i must
                // exist because the result is used unchecked.
                XmlNode currentNode = originalXml.SelectSingleNode(string.Format("//q[@i='{0}']", item.Item2));
                // SetNamedItem with a fresh empty v discards the question's previous v before the
                // next line sets the new text.
                currentNode.Attributes.SetNamedItem(originalXml.CreateNode(XmlNodeType.Attribute, "v", ""));
                currentNode.Attributes["v"].Value = item.Item1;
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + templateName + "_Manipulated.xml");
        }

        /// <summary>
        /// Same arguments as the three-argument ConvertXMLToHTML but routed to
        /// Convert_XML_To_HTML_XSLT_2.
        /// </summary>
        public void ConvertXMLToHTML_2(string htmlfile, string xmlfile, string xsltfile)
        {
            //*********************************************************
            //**  ONLY REQUIRED FOR TESTING THE TRANSFORM
            //*********************************************************
            ZalbeBex.XSLT_Examples.Class_Files.XSLT_Examples.Convert_XML_To_HTML_XSLT_2(htmlfile, xmlfile, xsltfile);
        }

        /// <summary>
        /// Returns each substring enclosed by a pair of the given character, with the delimiters
        /// removed. Results are produced lazily as the caller enumerates.
        /// </summary>
        public IEnumerable<String> GetListOfStringBetweenChar(String str, char character)
        {
            // For '"' the pattern is "([^"]*)" and each match consumes both quotes, so '"a"="b"'
            // yields a then b, and an unpaired trailing quote is ignored. The character is
            // inserted unescaped, so it acts as a literal delimiter only if it has no regex
            // meaning.
            return Regex.Matches(str, character + "([^" + character + "]*)" + character)
                        .Cast<Match>()
                        .Select(match => match.ToString().Replace(character.ToString(), ""));
        }

        /// <summary>
        /// Replaces the caller's array with a new one holding the file's lines.
        /// </summary>
        public void Read_File_By_Lines(string path, string filename, ref string[] data)
        {
            // The path is relative to the working directory and joined with no separator, so path
            // must end with one: "Data\" and "x.txt" give ../../Data\x.txt.
            data = System.IO.File.ReadAllLines("../../" + path + filename);
        }

        /// <summary>
        /// Adds b to each q whose i is a key in variable_names, using the mapped name with trailing
        /// underscores removed.
        /// </summary>
        public void ProcessDataset(string xmlfile)
        {
            // Called once before the loop reads variable_names.
            probenct_bot.VariableName.AddVariableNames();
            XmlDocument originalXml = LoadXmlFile(xmlfile);
            var nodeList = originalXml.SelectNodes("//q");
            foreach (XmlNode node1 in nodeList)
            {
                // Attributes["i"] is read directly, so every q in the template must carry i.
                if (probenct_bot.VariableName.variable_names.ContainsKey(node1.Attributes["i"].Value))
                {
                    XmlAttribute attr = originalXml.CreateAttribute("b");
                    // TrimEnd removes all trailing underscores: "Q_1_" becomes "Q_1" and "Q__"
                    // becomes "Q"; inner underscores stay.
                    attr.InnerText = probenct_bot.VariableName.variable_names[node1.Attributes["i"].Value].TrimEnd('_');
                    node1.Attributes.Append(attr);
                }
            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + xmlfile + "_manipulated.xml");
        }

        /// <summary>
        /// Prints the i of every q in document order, one per line; each q must carry i.
        /// </summary>
        public void VariableNames(string xmlfile)
        {
            XmlDocument originalXml = LoadXmlFile(xmlfile);
            var nodeList = originalXml.SelectNodes("//q");
            foreach (XmlNode node1 in nodeList)
            {
                Console.WriteLine(node1.Attributes["i"].Value);
            }
        }

        /// <summary>
        /// For each quoted GUID-like id inside a condition's v, prints whether a q with that exact
        /// i exists in the same template.
        /// </summary>
        public void GetUnusedNode(string xmlfile)
        {
            XmlDocument originalXml = new XmlDocument();
            originalXml.Load(AppDomain.CurrentDomain.BaseDirectory + "Template\\"  + xmlfile + ".xml");
            var nodeList = originalXml.SelectNodes("descendant::c");
            // Unanchored, so it matches anywhere in the string: eight, four, four, four and twelve
            // word characters with optional hyphens and braces. Both hyphenated GUID text and the
            // 32-character ids from CreateElement pass.
            Regex rx = new Regex(@"{?\w{8}-?\w{4}-?\w{4}-?\w{4}-?\w{12}}?", RegexOptions.Compiled);
            foreach (XmlNode node in nodeList)
            {
                if (node.Attributes["v"] != null)
                {
                    // Quoted pieces of v are taken with the double quote as delimiter, so unquoted
                    // tokens in the expression are never checked.
                    foreach (var item in GetListOfStringBetweenChar(node.Attributes["v"].Value, '\"'))
                    {
                        var temp = item;
                        // Only the last underscore and what follows are dropped: "id_3" becomes
                        // "id" and "a_b_2" becomes "a_b". A piece without an underscore is tested
                        // as it is.
                        if (item.Contains('_')) {
                            temp = item.Substring(0, item.LastIndexOf("_"));
                        }
                        if (rx.IsMatch(temp))
                        {
                            string exist = "Exist";
                            // The lookup uses the full item, suffix included, so "id_3" needs a q
                            // whose i is exactly "id_3"; the stripped form is used only for the
                            // regex test.
                            if (originalXml.SelectSingleNode("//q[@i='" + item + "']") == null)
                                exist = "Not exist";

                            // One line per checked id in the form "<c i> : <item> : Exist"; the
                            // condition itself must carry i.
                            Console.WriteLine(node.Attributes["i"].Value + " : " + item + " : " + exist);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Writes a one-line array to trim.txt in the current working directory, not under
        /// BaseDirectory; no XML is read.
        /// </summary>
        public void Trim()
        {
            string[] lines ={ "".Trim('_') };
            File.WriteAllLines("trim.txt", lines);
        }
        /// <summary>
        /// Changes t to TB on each group (q with t='C') that is the nearest q ancestor of a
        /// question with t='O'.
        /// </summary>
        public void Update_Group_To_Table(string xmlfile)
        {
            XmlDocument originalXml = LoadXmlFile(xmlfile);
            // ancestor is a reverse axis, so [1] is the closest enclosing q, and [@t='C'] keeps it
            // only if it is a group. A node-set holds each node once, so a group with several such
            // children is changed once.
            var nodeList = originalXml.SelectNodes("//child::q[@t='O']/ancestor::q[1][@t='C']");
            foreach (XmlNode node in nodeList)
            {
                XmlAttribute newValue = originalXml.CreateAttribute("t");
                newValue.Value = "TB";
                // node["q"] is node's first direct q child, and its ParentNode is node itself.
                // SetNamedItem therefore replaces the group's own t with TB, which requires node
                // to have a direct q child.
                node["q"].ParentNode.Attributes.SetNamedItem(newValue);

            }
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + xmlfile + "_manipulated.xml");
        }

        /// <summary>
        /// Sets w on each question from a score table, matching i against Node_Id, and saves to the
        /// base directory root.
        /// </summary>
        public void UpdateScore(string xmlfile)
        {
            // Only the first table of the returned DataSet is used; its rows need Node_Id and
            // New_Score columns.
            var ds = Common.CRUD.Read("SELECT * FROM SURVEY_Temp_Score");
            var table = ds.Tables[0];
            XmlDocument originalXml = LoadXmlFile(xmlfile);
            // The [@i] predicate keeps only questions that carry i, so Attributes["i"] below is
            // never null.
            var nodeList = originalXml.SelectNodes("//q[@i]");
            foreach (XmlNode node in nodeList)
            {
                foreach(DataRow row in table.Rows)
                {
                    // Node_Id is compared in its ToString form with ordinal, case-sensitive
                    // equality, so a numeric column compares as its digits.
                    if (node.Attributes["i"].Value == row["Node_Id"].ToString())
                    {
                        XmlAttribute newValue = originalXml.CreateAttribute("w");
                        newValue.Value = row["New_Score"].ToString();
                        // Each question is compared with every row. Append replaces an existing w,
                        // so when several rows share a Node_Id, the last one in table order wins.
                        node.Attributes.Append(newValue);
                    }        
                }
            }
            // Saved with the lowercase _manipulated suffix beside the base directory, not under
            // Template.
            originalXml.Save(AppDomain.CurrentDomain.BaseDirectory + xmlfile + "_manipulated.xml");
        }
    }
}
