// Composes a small DPL label with the binding and prints it over TCP: dotnet run -- HOST PORT
using Vallevo.Connection;
using Vallevo.Printer;

if (args.Length != 2 || !int.TryParse (args [1], out int port)) {
	Console.Error.WriteLine ("usage: PrintLabel HOST PORT");
	return 2;
}

var label = new DocumentDPL ();
label.WriteTextInternalBitmapped ("NORBEVEL", 2, 10, 10);
label.WriteBarCode ("E", "12345", 50, 40);
label.WriteBox (5, 5, 300, 100, 2, 2);

var printer = Connection_TCP.CreateClient (args [0], port);
printer.Open ();
printer.Write (label.GetDocumentData ());
printer.Close ();
Console.WriteLine ($"sent {label.GetDocumentData ().Length} bytes to {args [0]}:{port}");
return 0;
