using System.Net;
using System.Net.Sockets;
using System.Text;
using Vallevo.Printer.Configuration.Dpl;
using Xunit;

namespace NORBEVEL.Jar.Tests;

public class DplSettingsTests {
	/// <summary>Three settings objects, each updated over one TCP connection to a stand-in with these settings.</summary>
	static (NetworkWirelessSettings_DPL, PrintSettings_DPL, StoredFormat_DPL) Read (string settings)
	{
		using var printer = new TestPrinter (settings);
		var connection = printer.Connect ();
		var wireless = new NetworkWirelessSettings_DPL ();
		var print = new PrintSettings_DPL ();
		var formats = new StoredFormat_DPL ();
		wireless.Update (connection, 2000);
		print.Update (connection, 2000);
		formats.Update (connection, 2000);
		connection.Close ();
		return (wireless, print, formats);
	}

	[Fact]
	public void UpdateReadsEachKindOfValueOverTcp ()
	{
		var (wireless, print, formats) = Read ("""
			[NetworkWirelessSettings_DPL]
			ESSID=Warehouse 2
			TCPPort=9100
			EnableStaticDNS=true
			RadioMode=BG
			WiFiType=Silex
			DHCPUserClassOption=DPL-4t
			[PrintSettings_DPL]
			PrintSpeed=2.5
			[StoredFormat_DPL]
			StoredFormats=D,SHIPPING,2048
			StoredFormats=G,PRICE,512
			StoredFormats=D,RETURNS,1024
			""");

		Assert.Equal ("Warehouse 2", wireless.ESSID);
		Assert.Equal (9100, wireless.TCPPort);
		Assert.True (wireless.EnableStaticDNS);
		Assert.Equal (NetworkWirelessSettings_DPL.RadioModeValue.Bg, wireless.RadioMode);
		Assert.Equal (5, wireless.RadioMode.Value ());
		Assert.Equal (PrinterData_DPL.WiFiModuleTypeValue.Silex, wireless.WiFiType);
		Assert.Equal (Encoding.Latin1.GetBytes ("DPL-4t"), wireless.GetDHCPUserClassOption ());
		Assert.Equal (2.5f, print.PrintSpeed);
		var files = formats.GetStoredFormats ("D");
		Assert.Equal (new [] { "SHIPPING 2048", "RETURNS 1024" }, files.Select (f => f.FileName + " " + f.FileSize));
	}

	[Fact]
	public void KeysMissingFromTheReplyAndUnknownNamesGiveDefaults ()
	{
		var (wireless, print, formats) = Read ("[NetworkWirelessSettings_DPL]\nRadioMode=N\n");

		Assert.Null (wireless.ESSID);
		Assert.Equal (0, wireless.TCPPort);
		Assert.False (wireless.EnableStaticDNS);
		Assert.Equal (NetworkWirelessSettings_DPL.RadioModeValue.Unknown, wireless.RadioMode);
		Assert.Equal (PrinterData_DPL.WiFiModuleTypeValue.Unknown, wireless.WiFiType);
		Assert.Null (wireless.GetDHCPUserClassOption ());
		Assert.Equal (0f, print.PrintSpeed);
		Assert.Empty (formats.GetStoredFormats ("D"));
	}

	[Fact]
	public void APrinterThatDoesNotAnswerInTimeThrows ()
	{
		var listener = new TcpListener (IPAddress.Loopback, 0);
		listener.Start ();
		var accepted = listener.AcceptTcpClientAsync ();
		var connection = Vallevo.Connection.Connection_TCP.CreateClient ("127.0.0.1", ((IPEndPoint) listener.LocalEndpoint).Port);
		connection.Open ();
		var e = Assert.Throws<Java.Lang.Throwable> (() => new MediaLabel_DPL ().Update (connection, 200));
		Assert.Equal ("java/util/concurrent/TimeoutException", e.JavaClassName);
		connection.Close ();
		accepted.Result.Dispose ();
		listener.Stop ();
	}
}
