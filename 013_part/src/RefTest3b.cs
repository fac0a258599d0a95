// Testing reflection - part 3: Accesing attributes

using System;
using System.Diagnostics;
using System.Reflection;


// class Point
public class Point {
    public int x, y;

    /// <summary>
    /// Each getter returns its field as is, and each setter overwrites it with any int.
    /// </summary>
    public int getX() {return x;}

    public void setX(int nX) { x=nX;}

    public int getY() {return y;}

    public void setY(int nY) { y=nY;}

}



// class TestMain to execute the test of class TestBed
public class TestMain {
    // obviously at run-time this number could be different or
    //  even needs not even be an explicit constant
    public const int testLimit = 10000;

   /// <summary>
   /// Looks up public fields named att0 through att9999 on TestBed with one GetField call per pass
   /// and discards each result. GetField returns null rather than throwing when no public field has
   /// that name, so the timing covers the lookups whether or not the fields exist.
   /// </summary>
   public void test2() {
        Console.WriteLine("Begin test 3b: Accesing attributes (present at compile time) from a class");
        // initialize an instance of TestBed to test
        TestBed t = new TestBed();

        // begin sampling for time usage
        double start2 = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
        // loop a number of times on looking up the fields att0, att1, ...
        for(int i=0; i<testLimit; i++)
          typeof(TestBed).GetField("att"+i);
        // end sampling for time usage
        double stop2 = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
        // complete test - print out run-time and end
        Console.WriteLine("Elapsed time = "+ (stop2-start2));

    }

    /// <summary> main method of TestMain
    ///
    /// </summary>
    public static int Main(String[] args) {
      TestMain tm = new TestMain();
      try {
        // Any exception from the test is caught below and printed with its stack trace, and the
        // exit code becomes -1; a normal run returns 0.
        tm.test2();
      }
      catch(Exception e) {
        Console.WriteLine(e);
        return -1;
      }
      return 0;
   }

}
