// Stand-in for the maker's SDK jar: vallevo.printer.Parameters, the base of the documents' parameter sets.
package vallevo.printer;

public abstract class Parameters {
    /** Times a character's width and height: set through the subclasses, read by the documents. */
    int horizontalMultiplier = 1;
    int verticalMultiplier = 1;
}
