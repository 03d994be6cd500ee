// Stand-in for the Saxon XSLT processor's .NET API, which no registry here serves. It holds only
// the members that ZalbeBex calls and hands the real work on to XslCompiledTransform, so it runs
// XSLT 1.0 stylesheets only.
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace Saxon.Api
{
    /// <summary>
    /// In this stub, Load(string) uses the default XsltSettings, so the document() function and
    /// embedded scripts are turned off; Saxon's processor resolves document() calls by default.
    /// </summary>
    public class Processor
    {
        public XsltCompiler NewXsltCompiler()
        {
            return new XsltCompiler();
        }
    }

    public class XsltCompiler
    {
        public XsltExecutable Compile(Uri uri)
        {
            XslCompiledTransform transform = new XslCompiledTransform();
            transform.Load(uri.AbsoluteUri);
            return new XsltExecutable(transform);
        }
    }

    public class XsltExecutable
    {
        private readonly XslCompiledTransform transform;

        internal XsltExecutable(XslCompiledTransform transform)
        {
            this.transform = transform;
        }

        public XsltTransformer Load()
        {
            return new XsltTransformer(transform);
        }
    }

    public class XsltTransformer
    {
        private readonly XslCompiledTransform transform;
        private Stream input;
        private Uri baseUri;

        internal XsltTransformer(XslCompiledTransform transform)
        {
            this.transform = transform;
        }

        public void SetInputStream(Stream input, Uri baseUri)
        {
            this.input = input;
            this.baseUri = baseUri;
        }

        public void Run(DomDestination destination)
        {
            using (XmlReader reader = XmlReader.Create(input, new XmlReaderSettings(), baseUri.AbsoluteUri))
            using (XmlWriter writer = destination.XmlDocument.CreateNavigator().AppendChild())
            {
                transform.Transform(reader, null, writer);
            }
        }
    }

    public class DomDestination
    {
        public XmlDocument XmlDocument { get; } = new XmlDocument();
    }
}
