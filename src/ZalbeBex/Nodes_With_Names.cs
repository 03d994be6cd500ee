namespace ZalbeBex
{
    internal partial class Nodes_With_Names
    {
    }
}
