/*
 * Grows the empty TestBed class by testLimit int fields through NativeStructural, then removes
 * them in the order they were added. It sums the time of each removal and prints the
 * total. Main runs the test and turns any exception into exit code -1.
 */
using System;
using System.Diagnostics;

/// <summary>
/// TestBed declares no members, so every field the test touches is one added at run time.
/// </summary>
public class TestBed
{
    
}
    public class Point {
        public int x;
        public int y;
        public int getX() { return x; }
        public void setX(int nX) { x = nX;}
        public int getY() { return y; }
        public void setY(int nY) { y = nY;}
        
    }
    public class TestMain
	{
        
        public const int testLimit = 10000;
        public void test3() {
            double startTime;
            double endTime;
            double totalTime = 0;
            Console.WriteLine("Begin test 2c: Deleting int attributes from a class");
            TestBed myBed = new TestBed();

            RuntimeStructuralFieldInfo fieldInfo;
            for (int i = 0; i < testLimit; i++) {
                fieldInfo = new RuntimeStructuralFieldInfo("att" + i, typeof(System.Int32), 0);
                NativeStructural.addField(typeof(TestBed),fieldInfo);
            }
            Console.WriteLine("Begin delete test now");
            for (int i = 0; i < testLimit; i++) 
            {
                // Only the removal call sits between the two readings, so the add loop stays out
                // of the total.
                startTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;     
                // Names must match those built at the add step, from "att0" up to "att9999".
                NativeStructural.removeField(typeof(TestBed),"att"+i);
                endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
                totalTime = totalTime + (endTime - startTime);
            }
            Console.WriteLine("Elapsed time = " + totalTime);
            
        }
		public static int Main(string[] args)
		{
             TestMain tests = new TestMain();

            try {
                tests.test3();
            }
            catch (System.Exception ex) {
                Console.WriteLine(ex);
                return -1;
            }
			return 0;
		}

        
		
	}
