/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace Google.OrTools.Graph
{
    public class operations_research_graph
    {
        public operations_research_graph()
        {
        }
    }
}
