/*
 * Times a loop where each pass builds a field description from the loop counter, passes it to
 * NativeStructural.addField for TestBed, and then reads that name back through getField on one
 * TestBed instance. Only those two calls are timed. Main runs the test and turns any exception
 * into exit code -1.
 */
using System;
using System.Diagnostics;

    public class TestBed
    {
    }

    public class Point
    {
        public int x;
        public int y;

        public int getX() { return x; }
        public void setX(int nX) { x = nX; }
        public int getY() { return y; }
        public void setY(int nY) { y = nY; }
        public override System.String ToString()
        {
            return "(" + x + "," + y + ")";
        }
    }

    public class TestMain
    {
        public const int testLimit = 10000;
        public void test3Acc()
        {
            System.Console.WriteLine("Begin test 1d: " + "Adding int attributes to a class  (accesing them)");

            // The instance is created before any field is added, so every getField reads a field
            // that was added after the object existed.
            TestBed testBed = new TestBed();
            RuntimeStructuralFieldInfo fi;
            String fName;
            const int INIT_VAL = 5;
            {

                double startTime = 0;
                double totalTime = 0;
                double endTime = 0;


                for (int i = 0; i < testLimit; i++)
                {
                    // Names run from att0 to att9999, so each pass adds a distinct field.
                    fName = "att" + i;
                    fi = new RuntimeStructuralFieldInfo(fName, typeof(Int32), INIT_VAL);

                    // start testing
                    startTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
                    // Only these two calls fall between the clock readings, so building the name
                    // and the field description is left out of the total.
                    NativeStructural.addField(typeof(TestBed), fi);
                    NativeStructural.getField(testBed, fName);
                    endTime = Stopwatch.GetTimestamp() * 1000.0 / Stopwatch.Frequency;
                    totalTime += endTime - startTime;
                }

                System.Console.WriteLine("Elapsed time = " + totalTime);
            }
        }


        public static int Main(String[] args)
        {


            TestMain test1 = new TestMain();
            try
            {
                test1.test3Acc();
            }
            catch (Exception e)
            {
                // Returning -1 separates a failed run from the 0 of a completed one.
                Console.WriteLine(e);
                return -1;
            }
            return 0;
        }

    }
