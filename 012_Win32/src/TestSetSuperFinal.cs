/*
 * Times repeated pairs of NativeStructural.setSuper calls on a fresh ItemLeaf object and prints
 * the summed elapsed time. The first call in each pair names OtherLeaf and the second names
 * ItemLeaf. Two separate class chains supply these types: ItemBase, ItemMid and ItemLeaf on one
 * side, and OtherBase, OtherMid and OtherLeaf on the other, with ItemSibling as a second child of
 * ItemBase. The middle class of the first chain and the leaf of the second each carry a hundred
 * setter methods that differ only in the constant they store. Main runs the benchmark once and
 * turns any exception into exit code -1.
 */
using System;
using Win32;

/// <summary>
/// Root of the first chain; ItemMid, ItemLeaf and ItemSibling all inherit Level and PrintBaseNote
/// from it.
/// </summary>
class ItemBase {
    public  int  Level;
    public  void PrintBaseNote() { Console.WriteLine("ma method"); }
    }

/// <summary>
/// Each SetIndexN stores the constant N in Index, for N from 0 to 99, while ResetIndex has an empty
/// body and leaves Index as it was; ItemLeaf inherits all of these.
/// </summary>
class ItemMid : ItemBase {
    public  int  Index;
    public  void ResetIndex() {}
    public  void SetIndex0() { Index = 0; }
    public  void SetIndex1() { Index = 1; }
    public  void SetIndex2() { Index = 2; }
    public  void SetIndex3() { Index = 3; }
    public  void SetIndex4() { Index = 4; }
    public  void SetIndex5() { Index = 5; }
    public  void SetIndex6() { Index = 6; }
    public  void SetIndex7() { Index = 7; }
    public  void SetIndex8() { Index = 8; }
    public  void SetIndex9() { Index = 9; }
    public  void SetIndex10() { Index = 10; }
    public  void SetIndex11() { Index = 11; }
    public  void SetIndex12() { Index = 12; }
    public  void SetIndex13() { Index = 13; }
    public  void SetIndex14() { Index = 14; }
    public  void SetIndex15() { Index = 15; }
    public  void SetIndex16() { Index = 16; }
    public  void SetIndex17() { Index = 17; }
    public  void SetIndex18() { Index = 18; }
    public  void SetIndex19() { Index = 19; }
    public  void SetIndex20() { Index = 20; }
    public  void SetIndex21() { Index = 21; }
    public  void SetIndex22() { Index = 22; }
    public  void SetIndex23() { Index = 23; }
    public  void SetIndex24() { Index = 24; }
    public  void SetIndex25() { Index = 25; }
    public  void SetIndex26() { Index = 26; }
    public  void SetIndex27() { Index = 27; }
    public  void SetIndex28() { Index = 28; }
    public  void SetIndex29() { Index = 29; }
    public  void SetIndex30() { Index = 30; }
    public  void SetIndex31() { Index = 31; }
    public  void SetIndex32() { Index = 32; }
    public  void SetIndex33() { Index = 33; }
    public  void SetIndex34() { Index = 34; }
    public  void SetIndex35() { Index = 35; }
    public  void SetIndex36() { Index = 36; }
    public  void SetIndex37() { Index = 37; }
    public  void SetIndex38() { Index = 38; }
    public  void SetIndex39() { Index = 39; }
    public  void SetIndex40() { Index = 40; }
    public  void SetIndex41() { Index = 41; }
    public  void SetIndex42() { Index = 42; }
    public  void SetIndex43() { Index = 43; }
    public  void SetIndex44() { Index = 44; }
    public  void SetIndex45() { Index = 45; }
    public  void SetIndex46() { Index = 46; }
    public  void SetIndex47() { Index = 47; }
    public  void SetIndex48() { Index = 48; }
    public  void SetIndex49() { Index = 49; }
    public  void SetIndex50() { Index = 50; }
    public  void SetIndex51() { Index = 51; }
    public  void SetIndex52() { Index = 52; }
    public  void SetIndex53() { Index = 53; }
    public  void SetIndex54() { Index = 54; }
    public  void SetIndex55() { Index = 55; }
    public  void SetIndex56() { Index = 56; }
    public  void SetIndex57() { Index = 57; }
    public  void SetIndex58() { Index = 58; }
    public  void SetIndex59() { Index = 59; }
    public  void SetIndex60() { Index = 60; }
    public  void SetIndex61() { Index = 61; }
    public  void SetIndex62() { Index = 62; }
    public  void SetIndex63() { Index = 63; }
    public  void SetIndex64() { Index = 64; }
    public  void SetIndex65() { Index = 65; }
    public  void SetIndex66() { Index = 66; }
    public  void SetIndex67() { Index = 67; }
    public  void SetIndex68() { Index = 68; }
    public  void SetIndex69() { Index = 69; }
    public  void SetIndex70() { Index = 70; }
    public  void SetIndex71() { Index = 71; }
    public  void SetIndex72() { Index = 72; }
    public  void SetIndex73() { Index = 73; }
    public  void SetIndex74() { Index = 74; }
    public  void SetIndex75() { Index = 75; }
    public  void SetIndex76() { Index = 76; }
    public  void SetIndex77() { Index = 77; }
    public  void SetIndex78() { Index = 78; }
    public  void SetIndex79() { Index = 79; }
    public  void SetIndex80() { Index = 80; }
    public  void SetIndex81() { Index = 81; }
    public  void SetIndex82() { Index = 82; }
    public  void SetIndex83() { Index = 83; }
    public  void SetIndex84() { Index = 84; }
    public  void SetIndex85() { Index = 85; }
    public  void SetIndex86() { Index = 86; }
    public  void SetIndex87() { Index = 87; }
    public  void SetIndex88() { Index = 88; }
    public  void SetIndex89() { Index = 89; }
    public  void SetIndex90() { Index = 90; }
    public  void SetIndex91() { Index = 91; }
    public  void SetIndex92() { Index = 92; }
    public  void SetIndex93() { Index = 93; }
    public  void SetIndex94() { Index = 94; }
    public  void SetIndex95() { Index = 95; }
    public  void SetIndex96() { Index = 96; }
    public  void SetIndex97() { Index = 97; }
    public  void SetIndex98() { Index = 98; }
    public  void SetIndex99() { Index = 99; }
    }

/// <summary>
/// The concrete type created in every benchmark iteration; through inheritance it has Level, Index
/// and Score plus every method of ItemBase and ItemMid.
/// </summary>
class ItemLeaf : ItemMid {
    public  int   Score;
    public  void  PrintLeafNote() { Console.WriteLine("mc method"); }
    }

/// <summary>
/// Derives from ItemBase directly, so it shares Level and PrintBaseNote with ItemLeaf but none of
/// ItemMid's fields or methods.
/// </summary>
class ItemSibling : ItemBase {
    public  int   Weight;
    public  void  PrintSiblingNote() { Console.WriteLine("mg method"); }
    }

/// <summary>
/// Root of the second chain, which has no base class in common with ItemBase other than object.
/// </summary>
class OtherBase {
    public  int Size;
    public  void PrintOtherNote() { Console.WriteLine("md method"); }
    }

class OtherMid : OtherBase {
    public  int   Depth;
    public  void  PrintOtherMidNote() { Console.WriteLine("me method"); }
    }

/// <summary>
/// Passed to setSuper as the first type in each iteration; it defines SetMark0 through SetMark99,
/// each writing its own number into Mark, and a ResetMark with an empty body.
/// </summary>
class OtherLeaf : OtherMid {
    public int  Mark;
    public void ResetMark() { }
    public void SetMark0() { Mark = 0; }
    public void SetMark1() { Mark = 1; }
    public void SetMark2() { Mark = 2; }
    public void SetMark3() { Mark = 3; }
    public void SetMark4() { Mark = 4; }
    public void SetMark5() { Mark = 5; }
    public void SetMark6() { Mark = 6; }
    public void SetMark7() { Mark = 7; }
    public void SetMark8() { Mark = 8; }
    public void SetMark9() { Mark = 9; }
    public void SetMark10() { Mark = 10; }
    public void SetMark11() { Mark = 11; }
    public void SetMark12() { Mark = 12; }
    public void SetMark13() { Mark = 13; }
    public void SetMark14() { Mark = 14; }
    public void SetMark15() { Mark = 15; }
    public void SetMark16() { Mark = 16; }
    public void SetMark17() { Mark = 17; }
    public void SetMark18() { Mark = 18; }
    public void SetMark19() { Mark = 19; }
    public void SetMark20() { Mark = 20; }
    public void SetMark21() { Mark = 21; }
    public void SetMark22() { Mark = 22; }
    public void SetMark23() { Mark = 23; }
    public void SetMark24() { Mark = 24; }
    public void SetMark25() { Mark = 25; }
    public void SetMark26() { Mark = 26; }
    public void SetMark27() { Mark = 27; }
    public void SetMark28() { Mark = 28; }
    public void SetMark29() { Mark = 29; }
    public void SetMark30() { Mark = 30; }
    public void SetMark31() { Mark = 31; }
    public void SetMark32() { Mark = 32; }
    public void SetMark33() { Mark = 33; }
    public void SetMark34() { Mark = 34; }
    public void SetMark35() { Mark = 35; }
    public void SetMark36() { Mark = 36; }
    public void SetMark37() { Mark = 37; }
    public void SetMark38() { Mark = 38; }
    public void SetMark39() { Mark = 39; }
    public void SetMark40() { Mark = 40; }
    public void SetMark41() { Mark = 41; }
    public void SetMark42() { Mark = 42; }
    public void SetMark43() { Mark = 43; }
    public void SetMark44() { Mark = 44; }
    public void SetMark45() { Mark = 45; }
    public void SetMark46() { Mark = 46; }
    public void SetMark47() { Mark = 47; }
    public void SetMark48() { Mark = 48; }
    public void SetMark49() { Mark = 49; }
    public void SetMark50() { Mark = 50; }
    public void SetMark51() { Mark = 51; }
    public void SetMark52() { Mark = 52; }
    public void SetMark53() { Mark = 53; }
    public void SetMark54() { Mark = 54; }
    public void SetMark55() { Mark = 55; }
    public void SetMark56() { Mark = 56; }
    public void SetMark57() { Mark = 57; }
    public void SetMark58() { Mark = 58; }
    public void SetMark59() { Mark = 59; }
    public void SetMark60() { Mark = 60; }
    public void SetMark61() { Mark = 61; }
    public void SetMark62() { Mark = 62; }
    public void SetMark63() { Mark = 63; }
    public void SetMark64() { Mark = 64; }
    public void SetMark65() { Mark = 65; }
    public void SetMark66() { Mark = 66; }
    public void SetMark67() { Mark = 67; }
    public void SetMark68() { Mark = 68; }
    public void SetMark69() { Mark = 69; }
    public void SetMark70() { Mark = 70; }
    public void SetMark71() { Mark = 71; }
    public void SetMark72() { Mark = 72; }
    public void SetMark73() { Mark = 73; }
    public void SetMark74() { Mark = 74; }
    public void SetMark75() { Mark = 75; }
    public void SetMark76() { Mark = 76; }
    public void SetMark77() { Mark = 77; }
    public void SetMark78() { Mark = 78; }
    public void SetMark79() { Mark = 79; }
    public void SetMark80() { Mark = 80; }
    public void SetMark81() { Mark = 81; }
    public void SetMark82() { Mark = 82; }
    public void SetMark83() { Mark = 83; }
    public void SetMark84() { Mark = 84; }
    public void SetMark85() { Mark = 85; }
    public void SetMark86() { Mark = 86; }
    public void SetMark87() { Mark = 87; }
    public void SetMark88() { Mark = 88; }
    public void SetMark89() { Mark = 89; }
    public void SetMark90() { Mark = 90; }
    public void SetMark91() { Mark = 91; }
    public void SetMark92() { Mark = 92; }
    public void SetMark93() { Mark = 93; }
    public void SetMark94() { Mark = 94; }
    public void SetMark95() { Mark = 95; }
    public void SetMark96() { Mark = 96; }
    public void SetMark97() { Mark = 97; }
    public void SetMark98() { Mark = 98; }
    public void SetMark99() { Mark = 99; }
    }

class TestSetSuperFinal {
    /// <summary>
    /// Iteration count; each iteration makes two setSuper calls, so the default of 20000 gives
    /// 40000 timed calls.
    /// </summary>
    public  static  int   LOOPS = 20000;


    /// <summary>
    /// Runs LOOPS iterations, times one setSuper pair in each with a single shared HiPerfTimer, and
    /// adds the seconds from each iteration to totalTime. It returns 0 whenever it finishes, and
    /// any exception it raises propagates to Main.
    /// </summary>
    public  static int typeChangeTestCM () {
               Console.WriteLine("Running type change benchmark...");
               ItemLeaf item;
               double totalTime = 0.0;

               // Constructing the timer reads the counter frequency and throws Win32Exception if
               // that read fails, so a failure happens before any iteration runs.
               HiPerfTimer t = new HiPerfTimer();

               for (int i = 0; i < LOOPS; i++) {
                 // A new object is created in every iteration before Start is called, so the
                 // allocation is left out of the measured time.
                 item = new ItemLeaf();
                 // Start yields the thread with Thread.Sleep(0) before it reads the counter, which
                 // keeps that yield outside the measured span.
                 t.Start ();
                 // The type passed here belongs to the unrelated chain; the third argument is
                 // false in both calls.
                 NativeStructural.setSuper(item, typeof(OtherLeaf), false);
                 // Passes the object's own declared class back, so each iteration pairs a call
                 // naming OtherLeaf with one naming ItemLeaf.
                 NativeStructural.setSuper(item, typeof(ItemLeaf), false);
                 t.Stop ();
                 // Duration covers only the latest Start-to-Stop span, so summing it here totals
                 // the timed pairs and excludes the loop work between them. For example, 20000
                 // iterations averaging 0.00005 seconds each add up to 1.0 second.
                 totalTime += t.Duration;
               }
               // totalTime is in seconds because Duration divides counter ticks by the counter
               // frequency.
               Console.WriteLine("Total time: " + totalTime + " seconds");

               // Blocks until a line is entered on the console, which keeps the printed total
               // visible before the method returns.
               Console.ReadLine();
               return 0;
    }

    /// <summary>
    /// The benchmark's return value becomes the process exit code, which is 0 when it completes.
    /// </summary>
    static int Main(string[] args) {
        try
            {
            return typeChangeTestCM();
            }
        catch (Exception e)
            {
            // Printing the exception shows its type, message and stack trace; returning -1 then
            // lets a caller tell failure apart from success.
            Console.WriteLine(e);
            return -1;
            }
    }
}
