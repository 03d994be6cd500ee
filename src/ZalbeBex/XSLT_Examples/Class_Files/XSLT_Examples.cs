using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using Saxon.Api;
using System.IO;

namespace ZalbeBex.XSLT_Examples.Class_Files
{
    class XSLT_Examples
    {
        //This example transforms XML to HTML using XSLTCompiledTransform   .NET, HTML.
        public static void Example2(string htmlfilename, string xmlfilename)
        {
            // Input paths are relative to the working directory, two levels up, so this only finds
            // files when run from a build output folder such as bin\Debug.
            XPathDocument myXPathDoc = new XPathDocument("../../XSLT Examples/XML Files/" + xmlfilename);
            XslCompiledTransform myXslTrans = new XslCompiledTransform();
            myXslTrans.Load("../../XSLT Examples/XSLT Files/Example2.xslt");
            // A null encoding makes XmlTextWriter write UTF-8.
            XmlTextWriter myWriter = new XmlTextWriter(htmlfilename, null);
            myXslTrans.Transform(myXPathDoc, null, myWriter); //Transform the XML data and write it to a file
            myWriter.Close();
        }

        //This example transforms XML  to HTML using XSLTCompiledTransform .NET
        public static void BELDELIN_DOCX(string htmlfilename, string xmlfilename)
        {
            XPathDocument myXPathDoc = new XPathDocument("../../XSLT Examples/XML Files/" + xmlfilename);
            XslCompiledTransform myXslTrans = new XslCompiledTransform();
            myXslTrans.Load("../../XSLT Examples/XSLT Files/beldelin doc.xslt");
            XmlTextWriter myWriter = new XmlTextWriter(htmlfilename, null);
            myXslTrans.Transform(myXPathDoc, null, myWriter); //Transform the XML data and write it to a file
            myWriter.Close();
        }

        //This method transforms XML to anothet xml using XSLTCompiledTransform .NET, XML
        public static void Convert_XML_To_XML(string outputfile, string inputfile, string xsltfilename)
        {
            //Load inputfile
            XmlReader reader = new XmlTextReader("../../XSLT Examples/XML Files/" + inputfile);

            // XslCompiledTransform handles XSLT 1.0 only; Convert_XML_To_HTML_XSLT_2 uses Saxon
            // for 2.0 stylesheets.
            XslCompiledTransform xslt = new XslCompiledTransform();
            //Load xslt file
            xslt.Load("../../XSLT Examples/XSLT Files/" + xsltfilename);

            //Create file to be written.
            XmlTextWriter writer = new XmlTextWriter(outputfile, null);
            //Write to the file
            xslt.Transform(reader, null, writer);
            writer.Close();
            reader.Close();
        }

        //This method transforms XML to HTML using XSLTCompiledTransform .NET
        public static void Convert_XML_To_HTML(string outputfile, string inputfile, string xsltfilename)
        {
            XmlReader reader = new XmlTextReader("../../XSLT Examples/XML Files/" + inputfile);
            XslCompiledTransform xslt = new XslCompiledTransform();
            xslt.Load("../../XSLT Examples/XSLT Files/" + xsltfilename);

            XmlTextWriter writer = new XmlTextWriter(outputfile, null);
            xslt.Transform(reader, null, writer);// Transform the XML data and write it to a file.
            writer.Close();
            reader.Close();
        }

        //This method transforms XML using Saxon .NET
        public static void Convert_XML_To_HTML_XSLT_2(string outputfile, string inputfile, string xsltfilename)
        {
            FileInfo xsltFile = new FileInfo("../../XSLT Examples/XSLT Files/" + xsltfilename);
            FileInfo xmlFile = new FileInfo("../../XSLT Examples/XML Files/" + inputfile);
            FileInfo outputFile = new FileInfo(outputfile);

            Processor processor = new Processor();
            XsltCompiler xsltCompiler = processor.NewXsltCompiler();
            // The stylesheet is compiled from an absolute file URI so relative imports and
            // includes in it resolve against its own folder.
            var xsltExecutable = xsltCompiler.Compile(new Uri(xsltFile.FullName));

            DomDestination domOutput = new DomDestination();
            using (var inputSource = xmlFile.OpenRead())
            {
                var xsltTransformer = xsltExecutable.Load();
                // The base URI is the input file itself, so relative document() calls in the
                // stylesheet resolve next to it.
                xsltTransformer.SetInputStream(inputSource, new Uri(xmlFile.FullName));
                xsltTransformer.Run(domOutput);
            }

            // The result is built in memory as a DOM and saved only after the run finishes, so a
            // failed transform writes no output file.
            domOutput.XmlDocument.Save(outputFile.FullName);
        }
    }
}
