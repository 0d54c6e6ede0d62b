using System.Net;
using System.Net.Sockets;
using System.Text;
using Vallevo.Connection;
using Xunit;

namespace NORBEVEL.Jar.Tests;

public class ConnectionTests {
	static readonly byte [] Job = Encoding.Latin1.GetBytes ("\u0002L\r\n1911A1000100010HELLO\r\nE\r\n");

	[Fact]
	public void TcpClientSendsTheJobWhole ()
	{
		using var printer = new TestPrinter ();
		var connection = Connection_TCP.CreateClient ("127.0.0.1", printer.Port);
		connection.Open ();
		connection.Write (Job);
		connection.Close ();
		Assert.Equal (Job, printer.Captured (Job.Length));
	}

	[Fact]
	public void UdpClientSendsTheJobWhole ()
	{
		using var printer = new TestPrinter ();
		var connection = Connection_UDP.CreateClient ("127.0.0.1", printer.Port);
		connection.Open ();
		connection.Write (Job);
		connection.Close ();
		Assert.Equal (Job, printer.Captured (Job.Length));
	}

	[Fact]
	public void TcpServerReadsWhatAClientSends ()
	{
		int port = FreePort ();
		var server = Connection_TCP.CreateServer (port);
		var client = Task.Run (() => {
			using var socket = new TcpClient ();
			for (int i = 0; !socket.Connected; i++) {
				try { socket.Connect (IPAddress.Loopback, port); } catch (SocketException) when (i < 100) { Thread.Sleep (20); }
			}
			socket.GetStream ().Write (Job);
			Thread.Sleep (200);
		});
		server.Open ();
		var received = new List<byte> ();
		var until = DateTime.UtcNow.AddSeconds (5);
		while (received.Count < Job.Length && DateTime.UtcNow < until)
			received.AddRange (server.Read ());
		client.Wait ();
		server.Close ();
		Assert.Equal (Job, received);
	}

	[Fact]
	public void OpeningWhereNothingListensThrows ()
	{
		var connection = Connection_TCP.CreateClient ("127.0.0.1", FreePort ());
		var e = Assert.Throws<Java.Lang.Throwable> (() => connection.Open ());
		Assert.Equal ("java/net/ConnectException", e.JavaClassName);
	}

	static int FreePort ()
	{
		var listener = new TcpListener (IPAddress.Loopback, 0);
		listener.Start ();
		int port = ((IPEndPoint) listener.LocalEndpoint).Port;
		listener.Stop ();
		return port;
	}
}
