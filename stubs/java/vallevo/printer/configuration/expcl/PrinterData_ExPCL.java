// Stand-in for the maker's SDK jar: vallevo.printer.configuration.expcl.PrinterData_ExPCL, the base of the expcl
// printers' settings classes.
package vallevo.printer.configuration.expcl;

public abstract class PrinterData_ExPCL {
}
