/*
 * Adds a field and WriteMessage2; inherited WriteMessage stays callable and still prints
 * BaseReporter's line.
 */
using System;

class DerivedReporter: BaseReporter
{
    public int EntryNumber;
    public void WriteMessage2() => Console.WriteLine("me method");
}
