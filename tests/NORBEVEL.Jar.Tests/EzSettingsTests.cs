/*
 * Tests that EZ configuration objects parse printer replies into typed values. TestPrinter serves
 * bracketed sections of key=value lines, and each object's Update reads its own section over a
 * shared connection. Enumerated fields resolve to shared constant instances. A missing key or a
 * value that names no constant both yield Unknown, and _IsPresent tells these two cases apart.
 * Repeated Files keys build a list.
 */
using Vallevo.Printer.Configuration.EZ;
using Xunit;

namespace NORBEVEL.Jar.Tests;

public class EzSettingsTests {
	[Fact]
	public void UpdatesTcpIpAndGeneralStatusFromThePrinter ()
	{
		// Upper-case values such as AD_HOC and WPA2_PSK are expected to resolve to the constants
		// AdHoc and Wpa2Psk.
		using var printer = new TestPrinter (
			"[TCPIPStatus]\nIPAddress=192.168.1.20\nTCPPrintingPort=515\nRadioDisabled=true\n" +
			"StationType=AD_HOC\nNetworkAuthentication=WPA2_PSK\n" +
			"[GeneralStatus]\nPrinterStatus=Printing\nRemainingRAM=524288\nPaperPresent=Yes\n");
		var connection = printer.Connect ();
		var tcp = new TCPIPStatus ();
		tcp.Update (connection, 2000);
		var status = new GeneralStatus ();
		status.Update (connection, 2000);
		connection.Close ();

		Assert.Equal ("192.168.1.20", tcp.IPAddress);
		Assert.True (tcp.IPAddress_IsPresent);
		Assert.Equal (515, tcp.TCPPrintingPort);
		Assert.True (tcp.RadioDisabled);
		// Assert.Same compares by reference, so the parsed field must be the very constant
		// instance.
		Assert.Same (TCPIPStatus.NetworkTypeValues.AdHoc, tcp.StationType);
		Assert.Same (TCPIPStatus.NetworkAuthenticationValues.Wpa2Psk, tcp.NetworkAuthentication);
		Assert.Null (tcp.DNS2Address);
		Assert.False (tcp.DNS2Address_IsPresent);
		Assert.Equal (0, tcp.InactivityTimeout);
		Assert.False (tcp.InactivityTimeout_IsPresent);
		// With no AcquireIP key, the enumerated field falls back to Unknown rather than null.
		Assert.Same (TCPIPStatus.IPAquiringValues.Unknown, tcp.AcquireIP);
		Assert.False (tcp.AcquireIP_IsPresent);

		Assert.Same (GeneralStatus.PrinterStatusValue.Printing, status.PrinterStatus);
		Assert.Equal (524288, status.RemainingRAM);
		Assert.Equal ("Yes", status.PaperPresent);
		Assert.Same (GeneralStatus.ErrorStatusValue.Unknown, status.ErrorStatus);
		Assert.False (status.ErrorStatus_IsPresent);
	}

	[Fact]
	public void ReadsTheLongAndTheShortFileListing ()
	{
		using var printer = new TestPrinter (
			"[ListFilesLong]\nFiles=LOGO.PCX 1024\nFiles=FORM1.LBL  37\n" +
			"[ListFilesShort]\nFiles=LOGO.PCX\nFiles=FORM1.LBL\n");
		var connection = printer.Connect ();
		var full = new ListFilesLong ();
		full.Update (connection, 2000);
		var names = new ListFilesShort ();
		names.Update (connection, 2000);
		connection.Close ();

		Assert.True (full.Files_IsPresent);
		Assert.Equal (new [] { ("LOGO.PCX", 1024L), ("FORM1.LBL", 37L) }, full.Files.Select (f => (f.FileName, f.FileSize)));
		// Short listing lines carry no size, so FileSize stays 0.
		Assert.Equal (new [] { ("LOGO.PCX", 0L), ("FORM1.LBL", 0L) }, names.Files.Select (f => (f.FileName, f.FileSize)));
	}

	[Fact]
	public void AValueNamingNoConstantGivesUnknownAndABadListingLineThrows ()
	{
		// "Jammed" names no PrinterStatusValue constant, and "1K" is not a whole-number size.
		using var printer = new TestPrinter ("[GeneralStatus]\nPrinterStatus=Jammed\n[ListFilesLong]\nFiles=LOGO.PCX 1K\n");
		var connection = printer.Connect ();
		var status = new GeneralStatus ();
		status.Update (connection, 2000);
		Assert.Same (GeneralStatus.PrinterStatusValue.Unknown, status.PrinterStatus);
		// The key was sent, so _IsPresent is true even though its value was not recognized.
		Assert.True (status.PrinterStatus_IsPresent);
		var bad = Assert.Throws<Java.Lang.Throwable> (() => new ListFilesLong ().Update (connection, 2000));
		// The non-numeric size makes Update throw IllegalArgumentException.
		Assert.Equal ("java/lang/IllegalArgumentException", bad.JavaClassName);
		connection.Close ();
	}
}
