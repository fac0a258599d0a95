/// <summary>
/// An empty class whose runtime type gets the added and removed fields.
/// </summary>
public class TestBed { public TestBed() {} }
