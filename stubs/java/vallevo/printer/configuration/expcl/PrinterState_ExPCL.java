// Stand-in for the maker's SDK jar: vallevo.printer.configuration.expcl.PrinterState_ExPCL, a settings class
// that the printer is asked for by the class's simple name (?Name) and that takes the reply's values.
package vallevo.printer.configuration.expcl;

import java.io.IOException;
import java.util.List;
import java.util.Map;
import java.util.concurrent.TimeoutException;
import vallevo.connection.ConnectionBase;
import vallevo.printer.configuration.SettingsQuery;

public abstract class PrinterState_ExPCL extends PrinterData_ExPCL {
    private Map<String, List<String>> reply;

    public PrinterState_ExPCL() {
    }

    /** Asks the printer for these settings; throws where it does not answer within timeout ms. */
    public void queryPrinter(ConnectionBase connection, int timeout) throws IOException, TimeoutException {
        reply = SettingsQuery.ask(connection, getClass().getSimpleName(), timeout);
    }

    /** Asks the printer for these settings and takes the reply's values. */
    public void update(ConnectionBase connection, int timeout) throws IOException, TimeoutException {
        queryPrinter(connection, timeout);
        SettingsQuery.apply(this, reply);
    }
}
