/*
 * Times 10000 removeField calls on one TestBed, each by a name built from the loop index, and
 * prints the summed milliseconds. Main runs the test and turns any exception into exit code -1.
 */
using System;
using System.Diagnostics;
using static System.Reflection.NativeStructural;

public class Point{
    public int x,y;
    public int getX() => x;
    public void setX(int nX) => x = nX;
    public int getY() => y;
    public void setY(int nY) => y = nY;
}

public class TestMain
{
    public const int testLimit = 10000;

    public void test2(){
        Console.WriteLine("Begin test 2f: Deleting object attributes (present at compile time) from an object");
        TestBed t = new TestBed();
        Console.WriteLine("Begin delete test now");
        double begin = 0;
        double end = 0;
        double elapsed = 0;
        for (int i = 0; i < testLimit; i++){
            begin = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            // Names run from att0 to att9999; building the name falls between the two clock
            // readings, so it is timed too.
            removeField(t, "att"+i);
            end = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
            elapsed += end - begin;
        }
        Console.WriteLine("Elapsed time = " + elapsed);
    }

    public static int Main(string[] args){
        TestMain testMain = new TestMain();
        try{
           testMain.test2();
        }catch (Exception e){
            Console.WriteLine(e);
            // An exception stops the loop at once, and no elapsed time is printed.
            return -1;
        }
        return 0;
    }
}
