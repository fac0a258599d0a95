/// <summary>
/// Times ten thousand by-name attribute lookups on a TestBed through NativeStructural.getField and
/// prints the elapsed milliseconds; Main prints any exception and returns -1, otherwise 0. Point is
/// an unrelated two-coordinate holder with accessors.
/// </summary>
public class Point
{
public int x, y;

    public int getX() 
    {
        return x;
    }

    public void setX(int nX)
    {
        x = nX;
    }

    public int getY()
    {
        return y;
    }

    public void setY(int nY) 
    {
        y = nY;
    }
    
}
public class TestMain
{
	public static int Main(string[] args)
	{
		TestMain test = new TestMain();
		
        try
		{
		    test.test1();
		}
		catch(System.Exception e)
		{
		    System.Console.WriteLine(e);
			return -1;
		}

		return 0;
	}

    public const int testLimit = 10000;
	public void test1()
    {
        int i;
        System.Console.WriteLine("Begin test 3a: Accesing attributes (present at compile time) from an object");
		
        TestBed obj = new TestBed();
        double t, t2;

        // The first reading is taken just before the loop, so only the lookups fall between the
        // two timestamps.
        t = System.Diagnostics.Stopwatch.GetTimestamp() * 1000.0 / System.Diagnostics.Stopwatch.Frequency;

        for(i = 0; i < testLimit; i++)
        {
            // The names run from att0 through att9999. The result is discarded, so only the lookup
            // cost is measured.
            System.Reflection.NativeStructural.getField(obj, "att" + i);         
        }

        t2 = System.Diagnostics.Stopwatch.GetTimestamp() * 1000.0 / System.Diagnostics.Stopwatch.Frequency;

        System.Console.WriteLine("Elapsed time = " + (t2 - t));       
    }
    
	
}
