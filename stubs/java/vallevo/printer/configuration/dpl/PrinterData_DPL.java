// Stand-in for the maker's SDK jar: vallevo.printer.configuration.dpl.PrinterData_DPL, the base of the DPL
// printers' settings classes.
package vallevo.printer.configuration.dpl;

public abstract class PrinterData_DPL {
    /** The wireless module a printer has. */
    public enum WiFiModuleTypeValue {
        DO1(1), DPAC(2), Silex(3), Unknown(0);

        private final int value;

        WiFiModuleTypeValue(int value) {
            this.value = value;
        }

        public int value() {
            return value;
        }
    }
}
