// Stand-in for the maker's SDK jar: vallevo.connection.Connection_UDP, a UDP connection on java.net
// datagram sockets. A server takes the sender of the first datagram as its remote end.
package vallevo.connection;

import java.io.IOException;
import java.net.DatagramPacket;
import java.net.DatagramSocket;
import java.net.InetSocketAddress;
import java.net.SocketTimeoutException;
import java.util.ArrayDeque;
import java.util.Arrays;

public class Connection_UDP extends ConnectionBase {
    /** The largest datagram written: larger data goes in several, in order. */
    private static final int DATAGRAM = 8192;
    private DatagramSocket socket;
    private final ArrayDeque<byte[]> received = new ArrayDeque<>();

    protected Connection_UDP(boolean isServer, String host, int port) {
        super(isServer, host, port);
    }

    public static Connection_UDP createClient(String host, int port) {
        return new Connection_UDP(false, host, port);
    }

    public static Connection_UDP createServer(int port) {
        return new Connection_UDP(true, null, port);
    }

    /** The address and port of the other end, once known. */
    public String getRemoteEnd() {
        return socket == null || !socket.isConnected() ? null
            : socket.getInetAddress().getHostAddress() + ":" + socket.getPort();
    }

    @Override
    protected boolean innerOpen() throws IOException {
        socket = new DatagramSocket();
        socket.connect(new InetSocketAddress(m_Host, m_Port));
        return true;
    }

    @Override
    protected boolean innerListen() throws IOException {
        socket = new DatagramSocket(m_Port);
        DatagramPacket first = new DatagramPacket(new byte[65536], 65536);
        socket.receive(first);
        received.add(Arrays.copyOf(first.getData(), first.getLength()));
        socket.connect(first.getSocketAddress());
        return true;
    }

    /** Takes a datagram that has come into the queue, waiting a millisecond at most. */
    private boolean receive() throws IOException {
        DatagramPacket packet = new DatagramPacket(new byte[65536], 65536);
        socket.setSoTimeout(1);
        try {
            socket.receive(packet);
        } catch (SocketTimeoutException e) {
            return false;
        }
        received.add(Arrays.copyOf(packet.getData(), packet.getLength()));
        return true;
    }

    @Override
    protected boolean getHasData() throws IOException {
        return socket != null && (!received.isEmpty() || receive());
    }

    @Override
    protected int innerRead(byte[] buffer) throws IOException {
        if (!getHasData())
            return 0;
        byte[] next = received.poll();
        int n = Math.min(next.length, buffer.length);
        System.arraycopy(next, 0, buffer, 0, n);
        if (n < next.length)
            received.addFirst(Arrays.copyOfRange(next, n, next.length));
        return n;
    }

    @Override
    protected void innerWrite(byte[] data) throws IOException {
        if (socket == null)
            throw new IOException("The connection is not open: " + configSummary());
        for (int at = 0; at < data.length; at += DATAGRAM)
            socket.send(new DatagramPacket(data, at, Math.min(DATAGRAM, data.length - at)));
    }

    @Override
    protected void close(boolean all) {
        if (socket != null)
            socket.close();
        socket = null;
        received.clear();
    }

    @Override
    protected String configCompact() {
        return "UDP," + (m_IsServer ? "" : m_Host) + "," + m_Port;
    }

    @Override
    protected String configSummary() {
        return m_IsServer ? "UDP server on port " + m_Port : "UDP client to " + m_Host + ":" + m_Port;
    }

    @Override
    protected String configDetail() {
        return configSummary() + (socket == null ? ", closed" : ", open to " + getRemoteEnd());
    }
}
