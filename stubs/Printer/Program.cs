// Stand-in for the printer (a device), as a program: dotnet run --project stubs/Printer -- PORT SETTINGS CAPTURE
using PrinterStandIn;

if (args.Length != 3 || !int.TryParse (args [0], out int port)) {
	Console.Error.WriteLine ("usage: Printer PORT SETTINGS CAPTURE");
	return 2;
}
using var printer = new Printer (port, args [1], args [2]);
Console.WriteLine ($"printer stand-in on 127.0.0.1:{printer.Port} (TCP and UDP), capture in {args [2]}");
var done = new TaskCompletionSource ();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; done.TrySetResult (); };
AppDomain.CurrentDomain.ProcessExit += (_, _) => done.TrySetResult ();
await done.Task;
return 0;
