/*
 * Holds a public integer field and a method that prints one fixed console line.
 */
using System;

class BaseReporter
{
    public int DepthLevel;
    public void WriteMessage() => Console.WriteLine("md method");
}
