/// <summary>
/// The parent that C starts from; the inheritance tree benchmarks switch C's parent to F (or a
/// part's own 1001-field type) and back to B.
/// </summary>
class B
{
}
