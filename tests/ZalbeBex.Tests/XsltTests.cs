/*
 * Each test calls one Manipulate transform and reads the written HTML back, checking for text
 * taken from the example inputs. Outputs with fixed names, such as "BELDELIN.html", land in the
 * program's output folder, where the constructor moves the working directory. The Convert calls
 * are given full output paths in a fresh temporary folder instead. Dispose returns to the folder
 * recorded when the instance was built.
 */
using System;
using System.IO;
using Xunit;

namespace ZalbeBex.Tests
{
    /// <summary>
    /// The ParseXml XSLT calls, with the program's output folder as the working directory so that
    /// their "../../XSLT Examples/" paths reach the example files.
    /// </summary>
    public class XsltTests : IDisposable
    {
        /// <summary>
        /// Initialized before the constructor body runs, so it holds the directory from before the
        /// switch.
        /// </summary>
        private readonly string current = Directory.GetCurrentDirectory();
        /// <summary>
        /// Also built in a field initializer, so Manipulate is constructed before the working
        /// directory changes.
        /// </summary>
        private readonly ParseXml.Manipulate manipulate = new ParseXml.Manipulate();

        public XsltTests()
        {
            Directory.SetCurrentDirectory(TestFiles.ProgramFolder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(current);
        }

        [Fact]
        public void XsltExamplesCallListsTheBooks()
        {
            manipulate.XSLT_Examples_Call();
            // A second call must also succeed while the first call's output file is already
            // present.
            manipulate.XSLT_Examples_Call();

            // This relative name resolves in the program's output folder, the current working
            // directory.
            string html = File.ReadAllText("Example1_2_Result.html");
            Assert.Contains("<td>Midnight Rain</td>", html);
            Assert.Contains("<td>Ralls, Kim</td>", html);
        }

        [Fact]
        public void BeldelinXsltCallWritesTheQuestions()
        {
            manipulate.BELDELIN_XSLT_Call();

            string html = File.ReadAllText("BELDELIN.html");
            Assert.Contains("<h1>Governance</h1>", html);
            Assert.Contains("Does the company have a diversity policy?", html);
            Assert.Contains("<li>Yes</li>", html);
        }

        [Fact]
        public void ConvertCallsTransformAnExampleFileWithAnExampleSheet()
        {
            string folder = TestFiles.NewFolder();

            // The input and the sheet are given as bare names, and only the output is a full path.
            manipulate.Convert_XML_to_XML(Path.Combine(folder, "xml.html"), "Books.xml", "Example2.xslt");
            manipulate.ConvertXMLToHTML(Path.Combine(folder, "html.html"), "beldelin_survey.xml", "beldelin doc.xslt");

            Assert.Contains("<td>Maeve Ascendant</td>", File.ReadAllText(Path.Combine(folder, "xml.html")));
            Assert.Contains("<h1>Workforce</h1>", File.ReadAllText(Path.Combine(folder, "html.html")));
        }

        [Fact]
        public void ConvertXmlToHtml2TransformsThroughTheSaxonApi()
        {
            string output = Path.Combine(TestFiles.NewFolder(), "saxon.html");

            // The same books and sheet as Convert_XML_to_XML above, so an author cell from
            // Books.xml is expected in the output.
            manipulate.ConvertXMLToHTML_2(output, "Books.xml", "Example2.xslt");

            Assert.Contains("<td>Corets, Eva</td>", File.ReadAllText(output));
        }
    }
}
