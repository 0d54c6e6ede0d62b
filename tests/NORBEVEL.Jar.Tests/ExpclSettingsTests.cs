/*
 * Tests that the ExPCL settings objects read their values from a printer over TCP. The first test
 * sends bracketed sections of key=value lines to a local TestPrinter. It then updates three
 * objects in turn over one connection. The second test uses a listener that never replies, so
 * Update times out.
 */
using System.Net;
using System.Net.Sockets;
using Vallevo.Connection;
using Vallevo.Printer.Configuration.Expcl;
using Xunit;

namespace NORBEVEL.Jar.Tests;

public class ExpclSettingsTests {
	[Fact]
	public void UpdatesStatusCardDataAndVersionFromThePrinter ()
	{
		// Each header names the class that reads the lines below it. MCRTimer and Track3Data are
		// not listed, so the asserts below can check absent keys.
		using var printer = new TestPrinter (
			"[GeneralStatus_ExPCL]\nBatteryVoltage=7400\nPrintheadTemperature=31\nRemainingRAM=1048576\nUsedRAM=65536\n" +
			"[MagneticCardData_ExPCL]\nTrack1Data=%B4111111111111111^DOE/JOHN^2512101?\nTrack2Data=;4111111111111111=2512101?\n" +
			"[VersionInformation_ExPCL]\nFirmwareVersion=ExPCL 2.14\nHardwareControllerVersion=C3\n");
		var connection = printer.Connect ();
		var status = new GeneralStatus_ExPCL ();
		// The second argument is the timeout; the silent-printer test below passes 200 and expects
		// a timeout.
		status.Update (connection, 2000);
		var card = new MagneticCardData_ExPCL ();
		card.Update (connection, 2000);
		var version = new VersionInformation_ExPCL ();
		version.Update (connection, 2000);
		connection.Close ();

		Assert.Equal ((7400, 31, 1048576, 65536), (status.BatteryVoltage, status.PrintheadTemperature, status.RemainingRAM, status.UsedRAM));
		Assert.True (status.UsedRAM_IsPresent);
		// An absent key leaves the default 0, and only the _IsPresent flag tells it apart from a
		// real zero.
		Assert.Equal (0, status.MCRTimer);
		Assert.False (status.MCRTimer_IsPresent);
		Assert.Equal ("%B4111111111111111^DOE/JOHN^2512101?", card.Track1Data);
		Assert.Equal (";4111111111111111=2512101?", card.Track2Data);
		Assert.Null (card.Track3Data);
		Assert.False (card.Track3Data_IsPresent);
		Assert.Equal ("ExPCL 2.14", version.FirmwareVersion);
		Assert.Equal ("C3", version.HardwareControllerVersion);
	}

	[Fact]
	public void APrinterThatDoesNotAnswerTimesOut ()
	{
		var listener = new TcpListener (IPAddress.Loopback, 0);
		listener.Start ();
		// Port 0 lets the system choose a free port, which is read back from LocalEndpoint.
		var connection = Connection_TCP.CreateClient ("127.0.0.1", ((IPEndPoint) listener.LocalEndpoint).Port);
		connection.Open ();
		// The accepted client is kept open but never written to, so Update gets no answer.
		using var silent = listener.AcceptTcpClient ();
		// Errors raised on the Java side arrive as Java.Lang.Throwable, and JavaClassName
		// identifies which kind.
		var e = Assert.Throws<Java.Lang.Throwable> (() => new GeneralStatus_ExPCL ().Update (connection, 200));
		Assert.Equal ("java/util/concurrent/TimeoutException", e.JavaClassName);
		connection.Close ();
		listener.Stop ();
	}
}
