/// <summary>
/// Holds a single public integer field, att, which starts at zero.
/// </summary>
public class TestBed
{
    /// <summary>
    /// Public and writable, so any code holding an instance can change it.
    /// </summary>
    public int att = 0;
}
