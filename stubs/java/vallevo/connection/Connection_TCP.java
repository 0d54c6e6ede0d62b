// Stand-in for the maker's SDK jar: vallevo.connection.Connection_TCP, a TCP connection on java.net sockets.
package vallevo.connection;

import java.io.IOException;
import java.io.InputStream;
import java.net.InetSocketAddress;
import java.net.ServerSocket;
import java.net.Socket;

public class Connection_TCP extends ConnectionBase {
    private ServerSocket listener;
    private Socket socket;
    private InputStream input;

    protected Connection_TCP(boolean isServer, String host, int port) {
        super(isServer, host, port);
    }

    public static Connection_TCP createClient(String host, int port) {
        return new Connection_TCP(false, host, port);
    }

    public static Connection_TCP createServer(int port) {
        return new Connection_TCP(true, null, port);
    }

    /** The address and port of the other end, once open. */
    public String getRemoteEnd() {
        return socket == null ? null : socket.getInetAddress().getHostAddress() + ":" + socket.getPort();
    }

    @Override
    protected boolean innerOpen() throws IOException {
        socket = new Socket();
        socket.connect(new InetSocketAddress(m_Host, m_Port));
        input = socket.getInputStream();
        return true;
    }

    @Override
    protected boolean innerListen() throws IOException {
        if (listener == null)
            listener = new ServerSocket(m_Port);
        socket = listener.accept();
        input = socket.getInputStream();
        return true;
    }

    @Override
    protected boolean getHasData() throws IOException {
        return input != null && input.available() > 0;
    }

    @Override
    protected int innerRead(byte[] buffer) throws IOException {
        int n = Math.min(input.available(), buffer.length);
        return n == 0 ? 0 : input.read(buffer, 0, n);
    }

    @Override
    protected void innerWrite(byte[] data) throws IOException {
        if (socket == null)
            throw new IOException("The connection is not open: " + configSummary());
        socket.getOutputStream().write(data);
        socket.getOutputStream().flush();
    }

    @Override
    protected void close(boolean all) {
        try {
            if (socket != null)
                socket.close();
            if (all && listener != null)
                listener.close();
        } catch (IOException e) {
            // closing: nothing left to do
        }
        socket = null;
        input = null;
        if (all)
            listener = null;
    }

    @Override
    protected String configCompact() {
        return "TCP," + (m_IsServer ? "" : m_Host) + "," + m_Port;
    }

    @Override
    protected String configSummary() {
        return m_IsServer ? "TCP server on port " + m_Port : "TCP client to " + m_Host + ":" + m_Port;
    }

    @Override
    protected String configDetail() {
        return configSummary() + (socket == null ? ", closed" : ", open to " + getRemoteEnd());
    }
}
