/// <summary>
/// The other half of Dummy: the state methods that wordCount.nextChar invokes by their signature on
/// its current state, set by Dummy's static constructor.
/// </summary>
internal partial class Dummy
{
  public static System.Reflection.MethodInfo endOfLineMI, letterMI, otherMI;
}
