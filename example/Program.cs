using System;

// The start of the game: reads commands from standard input until quit or the end of input.
Console.WriteLine("commands: key Escape | tap X Y | press Component.method | frames N | trigger A B | show | quit");
Host host = new Host(Console.WriteLine);
string line;
while (!host.Done && (line = Console.ReadLine()) != null)
	host.Run(line);
if (host.Done)
	Console.WriteLine("quit");
