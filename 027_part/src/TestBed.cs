/// <summary>
/// Empty class serving as the object that the timing test adds fields to.
/// </summary>
public class TestBed {
}
