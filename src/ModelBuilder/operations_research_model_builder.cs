/*
 * Declares an empty class in the Google.OrTools.ModelBuilder namespace.
 */
namespace Google.OrTools.ModelBuilder {
public class operations_research_model_builder {
}

}
