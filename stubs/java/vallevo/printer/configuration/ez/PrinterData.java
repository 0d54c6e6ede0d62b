// Stand-in for the maker's SDK jar: vallevo.printer.configuration.ez.PrinterData, the base of the ez
// printers' settings classes.
package vallevo.printer.configuration.ez;

public abstract class PrinterData {
}
