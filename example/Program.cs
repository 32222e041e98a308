using System;
using DJONBJGKFBMHIINDNKALBOBJFIMEEJJIBJMA;

// Prints, for each offset given, whether the table entry it points at is set.
foreach (string offset in args)
{
	Console.WriteLine(offset + ": " + TableCheck.IsEntrySet(int.Parse(offset)));
}
