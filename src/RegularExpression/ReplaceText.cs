/*
 * Holds a rule's two strings: a template or search text, and a suffix or replacement.
 */
namespace RegularExpression
{
    public class ReplaceText
    {
        public string FullLine { get; set; }
        public string VariableName { get; set; }
    }

}
