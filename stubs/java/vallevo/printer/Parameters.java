// Stand-in for the maker's SDK jar: vallevo.printer.Parameters, the base of the documents' parameter sets.
package vallevo.printer;

public abstract class Parameters {
}
