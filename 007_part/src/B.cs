/// <summary>
/// The parent that C starts from; the inheritance tree benchmarks switch C's parent to F and back
/// to B.
/// </summary>
class B
{
}
