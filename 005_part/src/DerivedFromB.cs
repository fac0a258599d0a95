/*
 * Extends ValueSetter with a public integer field and a method printing a fixed console line.
 */
using System;

class DerivedFromB: ValueSetter
{
    public int ItemCount;
    public void WriteMessage() => Console.WriteLine("mc method");
}
