using System.Text;
using PrinterStandIn;
using Vallevo.Connection;

namespace NORBEVEL.Jar.Tests;

/// <summary>The printer stand-in, started in-process on a free loopback port, with a settings file.</summary>
sealed class TestPrinter : IDisposable {
	readonly string settings = Path.GetTempFileName ();

	public TestPrinter (string settingsText = "")
	{
		File.WriteAllText (settings, settingsText);
		Printer = new Printer (0, settings);
	}

	public Printer Printer { get; }

	public int Port => Printer.Port;

	/// <summary>The capture, once it holds at least the given number of bytes (or after five seconds).</summary>
	public byte [] Captured (int atLeast)
	{
		var until = DateTime.UtcNow.AddSeconds (5);
		while (Printer.Captured.Length < atLeast && DateTime.UtcNow < until)
			Thread.Sleep (10);
		return Printer.Captured;
	}

	/// <summary>An open TCP connection to the stand-in.</summary>
	public Connection_TCP Connect ()
	{
		var connection = Connection_TCP.CreateClient ("127.0.0.1", Port);
		connection.Open ();
		return connection;
	}

	public void Dispose ()
	{
		Printer.Dispose ();
		File.Delete (settings);
	}
}

static class Bytes {
	public static string Latin1 (byte [] data) => Encoding.Latin1.GetString (data);
}
