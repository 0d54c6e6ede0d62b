using System.Net;
using System.Net.Sockets;
using Vallevo.Connection;
using Vallevo.Printer;
using Xunit;

namespace NORBEVEL.Jar.Tests;

public class ConnectionTests {
	static byte [] Label ()
	{
		var label = new DocumentDPL ();
		label.WriteTextInternalBitmapped ("HELLO", 2, 10, 10);
		label.WriteBox (5, 5, 300, 100, 2, 2);
		return label.GetDocumentData ();
	}

	[Fact]
	public void TcpClientSendsTheJobWhole ()
	{
		using var printer = new TestPrinter ();
		var connection = Connection_TCP.CreateClient ("127.0.0.1", printer.Port);
		connection.Open ();
		byte [] job = Label ();
		connection.Write (job);
		connection.Close ();
		Assert.Equal (job, printer.Captured (job.Length));
	}

	[Fact]
	public void UdpClientSendsTheJobWhole ()
	{
		using var printer = new TestPrinter ();
		var connection = Connection_UDP.CreateClient ("127.0.0.1", printer.Port);
		connection.Open ();
		byte [] job = Label ();
		connection.Write (job);
		connection.Close ();
		Assert.Equal (job, printer.Captured (job.Length));
	}

	[Fact]
	public void TcpServerReadsWhatAClientSends ()
	{
		int port = FreePort ();
		byte [] job = Label ();
		var client = Task.Run (() => {
			var connection = Connection_TCP.CreateClient ("127.0.0.1", port);
			for (int i = 0; ; i++) {
				try {
					connection.Open ();
					break;
				} catch (Java.Lang.Throwable) when (i < 100) {
					Thread.Sleep (20);
				}
			}
			connection.Write (job);
			return connection;
		});
		var server = Connection_TCP.CreateServer (port);
		server.Open ();
		var received = new List<byte> ();
		var until = DateTime.UtcNow.AddSeconds (5);
		while (received.Count < job.Length && DateTime.UtcNow < until)
			received.AddRange (server.Read ());
		client.Result.Close ();
		server.Close ();
		Assert.Equal (job, received);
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
