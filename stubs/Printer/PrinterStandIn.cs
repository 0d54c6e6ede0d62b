// Stand-in for the printer (a device): listens on 127.0.0.1 over TCP and UDP on one port, answers a
// settings query, the line ?Name, with the settings file's section [Name] (lines of Key=Value, ended by an
// empty line), and keeps every other byte it receives, in order, in its capture (in memory, and in the
// capture file where one is named). A UDP reply goes to the datagram's sender.
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace PrinterStandIn;

public sealed class Printer : IDisposable {
	readonly Dictionary<string, List<string>> sections = new ();
	readonly MemoryStream capture = new ();
	FileStream captureFile;
	readonly TcpListener tcp;
	readonly UdpClient udp;
	readonly CancellationTokenSource stop = new ();

	/// <summary>Listens on the port (0: a free one); the settings file may be null (every section empty).</summary>
	public Printer (int port, string settingsPath, string capturePath = null)
	{
		if (settingsPath != null)
			ReadSettings (File.ReadAllLines (settingsPath));
		for (int attempt = 0; ; attempt++) {
			tcp = new TcpListener (IPAddress.Loopback, port);
			tcp.Start ();
			try {
				udp = new UdpClient (new IPEndPoint (IPAddress.Loopback, Port));
				break;
			} catch (SocketException) when (port == 0 && attempt < 20) {
				tcp.Stop ();
			}
		}
		if (capturePath != null)
			captureFile = new FileStream (capturePath, FileMode.Create, FileAccess.Write, FileShare.Read);
		_ = AcceptAsync ();
		_ = ReceiveAsync ();
	}

	public int Port => ((IPEndPoint) tcp.LocalEndpoint).Port;

	/// <summary>All the bytes kept so far.</summary>
	public byte [] Captured {
		get {
			lock (capture)
				return capture.ToArray ();
		}
	}

	void ReadSettings (string [] lines)
	{
		List<string> section = null;
		foreach (var line in lines) {
			var header = Regex.Match (line, @"^\[(\w+)\]\s*$");
			if (header.Success)
				sections [header.Groups [1].Value] = section = new List<string> ();
			else if (line.Trim ().Length > 0 && section != null)
				section.Add (line.TrimEnd ());
		}
	}

	byte [] Answer (string name)
	{
		var reply = new StringBuilder ();
		if (sections.TryGetValue (name, out var lines))
			foreach (var line in lines)
				reply.Append (line).Append ("\r\n");
		return Encoding.Latin1.GetBytes (reply.Append ("\r\n").ToString ());
	}

	void Keep (byte [] data, int offset, int count)
	{
		lock (capture) {
			capture.Write (data, offset, count);
			if (captureFile != null) {
				captureFile.Write (data, offset, count);
				captureFile.Flush ();
			}
		}
	}

	async Task AcceptAsync ()
	{
		try {
			while (true) {
				var client = await tcp.AcceptTcpClientAsync (stop.Token);
				_ = ServeAsync (client);
			}
		} catch (Exception) when (stop.IsCancellationRequested) {
		}
	}

	async Task ServeAsync (TcpClient client)
	{
		using (client) {
			var stream = client.GetStream ();
			var reader = new Remote (this, reply => stream.Write (reply));
			var buffer = new byte [65536];
			try {
				int n;
				while ((n = await stream.ReadAsync (buffer, stop.Token)) > 0)
					reader.Take (buffer, n);
			} catch (Exception) when (stop.IsCancellationRequested) {
			} catch (IOException) {
			}
			reader.End ();
		}
	}

	async Task ReceiveAsync ()
	{
		var streams = new Dictionary<IPEndPoint, Remote> ();
		try {
			while (true) {
				var datagram = await udp.ReceiveAsync (stop.Token);
				var from = datagram.RemoteEndPoint;
				if (!streams.TryGetValue (from, out var reader))
					streams [from] = reader = new Remote (this, reply => udp.Send (reply, reply.Length, from));
				reader.Take (datagram.Buffer, datagram.Buffer.Length);
			}
		} catch (Exception) when (stop.IsCancellationRequested) {
		}
	}

	public void Dispose ()
	{
		stop.Cancel ();
		tcp.Stop ();
		udp.Dispose ();
		lock (capture) {
			captureFile?.Dispose ();
			captureFile = null;
		}
	}

	/// <summary>What one remote end sends: a line ?Name at the start of a line is a query; all else is kept.</summary>
	sealed class Remote (Printer printer, Action<byte []> reply) {
		const int LongestQuery = 80;
		readonly List<byte> pending = new ();
		bool lineStart = true;

		public void Take (byte [] data, int count)
		{
			int kept = 0;
			for (int i = 0; i < count; i++) {
				byte b = data [i];
				if (pending.Count > 0 || (lineStart && b == (byte) '?')) {
					if (pending.Count == 0) {
						printer.Keep (data, kept, i - kept);
						kept = i;
					}
					pending.Add (b);
					kept = i + 1;
					if (b == (byte) '\n' || pending.Count > LongestQuery)
						EndQuery ();
				} else {
					lineStart = b == (byte) '\n';
				}
			}
			printer.Keep (data, kept, count - kept);
		}

		void EndQuery ()
		{
			var line = Encoding.Latin1.GetString (pending.ToArray ());
			var query = Regex.Match (line, @"^\?(\w+)\r?\n$");
			if (query.Success)
				reply (printer.Answer (query.Groups [1].Value));
			else
				printer.Keep (pending.ToArray (), 0, pending.Count);
			lineStart = line.EndsWith ('\n');
			pending.Clear ();
		}

		/// <summary>The remote end is gone: a started line that was no query is kept.</summary>
		public void End ()
		{
			printer.Keep (pending.ToArray (), 0, pending.Count);
			pending.Clear ();
		}
	}
}
