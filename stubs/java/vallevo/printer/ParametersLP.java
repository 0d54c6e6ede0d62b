// Stand-in for the maker's SDK jar: vallevo.printer.ParametersLP, the parameters of text in a
// line-printer document (DocumentLP).
package vallevo.printer;

/**
 * Parameters of text written to a DocumentLP. They offer no settings of their own: text written
 * with them is printed as the document's defaults say (its font and character set).
 */
public class ParametersLP {
    public ParametersLP() {
    }
}
