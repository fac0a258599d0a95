/// <summary>
/// The type whose parent the benchmarks switch to F and back; its declared parent is B.
/// </summary>
class C : B
{
}
