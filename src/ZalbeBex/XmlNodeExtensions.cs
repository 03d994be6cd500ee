/*
 * Walks an XML tree depth first in document order, calling the visitor on each descendant of the
 * given node before that descendant's children. The start node itself is not visited, and a null
 * node or visitor does nothing.
 */
using System;
using System.Xml;

namespace ZalbeBex
{
    public static class XmlNodeExtensions
    {
        public static void IterateThroughAllNodes(this XmlNode doc, Action<XmlNode> elementVisitor)
        {
            if (doc != null && elementVisitor != null)
            {
                foreach (XmlNode node in doc.ChildNodes)
                    doIterateNode(node, elementVisitor);
            }
        }

        private static void doIterateNode(XmlNode node, Action<XmlNode> elementVisitor) 
        {
            elementVisitor(node);
            foreach (XmlNode child in node.ChildNodes)
                doIterateNode(child, elementVisitor);
        }
    }
}
