/// <summary>
/// Empty target type; the benchmark adds integer fields to it.
/// </summary>
public class TestBed
{
  public TestBed()
  {
  }
}
