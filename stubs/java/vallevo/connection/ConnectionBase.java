// Stand-in for the maker's SDK jar: vallevo.connection.ConnectionBase, a connection to a printer. A client
// connects to the printer's address; a server listens on a port and takes the first remote end.
package vallevo.connection;

import java.io.ByteArrayOutputStream;
import java.io.IOException;

public abstract class ConnectionBase {
    protected final boolean m_IsServer;
    protected final String m_Host;
    protected final int m_Port;

    protected ConnectionBase(boolean isServer, String host, int port) {
        m_IsServer = isServer;
        m_Host = host;
        m_Port = port;
    }

    /** A client connects; a server listens and waits for its remote end. */
    public void open() throws IOException {
        if (!(m_IsServer ? innerListen() : innerOpen()))
            throw new IOException("Could not open " + configSummary());
    }

    public void write(byte[] data) throws IOException {
        innerWrite(data);
    }

    /** The bytes received and not read yet; none where nothing has come. */
    public byte[] read() throws IOException {
        ByteArrayOutputStream received = new ByteArrayOutputStream();
        byte[] buffer = new byte[8192];
        while (getHasData()) {
            int n = innerRead(buffer);
            if (n <= 0)
                break;
            received.write(buffer, 0, n);
        }
        return received.toByteArray();
    }

    public void close() {
        close(true);
    }

    /** Whether bytes have come that read() has not returned yet. */
    protected abstract boolean getHasData() throws IOException;

    /** Closes the connection; a server closes its listening port too where all is true. */
    protected abstract void close(boolean all);

    protected abstract String configCompact();

    protected abstract String configDetail();

    protected abstract String configSummary();

    protected abstract boolean innerListen() throws IOException;

    protected abstract boolean innerOpen() throws IOException;

    /** Reads what has come, at most buffer.length bytes, without waiting; the count read. */
    protected abstract int innerRead(byte[] buffer) throws IOException;

    protected abstract void innerWrite(byte[] data) throws IOException;
}
