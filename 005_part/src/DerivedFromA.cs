/*
 * Extends LegacyBase with a public integer field and a method printing a fixed console line.
 */
using System;

class DerivedFromA: LegacyBase
{
    public int GroupSize;
    public void WriteMessage() => Console.WriteLine("mg method");
}
