public partial class TestBed
{
    /// <summary>
    /// Sets no state; test2 builds one instance and removes members from it.
    /// </summary>
    public TestBed() { }
}
