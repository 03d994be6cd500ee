/*
 * Gives the partial class a public parameterless constructor that does nothing.
 */
using System.Xml.Xsl;
using System.Xml.XPath;

namespace ParseXml
{
    public partial class diversity_1482
    {
        public diversity_1482()
        {

        }
    }
}
