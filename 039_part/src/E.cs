/// <summary>
/// The base that F builds on; F's 1001 int fields and mf are declared on top of it.
/// </summary>
class E
{
}
