/// <summary>
/// The base that F builds on, and the other 1001-field parents of the setSuper parts with it; their
/// int fields and methods are declared on top of it.
/// </summary>
class E
{
}
