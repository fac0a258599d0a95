/// <summary>
/// The class has one field and 2,500 public methods, met0 through met2499. The suffixes run
/// without gaps, so the method count is the last suffix plus one: 2499 + 1 = 2500. Every method has
/// the same signature and body, so any one can stand in for another at runtime; only the name
/// differs.
/// </summary>
public class TestBed
{
  /// <summary>
  /// Every met method writes this one field and nothing else, so it only ever holds the argument
  /// of the most recent call, whichever method made it. Example: met5(7) followed by met2400(3)
  /// leaves att at 3, and nothing records that met5 was called. The initializer stores a boxed 0
  /// and runs before the constructor body. Because the field is public, compiled
  /// callers access it directly, so turning it into a property changes the binary interface and
  /// those callers must be rebuilt.
  /// </summary>
  public object att=0;

  /// <summary>
  /// Any argument is accepted: an int such as 3 arrives boxed, a Point as itself. There is no
  /// check, no clamping and no arithmetic, so no input can overflow or throw. Calling it twice with
  /// the same value leaves att unchanged.
  /// </summary>
  public void met0(object par) {
    // Reads and writes of an object reference are atomic in the CLR, so a concurrent reader sees
    // either the old or the new value, never a mix. Nothing here orders calls made from different
    // threads, so the value that remains is the one from the last write to land.
    att = par;
  }
   
  /// <summary>
  /// met1 takes one object and returns nothing, so it converts to Action&lt;object&gt;. A delegate
  /// built from met1 and one built from met2 have the same effect on att. Swapping the delegate's
  /// target changes only the method name that a debugger or stack trace shows.
  /// </summary>
  public void met1(object par) {
    // par is passed by value, so this copies a reference, or the reference to a box, into att. The
    // caller's own variable is never changed, and reassigning par here would not reach it.
    att = par;
  }
   
  public void met2(object par) {
    att = par;
  }
   
  /// <summary>
  /// A struct argument is boxed at the call, and att holds that box. For example, after Point p =
  /// new Point(1, 2); met3(p); p.X = 9; the Point in att still has X equal to 1.
  /// </summary>
  public void met3(object par) {
    att = par;
  }
   
  public void met4(object par) {
    att = par;
  }
   
  /// <summary>
  /// For a reference-type argument, att and the caller point to the same object. After met5(list),
  /// an item added to list is visible through att, and ReferenceEquals(att, list) is true.
  /// </summary>
  public void met5(object par) {
    att = par;
  }
   
  public void met6(object par) {
    att = par;
  }
   
  /// <summary>
  /// met7(3) boxes 3 into a new object. So att == (object)3 compares two different boxes and is
  /// false, while att.Equals(3) is true because Int32 equality compares values.
  /// </summary>
  public void met7(object par) {
    att = par;
  }
   
  public void met8(object par) {
    att = par;
  }
   
  /// <summary>
  /// met9(0) replaces the initializer's box with a new box that also holds 0. att.Equals(0) stays
  /// true, but ReferenceEquals between att and a reference taken to the old box is now false.
  /// </summary>
  public void met9(object par) {
    att = par;
  }
   
  /// <summary>
  /// Sorted as strings, the names do not follow numeric order. Ordinally "met10" comes before
  /// "met2" because '1' &lt; '2', so met10, met100 and met1000 all sort ahead of met2. Numeric
  /// order needs a sort on the parsed suffix.
  /// </summary>
  public void met10(object par) {
    att = par;
  }
   
  /// <summary>
  /// met11(null) is accepted and sets att to null. A later att.ToString() or att.GetHashCode() then
  /// throws NullReferenceException, so readers of att have to handle null.
  /// </summary>
  public void met11(object par) {
    att = par;
  }
   
  public void met12(object par) {
    att = par;
  }
   
  /// <summary>
  /// Reading back needs an exact unboxing cast. After met13(5), (int)att yields 5, but (long)att
  /// throws InvalidCastException because the box holds an Int32, while (long)(int)att gives 5.
  /// </summary>
  public void met13(object par) {
    att = par;
  }
   
  public void met14(object par) {
    att = par;
  }
   
  /// <summary>
  /// An int? argument boxes to its underlying value. met15((int?)5) stores a boxed Int32 holding 5,
  /// and met15((int?)null) stores null rather than a box.
  /// </summary>
  public void met15(object par) {
    att = par;
  }
   
  public void met16(object par) {
    att = par;
  }
   
  /// <summary>
  /// If an overload such as met17(int) were added, met17(5) would bind to it, because an exact int
  /// match beats the boxing conversion to object. Callers already compiled against the object
  /// version keep calling it until they are rebuilt.
  /// </summary>
  public void met17(object par) {
    att = par;
  }
   
  public void met18(object par) {
    att = par;
  }
   
  /// <summary>
  /// met19 is not virtual, so a subclass can only hide it with new. A call through a TestBed-typed
  /// reference still runs this body and writes this att.
  /// </summary>
  public void met19(object par) {
    att = par;
  }
   
  public void met20(object par) {
    att = par;
  }
   
  /// <summary>
  /// A call writes only the att of the instance it runs on. met21 on one TestBed leaves another
  /// TestBed's att untouched, so two instances each keep their own last value.
  /// </summary>
  public void met21(object par) {
    att = par;
  }
   
  public void met22(object par) {
    att = par;
  }
   
  /// <summary>
  /// par has no default value, so every call must pass an argument; met23() does not compile.
  /// </summary>
  public void met23(object par) {
    att = par;
  }
   
  public void met24(object par) {
    att = par;
  }
   
  /// <summary>
  /// Storing par keeps that object reachable for as long as this TestBed is reachable. The next
  /// call to any met method drops the reference, so the previous argument can be collected if
  /// nothing else holds it.
  /// </summary>
  public void met25(object par) {
    att = par;
  }
   
  public void met26(object par) {
    att = par;
  }
   
  /// <summary>
  /// An array argument is stored by reference, not copied. After met27(arr), setting arr[0] = 9
  /// makes ((int[])att)[0] equal 9.
  /// </summary>
  public void met27(object par) {
    att = par;
  }
   
  public void met28(object par) {
    att = par;
  }
   
  /// <summary>
  /// A string argument cannot change after it is stored, so att keeps the same text until the next
  /// met call replaces it.
  /// </summary>
  public void met29(object par) {
    att = par;
  }
   
  public void met30(object par) {
    att = par;
  }
   
  /// <summary>
  /// Nothing signals that att changed. To detect a write, a caller must compare att before and
  /// after the call, and a write of an equal value, such as met31(att), leaves no trace.
  /// </summary>
  public void met31(object par) {
    att = par;
  }
   
  public void met32(object par) {
    att = par;
  }
   
  /// <summary>
  /// The body has no path that throws. Calling met33 through a null TestBed reference throws
  /// NullReferenceException at the call site, before this body runs.
  /// </summary>
  public void met33(object par) {
    att = par;
  }
   
  public void met34(object par) {
    att = par;
  }
   
  public void met35(object par) {
    att = par;
  }
   
  public void met36(object par) {
    att = par;
  }
   
  public void met37(object par) {
    att = par;
  }
   
  public void met38(object par) {
    att = par;
  }
   
  public void met39(object par) {
    att = par;
  }
   
  public void met40(object par) {
    att = par;
  }
   
  public void met41(object par) {
    att = par;
  }
   
  public void met42(object par) {
    att = par;
  }
   
  public void met43(object par) {
    att = par;
  }
   
  public void met44(object par) {
    att = par;
  }
   
  public void met45(object par) {
    att = par;
  }
   
  public void met46(object par) {
    att = par;
  }
   
  public void met47(object par) {
    att = par;
  }
   
  public void met48(object par) {
    att = par;
  }
   
  public void met49(object par) {
    att = par;
  }
   
  public void met50(object par) {
    att = par;
  }
   
  public void met51(object par) {
    att = par;
  }
   
  public void met52(object par) {
    att = par;
  }
   
  public void met53(object par) {
    att = par;
  }
   
  public void met54(object par) {
    att = par;
  }
   
  public void met55(object par) {
    att = par;
  }
   
  public void met56(object par) {
    att = par;
  }
   
  public void met57(object par) {
    att = par;
  }
   
  public void met58(object par) {
    att = par;
  }
   
  public void met59(object par) {
    att = par;
  }
   
  public void met60(object par) {
    att = par;
  }
   
  public void met61(object par) {
    att = par;
  }
   
  public void met62(object par) {
    att = par;
  }
   
  public void met63(object par) {
    att = par;
  }
   
  public void met64(object par) {
    att = par;
  }
   
  public void met65(object par) {
    att = par;
  }
   
  public void met66(object par) {
    att = par;
  }
   
  public void met67(object par) {
    att = par;
  }
   
  public void met68(object par) {
    att = par;
  }
   
  public void met69(object par) {
    att = par;
  }
   
  public void met70(object par) {
    att = par;
  }
   
  public void met71(object par) {
    att = par;
  }
   
  public void met72(object par) {
    att = par;
  }
   
  public void met73(object par) {
    att = par;
  }
   
  public void met74(object par) {
    att = par;
  }
   
  public void met75(object par) {
    att = par;
  }
   
  public void met76(object par) {
    att = par;
  }
   
  public void met77(object par) {
    att = par;
  }
   
  public void met78(object par) {
    att = par;
  }
   
  public void met79(object par) {
    att = par;
  }
   
  public void met80(object par) {
    att = par;
  }
   
  public void met81(object par) {
    att = par;
  }
   
  public void met82(object par) {
    att = par;
  }
   
  public void met83(object par) {
    att = par;
  }
   
  public void met84(object par) {
    att = par;
  }
   
  public void met85(object par) {
    att = par;
  }
   
  public void met86(object par) {
    att = par;
  }
   
  public void met87(object par) {
    att = par;
  }
   
  public void met88(object par) {
    att = par;
  }
   
  public void met89(object par) {
    att = par;
  }
   
  public void met90(object par) {
    att = par;
  }
   
  public void met91(object par) {
    att = par;
  }
   
  public void met92(object par) {
    att = par;
  }
   
  public void met93(object par) {
    att = par;
  }
   
  public void met94(object par) {
    att = par;
  }
   
  public void met95(object par) {
    att = par;
  }
   
  public void met96(object par) {
    att = par;
  }
   
  public void met97(object par) {
    att = par;
  }
   
  public void met98(object par) {
    att = par;
  }
   
  public void met99(object par) {
    att = par;
  }
   
  /// <summary>
  /// Reflection finds each suffix from 0 through 2499 by name. typeof(TestBed).GetMethod("met" +
  /// 100) returns this method, while GetMethod("met2500") returns null.
  /// </summary>
  public void met100(object par) {
    att = par;
  }
   
  public void met101(object par) {
    att = par;
  }
   
  public void met102(object par) {
    att = par;
  }
   
  public void met103(object par) {
    att = par;
  }
   
  public void met104(object par) {
    att = par;
  }
   
  public void met105(object par) {
    att = par;
  }
   
  public void met106(object par) {
    att = par;
  }
   
  public void met107(object par) {
    att = par;
  }
   
  public void met108(object par) {
    att = par;
  }
   
  public void met109(object par) {
    att = par;
  }
   
  public void met110(object par) {
    att = par;
  }
   
  public void met111(object par) {
    att = par;
  }
   
  public void met112(object par) {
    att = par;
  }
   
  public void met113(object par) {
    att = par;
  }
   
  public void met114(object par) {
    att = par;
  }
   
  public void met115(object par) {
    att = par;
  }
   
  public void met116(object par) {
    att = par;
  }
   
  public void met117(object par) {
    att = par;
  }
   
  public void met118(object par) {
    att = par;
  }
   
  public void met119(object par) {
    att = par;
  }
   
  public void met120(object par) {
    att = par;
  }
   
  public void met121(object par) {
    att = par;
  }
   
  public void met122(object par) {
    att = par;
  }
   
  public void met123(object par) {
    att = par;
  }
   
  public void met124(object par) {
    att = par;
  }
   
  public void met125(object par) {
    att = par;
  }
   
  public void met126(object par) {
    att = par;
  }
   
  public void met127(object par) {
    att = par;
  }
   
  public void met128(object par) {
    att = par;
  }
   
  public void met129(object par) {
    att = par;
  }
   
  public void met130(object par) {
    att = par;
  }
   
  public void met131(object par) {
    att = par;
  }
   
  public void met132(object par) {
    att = par;
  }
   
  public void met133(object par) {
    att = par;
  }
   
  public void met134(object par) {
    att = par;
  }
   
  public void met135(object par) {
    att = par;
  }
   
  public void met136(object par) {
    att = par;
  }
   
  public void met137(object par) {
    att = par;
  }
   
  public void met138(object par) {
    att = par;
  }
   
  public void met139(object par) {
    att = par;
  }
   
  public void met140(object par) {
    att = par;
  }
   
  public void met141(object par) {
    att = par;
  }
   
  public void met142(object par) {
    att = par;
  }
   
  public void met143(object par) {
    att = par;
  }
   
  public void met144(object par) {
    att = par;
  }
   
  public void met145(object par) {
    att = par;
  }
   
  public void met146(object par) {
    att = par;
  }
   
  public void met147(object par) {
    att = par;
  }
   
  public void met148(object par) {
    att = par;
  }
   
  public void met149(object par) {
    att = par;
  }
   
  public void met150(object par) {
    att = par;
  }
   
  public void met151(object par) {
    att = par;
  }
   
  public void met152(object par) {
    att = par;
  }
   
  public void met153(object par) {
    att = par;
  }
   
  public void met154(object par) {
    att = par;
  }
   
  public void met155(object par) {
    att = par;
  }
   
  public void met156(object par) {
    att = par;
  }
   
  public void met157(object par) {
    att = par;
  }
   
  public void met158(object par) {
    att = par;
  }
   
  public void met159(object par) {
    att = par;
  }
   
  public void met160(object par) {
    att = par;
  }
   
  public void met161(object par) {
    att = par;
  }
   
  public void met162(object par) {
    att = par;
  }
   
  public void met163(object par) {
    att = par;
  }
   
  public void met164(object par) {
    att = par;
  }
   
  public void met165(object par) {
    att = par;
  }
   
  public void met166(object par) {
    att = par;
  }
   
  public void met167(object par) {
    att = par;
  }
   
  public void met168(object par) {
    att = par;
  }
   
  public void met169(object par) {
    att = par;
  }
   
  public void met170(object par) {
    att = par;
  }
   
  public void met171(object par) {
    att = par;
  }
   
  public void met172(object par) {
    att = par;
  }
   
  public void met173(object par) {
    att = par;
  }
   
  public void met174(object par) {
    att = par;
  }
   
  public void met175(object par) {
    att = par;
  }
   
  public void met176(object par) {
    att = par;
  }
   
  public void met177(object par) {
    att = par;
  }
   
  public void met178(object par) {
    att = par;
  }
   
  public void met179(object par) {
    att = par;
  }
   
  public void met180(object par) {
    att = par;
  }
   
  public void met181(object par) {
    att = par;
  }
   
  public void met182(object par) {
    att = par;
  }
   
  public void met183(object par) {
    att = par;
  }
   
  public void met184(object par) {
    att = par;
  }
   
  public void met185(object par) {
    att = par;
  }
   
  public void met186(object par) {
    att = par;
  }
   
  public void met187(object par) {
    att = par;
  }
   
  public void met188(object par) {
    att = par;
  }
   
  public void met189(object par) {
    att = par;
  }
   
  public void met190(object par) {
    att = par;
  }
   
  public void met191(object par) {
    att = par;
  }
   
  public void met192(object par) {
    att = par;
  }
   
  public void met193(object par) {
    att = par;
  }
   
  public void met194(object par) {
    att = par;
  }
   
  public void met195(object par) {
    att = par;
  }
   
  public void met196(object par) {
    att = par;
  }
   
  public void met197(object par) {
    att = par;
  }
   
  public void met198(object par) {
    att = par;
  }
   
  public void met199(object par) {
    att = par;
  }
   
  public void met200(object par) {
    att = par;
  }
   
  public void met201(object par) {
    att = par;
  }
   
  public void met202(object par) {
    att = par;
  }
   
  public void met203(object par) {
    att = par;
  }
   
  public void met204(object par) {
    att = par;
  }
   
  public void met205(object par) {
    att = par;
  }
   
  public void met206(object par) {
    att = par;
  }
   
  public void met207(object par) {
    att = par;
  }
   
  public void met208(object par) {
    att = par;
  }
   
  public void met209(object par) {
    att = par;
  }
   
  public void met210(object par) {
    att = par;
  }
   
  public void met211(object par) {
    att = par;
  }
   
  public void met212(object par) {
    att = par;
  }
   
  public void met213(object par) {
    att = par;
  }
   
  public void met214(object par) {
    att = par;
  }
   
  public void met215(object par) {
    att = par;
  }
   
  public void met216(object par) {
    att = par;
  }
   
  public void met217(object par) {
    att = par;
  }
   
  public void met218(object par) {
    att = par;
  }
   
  public void met219(object par) {
    att = par;
  }
   
  public void met220(object par) {
    att = par;
  }
   
  public void met221(object par) {
    att = par;
  }
   
  public void met222(object par) {
    att = par;
  }
   
  public void met223(object par) {
    att = par;
  }
   
  public void met224(object par) {
    att = par;
  }
   
  public void met225(object par) {
    att = par;
  }
   
  public void met226(object par) {
    att = par;
  }
   
  public void met227(object par) {
    att = par;
  }
   
  public void met228(object par) {
    att = par;
  }
   
  public void met229(object par) {
    att = par;
  }
   
  public void met230(object par) {
    att = par;
  }
   
  public void met231(object par) {
    att = par;
  }
   
  public void met232(object par) {
    att = par;
  }
   
  public void met233(object par) {
    att = par;
  }
   
  public void met234(object par) {
    att = par;
  }
   
  public void met235(object par) {
    att = par;
  }
   
  public void met236(object par) {
    att = par;
  }
   
  public void met237(object par) {
    att = par;
  }
   
  public void met238(object par) {
    att = par;
  }
   
  public void met239(object par) {
    att = par;
  }
   
  public void met240(object par) {
    att = par;
  }
   
  public void met241(object par) {
    att = par;
  }
   
  public void met242(object par) {
    att = par;
  }
   
  public void met243(object par) {
    att = par;
  }
   
  public void met244(object par) {
    att = par;
  }
   
  public void met245(object par) {
    att = par;
  }
   
  public void met246(object par) {
    att = par;
  }
   
  public void met247(object par) {
    att = par;
  }
   
  public void met248(object par) {
    att = par;
  }
   
  public void met249(object par) {
    att = par;
  }
   
  public void met250(object par) {
    att = par;
  }
   
  public void met251(object par) {
    att = par;
  }
   
  public void met252(object par) {
    att = par;
  }
   
  public void met253(object par) {
    att = par;
  }
   
  public void met254(object par) {
    att = par;
  }
   
  public void met255(object par) {
    att = par;
  }
   
  public void met256(object par) {
    att = par;
  }
   
  public void met257(object par) {
    att = par;
  }
   
  public void met258(object par) {
    att = par;
  }
   
  public void met259(object par) {
    att = par;
  }
   
  public void met260(object par) {
    att = par;
  }
   
  public void met261(object par) {
    att = par;
  }
   
  public void met262(object par) {
    att = par;
  }
   
  public void met263(object par) {
    att = par;
  }
   
  public void met264(object par) {
    att = par;
  }
   
  public void met265(object par) {
    att = par;
  }
   
  public void met266(object par) {
    att = par;
  }
   
  public void met267(object par) {
    att = par;
  }
   
  public void met268(object par) {
    att = par;
  }
   
  public void met269(object par) {
    att = par;
  }
   
  public void met270(object par) {
    att = par;
  }
   
  public void met271(object par) {
    att = par;
  }
   
  public void met272(object par) {
    att = par;
  }
   
  public void met273(object par) {
    att = par;
  }
   
  public void met274(object par) {
    att = par;
  }
   
  public void met275(object par) {
    att = par;
  }
   
  public void met276(object par) {
    att = par;
  }
   
  public void met277(object par) {
    att = par;
  }
   
  public void met278(object par) {
    att = par;
  }
   
  public void met279(object par) {
    att = par;
  }
   
  public void met280(object par) {
    att = par;
  }
   
  public void met281(object par) {
    att = par;
  }
   
  public void met282(object par) {
    att = par;
  }
   
  public void met283(object par) {
    att = par;
  }
   
  public void met284(object par) {
    att = par;
  }
   
  public void met285(object par) {
    att = par;
  }
   
  public void met286(object par) {
    att = par;
  }
   
  public void met287(object par) {
    att = par;
  }
   
  public void met288(object par) {
    att = par;
  }
   
  public void met289(object par) {
    att = par;
  }
   
  public void met290(object par) {
    att = par;
  }
   
  public void met291(object par) {
    att = par;
  }
   
  public void met292(object par) {
    att = par;
  }
   
  public void met293(object par) {
    att = par;
  }
   
  public void met294(object par) {
    att = par;
  }
   
  public void met295(object par) {
    att = par;
  }
   
  public void met296(object par) {
    att = par;
  }
   
  public void met297(object par) {
    att = par;
  }
   
  public void met298(object par) {
    att = par;
  }
   
  public void met299(object par) {
    att = par;
  }
   
  /// <summary>
  /// An argument with static type object passes without conversion. A string[] passed here is
  /// stored as that same array, and att is string[] is true.
  /// </summary>
  public void met300(object par) {
    att = par;
  }
   
  public void met301(object par) {
    att = par;
  }
   
  public void met302(object par) {
    att = par;
  }
   
  public void met303(object par) {
    att = par;
  }
   
  public void met304(object par) {
    att = par;
  }
   
  public void met305(object par) {
    att = par;
  }
   
  public void met306(object par) {
    att = par;
  }
   
  public void met307(object par) {
    att = par;
  }
   
  public void met308(object par) {
    att = par;
  }
   
  public void met309(object par) {
    att = par;
  }
   
  public void met310(object par) {
    att = par;
  }
   
  public void met311(object par) {
    att = par;
  }
   
  public void met312(object par) {
    att = par;
  }
   
  public void met313(object par) {
    att = par;
  }
   
  public void met314(object par) {
    att = par;
  }
   
  public void met315(object par) {
    att = par;
  }
   
  public void met316(object par) {
    att = par;
  }
   
  public void met317(object par) {
    att = par;
  }
   
  public void met318(object par) {
    att = par;
  }
   
  public void met319(object par) {
    att = par;
  }
   
  public void met320(object par) {
    att = par;
  }
   
  public void met321(object par) {
    att = par;
  }
   
  public void met322(object par) {
    att = par;
  }
   
  public void met323(object par) {
    att = par;
  }
   
  public void met324(object par) {
    att = par;
  }
   
  public void met325(object par) {
    att = par;
  }
   
  public void met326(object par) {
    att = par;
  }
   
  public void met327(object par) {
    att = par;
  }
   
  public void met328(object par) {
    att = par;
  }
   
  public void met329(object par) {
    att = par;
  }
   
  public void met330(object par) {
    att = par;
  }
   
  public void met331(object par) {
    att = par;
  }
   
  public void met332(object par) {
    att = par;
  }
   
  public void met333(object par) {
    att = par;
  }
   
  public void met334(object par) {
    att = par;
  }
   
  public void met335(object par) {
    att = par;
  }
   
  public void met336(object par) {
    att = par;
  }
   
  public void met337(object par) {
    att = par;
  }
   
  public void met338(object par) {
    att = par;
  }
   
  public void met339(object par) {
    att = par;
  }
   
  public void met340(object par) {
    att = par;
  }
   
  public void met341(object par) {
    att = par;
  }
   
  public void met342(object par) {
    att = par;
  }
   
  public void met343(object par) {
    att = par;
  }
   
  public void met344(object par) {
    att = par;
  }
   
  public void met345(object par) {
    att = par;
  }
   
  public void met346(object par) {
    att = par;
  }
   
  public void met347(object par) {
    att = par;
  }
   
  public void met348(object par) {
    att = par;
  }
   
  public void met349(object par) {
    att = par;
  }
   
  public void met350(object par) {
    att = par;
  }
   
  public void met351(object par) {
    att = par;
  }
   
  public void met352(object par) {
    att = par;
  }
   
  public void met353(object par) {
    att = par;
  }
   
  public void met354(object par) {
    att = par;
  }
   
  public void met355(object par) {
    att = par;
  }
   
  public void met356(object par) {
    att = par;
  }
   
  public void met357(object par) {
    att = par;
  }
   
  public void met358(object par) {
    att = par;
  }
   
  public void met359(object par) {
    att = par;
  }
   
  public void met360(object par) {
    att = par;
  }
   
  public void met361(object par) {
    att = par;
  }
   
  public void met362(object par) {
    att = par;
  }
   
  public void met363(object par) {
    att = par;
  }
   
  public void met364(object par) {
    att = par;
  }
   
  public void met365(object par) {
    att = par;
  }
   
  public void met366(object par) {
    att = par;
  }
   
  public void met367(object par) {
    att = par;
  }
   
  public void met368(object par) {
    att = par;
  }
   
  public void met369(object par) {
    att = par;
  }
   
  public void met370(object par) {
    att = par;
  }
   
  public void met371(object par) {
    att = par;
  }
   
  public void met372(object par) {
    att = par;
  }
   
  public void met373(object par) {
    att = par;
  }
   
  public void met374(object par) {
    att = par;
  }
   
  public void met375(object par) {
    att = par;
  }
   
  public void met376(object par) {
    att = par;
  }
   
  public void met377(object par) {
    att = par;
  }
   
  public void met378(object par) {
    att = par;
  }
   
  public void met379(object par) {
    att = par;
  }
   
  public void met380(object par) {
    att = par;
  }
   
  public void met381(object par) {
    att = par;
  }
   
  public void met382(object par) {
    att = par;
  }
   
  public void met383(object par) {
    att = par;
  }
   
  public void met384(object par) {
    att = par;
  }
   
  public void met385(object par) {
    att = par;
  }
   
  public void met386(object par) {
    att = par;
  }
   
  public void met387(object par) {
    att = par;
  }
   
  public void met388(object par) {
    att = par;
  }
   
  public void met389(object par) {
    att = par;
  }
   
  public void met390(object par) {
    att = par;
  }
   
  public void met391(object par) {
    att = par;
  }
   
  public void met392(object par) {
    att = par;
  }
   
  public void met393(object par) {
    att = par;
  }
   
  public void met394(object par) {
    att = par;
  }
   
  public void met395(object par) {
    att = par;
  }
   
  public void met396(object par) {
    att = par;
  }
   
  public void met397(object par) {
    att = par;
  }
   
  public void met398(object par) {
    att = par;
  }
   
  public void met399(object par) {
    att = par;
  }
   
  /// <summary>
  /// Passing the instance itself, as in bed.met400(bed), makes att refer to bed. The garbage
  /// collector handles that cycle, and att is TestBed is then true.
  /// </summary>
  public void met400(object par) {
    att = par;
  }
   
  public void met401(object par) {
    att = par;
  }
   
  public void met402(object par) {
    att = par;
  }
   
  public void met403(object par) {
    att = par;
  }
   
  public void met404(object par) {
    att = par;
  }
   
  public void met405(object par) {
    att = par;
  }
   
  public void met406(object par) {
    att = par;
  }
   
  public void met407(object par) {
    att = par;
  }
   
  public void met408(object par) {
    att = par;
  }
   
  public void met409(object par) {
    att = par;
  }
   
  public void met410(object par) {
    att = par;
  }
   
  public void met411(object par) {
    att = par;
  }
   
  public void met412(object par) {
    att = par;
  }
   
  public void met413(object par) {
    att = par;
  }
   
  public void met414(object par) {
    att = par;
  }
   
  public void met415(object par) {
    att = par;
  }
   
  public void met416(object par) {
    att = par;
  }
   
  public void met417(object par) {
    att = par;
  }
   
  public void met418(object par) {
    att = par;
  }
   
  public void met419(object par) {
    att = par;
  }
   
  public void met420(object par) {
    att = par;
  }
   
  public void met421(object par) {
    att = par;
  }
   
  public void met422(object par) {
    att = par;
  }
   
  public void met423(object par) {
    att = par;
  }
   
  public void met424(object par) {
    att = par;
  }
   
  public void met425(object par) {
    att = par;
  }
   
  public void met426(object par) {
    att = par;
  }
   
  public void met427(object par) {
    att = par;
  }
   
  public void met428(object par) {
    att = par;
  }
   
  public void met429(object par) {
    att = par;
  }
   
  public void met430(object par) {
    att = par;
  }
   
  public void met431(object par) {
    att = par;
  }
   
  public void met432(object par) {
    att = par;
  }
   
  public void met433(object par) {
    att = par;
  }
   
  public void met434(object par) {
    att = par;
  }
   
  public void met435(object par) {
    att = par;
  }
   
  public void met436(object par) {
    att = par;
  }
   
  public void met437(object par) {
    att = par;
  }
   
  public void met438(object par) {
    att = par;
  }
   
  public void met439(object par) {
    att = par;
  }
   
  public void met440(object par) {
    att = par;
  }
   
  public void met441(object par) {
    att = par;
  }
   
  public void met442(object par) {
    att = par;
  }
   
  public void met443(object par) {
    att = par;
  }
   
  public void met444(object par) {
    att = par;
  }
   
  public void met445(object par) {
    att = par;
  }
   
  public void met446(object par) {
    att = par;
  }
   
  public void met447(object par) {
    att = par;
  }
   
  public void met448(object par) {
    att = par;
  }
   
  public void met449(object par) {
    att = par;
  }
   
  public void met450(object par) {
    att = par;
  }
   
  public void met451(object par) {
    att = par;
  }
   
  public void met452(object par) {
    att = par;
  }
   
  public void met453(object par) {
    att = par;
  }
   
  public void met454(object par) {
    att = par;
  }
   
  public void met455(object par) {
    att = par;
  }
   
  public void met456(object par) {
    att = par;
  }
   
  public void met457(object par) {
    att = par;
  }
   
  public void met458(object par) {
    att = par;
  }
   
  public void met459(object par) {
    att = par;
  }
   
  public void met460(object par) {
    att = par;
  }
   
  public void met461(object par) {
    att = par;
  }
   
  public void met462(object par) {
    att = par;
  }
   
  public void met463(object par) {
    att = par;
  }
   
  public void met464(object par) {
    att = par;
  }
   
  public void met465(object par) {
    att = par;
  }
   
  public void met466(object par) {
    att = par;
  }
   
  public void met467(object par) {
    att = par;
  }
   
  public void met468(object par) {
    att = par;
  }
   
  public void met469(object par) {
    att = par;
  }
   
  public void met470(object par) {
    att = par;
  }
   
  public void met471(object par) {
    att = par;
  }
   
  public void met472(object par) {
    att = par;
  }
   
  public void met473(object par) {
    att = par;
  }
   
  public void met474(object par) {
    att = par;
  }
   
  public void met475(object par) {
    att = par;
  }
   
  public void met476(object par) {
    att = par;
  }
   
  public void met477(object par) {
    att = par;
  }
   
  public void met478(object par) {
    att = par;
  }
   
  public void met479(object par) {
    att = par;
  }
   
  public void met480(object par) {
    att = par;
  }
   
  public void met481(object par) {
    att = par;
  }
   
  public void met482(object par) {
    att = par;
  }
   
  public void met483(object par) {
    att = par;
  }
   
  public void met484(object par) {
    att = par;
  }
   
  public void met485(object par) {
    att = par;
  }
   
  public void met486(object par) {
    att = par;
  }
   
  public void met487(object par) {
    att = par;
  }
   
  public void met488(object par) {
    att = par;
  }
   
  public void met489(object par) {
    att = par;
  }
   
  public void met490(object par) {
    att = par;
  }
   
  public void met491(object par) {
    att = par;
  }
   
  public void met492(object par) {
    att = par;
  }
   
  public void met493(object par) {
    att = par;
  }
   
  public void met494(object par) {
    att = par;
  }
   
  public void met495(object par) {
    att = par;
  }
   
  public void met496(object par) {
    att = par;
  }
   
  public void met497(object par) {
    att = par;
  }
   
  public void met498(object par) {
    att = par;
  }
   
  public void met499(object par) {
    att = par;
  }
   
  /// <summary>
  /// Renaming any method breaks compiled callers, which bind to the name. It also breaks code that
  /// builds the name as a string, such as "met" + 500.
  /// </summary>
  public void met500(object par) {
    att = par;
  }
   
  public void met501(object par) {
    att = par;
  }
   
  public void met502(object par) {
    att = par;
  }
   
  public void met503(object par) {
    att = par;
  }
   
  public void met504(object par) {
    att = par;
  }
   
  public void met505(object par) {
    att = par;
  }
   
  public void met506(object par) {
    att = par;
  }
   
  public void met507(object par) {
    att = par;
  }
   
  public void met508(object par) {
    att = par;
  }
   
  public void met509(object par) {
    att = par;
  }
   
  public void met510(object par) {
    att = par;
  }
   
  public void met511(object par) {
    att = par;
  }
   
  public void met512(object par) {
    att = par;
  }
   
  public void met513(object par) {
    att = par;
  }
   
  public void met514(object par) {
    att = par;
  }
   
  public void met515(object par) {
    att = par;
  }
   
  public void met516(object par) {
    att = par;
  }
   
  public void met517(object par) {
    att = par;
  }
   
  public void met518(object par) {
    att = par;
  }
   
  public void met519(object par) {
    att = par;
  }
   
  public void met520(object par) {
    att = par;
  }
   
  public void met521(object par) {
    att = par;
  }
   
  public void met522(object par) {
    att = par;
  }
   
  public void met523(object par) {
    att = par;
  }
   
  public void met524(object par) {
    att = par;
  }
   
  public void met525(object par) {
    att = par;
  }
   
  public void met526(object par) {
    att = par;
  }
   
  public void met527(object par) {
    att = par;
  }
   
  public void met528(object par) {
    att = par;
  }
   
  public void met529(object par) {
    att = par;
  }
   
  public void met530(object par) {
    att = par;
  }
   
  public void met531(object par) {
    att = par;
  }
   
  public void met532(object par) {
    att = par;
  }
   
  public void met533(object par) {
    att = par;
  }
   
  public void met534(object par) {
    att = par;
  }
   
  public void met535(object par) {
    att = par;
  }
   
  public void met536(object par) {
    att = par;
  }
   
  public void met537(object par) {
    att = par;
  }
   
  public void met538(object par) {
    att = par;
  }
   
  public void met539(object par) {
    att = par;
  }
   
  public void met540(object par) {
    att = par;
  }
   
  public void met541(object par) {
    att = par;
  }
   
  public void met542(object par) {
    att = par;
  }
   
  public void met543(object par) {
    att = par;
  }
   
  public void met544(object par) {
    att = par;
  }
   
  public void met545(object par) {
    att = par;
  }
   
  public void met546(object par) {
    att = par;
  }
   
  public void met547(object par) {
    att = par;
  }
   
  public void met548(object par) {
    att = par;
  }
   
  public void met549(object par) {
    att = par;
  }
   
  public void met550(object par) {
    att = par;
  }
   
  public void met551(object par) {
    att = par;
  }
   
  public void met552(object par) {
    att = par;
  }
   
  public void met553(object par) {
    att = par;
  }
   
  public void met554(object par) {
    att = par;
  }
   
  public void met555(object par) {
    att = par;
  }
   
  public void met556(object par) {
    att = par;
  }
   
  public void met557(object par) {
    att = par;
  }
   
  public void met558(object par) {
    att = par;
  }
   
  public void met559(object par) {
    att = par;
  }
   
  public void met560(object par) {
    att = par;
  }
   
  public void met561(object par) {
    att = par;
  }
   
  public void met562(object par) {
    att = par;
  }
   
  public void met563(object par) {
    att = par;
  }
   
  public void met564(object par) {
    att = par;
  }
   
  public void met565(object par) {
    att = par;
  }
   
  public void met566(object par) {
    att = par;
  }
   
  public void met567(object par) {
    att = par;
  }
   
  public void met568(object par) {
    att = par;
  }
   
  public void met569(object par) {
    att = par;
  }
   
  public void met570(object par) {
    att = par;
  }
   
  public void met571(object par) {
    att = par;
  }
   
  public void met572(object par) {
    att = par;
  }
   
  public void met573(object par) {
    att = par;
  }
   
  public void met574(object par) {
    att = par;
  }
   
  public void met575(object par) {
    att = par;
  }
   
  public void met576(object par) {
    att = par;
  }
   
  public void met577(object par) {
    att = par;
  }
   
  public void met578(object par) {
    att = par;
  }
   
  public void met579(object par) {
    att = par;
  }
   
  public void met580(object par) {
    att = par;
  }
   
  public void met581(object par) {
    att = par;
  }
   
  public void met582(object par) {
    att = par;
  }
   
  public void met583(object par) {
    att = par;
  }
   
  public void met584(object par) {
    att = par;
  }
   
  public void met585(object par) {
    att = par;
  }
   
  public void met586(object par) {
    att = par;
  }
   
  public void met587(object par) {
    att = par;
  }
   
  public void met588(object par) {
    att = par;
  }
   
  public void met589(object par) {
    att = par;
  }
   
  public void met590(object par) {
    att = par;
  }
   
  public void met591(object par) {
    att = par;
  }
   
  public void met592(object par) {
    att = par;
  }
   
  public void met593(object par) {
    att = par;
  }
   
  public void met594(object par) {
    att = par;
  }
   
  public void met595(object par) {
    att = par;
  }
   
  public void met596(object par) {
    att = par;
  }
   
  public void met597(object par) {
    att = par;
  }
   
  public void met598(object par) {
    att = par;
  }
   
  public void met599(object par) {
    att = par;
  }
   
  /// <summary>
  /// att has static type object, so readers use a type test. After met600("x"), att is string s
  /// binds s to "x", while att is int is false.
  /// </summary>
  public void met600(object par) {
    att = par;
  }
   
  public void met601(object par) {
    att = par;
  }
   
  public void met602(object par) {
    att = par;
  }
   
  public void met603(object par) {
    att = par;
  }
   
  public void met604(object par) {
    att = par;
  }
   
  public void met605(object par) {
    att = par;
  }
   
  public void met606(object par) {
    att = par;
  }
   
  public void met607(object par) {
    att = par;
  }
   
  public void met608(object par) {
    att = par;
  }
   
  public void met609(object par) {
    att = par;
  }
   
  public void met610(object par) {
    att = par;
  }
   
  public void met611(object par) {
    att = par;
  }
   
  public void met612(object par) {
    att = par;
  }
   
  public void met613(object par) {
    att = par;
  }
   
  public void met614(object par) {
    att = par;
  }
   
  public void met615(object par) {
    att = par;
  }
   
  public void met616(object par) {
    att = par;
  }
   
  public void met617(object par) {
    att = par;
  }
   
  public void met618(object par) {
    att = par;
  }
   
  public void met619(object par) {
    att = par;
  }
   
  public void met620(object par) {
    att = par;
  }
   
  public void met621(object par) {
    att = par;
  }
   
  public void met622(object par) {
    att = par;
  }
   
  public void met623(object par) {
    att = par;
  }
   
  public void met624(object par) {
    att = par;
  }
   
  public void met625(object par) {
    att = par;
  }
   
  public void met626(object par) {
    att = par;
  }
   
  public void met627(object par) {
    att = par;
  }
   
  public void met628(object par) {
    att = par;
  }
   
  public void met629(object par) {
    att = par;
  }
   
  public void met630(object par) {
    att = par;
  }
   
  public void met631(object par) {
    att = par;
  }
   
  public void met632(object par) {
    att = par;
  }
   
  public void met633(object par) {
    att = par;
  }
   
  public void met634(object par) {
    att = par;
  }
   
  public void met635(object par) {
    att = par;
  }
   
  public void met636(object par) {
    att = par;
  }
   
  public void met637(object par) {
    att = par;
  }
   
  public void met638(object par) {
    att = par;
  }
   
  public void met639(object par) {
    att = par;
  }
   
  public void met640(object par) {
    att = par;
  }
   
  public void met641(object par) {
    att = par;
  }
   
  public void met642(object par) {
    att = par;
  }
   
  public void met643(object par) {
    att = par;
  }
   
  public void met644(object par) {
    att = par;
  }
   
  public void met645(object par) {
    att = par;
  }
   
  public void met646(object par) {
    att = par;
  }
   
  public void met647(object par) {
    att = par;
  }
   
  public void met648(object par) {
    att = par;
  }
   
  public void met649(object par) {
    att = par;
  }
   
  public void met650(object par) {
    att = par;
  }
   
  public void met651(object par) {
    att = par;
  }
   
  public void met652(object par) {
    att = par;
  }
   
  public void met653(object par) {
    att = par;
  }
   
  public void met654(object par) {
    att = par;
  }
   
  public void met655(object par) {
    att = par;
  }
   
  public void met656(object par) {
    att = par;
  }
   
  public void met657(object par) {
    att = par;
  }
   
  public void met658(object par) {
    att = par;
  }
   
  public void met659(object par) {
    att = par;
  }
   
  public void met660(object par) {
    att = par;
  }
   
  public void met661(object par) {
    att = par;
  }
   
  public void met662(object par) {
    att = par;
  }
   
  public void met663(object par) {
    att = par;
  }
   
  public void met664(object par) {
    att = par;
  }
   
  public void met665(object par) {
    att = par;
  }
   
  public void met666(object par) {
    att = par;
  }
   
  public void met667(object par) {
    att = par;
  }
   
  public void met668(object par) {
    att = par;
  }
   
  public void met669(object par) {
    att = par;
  }
   
  public void met670(object par) {
    att = par;
  }
   
  public void met671(object par) {
    att = par;
  }
   
  public void met672(object par) {
    att = par;
  }
   
  public void met673(object par) {
    att = par;
  }
   
  public void met674(object par) {
    att = par;
  }
   
  public void met675(object par) {
    att = par;
  }
   
  public void met676(object par) {
    att = par;
  }
   
  public void met677(object par) {
    att = par;
  }
   
  public void met678(object par) {
    att = par;
  }
   
  public void met679(object par) {
    att = par;
  }
   
  public void met680(object par) {
    att = par;
  }
   
  public void met681(object par) {
    att = par;
  }
   
  public void met682(object par) {
    att = par;
  }
   
  public void met683(object par) {
    att = par;
  }
   
  public void met684(object par) {
    att = par;
  }
   
  public void met685(object par) {
    att = par;
  }
   
  public void met686(object par) {
    att = par;
  }
   
  public void met687(object par) {
    att = par;
  }
   
  public void met688(object par) {
    att = par;
  }
   
  public void met689(object par) {
    att = par;
  }
   
  public void met690(object par) {
    att = par;
  }
   
  public void met691(object par) {
    att = par;
  }
   
  public void met692(object par) {
    att = par;
  }
   
  public void met693(object par) {
    att = par;
  }
   
  public void met694(object par) {
    att = par;
  }
   
  public void met695(object par) {
    att = par;
  }
   
  public void met696(object par) {
    att = par;
  }
   
  public void met697(object par) {
    att = par;
  }
   
  public void met698(object par) {
    att = par;
  }
   
  public void met699(object par) {
    att = par;
  }
   
  /// <summary>
  /// Each call with a value-type argument allocates a new box before the call. Passing one boxed
  /// object again and again, as in object o = 5; met700(o);, stores the same reference each time.
  /// </summary>
  public void met700(object par) {
    att = par;
  }
   
  public void met701(object par) {
    att = par;
  }
   
  public void met702(object par) {
    att = par;
  }
   
  public void met703(object par) {
    att = par;
  }
   
  public void met704(object par) {
    att = par;
  }
   
  public void met705(object par) {
    att = par;
  }
   
  public void met706(object par) {
    att = par;
  }
   
  public void met707(object par) {
    att = par;
  }
   
  public void met708(object par) {
    att = par;
  }
   
  public void met709(object par) {
    att = par;
  }
   
  public void met710(object par) {
    att = par;
  }
   
  public void met711(object par) {
    att = par;
  }
   
  public void met712(object par) {
    att = par;
  }
   
  public void met713(object par) {
    att = par;
  }
   
  public void met714(object par) {
    att = par;
  }
   
  public void met715(object par) {
    att = par;
  }
   
  public void met716(object par) {
    att = par;
  }
   
  public void met717(object par) {
    att = par;
  }
   
  public void met718(object par) {
    att = par;
  }
   
  public void met719(object par) {
    att = par;
  }
   
  public void met720(object par) {
    att = par;
  }
   
  public void met721(object par) {
    att = par;
  }
   
  public void met722(object par) {
    att = par;
  }
   
  public void met723(object par) {
    att = par;
  }
   
  public void met724(object par) {
    att = par;
  }
   
  public void met725(object par) {
    att = par;
  }
   
  public void met726(object par) {
    att = par;
  }
   
  public void met727(object par) {
    att = par;
  }
   
  public void met728(object par) {
    att = par;
  }
   
  public void met729(object par) {
    att = par;
  }
   
  public void met730(object par) {
    att = par;
  }
   
  public void met731(object par) {
    att = par;
  }
   
  public void met732(object par) {
    att = par;
  }
   
  public void met733(object par) {
    att = par;
  }
   
  public void met734(object par) {
    att = par;
  }
   
  public void met735(object par) {
    att = par;
  }
   
  public void met736(object par) {
    att = par;
  }
   
  public void met737(object par) {
    att = par;
  }
   
  public void met738(object par) {
    att = par;
  }
   
  public void met739(object par) {
    att = par;
  }
   
  public void met740(object par) {
    att = par;
  }
   
  public void met741(object par) {
    att = par;
  }
   
  public void met742(object par) {
    att = par;
  }
   
  public void met743(object par) {
    att = par;
  }
   
  public void met744(object par) {
    att = par;
  }
   
  public void met745(object par) {
    att = par;
  }
   
  public void met746(object par) {
    att = par;
  }
   
  public void met747(object par) {
    att = par;
  }
   
  public void met748(object par) {
    att = par;
  }
   
  public void met749(object par) {
    att = par;
  }
   
  public void met750(object par) {
    att = par;
  }
   
  public void met751(object par) {
    att = par;
  }
   
  public void met752(object par) {
    att = par;
  }
   
  public void met753(object par) {
    att = par;
  }
   
  public void met754(object par) {
    att = par;
  }
   
  public void met755(object par) {
    att = par;
  }
   
  public void met756(object par) {
    att = par;
  }
   
  public void met757(object par) {
    att = par;
  }
   
  public void met758(object par) {
    att = par;
  }
   
  public void met759(object par) {
    att = par;
  }
   
  public void met760(object par) {
    att = par;
  }
   
  public void met761(object par) {
    att = par;
  }
   
  public void met762(object par) {
    att = par;
  }
   
  public void met763(object par) {
    att = par;
  }
   
  public void met764(object par) {
    att = par;
  }
   
  public void met765(object par) {
    att = par;
  }
   
  public void met766(object par) {
    att = par;
  }
   
  public void met767(object par) {
    att = par;
  }
   
  public void met768(object par) {
    att = par;
  }
   
  public void met769(object par) {
    att = par;
  }
   
  public void met770(object par) {
    att = par;
  }
   
  public void met771(object par) {
    att = par;
  }
   
  public void met772(object par) {
    att = par;
  }
   
  public void met773(object par) {
    att = par;
  }
   
  public void met774(object par) {
    att = par;
  }
   
  public void met775(object par) {
    att = par;
  }
   
  public void met776(object par) {
    att = par;
  }
   
  public void met777(object par) {
    att = par;
  }
   
  public void met778(object par) {
    att = par;
  }
   
  public void met779(object par) {
    att = par;
  }
   
  public void met780(object par) {
    att = par;
  }
   
  public void met781(object par) {
    att = par;
  }
   
  public void met782(object par) {
    att = par;
  }
   
  public void met783(object par) {
    att = par;
  }
   
  public void met784(object par) {
    att = par;
  }
   
  public void met785(object par) {
    att = par;
  }
   
  public void met786(object par) {
    att = par;
  }
   
  public void met787(object par) {
    att = par;
  }
   
  public void met788(object par) {
    att = par;
  }
   
  public void met789(object par) {
    att = par;
  }
   
  public void met790(object par) {
    att = par;
  }
   
  public void met791(object par) {
    att = par;
  }
   
  public void met792(object par) {
    att = par;
  }
   
  public void met793(object par) {
    att = par;
  }
   
  public void met794(object par) {
    att = par;
  }
   
  public void met795(object par) {
    att = par;
  }
   
  public void met796(object par) {
    att = par;
  }
   
  public void met797(object par) {
    att = par;
  }
   
  public void met798(object par) {
    att = par;
  }
   
  public void met799(object par) {
    att = par;
  }
   
  /// <summary>
  /// Called through a dynamic receiver, the name met800 is bound at runtime. A misspelled name
  /// still compiles and fails only when invoked, with a RuntimeBinderException.
  /// </summary>
  public void met800(object par) {
    att = par;
  }
   
  public void met801(object par) {
    att = par;
  }
   
  public void met802(object par) {
    att = par;
  }
   
  public void met803(object par) {
    att = par;
  }
   
  public void met804(object par) {
    att = par;
  }
   
  public void met805(object par) {
    att = par;
  }
   
  public void met806(object par) {
    att = par;
  }
   
  public void met807(object par) {
    att = par;
  }
   
  public void met808(object par) {
    att = par;
  }
   
  public void met809(object par) {
    att = par;
  }
   
  public void met810(object par) {
    att = par;
  }
   
  public void met811(object par) {
    att = par;
  }
   
  public void met812(object par) {
    att = par;
  }
   
  public void met813(object par) {
    att = par;
  }
   
  public void met814(object par) {
    att = par;
  }
   
  public void met815(object par) {
    att = par;
  }
   
  public void met816(object par) {
    att = par;
  }
   
  public void met817(object par) {
    att = par;
  }
   
  public void met818(object par) {
    att = par;
  }
   
  public void met819(object par) {
    att = par;
  }
   
  public void met820(object par) {
    att = par;
  }
   
  public void met821(object par) {
    att = par;
  }
   
  public void met822(object par) {
    att = par;
  }
   
  public void met823(object par) {
    att = par;
  }
   
  public void met824(object par) {
    att = par;
  }
   
  public void met825(object par) {
    att = par;
  }
   
  public void met826(object par) {
    att = par;
  }
   
  public void met827(object par) {
    att = par;
  }
   
  public void met828(object par) {
    att = par;
  }
   
  public void met829(object par) {
    att = par;
  }
   
  public void met830(object par) {
    att = par;
  }
   
  public void met831(object par) {
    att = par;
  }
   
  public void met832(object par) {
    att = par;
  }
   
  public void met833(object par) {
    att = par;
  }
   
  public void met834(object par) {
    att = par;
  }
   
  public void met835(object par) {
    att = par;
  }
   
  public void met836(object par) {
    att = par;
  }
   
  public void met837(object par) {
    att = par;
  }
   
  public void met838(object par) {
    att = par;
  }
   
  public void met839(object par) {
    att = par;
  }
   
  public void met840(object par) {
    att = par;
  }
   
  public void met841(object par) {
    att = par;
  }
   
  public void met842(object par) {
    att = par;
  }
   
  public void met843(object par) {
    att = par;
  }
   
  public void met844(object par) {
    att = par;
  }
   
  public void met845(object par) {
    att = par;
  }
   
  public void met846(object par) {
    att = par;
  }
   
  public void met847(object par) {
    att = par;
  }
   
  public void met848(object par) {
    att = par;
  }
   
  public void met849(object par) {
    att = par;
  }
   
  public void met850(object par) {
    att = par;
  }
   
  public void met851(object par) {
    att = par;
  }
   
  public void met852(object par) {
    att = par;
  }
   
  public void met853(object par) {
    att = par;
  }
   
  public void met854(object par) {
    att = par;
  }
   
  public void met855(object par) {
    att = par;
  }
   
  public void met856(object par) {
    att = par;
  }
   
  public void met857(object par) {
    att = par;
  }
   
  public void met858(object par) {
    att = par;
  }
   
  public void met859(object par) {
    att = par;
  }
   
  public void met860(object par) {
    att = par;
  }
   
  public void met861(object par) {
    att = par;
  }
   
  public void met862(object par) {
    att = par;
  }
   
  public void met863(object par) {
    att = par;
  }
   
  public void met864(object par) {
    att = par;
  }
   
  public void met865(object par) {
    att = par;
  }
   
  public void met866(object par) {
    att = par;
  }
   
  public void met867(object par) {
    att = par;
  }
   
  public void met868(object par) {
    att = par;
  }
   
  public void met869(object par) {
    att = par;
  }
   
  public void met870(object par) {
    att = par;
  }
   
  public void met871(object par) {
    att = par;
  }
   
  public void met872(object par) {
    att = par;
  }
   
  public void met873(object par) {
    att = par;
  }
   
  public void met874(object par) {
    att = par;
  }
   
  public void met875(object par) {
    att = par;
  }
   
  public void met876(object par) {
    att = par;
  }
   
  public void met877(object par) {
    att = par;
  }
   
  public void met878(object par) {
    att = par;
  }
   
  public void met879(object par) {
    att = par;
  }
   
  public void met880(object par) {
    att = par;
  }
   
  public void met881(object par) {
    att = par;
  }
   
  public void met882(object par) {
    att = par;
  }
   
  public void met883(object par) {
    att = par;
  }
   
  public void met884(object par) {
    att = par;
  }
   
  public void met885(object par) {
    att = par;
  }
   
  public void met886(object par) {
    att = par;
  }
   
  public void met887(object par) {
    att = par;
  }
   
  public void met888(object par) {
    att = par;
  }
   
  public void met889(object par) {
    att = par;
  }
   
  public void met890(object par) {
    att = par;
  }
   
  public void met891(object par) {
    att = par;
  }
   
  public void met892(object par) {
    att = par;
  }
   
  public void met893(object par) {
    att = par;
  }
   
  public void met894(object par) {
    att = par;
  }
   
  public void met895(object par) {
    att = par;
  }
   
  public void met896(object par) {
    att = par;
  }
   
  public void met897(object par) {
    att = par;
  }
   
  public void met898(object par) {
    att = par;
  }
   
  public void met899(object par) {
    att = par;
  }
   
  /// <summary>
  /// Through reflection, method.Invoke(bed, new object[] { 900 }) boxes 900 into the array first,
  /// and att receives that box. Invoke with an array of the wrong length throws
  /// TargetParameterCountException.
  /// </summary>
  public void met900(object par) {
    att = par;
  }
   
  public void met901(object par) {
    att = par;
  }
   
  public void met902(object par) {
    att = par;
  }
   
  public void met903(object par) {
    att = par;
  }
   
  public void met904(object par) {
    att = par;
  }
   
  public void met905(object par) {
    att = par;
  }
   
  public void met906(object par) {
    att = par;
  }
   
  public void met907(object par) {
    att = par;
  }
   
  public void met908(object par) {
    att = par;
  }
   
  public void met909(object par) {
    att = par;
  }
   
  public void met910(object par) {
    att = par;
  }
   
  public void met911(object par) {
    att = par;
  }
   
  public void met912(object par) {
    att = par;
  }
   
  public void met913(object par) {
    att = par;
  }
   
  public void met914(object par) {
    att = par;
  }
   
  public void met915(object par) {
    att = par;
  }
   
  public void met916(object par) {
    att = par;
  }
   
  public void met917(object par) {
    att = par;
  }
   
  public void met918(object par) {
    att = par;
  }
   
  public void met919(object par) {
    att = par;
  }
   
  public void met920(object par) {
    att = par;
  }
   
  public void met921(object par) {
    att = par;
  }
   
  public void met922(object par) {
    att = par;
  }
   
  public void met923(object par) {
    att = par;
  }
   
  public void met924(object par) {
    att = par;
  }
   
  public void met925(object par) {
    att = par;
  }
   
  public void met926(object par) {
    att = par;
  }
   
  public void met927(object par) {
    att = par;
  }
   
  public void met928(object par) {
    att = par;
  }
   
  public void met929(object par) {
    att = par;
  }
   
  public void met930(object par) {
    att = par;
  }
   
  public void met931(object par) {
    att = par;
  }
   
  public void met932(object par) {
    att = par;
  }
   
  public void met933(object par) {
    att = par;
  }
   
  public void met934(object par) {
    att = par;
  }
   
  public void met935(object par) {
    att = par;
  }
   
  public void met936(object par) {
    att = par;
  }
   
  public void met937(object par) {
    att = par;
  }
   
  public void met938(object par) {
    att = par;
  }
   
  public void met939(object par) {
    att = par;
  }
   
  public void met940(object par) {
    att = par;
  }
   
  public void met941(object par) {
    att = par;
  }
   
  public void met942(object par) {
    att = par;
  }
   
  public void met943(object par) {
    att = par;
  }
   
  public void met944(object par) {
    att = par;
  }
   
  public void met945(object par) {
    att = par;
  }
   
  public void met946(object par) {
    att = par;
  }
   
  public void met947(object par) {
    att = par;
  }
   
  public void met948(object par) {
    att = par;
  }
   
  public void met949(object par) {
    att = par;
  }
   
  public void met950(object par) {
    att = par;
  }
   
  public void met951(object par) {
    att = par;
  }
   
  public void met952(object par) {
    att = par;
  }
   
  public void met953(object par) {
    att = par;
  }
   
  public void met954(object par) {
    att = par;
  }
   
  public void met955(object par) {
    att = par;
  }
   
  public void met956(object par) {
    att = par;
  }
   
  public void met957(object par) {
    att = par;
  }
   
  public void met958(object par) {
    att = par;
  }
   
  public void met959(object par) {
    att = par;
  }
   
  public void met960(object par) {
    att = par;
  }
   
  public void met961(object par) {
    att = par;
  }
   
  public void met962(object par) {
    att = par;
  }
   
  public void met963(object par) {
    att = par;
  }
   
  public void met964(object par) {
    att = par;
  }
   
  public void met965(object par) {
    att = par;
  }
   
  public void met966(object par) {
    att = par;
  }
   
  public void met967(object par) {
    att = par;
  }
   
  public void met968(object par) {
    att = par;
  }
   
  public void met969(object par) {
    att = par;
  }
   
  public void met970(object par) {
    att = par;
  }
   
  public void met971(object par) {
    att = par;
  }
   
  public void met972(object par) {
    att = par;
  }
   
  public void met973(object par) {
    att = par;
  }
   
  public void met974(object par) {
    att = par;
  }
   
  public void met975(object par) {
    att = par;
  }
   
  public void met976(object par) {
    att = par;
  }
   
  public void met977(object par) {
    att = par;
  }
   
  public void met978(object par) {
    att = par;
  }
   
  public void met979(object par) {
    att = par;
  }
   
  public void met980(object par) {
    att = par;
  }
   
  public void met981(object par) {
    att = par;
  }
   
  public void met982(object par) {
    att = par;
  }
   
  public void met983(object par) {
    att = par;
  }
   
  public void met984(object par) {
    att = par;
  }
   
  public void met985(object par) {
    att = par;
  }
   
  public void met986(object par) {
    att = par;
  }
   
  public void met987(object par) {
    att = par;
  }
   
  public void met988(object par) {
    att = par;
  }
   
  public void met989(object par) {
    att = par;
  }
   
  public void met990(object par) {
    att = par;
  }
   
  public void met991(object par) {
    att = par;
  }
   
  public void met992(object par) {
    att = par;
  }
   
  public void met993(object par) {
    att = par;
  }
   
  public void met994(object par) {
    att = par;
  }
   
  public void met995(object par) {
    att = par;
  }
   
  public void met996(object par) {
    att = par;
  }
   
  public void met997(object par) {
    att = par;
  }
   
  public void met998(object par) {
    att = par;
  }
   
  public void met999(object par) {
    att = par;
  }
   
  /// <summary>
  /// The suffix can be recovered with int.Parse(name.Substring(3)). For "met1000" the substring is
  /// "1000", which gives 1000. Suffixes from 1000 up have four digits; those below have one to
  /// three.
  /// </summary>
  public void met1000(object par) {
    att = par;
  }
   
  public void met1001(object par) {
    att = par;
  }
   
  public void met1002(object par) {
    att = par;
  }
   
  public void met1003(object par) {
    att = par;
  }
   
  public void met1004(object par) {
    att = par;
  }
   
  public void met1005(object par) {
    att = par;
  }
   
  public void met1006(object par) {
    att = par;
  }
   
  public void met1007(object par) {
    att = par;
  }
   
  public void met1008(object par) {
    att = par;
  }
   
  public void met1009(object par) {
    att = par;
  }
   
  public void met1010(object par) {
    att = par;
  }
   
  public void met1011(object par) {
    att = par;
  }
   
  public void met1012(object par) {
    att = par;
  }
   
  public void met1013(object par) {
    att = par;
  }
   
  public void met1014(object par) {
    att = par;
  }
   
  public void met1015(object par) {
    att = par;
  }
   
  public void met1016(object par) {
    att = par;
  }
   
  public void met1017(object par) {
    att = par;
  }
   
  public void met1018(object par) {
    att = par;
  }
   
  public void met1019(object par) {
    att = par;
  }
   
  public void met1020(object par) {
    att = par;
  }
   
  public void met1021(object par) {
    att = par;
  }
   
  public void met1022(object par) {
    att = par;
  }
   
  public void met1023(object par) {
    att = par;
  }
   
  public void met1024(object par) {
    att = par;
  }
   
  public void met1025(object par) {
    att = par;
  }
   
  public void met1026(object par) {
    att = par;
  }
   
  public void met1027(object par) {
    att = par;
  }
   
  public void met1028(object par) {
    att = par;
  }
   
  public void met1029(object par) {
    att = par;
  }
   
  public void met1030(object par) {
    att = par;
  }
   
  public void met1031(object par) {
    att = par;
  }
   
  public void met1032(object par) {
    att = par;
  }
   
  public void met1033(object par) {
    att = par;
  }
   
  public void met1034(object par) {
    att = par;
  }
   
  public void met1035(object par) {
    att = par;
  }
   
  public void met1036(object par) {
    att = par;
  }
   
  public void met1037(object par) {
    att = par;
  }
   
  public void met1038(object par) {
    att = par;
  }
   
  public void met1039(object par) {
    att = par;
  }
   
  public void met1040(object par) {
    att = par;
  }
   
  public void met1041(object par) {
    att = par;
  }
   
  public void met1042(object par) {
    att = par;
  }
   
  public void met1043(object par) {
    att = par;
  }
   
  public void met1044(object par) {
    att = par;
  }
   
  public void met1045(object par) {
    att = par;
  }
   
  public void met1046(object par) {
    att = par;
  }
   
  public void met1047(object par) {
    att = par;
  }
   
  public void met1048(object par) {
    att = par;
  }
   
  public void met1049(object par) {
    att = par;
  }
   
  public void met1050(object par) {
    att = par;
  }
   
  public void met1051(object par) {
    att = par;
  }
   
  public void met1052(object par) {
    att = par;
  }
   
  public void met1053(object par) {
    att = par;
  }
   
  public void met1054(object par) {
    att = par;
  }
   
  public void met1055(object par) {
    att = par;
  }
   
  public void met1056(object par) {
    att = par;
  }
   
  public void met1057(object par) {
    att = par;
  }
   
  public void met1058(object par) {
    att = par;
  }
   
  public void met1059(object par) {
    att = par;
  }
   
  public void met1060(object par) {
    att = par;
  }
   
  public void met1061(object par) {
    att = par;
  }
   
  public void met1062(object par) {
    att = par;
  }
   
  public void met1063(object par) {
    att = par;
  }
   
  public void met1064(object par) {
    att = par;
  }
   
  public void met1065(object par) {
    att = par;
  }
   
  public void met1066(object par) {
    att = par;
  }
   
  public void met1067(object par) {
    att = par;
  }
   
  public void met1068(object par) {
    att = par;
  }
   
  public void met1069(object par) {
    att = par;
  }
   
  public void met1070(object par) {
    att = par;
  }
   
  public void met1071(object par) {
    att = par;
  }
   
  public void met1072(object par) {
    att = par;
  }
   
  public void met1073(object par) {
    att = par;
  }
   
  public void met1074(object par) {
    att = par;
  }
   
  public void met1075(object par) {
    att = par;
  }
   
  public void met1076(object par) {
    att = par;
  }
   
  public void met1077(object par) {
    att = par;
  }
   
  public void met1078(object par) {
    att = par;
  }
   
  public void met1079(object par) {
    att = par;
  }
   
  public void met1080(object par) {
    att = par;
  }
   
  public void met1081(object par) {
    att = par;
  }
   
  public void met1082(object par) {
    att = par;
  }
   
  public void met1083(object par) {
    att = par;
  }
   
  public void met1084(object par) {
    att = par;
  }
   
  public void met1085(object par) {
    att = par;
  }
   
  public void met1086(object par) {
    att = par;
  }
   
  public void met1087(object par) {
    att = par;
  }
   
  public void met1088(object par) {
    att = par;
  }
   
  public void met1089(object par) {
    att = par;
  }
   
  public void met1090(object par) {
    att = par;
  }
   
  public void met1091(object par) {
    att = par;
  }
   
  public void met1092(object par) {
    att = par;
  }
   
  public void met1093(object par) {
    att = par;
  }
   
  public void met1094(object par) {
    att = par;
  }
   
  public void met1095(object par) {
    att = par;
  }
   
  public void met1096(object par) {
    att = par;
  }
   
  public void met1097(object par) {
    att = par;
  }
   
  public void met1098(object par) {
    att = par;
  }
   
  public void met1099(object par) {
    att = par;
  }
   
  /// <summary>
  /// After met1100(1100), att.GetHashCode() returns 1100, because Int32.GetHashCode returns the
  /// value itself.
  /// </summary>
  public void met1100(object par) {
    att = par;
  }
   
  public void met1101(object par) {
    att = par;
  }
   
  public void met1102(object par) {
    att = par;
  }
   
  public void met1103(object par) {
    att = par;
  }
   
  public void met1104(object par) {
    att = par;
  }
   
  public void met1105(object par) {
    att = par;
  }
   
  public void met1106(object par) {
    att = par;
  }
   
  public void met1107(object par) {
    att = par;
  }
   
  public void met1108(object par) {
    att = par;
  }
   
  public void met1109(object par) {
    att = par;
  }
   
  public void met1110(object par) {
    att = par;
  }
   
  public void met1111(object par) {
    att = par;
  }
   
  public void met1112(object par) {
    att = par;
  }
   
  public void met1113(object par) {
    att = par;
  }
   
  public void met1114(object par) {
    att = par;
  }
   
  public void met1115(object par) {
    att = par;
  }
   
  public void met1116(object par) {
    att = par;
  }
   
  public void met1117(object par) {
    att = par;
  }
   
  public void met1118(object par) {
    att = par;
  }
   
  public void met1119(object par) {
    att = par;
  }
   
  public void met1120(object par) {
    att = par;
  }
   
  public void met1121(object par) {
    att = par;
  }
   
  public void met1122(object par) {
    att = par;
  }
   
  public void met1123(object par) {
    att = par;
  }
   
  public void met1124(object par) {
    att = par;
  }
   
  public void met1125(object par) {
    att = par;
  }
   
  public void met1126(object par) {
    att = par;
  }
   
  public void met1127(object par) {
    att = par;
  }
   
  public void met1128(object par) {
    att = par;
  }
   
  public void met1129(object par) {
    att = par;
  }
   
  public void met1130(object par) {
    att = par;
  }
   
  public void met1131(object par) {
    att = par;
  }
   
  public void met1132(object par) {
    att = par;
  }
   
  public void met1133(object par) {
    att = par;
  }
   
  public void met1134(object par) {
    att = par;
  }
   
  public void met1135(object par) {
    att = par;
  }
   
  public void met1136(object par) {
    att = par;
  }
   
  public void met1137(object par) {
    att = par;
  }
   
  public void met1138(object par) {
    att = par;
  }
   
  public void met1139(object par) {
    att = par;
  }
   
  public void met1140(object par) {
    att = par;
  }
   
  public void met1141(object par) {
    att = par;
  }
   
  public void met1142(object par) {
    att = par;
  }
   
  public void met1143(object par) {
    att = par;
  }
   
  public void met1144(object par) {
    att = par;
  }
   
  public void met1145(object par) {
    att = par;
  }
   
  public void met1146(object par) {
    att = par;
  }
   
  public void met1147(object par) {
    att = par;
  }
   
  public void met1148(object par) {
    att = par;
  }
   
  public void met1149(object par) {
    att = par;
  }
   
  public void met1150(object par) {
    att = par;
  }
   
  public void met1151(object par) {
    att = par;
  }
   
  public void met1152(object par) {
    att = par;
  }
   
  public void met1153(object par) {
    att = par;
  }
   
  public void met1154(object par) {
    att = par;
  }
   
  public void met1155(object par) {
    att = par;
  }
   
  public void met1156(object par) {
    att = par;
  }
   
  public void met1157(object par) {
    att = par;
  }
   
  public void met1158(object par) {
    att = par;
  }
   
  public void met1159(object par) {
    att = par;
  }
   
  public void met1160(object par) {
    att = par;
  }
   
  public void met1161(object par) {
    att = par;
  }
   
  public void met1162(object par) {
    att = par;
  }
   
  public void met1163(object par) {
    att = par;
  }
   
  public void met1164(object par) {
    att = par;
  }
   
  public void met1165(object par) {
    att = par;
  }
   
  public void met1166(object par) {
    att = par;
  }
   
  public void met1167(object par) {
    att = par;
  }
   
  public void met1168(object par) {
    att = par;
  }
   
  public void met1169(object par) {
    att = par;
  }
   
  public void met1170(object par) {
    att = par;
  }
   
  public void met1171(object par) {
    att = par;
  }
   
  public void met1172(object par) {
    att = par;
  }
   
  public void met1173(object par) {
    att = par;
  }
   
  public void met1174(object par) {
    att = par;
  }
   
  public void met1175(object par) {
    att = par;
  }
   
  public void met1176(object par) {
    att = par;
  }
   
  public void met1177(object par) {
    att = par;
  }
   
  public void met1178(object par) {
    att = par;
  }
   
  public void met1179(object par) {
    att = par;
  }
   
  public void met1180(object par) {
    att = par;
  }
   
  public void met1181(object par) {
    att = par;
  }
   
  public void met1182(object par) {
    att = par;
  }
   
  public void met1183(object par) {
    att = par;
  }
   
  public void met1184(object par) {
    att = par;
  }
   
  public void met1185(object par) {
    att = par;
  }
   
  public void met1186(object par) {
    att = par;
  }
   
  public void met1187(object par) {
    att = par;
  }
   
  public void met1188(object par) {
    att = par;
  }
   
  public void met1189(object par) {
    att = par;
  }
   
  public void met1190(object par) {
    att = par;
  }
   
  public void met1191(object par) {
    att = par;
  }
   
  public void met1192(object par) {
    att = par;
  }
   
  public void met1193(object par) {
    att = par;
  }
   
  public void met1194(object par) {
    att = par;
  }
   
  public void met1195(object par) {
    att = par;
  }
   
  public void met1196(object par) {
    att = par;
  }
   
  public void met1197(object par) {
    att = par;
  }
   
  public void met1198(object par) {
    att = par;
  }
   
  public void met1199(object par) {
    att = par;
  }
   
  /// <summary>
  /// Callers may name the parameter, as in met1200(par: x). Every method uses the same parameter
  /// name, so a rename has to cover all of them for named calls to stay interchangeable.
  /// </summary>
  public void met1200(object par) {
    att = par;
  }
   
  public void met1201(object par) {
    att = par;
  }
   
  public void met1202(object par) {
    att = par;
  }
   
  public void met1203(object par) {
    att = par;
  }
   
  public void met1204(object par) {
    att = par;
  }
   
  public void met1205(object par) {
    att = par;
  }
   
  public void met1206(object par) {
    att = par;
  }
   
  public void met1207(object par) {
    att = par;
  }
   
  public void met1208(object par) {
    att = par;
  }
   
  public void met1209(object par) {
    att = par;
  }
   
  public void met1210(object par) {
    att = par;
  }
   
  public void met1211(object par) {
    att = par;
  }
   
  public void met1212(object par) {
    att = par;
  }
   
  public void met1213(object par) {
    att = par;
  }
   
  public void met1214(object par) {
    att = par;
  }
   
  public void met1215(object par) {
    att = par;
  }
   
  public void met1216(object par) {
    att = par;
  }
   
  public void met1217(object par) {
    att = par;
  }
   
  public void met1218(object par) {
    att = par;
  }
   
  public void met1219(object par) {
    att = par;
  }
   
  public void met1220(object par) {
    att = par;
  }
   
  public void met1221(object par) {
    att = par;
  }
   
  public void met1222(object par) {
    att = par;
  }
   
  public void met1223(object par) {
    att = par;
  }
   
  public void met1224(object par) {
    att = par;
  }
   
  public void met1225(object par) {
    att = par;
  }
   
  public void met1226(object par) {
    att = par;
  }
   
  public void met1227(object par) {
    att = par;
  }
   
  public void met1228(object par) {
    att = par;
  }
   
  public void met1229(object par) {
    att = par;
  }
   
  public void met1230(object par) {
    att = par;
  }
   
  public void met1231(object par) {
    att = par;
  }
   
  public void met1232(object par) {
    att = par;
  }
   
  public void met1233(object par) {
    att = par;
  }
   
  public void met1234(object par) {
    att = par;
  }
   
  public void met1235(object par) {
    att = par;
  }
   
  public void met1236(object par) {
    att = par;
  }
   
  public void met1237(object par) {
    att = par;
  }
   
  public void met1238(object par) {
    att = par;
  }
   
  public void met1239(object par) {
    att = par;
  }
   
  public void met1240(object par) {
    att = par;
  }
   
  public void met1241(object par) {
    att = par;
  }
   
  public void met1242(object par) {
    att = par;
  }
   
  public void met1243(object par) {
    att = par;
  }
   
  public void met1244(object par) {
    att = par;
  }
   
  public void met1245(object par) {
    att = par;
  }
   
  public void met1246(object par) {
    att = par;
  }
   
  public void met1247(object par) {
    att = par;
  }
   
  public void met1248(object par) {
    att = par;
  }
   
  /// <summary>
  /// met1249 ends the lower half of the suffixes. Suffixes 0 through 1249 hold 1,250 methods, and
  /// 1250 through 2499 hold the other 1,250.
  /// </summary>
  public void met1249(object par) {
    att = par;
  }
   
  public void met1250(object par) {
    att = par;
  }
   
  public void met1251(object par) {
    att = par;
  }
   
  public void met1252(object par) {
    att = par;
  }
   
  public void met1253(object par) {
    att = par;
  }
   
  public void met1254(object par) {
    att = par;
  }
   
  public void met1255(object par) {
    att = par;
  }
   
  public void met1256(object par) {
    att = par;
  }
   
  public void met1257(object par) {
    att = par;
  }
   
  public void met1258(object par) {
    att = par;
  }
   
  public void met1259(object par) {
    att = par;
  }
   
  public void met1260(object par) {
    att = par;
  }
   
  public void met1261(object par) {
    att = par;
  }
   
  public void met1262(object par) {
    att = par;
  }
   
  public void met1263(object par) {
    att = par;
  }
   
  public void met1264(object par) {
    att = par;
  }
   
  public void met1265(object par) {
    att = par;
  }
   
  public void met1266(object par) {
    att = par;
  }
   
  public void met1267(object par) {
    att = par;
  }
   
  public void met1268(object par) {
    att = par;
  }
   
  public void met1269(object par) {
    att = par;
  }
   
  public void met1270(object par) {
    att = par;
  }
   
  public void met1271(object par) {
    att = par;
  }
   
  public void met1272(object par) {
    att = par;
  }
   
  public void met1273(object par) {
    att = par;
  }
   
  public void met1274(object par) {
    att = par;
  }
   
  public void met1275(object par) {
    att = par;
  }
   
  public void met1276(object par) {
    att = par;
  }
   
  public void met1277(object par) {
    att = par;
  }
   
  public void met1278(object par) {
    att = par;
  }
   
  public void met1279(object par) {
    att = par;
  }
   
  public void met1280(object par) {
    att = par;
  }
   
  public void met1281(object par) {
    att = par;
  }
   
  public void met1282(object par) {
    att = par;
  }
   
  public void met1283(object par) {
    att = par;
  }
   
  public void met1284(object par) {
    att = par;
  }
   
  public void met1285(object par) {
    att = par;
  }
   
  public void met1286(object par) {
    att = par;
  }
   
  public void met1287(object par) {
    att = par;
  }
   
  public void met1288(object par) {
    att = par;
  }
   
  public void met1289(object par) {
    att = par;
  }
   
  public void met1290(object par) {
    att = par;
  }
   
  public void met1291(object par) {
    att = par;
  }
   
  public void met1292(object par) {
    att = par;
  }
   
  public void met1293(object par) {
    att = par;
  }
   
  public void met1294(object par) {
    att = par;
  }
   
  public void met1295(object par) {
    att = par;
  }
   
  public void met1296(object par) {
    att = par;
  }
   
  public void met1297(object par) {
    att = par;
  }
   
  public void met1298(object par) {
    att = par;
  }
   
  public void met1299(object par) {
    att = par;
  }
   
  /// <summary>
  /// An argument typed as an interface or base class keeps its runtime type. att.GetType() reports
  /// the concrete class, not the type declared at the call.
  /// </summary>
  public void met1300(object par) {
    att = par;
  }
   
  public void met1301(object par) {
    att = par;
  }
   
  public void met1302(object par) {
    att = par;
  }
   
  public void met1303(object par) {
    att = par;
  }
   
  public void met1304(object par) {
    att = par;
  }
   
  public void met1305(object par) {
    att = par;
  }
   
  public void met1306(object par) {
    att = par;
  }
   
  public void met1307(object par) {
    att = par;
  }
   
  public void met1308(object par) {
    att = par;
  }
   
  public void met1309(object par) {
    att = par;
  }
   
  public void met1310(object par) {
    att = par;
  }
   
  public void met1311(object par) {
    att = par;
  }
   
  public void met1312(object par) {
    att = par;
  }
   
  public void met1313(object par) {
    att = par;
  }
   
  public void met1314(object par) {
    att = par;
  }
   
  public void met1315(object par) {
    att = par;
  }
   
  public void met1316(object par) {
    att = par;
  }
   
  public void met1317(object par) {
    att = par;
  }
   
  public void met1318(object par) {
    att = par;
  }
   
  public void met1319(object par) {
    att = par;
  }
   
  public void met1320(object par) {
    att = par;
  }
   
  public void met1321(object par) {
    att = par;
  }
   
  public void met1322(object par) {
    att = par;
  }
   
  public void met1323(object par) {
    att = par;
  }
   
  public void met1324(object par) {
    att = par;
  }
   
  public void met1325(object par) {
    att = par;
  }
   
  public void met1326(object par) {
    att = par;
  }
   
  public void met1327(object par) {
    att = par;
  }
   
  public void met1328(object par) {
    att = par;
  }
   
  public void met1329(object par) {
    att = par;
  }
   
  public void met1330(object par) {
    att = par;
  }
   
  public void met1331(object par) {
    att = par;
  }
   
  public void met1332(object par) {
    att = par;
  }
   
  public void met1333(object par) {
    att = par;
  }
   
  public void met1334(object par) {
    att = par;
  }
   
  public void met1335(object par) {
    att = par;
  }
   
  public void met1336(object par) {
    att = par;
  }
   
  public void met1337(object par) {
    att = par;
  }
   
  public void met1338(object par) {
    att = par;
  }
   
  public void met1339(object par) {
    att = par;
  }
   
  public void met1340(object par) {
    att = par;
  }
   
  public void met1341(object par) {
    att = par;
  }
   
  public void met1342(object par) {
    att = par;
  }
   
  public void met1343(object par) {
    att = par;
  }
   
  public void met1344(object par) {
    att = par;
  }
   
  public void met1345(object par) {
    att = par;
  }
   
  public void met1346(object par) {
    att = par;
  }
   
  public void met1347(object par) {
    att = par;
  }
   
  public void met1348(object par) {
    att = par;
  }
   
  public void met1349(object par) {
    att = par;
  }
   
  public void met1350(object par) {
    att = par;
  }
   
  public void met1351(object par) {
    att = par;
  }
   
  public void met1352(object par) {
    att = par;
  }
   
  public void met1353(object par) {
    att = par;
  }
   
  public void met1354(object par) {
    att = par;
  }
   
  public void met1355(object par) {
    att = par;
  }
   
  public void met1356(object par) {
    att = par;
  }
   
  public void met1357(object par) {
    att = par;
  }
   
  public void met1358(object par) {
    att = par;
  }
   
  public void met1359(object par) {
    att = par;
  }
   
  public void met1360(object par) {
    att = par;
  }
   
  public void met1361(object par) {
    att = par;
  }
   
  public void met1362(object par) {
    att = par;
  }
   
  public void met1363(object par) {
    att = par;
  }
   
  public void met1364(object par) {
    att = par;
  }
   
  public void met1365(object par) {
    att = par;
  }
   
  public void met1366(object par) {
    att = par;
  }
   
  public void met1367(object par) {
    att = par;
  }
   
  public void met1368(object par) {
    att = par;
  }
   
  public void met1369(object par) {
    att = par;
  }
   
  public void met1370(object par) {
    att = par;
  }
   
  public void met1371(object par) {
    att = par;
  }
   
  public void met1372(object par) {
    att = par;
  }
   
  public void met1373(object par) {
    att = par;
  }
   
  public void met1374(object par) {
    att = par;
  }
   
  public void met1375(object par) {
    att = par;
  }
   
  public void met1376(object par) {
    att = par;
  }
   
  public void met1377(object par) {
    att = par;
  }
   
  public void met1378(object par) {
    att = par;
  }
   
  public void met1379(object par) {
    att = par;
  }
   
  public void met1380(object par) {
    att = par;
  }
   
  public void met1381(object par) {
    att = par;
  }
   
  public void met1382(object par) {
    att = par;
  }
   
  public void met1383(object par) {
    att = par;
  }
   
  public void met1384(object par) {
    att = par;
  }
   
  public void met1385(object par) {
    att = par;
  }
   
  public void met1386(object par) {
    att = par;
  }
   
  public void met1387(object par) {
    att = par;
  }
   
  public void met1388(object par) {
    att = par;
  }
   
  public void met1389(object par) {
    att = par;
  }
   
  public void met1390(object par) {
    att = par;
  }
   
  public void met1391(object par) {
    att = par;
  }
   
  public void met1392(object par) {
    att = par;
  }
   
  public void met1393(object par) {
    att = par;
  }
   
  public void met1394(object par) {
    att = par;
  }
   
  public void met1395(object par) {
    att = par;
  }
   
  public void met1396(object par) {
    att = par;
  }
   
  public void met1397(object par) {
    att = par;
  }
   
  public void met1398(object par) {
    att = par;
  }
   
  public void met1399(object par) {
    att = par;
  }
   
  /// <summary>
  /// met1400('A') stores a boxed Char. (int)att then throws InvalidCastException, even though char
  /// converts implicitly to int, while Convert.ToInt32(att) returns 65.
  /// </summary>
  public void met1400(object par) {
    att = par;
  }
   
  public void met1401(object par) {
    att = par;
  }
   
  public void met1402(object par) {
    att = par;
  }
   
  public void met1403(object par) {
    att = par;
  }
   
  public void met1404(object par) {
    att = par;
  }
   
  public void met1405(object par) {
    att = par;
  }
   
  public void met1406(object par) {
    att = par;
  }
   
  public void met1407(object par) {
    att = par;
  }
   
  public void met1408(object par) {
    att = par;
  }
   
  public void met1409(object par) {
    att = par;
  }
   
  public void met1410(object par) {
    att = par;
  }
   
  public void met1411(object par) {
    att = par;
  }
   
  public void met1412(object par) {
    att = par;
  }
   
  public void met1413(object par) {
    att = par;
  }
   
  public void met1414(object par) {
    att = par;
  }
   
  public void met1415(object par) {
    att = par;
  }
   
  public void met1416(object par) {
    att = par;
  }
   
  public void met1417(object par) {
    att = par;
  }
   
  public void met1418(object par) {
    att = par;
  }
   
  public void met1419(object par) {
    att = par;
  }
   
  public void met1420(object par) {
    att = par;
  }
   
  public void met1421(object par) {
    att = par;
  }
   
  public void met1422(object par) {
    att = par;
  }
   
  public void met1423(object par) {
    att = par;
  }
   
  public void met1424(object par) {
    att = par;
  }
   
  public void met1425(object par) {
    att = par;
  }
   
  public void met1426(object par) {
    att = par;
  }
   
  public void met1427(object par) {
    att = par;
  }
   
  public void met1428(object par) {
    att = par;
  }
   
  public void met1429(object par) {
    att = par;
  }
   
  public void met1430(object par) {
    att = par;
  }
   
  public void met1431(object par) {
    att = par;
  }
   
  public void met1432(object par) {
    att = par;
  }
   
  public void met1433(object par) {
    att = par;
  }
   
  public void met1434(object par) {
    att = par;
  }
   
  public void met1435(object par) {
    att = par;
  }
   
  public void met1436(object par) {
    att = par;
  }
   
  public void met1437(object par) {
    att = par;
  }
   
  public void met1438(object par) {
    att = par;
  }
   
  public void met1439(object par) {
    att = par;
  }
   
  public void met1440(object par) {
    att = par;
  }
   
  public void met1441(object par) {
    att = par;
  }
   
  public void met1442(object par) {
    att = par;
  }
   
  public void met1443(object par) {
    att = par;
  }
   
  public void met1444(object par) {
    att = par;
  }
   
  public void met1445(object par) {
    att = par;
  }
   
  public void met1446(object par) {
    att = par;
  }
   
  public void met1447(object par) {
    att = par;
  }
   
  public void met1448(object par) {
    att = par;
  }
   
  public void met1449(object par) {
    att = par;
  }
   
  public void met1450(object par) {
    att = par;
  }
   
  public void met1451(object par) {
    att = par;
  }
   
  public void met1452(object par) {
    att = par;
  }
   
  public void met1453(object par) {
    att = par;
  }
   
  public void met1454(object par) {
    att = par;
  }
   
  public void met1455(object par) {
    att = par;
  }
   
  public void met1456(object par) {
    att = par;
  }
   
  public void met1457(object par) {
    att = par;
  }
   
  public void met1458(object par) {
    att = par;
  }
   
  public void met1459(object par) {
    att = par;
  }
   
  public void met1460(object par) {
    att = par;
  }
   
  public void met1461(object par) {
    att = par;
  }
   
  public void met1462(object par) {
    att = par;
  }
   
  public void met1463(object par) {
    att = par;
  }
   
  public void met1464(object par) {
    att = par;
  }
   
  public void met1465(object par) {
    att = par;
  }
   
  public void met1466(object par) {
    att = par;
  }
   
  public void met1467(object par) {
    att = par;
  }
   
  public void met1468(object par) {
    att = par;
  }
   
  public void met1469(object par) {
    att = par;
  }
   
  public void met1470(object par) {
    att = par;
  }
   
  public void met1471(object par) {
    att = par;
  }
   
  public void met1472(object par) {
    att = par;
  }
   
  public void met1473(object par) {
    att = par;
  }
   
  public void met1474(object par) {
    att = par;
  }
   
  public void met1475(object par) {
    att = par;
  }
   
  public void met1476(object par) {
    att = par;
  }
   
  public void met1477(object par) {
    att = par;
  }
   
  public void met1478(object par) {
    att = par;
  }
   
  public void met1479(object par) {
    att = par;
  }
   
  public void met1480(object par) {
    att = par;
  }
   
  public void met1481(object par) {
    att = par;
  }
   
  public void met1482(object par) {
    att = par;
  }
   
  public void met1483(object par) {
    att = par;
  }
   
  public void met1484(object par) {
    att = par;
  }
   
  public void met1485(object par) {
    att = par;
  }
   
  public void met1486(object par) {
    att = par;
  }
   
  public void met1487(object par) {
    att = par;
  }
   
  public void met1488(object par) {
    att = par;
  }
   
  public void met1489(object par) {
    att = par;
  }
   
  public void met1490(object par) {
    att = par;
  }
   
  public void met1491(object par) {
    att = par;
  }
   
  public void met1492(object par) {
    att = par;
  }
   
  public void met1493(object par) {
    att = par;
  }
   
  public void met1494(object par) {
    att = par;
  }
   
  public void met1495(object par) {
    att = par;
  }
   
  public void met1496(object par) {
    att = par;
  }
   
  public void met1497(object par) {
    att = par;
  }
   
  public void met1498(object par) {
    att = par;
  }
   
  public void met1499(object par) {
    att = par;
  }
   
  /// <summary>
  /// Removing a method from the middle, such as this one, leaves a gap in the suffixes. A loop
  /// calling GetMethod("met" + i) for i from 0 to 2499 would then get null at i = 1500.
  /// </summary>
  public void met1500(object par) {
    att = par;
  }
   
  public void met1501(object par) {
    att = par;
  }
   
  public void met1502(object par) {
    att = par;
  }
   
  public void met1503(object par) {
    att = par;
  }
   
  public void met1504(object par) {
    att = par;
  }
   
  public void met1505(object par) {
    att = par;
  }
   
  public void met1506(object par) {
    att = par;
  }
   
  public void met1507(object par) {
    att = par;
  }
   
  public void met1508(object par) {
    att = par;
  }
   
  public void met1509(object par) {
    att = par;
  }
   
  public void met1510(object par) {
    att = par;
  }
   
  public void met1511(object par) {
    att = par;
  }
   
  public void met1512(object par) {
    att = par;
  }
   
  public void met1513(object par) {
    att = par;
  }
   
  public void met1514(object par) {
    att = par;
  }
   
  public void met1515(object par) {
    att = par;
  }
   
  public void met1516(object par) {
    att = par;
  }
   
  public void met1517(object par) {
    att = par;
  }
   
  public void met1518(object par) {
    att = par;
  }
   
  public void met1519(object par) {
    att = par;
  }
   
  public void met1520(object par) {
    att = par;
  }
   
  public void met1521(object par) {
    att = par;
  }
   
  public void met1522(object par) {
    att = par;
  }
   
  public void met1523(object par) {
    att = par;
  }
   
  public void met1524(object par) {
    att = par;
  }
   
  public void met1525(object par) {
    att = par;
  }
   
  public void met1526(object par) {
    att = par;
  }
   
  public void met1527(object par) {
    att = par;
  }
   
  public void met1528(object par) {
    att = par;
  }
   
  public void met1529(object par) {
    att = par;
  }
   
  public void met1530(object par) {
    att = par;
  }
   
  public void met1531(object par) {
    att = par;
  }
   
  public void met1532(object par) {
    att = par;
  }
   
  public void met1533(object par) {
    att = par;
  }
   
  public void met1534(object par) {
    att = par;
  }
   
  public void met1535(object par) {
    att = par;
  }
   
  public void met1536(object par) {
    att = par;
  }
   
  public void met1537(object par) {
    att = par;
  }
   
  public void met1538(object par) {
    att = par;
  }
   
  public void met1539(object par) {
    att = par;
  }
   
  public void met1540(object par) {
    att = par;
  }
   
  public void met1541(object par) {
    att = par;
  }
   
  public void met1542(object par) {
    att = par;
  }
   
  public void met1543(object par) {
    att = par;
  }
   
  public void met1544(object par) {
    att = par;
  }
   
  public void met1545(object par) {
    att = par;
  }
   
  public void met1546(object par) {
    att = par;
  }
   
  public void met1547(object par) {
    att = par;
  }
   
  public void met1548(object par) {
    att = par;
  }
   
  public void met1549(object par) {
    att = par;
  }
   
  public void met1550(object par) {
    att = par;
  }
   
  public void met1551(object par) {
    att = par;
  }
   
  public void met1552(object par) {
    att = par;
  }
   
  public void met1553(object par) {
    att = par;
  }
   
  public void met1554(object par) {
    att = par;
  }
   
  public void met1555(object par) {
    att = par;
  }
   
  public void met1556(object par) {
    att = par;
  }
   
  public void met1557(object par) {
    att = par;
  }
   
  public void met1558(object par) {
    att = par;
  }
   
  public void met1559(object par) {
    att = par;
  }
   
  public void met1560(object par) {
    att = par;
  }
   
  public void met1561(object par) {
    att = par;
  }
   
  public void met1562(object par) {
    att = par;
  }
   
  public void met1563(object par) {
    att = par;
  }
   
  public void met1564(object par) {
    att = par;
  }
   
  public void met1565(object par) {
    att = par;
  }
   
  public void met1566(object par) {
    att = par;
  }
   
  public void met1567(object par) {
    att = par;
  }
   
  public void met1568(object par) {
    att = par;
  }
   
  public void met1569(object par) {
    att = par;
  }
   
  public void met1570(object par) {
    att = par;
  }
   
  public void met1571(object par) {
    att = par;
  }
   
  public void met1572(object par) {
    att = par;
  }
   
  public void met1573(object par) {
    att = par;
  }
   
  public void met1574(object par) {
    att = par;
  }
   
  public void met1575(object par) {
    att = par;
  }
   
  public void met1576(object par) {
    att = par;
  }
   
  public void met1577(object par) {
    att = par;
  }
   
  public void met1578(object par) {
    att = par;
  }
   
  public void met1579(object par) {
    att = par;
  }
   
  public void met1580(object par) {
    att = par;
  }
   
  public void met1581(object par) {
    att = par;
  }
   
  public void met1582(object par) {
    att = par;
  }
   
  public void met1583(object par) {
    att = par;
  }
   
  public void met1584(object par) {
    att = par;
  }
   
  public void met1585(object par) {
    att = par;
  }
   
  public void met1586(object par) {
    att = par;
  }
   
  public void met1587(object par) {
    att = par;
  }
   
  public void met1588(object par) {
    att = par;
  }
   
  public void met1589(object par) {
    att = par;
  }
   
  public void met1590(object par) {
    att = par;
  }
   
  public void met1591(object par) {
    att = par;
  }
   
  public void met1592(object par) {
    att = par;
  }
   
  public void met1593(object par) {
    att = par;
  }
   
  public void met1594(object par) {
    att = par;
  }
   
  public void met1595(object par) {
    att = par;
  }
   
  public void met1596(object par) {
    att = par;
  }
   
  public void met1597(object par) {
    att = par;
  }
   
  public void met1598(object par) {
    att = par;
  }
   
  public void met1599(object par) {
    att = par;
  }
   
  /// <summary>
  /// After met1600(double.NaN), att.Equals(double.NaN) is true, because Double.Equals treats NaN as
  /// equal to itself. Comparing the unboxed value with == gives false.
  /// </summary>
  public void met1600(object par) {
    att = par;
  }
   
  public void met1601(object par) {
    att = par;
  }
   
  public void met1602(object par) {
    att = par;
  }
   
  public void met1603(object par) {
    att = par;
  }
   
  public void met1604(object par) {
    att = par;
  }
   
  public void met1605(object par) {
    att = par;
  }
   
  public void met1606(object par) {
    att = par;
  }
   
  public void met1607(object par) {
    att = par;
  }
   
  public void met1608(object par) {
    att = par;
  }
   
  public void met1609(object par) {
    att = par;
  }
   
  public void met1610(object par) {
    att = par;
  }
   
  public void met1611(object par) {
    att = par;
  }
   
  public void met1612(object par) {
    att = par;
  }
   
  public void met1613(object par) {
    att = par;
  }
   
  public void met1614(object par) {
    att = par;
  }
   
  public void met1615(object par) {
    att = par;
  }
   
  public void met1616(object par) {
    att = par;
  }
   
  public void met1617(object par) {
    att = par;
  }
   
  public void met1618(object par) {
    att = par;
  }
   
  public void met1619(object par) {
    att = par;
  }
   
  public void met1620(object par) {
    att = par;
  }
   
  public void met1621(object par) {
    att = par;
  }
   
  public void met1622(object par) {
    att = par;
  }
   
  public void met1623(object par) {
    att = par;
  }
   
  public void met1624(object par) {
    att = par;
  }
   
  public void met1625(object par) {
    att = par;
  }
   
  public void met1626(object par) {
    att = par;
  }
   
  public void met1627(object par) {
    att = par;
  }
   
  public void met1628(object par) {
    att = par;
  }
   
  public void met1629(object par) {
    att = par;
  }
   
  public void met1630(object par) {
    att = par;
  }
   
  public void met1631(object par) {
    att = par;
  }
   
  public void met1632(object par) {
    att = par;
  }
   
  public void met1633(object par) {
    att = par;
  }
   
  public void met1634(object par) {
    att = par;
  }
   
  public void met1635(object par) {
    att = par;
  }
   
  public void met1636(object par) {
    att = par;
  }
   
  public void met1637(object par) {
    att = par;
  }
   
  public void met1638(object par) {
    att = par;
  }
   
  public void met1639(object par) {
    att = par;
  }
   
  public void met1640(object par) {
    att = par;
  }
   
  public void met1641(object par) {
    att = par;
  }
   
  public void met1642(object par) {
    att = par;
  }
   
  public void met1643(object par) {
    att = par;
  }
   
  public void met1644(object par) {
    att = par;
  }
   
  public void met1645(object par) {
    att = par;
  }
   
  public void met1646(object par) {
    att = par;
  }
   
  public void met1647(object par) {
    att = par;
  }
   
  public void met1648(object par) {
    att = par;
  }
   
  public void met1649(object par) {
    att = par;
  }
   
  public void met1650(object par) {
    att = par;
  }
   
  public void met1651(object par) {
    att = par;
  }
   
  public void met1652(object par) {
    att = par;
  }
   
  public void met1653(object par) {
    att = par;
  }
   
  public void met1654(object par) {
    att = par;
  }
   
  public void met1655(object par) {
    att = par;
  }
   
  public void met1656(object par) {
    att = par;
  }
   
  public void met1657(object par) {
    att = par;
  }
   
  public void met1658(object par) {
    att = par;
  }
   
  public void met1659(object par) {
    att = par;
  }
   
  public void met1660(object par) {
    att = par;
  }
   
  public void met1661(object par) {
    att = par;
  }
   
  public void met1662(object par) {
    att = par;
  }
   
  public void met1663(object par) {
    att = par;
  }
   
  public void met1664(object par) {
    att = par;
  }
   
  public void met1665(object par) {
    att = par;
  }
   
  public void met1666(object par) {
    att = par;
  }
   
  public void met1667(object par) {
    att = par;
  }
   
  public void met1668(object par) {
    att = par;
  }
   
  public void met1669(object par) {
    att = par;
  }
   
  public void met1670(object par) {
    att = par;
  }
   
  public void met1671(object par) {
    att = par;
  }
   
  public void met1672(object par) {
    att = par;
  }
   
  public void met1673(object par) {
    att = par;
  }
   
  public void met1674(object par) {
    att = par;
  }
   
  public void met1675(object par) {
    att = par;
  }
   
  public void met1676(object par) {
    att = par;
  }
   
  public void met1677(object par) {
    att = par;
  }
   
  public void met1678(object par) {
    att = par;
  }
   
  public void met1679(object par) {
    att = par;
  }
   
  public void met1680(object par) {
    att = par;
  }
   
  public void met1681(object par) {
    att = par;
  }
   
  public void met1682(object par) {
    att = par;
  }
   
  public void met1683(object par) {
    att = par;
  }
   
  public void met1684(object par) {
    att = par;
  }
   
  public void met1685(object par) {
    att = par;
  }
   
  public void met1686(object par) {
    att = par;
  }
   
  public void met1687(object par) {
    att = par;
  }
   
  public void met1688(object par) {
    att = par;
  }
   
  public void met1689(object par) {
    att = par;
  }
   
  public void met1690(object par) {
    att = par;
  }
   
  public void met1691(object par) {
    att = par;
  }
   
  public void met1692(object par) {
    att = par;
  }
   
  public void met1693(object par) {
    att = par;
  }
   
  public void met1694(object par) {
    att = par;
  }
   
  public void met1695(object par) {
    att = par;
  }
   
  public void met1696(object par) {
    att = par;
  }
   
  public void met1697(object par) {
    att = par;
  }
   
  public void met1698(object par) {
    att = par;
  }
   
  public void met1699(object par) {
    att = par;
  }
   
  /// <summary>
  /// The argument expression is evaluated before the body runs. If evaluating it throws, no met
  /// body runs and att keeps its previous value.
  /// </summary>
  public void met1700(object par) {
    att = par;
  }
   
  public void met1701(object par) {
    att = par;
  }
   
  public void met1702(object par) {
    att = par;
  }
   
  public void met1703(object par) {
    att = par;
  }
   
  public void met1704(object par) {
    att = par;
  }
   
  public void met1705(object par) {
    att = par;
  }
   
  public void met1706(object par) {
    att = par;
  }
   
  public void met1707(object par) {
    att = par;
  }
   
  public void met1708(object par) {
    att = par;
  }
   
  public void met1709(object par) {
    att = par;
  }
   
  public void met1710(object par) {
    att = par;
  }
   
  public void met1711(object par) {
    att = par;
  }
   
  public void met1712(object par) {
    att = par;
  }
   
  public void met1713(object par) {
    att = par;
  }
   
  public void met1714(object par) {
    att = par;
  }
   
  public void met1715(object par) {
    att = par;
  }
   
  public void met1716(object par) {
    att = par;
  }
   
  public void met1717(object par) {
    att = par;
  }
   
  public void met1718(object par) {
    att = par;
  }
   
  public void met1719(object par) {
    att = par;
  }
   
  public void met1720(object par) {
    att = par;
  }
   
  public void met1721(object par) {
    att = par;
  }
   
  public void met1722(object par) {
    att = par;
  }
   
  public void met1723(object par) {
    att = par;
  }
   
  public void met1724(object par) {
    att = par;
  }
   
  public void met1725(object par) {
    att = par;
  }
   
  public void met1726(object par) {
    att = par;
  }
   
  public void met1727(object par) {
    att = par;
  }
   
  public void met1728(object par) {
    att = par;
  }
   
  public void met1729(object par) {
    att = par;
  }
   
  public void met1730(object par) {
    att = par;
  }
   
  public void met1731(object par) {
    att = par;
  }
   
  public void met1732(object par) {
    att = par;
  }
   
  public void met1733(object par) {
    att = par;
  }
   
  public void met1734(object par) {
    att = par;
  }
   
  public void met1735(object par) {
    att = par;
  }
   
  public void met1736(object par) {
    att = par;
  }
   
  public void met1737(object par) {
    att = par;
  }
   
  public void met1738(object par) {
    att = par;
  }
   
  public void met1739(object par) {
    att = par;
  }
   
  public void met1740(object par) {
    att = par;
  }
   
  public void met1741(object par) {
    att = par;
  }
   
  public void met1742(object par) {
    att = par;
  }
   
  public void met1743(object par) {
    att = par;
  }
   
  public void met1744(object par) {
    att = par;
  }
   
  public void met1745(object par) {
    att = par;
  }
   
  public void met1746(object par) {
    att = par;
  }
   
  public void met1747(object par) {
    att = par;
  }
   
  public void met1748(object par) {
    att = par;
  }
   
  public void met1749(object par) {
    att = par;
  }
   
  public void met1750(object par) {
    att = par;
  }
   
  public void met1751(object par) {
    att = par;
  }
   
  public void met1752(object par) {
    att = par;
  }
   
  public void met1753(object par) {
    att = par;
  }
   
  public void met1754(object par) {
    att = par;
  }
   
  public void met1755(object par) {
    att = par;
  }
   
  public void met1756(object par) {
    att = par;
  }
   
  public void met1757(object par) {
    att = par;
  }
   
  public void met1758(object par) {
    att = par;
  }
   
  public void met1759(object par) {
    att = par;
  }
   
  public void met1760(object par) {
    att = par;
  }
   
  public void met1761(object par) {
    att = par;
  }
   
  public void met1762(object par) {
    att = par;
  }
   
  public void met1763(object par) {
    att = par;
  }
   
  public void met1764(object par) {
    att = par;
  }
   
  public void met1765(object par) {
    att = par;
  }
   
  public void met1766(object par) {
    att = par;
  }
   
  public void met1767(object par) {
    att = par;
  }
   
  public void met1768(object par) {
    att = par;
  }
   
  public void met1769(object par) {
    att = par;
  }
   
  public void met1770(object par) {
    att = par;
  }
   
  public void met1771(object par) {
    att = par;
  }
   
  public void met1772(object par) {
    att = par;
  }
   
  public void met1773(object par) {
    att = par;
  }
   
  public void met1774(object par) {
    att = par;
  }
   
  public void met1775(object par) {
    att = par;
  }
   
  public void met1776(object par) {
    att = par;
  }
   
  public void met1777(object par) {
    att = par;
  }
   
  public void met1778(object par) {
    att = par;
  }
   
  public void met1779(object par) {
    att = par;
  }
   
  public void met1780(object par) {
    att = par;
  }
   
  public void met1781(object par) {
    att = par;
  }
   
  public void met1782(object par) {
    att = par;
  }
   
  public void met1783(object par) {
    att = par;
  }
   
  public void met1784(object par) {
    att = par;
  }
   
  public void met1785(object par) {
    att = par;
  }
   
  public void met1786(object par) {
    att = par;
  }
   
  public void met1787(object par) {
    att = par;
  }
   
  public void met1788(object par) {
    att = par;
  }
   
  public void met1789(object par) {
    att = par;
  }
   
  public void met1790(object par) {
    att = par;
  }
   
  public void met1791(object par) {
    att = par;
  }
   
  public void met1792(object par) {
    att = par;
  }
   
  public void met1793(object par) {
    att = par;
  }
   
  public void met1794(object par) {
    att = par;
  }
   
  public void met1795(object par) {
    att = par;
  }
   
  public void met1796(object par) {
    att = par;
  }
   
  public void met1797(object par) {
    att = par;
  }
   
  public void met1798(object par) {
    att = par;
  }
   
  public void met1799(object par) {
    att = par;
  }
   
  /// <summary>
  /// Called from generic code with a value-type T, as in met1800(value) where value is a T, the
  /// argument is boxed at that call just as a directly passed int would be.
  /// </summary>
  public void met1800(object par) {
    att = par;
  }
   
  public void met1801(object par) {
    att = par;
  }
   
  public void met1802(object par) {
    att = par;
  }
   
  public void met1803(object par) {
    att = par;
  }
   
  public void met1804(object par) {
    att = par;
  }
   
  public void met1805(object par) {
    att = par;
  }
   
  public void met1806(object par) {
    att = par;
  }
   
  public void met1807(object par) {
    att = par;
  }
   
  public void met1808(object par) {
    att = par;
  }
   
  public void met1809(object par) {
    att = par;
  }
   
  public void met1810(object par) {
    att = par;
  }
   
  public void met1811(object par) {
    att = par;
  }
   
  public void met1812(object par) {
    att = par;
  }
   
  public void met1813(object par) {
    att = par;
  }
   
  public void met1814(object par) {
    att = par;
  }
   
  public void met1815(object par) {
    att = par;
  }
   
  public void met1816(object par) {
    att = par;
  }
   
  public void met1817(object par) {
    att = par;
  }
   
  public void met1818(object par) {
    att = par;
  }
   
  public void met1819(object par) {
    att = par;
  }
   
  public void met1820(object par) {
    att = par;
  }
   
  public void met1821(object par) {
    att = par;
  }
   
  public void met1822(object par) {
    att = par;
  }
   
  public void met1823(object par) {
    att = par;
  }
   
  public void met1824(object par) {
    att = par;
  }
   
  public void met1825(object par) {
    att = par;
  }
   
  public void met1826(object par) {
    att = par;
  }
   
  public void met1827(object par) {
    att = par;
  }
   
  public void met1828(object par) {
    att = par;
  }
   
  public void met1829(object par) {
    att = par;
  }
   
  public void met1830(object par) {
    att = par;
  }
   
  public void met1831(object par) {
    att = par;
  }
   
  public void met1832(object par) {
    att = par;
  }
   
  public void met1833(object par) {
    att = par;
  }
   
  public void met1834(object par) {
    att = par;
  }
   
  public void met1835(object par) {
    att = par;
  }
   
  public void met1836(object par) {
    att = par;
  }
   
  public void met1837(object par) {
    att = par;
  }
   
  public void met1838(object par) {
    att = par;
  }
   
  public void met1839(object par) {
    att = par;
  }
   
  public void met1840(object par) {
    att = par;
  }
   
  public void met1841(object par) {
    att = par;
  }
   
  public void met1842(object par) {
    att = par;
  }
   
  public void met1843(object par) {
    att = par;
  }
   
  public void met1844(object par) {
    att = par;
  }
   
  public void met1845(object par) {
    att = par;
  }
   
  public void met1846(object par) {
    att = par;
  }
   
  public void met1847(object par) {
    att = par;
  }
   
  public void met1848(object par) {
    att = par;
  }
   
  public void met1849(object par) {
    att = par;
  }
   
  public void met1850(object par) {
    att = par;
  }
   
  public void met1851(object par) {
    att = par;
  }
   
  public void met1852(object par) {
    att = par;
  }
   
  public void met1853(object par) {
    att = par;
  }
   
  public void met1854(object par) {
    att = par;
  }
   
  public void met1855(object par) {
    att = par;
  }
   
  public void met1856(object par) {
    att = par;
  }
   
  public void met1857(object par) {
    att = par;
  }
   
  public void met1858(object par) {
    att = par;
  }
   
  public void met1859(object par) {
    att = par;
  }
   
  public void met1860(object par) {
    att = par;
  }
   
  public void met1861(object par) {
    att = par;
  }
   
  public void met1862(object par) {
    att = par;
  }
   
  public void met1863(object par) {
    att = par;
  }
   
  public void met1864(object par) {
    att = par;
  }
   
  public void met1865(object par) {
    att = par;
  }
   
  public void met1866(object par) {
    att = par;
  }
   
  public void met1867(object par) {
    att = par;
  }
   
  public void met1868(object par) {
    att = par;
  }
   
  public void met1869(object par) {
    att = par;
  }
   
  public void met1870(object par) {
    att = par;
  }
   
  public void met1871(object par) {
    att = par;
  }
   
  public void met1872(object par) {
    att = par;
  }
   
  public void met1873(object par) {
    att = par;
  }
   
  public void met1874(object par) {
    att = par;
  }
   
  public void met1875(object par) {
    att = par;
  }
   
  public void met1876(object par) {
    att = par;
  }
   
  public void met1877(object par) {
    att = par;
  }
   
  public void met1878(object par) {
    att = par;
  }
   
  public void met1879(object par) {
    att = par;
  }
   
  public void met1880(object par) {
    att = par;
  }
   
  public void met1881(object par) {
    att = par;
  }
   
  public void met1882(object par) {
    att = par;
  }
   
  public void met1883(object par) {
    att = par;
  }
   
  public void met1884(object par) {
    att = par;
  }
   
  public void met1885(object par) {
    att = par;
  }
   
  public void met1886(object par) {
    att = par;
  }
   
  public void met1887(object par) {
    att = par;
  }
   
  public void met1888(object par) {
    att = par;
  }
   
  public void met1889(object par) {
    att = par;
  }
   
  public void met1890(object par) {
    att = par;
  }
   
  public void met1891(object par) {
    att = par;
  }
   
  public void met1892(object par) {
    att = par;
  }
   
  public void met1893(object par) {
    att = par;
  }
   
  public void met1894(object par) {
    att = par;
  }
   
  public void met1895(object par) {
    att = par;
  }
   
  public void met1896(object par) {
    att = par;
  }
   
  public void met1897(object par) {
    att = par;
  }
   
  public void met1898(object par) {
    att = par;
  }
   
  public void met1899(object par) {
    att = par;
  }
   
  /// <summary>
  /// Each method returns void, so calls cannot be chained. bed.met1900(x).met1901(y) does not
  /// compile, and each call needs its own statement.
  /// </summary>
  public void met1900(object par) {
    att = par;
  }
   
  public void met1901(object par) {
    att = par;
  }
   
  public void met1902(object par) {
    att = par;
  }
   
  public void met1903(object par) {
    att = par;
  }
   
  public void met1904(object par) {
    att = par;
  }
   
  public void met1905(object par) {
    att = par;
  }
   
  public void met1906(object par) {
    att = par;
  }
   
  public void met1907(object par) {
    att = par;
  }
   
  public void met1908(object par) {
    att = par;
  }
   
  public void met1909(object par) {
    att = par;
  }
   
  public void met1910(object par) {
    att = par;
  }
   
  public void met1911(object par) {
    att = par;
  }
   
  public void met1912(object par) {
    att = par;
  }
   
  public void met1913(object par) {
    att = par;
  }
   
  public void met1914(object par) {
    att = par;
  }
   
  public void met1915(object par) {
    att = par;
  }
   
  public void met1916(object par) {
    att = par;
  }
   
  public void met1917(object par) {
    att = par;
  }
   
  public void met1918(object par) {
    att = par;
  }
   
  public void met1919(object par) {
    att = par;
  }
   
  public void met1920(object par) {
    att = par;
  }
   
  public void met1921(object par) {
    att = par;
  }
   
  public void met1922(object par) {
    att = par;
  }
   
  public void met1923(object par) {
    att = par;
  }
   
  public void met1924(object par) {
    att = par;
  }
   
  public void met1925(object par) {
    att = par;
  }
   
  public void met1926(object par) {
    att = par;
  }
   
  public void met1927(object par) {
    att = par;
  }
   
  public void met1928(object par) {
    att = par;
  }
   
  public void met1929(object par) {
    att = par;
  }
   
  public void met1930(object par) {
    att = par;
  }
   
  public void met1931(object par) {
    att = par;
  }
   
  public void met1932(object par) {
    att = par;
  }
   
  public void met1933(object par) {
    att = par;
  }
   
  public void met1934(object par) {
    att = par;
  }
   
  public void met1935(object par) {
    att = par;
  }
   
  public void met1936(object par) {
    att = par;
  }
   
  public void met1937(object par) {
    att = par;
  }
   
  public void met1938(object par) {
    att = par;
  }
   
  public void met1939(object par) {
    att = par;
  }
   
  public void met1940(object par) {
    att = par;
  }
   
  public void met1941(object par) {
    att = par;
  }
   
  public void met1942(object par) {
    att = par;
  }
   
  public void met1943(object par) {
    att = par;
  }
   
  public void met1944(object par) {
    att = par;
  }
   
  public void met1945(object par) {
    att = par;
  }
   
  public void met1946(object par) {
    att = par;
  }
   
  public void met1947(object par) {
    att = par;
  }
   
  public void met1948(object par) {
    att = par;
  }
   
  public void met1949(object par) {
    att = par;
  }
   
  public void met1950(object par) {
    att = par;
  }
   
  public void met1951(object par) {
    att = par;
  }
   
  public void met1952(object par) {
    att = par;
  }
   
  public void met1953(object par) {
    att = par;
  }
   
  public void met1954(object par) {
    att = par;
  }
   
  public void met1955(object par) {
    att = par;
  }
   
  public void met1956(object par) {
    att = par;
  }
   
  public void met1957(object par) {
    att = par;
  }
   
  public void met1958(object par) {
    att = par;
  }
   
  public void met1959(object par) {
    att = par;
  }
   
  public void met1960(object par) {
    att = par;
  }
   
  public void met1961(object par) {
    att = par;
  }
   
  public void met1962(object par) {
    att = par;
  }
   
  public void met1963(object par) {
    att = par;
  }
   
  public void met1964(object par) {
    att = par;
  }
   
  public void met1965(object par) {
    att = par;
  }
   
  public void met1966(object par) {
    att = par;
  }
   
  public void met1967(object par) {
    att = par;
  }
   
  public void met1968(object par) {
    att = par;
  }
   
  public void met1969(object par) {
    att = par;
  }
   
  public void met1970(object par) {
    att = par;
  }
   
  public void met1971(object par) {
    att = par;
  }
   
  public void met1972(object par) {
    att = par;
  }
   
  public void met1973(object par) {
    att = par;
  }
   
  public void met1974(object par) {
    att = par;
  }
   
  public void met1975(object par) {
    att = par;
  }
   
  public void met1976(object par) {
    att = par;
  }
   
  public void met1977(object par) {
    att = par;
  }
   
  public void met1978(object par) {
    att = par;
  }
   
  public void met1979(object par) {
    att = par;
  }
   
  public void met1980(object par) {
    att = par;
  }
   
  public void met1981(object par) {
    att = par;
  }
   
  public void met1982(object par) {
    att = par;
  }
   
  public void met1983(object par) {
    att = par;
  }
   
  public void met1984(object par) {
    att = par;
  }
   
  public void met1985(object par) {
    att = par;
  }
   
  public void met1986(object par) {
    att = par;
  }
   
  public void met1987(object par) {
    att = par;
  }
   
  public void met1988(object par) {
    att = par;
  }
   
  public void met1989(object par) {
    att = par;
  }
   
  public void met1990(object par) {
    att = par;
  }
   
  public void met1991(object par) {
    att = par;
  }
   
  public void met1992(object par) {
    att = par;
  }
   
  public void met1993(object par) {
    att = par;
  }
   
  public void met1994(object par) {
    att = par;
  }
   
  public void met1995(object par) {
    att = par;
  }
   
  public void met1996(object par) {
    att = par;
  }
   
  public void met1997(object par) {
    att = par;
  }
   
  public void met1998(object par) {
    att = par;
  }
   
  public void met1999(object par) {
    att = par;
  }
   
  /// <summary>
  /// A MethodInfo for met2000 can become an Action&lt;object&gt; through
  /// CreateDelegate(typeof(Action&lt;object&gt;), bed). That works because the signature is one
  /// object parameter with a void return.
  /// </summary>
  public void met2000(object par) {
    att = par;
  }
   
  public void met2001(object par) {
    att = par;
  }
   
  public void met2002(object par) {
    att = par;
  }
   
  public void met2003(object par) {
    att = par;
  }
   
  public void met2004(object par) {
    att = par;
  }
   
  public void met2005(object par) {
    att = par;
  }
   
  public void met2006(object par) {
    att = par;
  }
   
  public void met2007(object par) {
    att = par;
  }
   
  public void met2008(object par) {
    att = par;
  }
   
  public void met2009(object par) {
    att = par;
  }
   
  public void met2010(object par) {
    att = par;
  }
   
  public void met2011(object par) {
    att = par;
  }
   
  public void met2012(object par) {
    att = par;
  }
   
  public void met2013(object par) {
    att = par;
  }
   
  public void met2014(object par) {
    att = par;
  }
   
  public void met2015(object par) {
    att = par;
  }
   
  public void met2016(object par) {
    att = par;
  }
   
  public void met2017(object par) {
    att = par;
  }
   
  public void met2018(object par) {
    att = par;
  }
   
  public void met2019(object par) {
    att = par;
  }
   
  public void met2020(object par) {
    att = par;
  }
   
  public void met2021(object par) {
    att = par;
  }
   
  public void met2022(object par) {
    att = par;
  }
   
  public void met2023(object par) {
    att = par;
  }
   
  public void met2024(object par) {
    att = par;
  }
   
  public void met2025(object par) {
    att = par;
  }
   
  public void met2026(object par) {
    att = par;
  }
   
  public void met2027(object par) {
    att = par;
  }
   
  public void met2028(object par) {
    att = par;
  }
   
  public void met2029(object par) {
    att = par;
  }
   
  public void met2030(object par) {
    att = par;
  }
   
  public void met2031(object par) {
    att = par;
  }
   
  public void met2032(object par) {
    att = par;
  }
   
  public void met2033(object par) {
    att = par;
  }
   
  public void met2034(object par) {
    att = par;
  }
   
  public void met2035(object par) {
    att = par;
  }
   
  public void met2036(object par) {
    att = par;
  }
   
  public void met2037(object par) {
    att = par;
  }
   
  public void met2038(object par) {
    att = par;
  }
   
  public void met2039(object par) {
    att = par;
  }
   
  public void met2040(object par) {
    att = par;
  }
   
  public void met2041(object par) {
    att = par;
  }
   
  public void met2042(object par) {
    att = par;
  }
   
  public void met2043(object par) {
    att = par;
  }
   
  public void met2044(object par) {
    att = par;
  }
   
  public void met2045(object par) {
    att = par;
  }
   
  public void met2046(object par) {
    att = par;
  }
   
  public void met2047(object par) {
    att = par;
  }
   
  public void met2048(object par) {
    att = par;
  }
   
  public void met2049(object par) {
    att = par;
  }
   
  public void met2050(object par) {
    att = par;
  }
   
  public void met2051(object par) {
    att = par;
  }
   
  public void met2052(object par) {
    att = par;
  }
   
  public void met2053(object par) {
    att = par;
  }
   
  public void met2054(object par) {
    att = par;
  }
   
  public void met2055(object par) {
    att = par;
  }
   
  public void met2056(object par) {
    att = par;
  }
   
  public void met2057(object par) {
    att = par;
  }
   
  public void met2058(object par) {
    att = par;
  }
   
  public void met2059(object par) {
    att = par;
  }
   
  public void met2060(object par) {
    att = par;
  }
   
  public void met2061(object par) {
    att = par;
  }
   
  public void met2062(object par) {
    att = par;
  }
   
  public void met2063(object par) {
    att = par;
  }
   
  public void met2064(object par) {
    att = par;
  }
   
  public void met2065(object par) {
    att = par;
  }
   
  public void met2066(object par) {
    att = par;
  }
   
  public void met2067(object par) {
    att = par;
  }
   
  public void met2068(object par) {
    att = par;
  }
   
  public void met2069(object par) {
    att = par;
  }
   
  public void met2070(object par) {
    att = par;
  }
   
  public void met2071(object par) {
    att = par;
  }
   
  public void met2072(object par) {
    att = par;
  }
   
  public void met2073(object par) {
    att = par;
  }
   
  public void met2074(object par) {
    att = par;
  }
   
  public void met2075(object par) {
    att = par;
  }
   
  public void met2076(object par) {
    att = par;
  }
   
  public void met2077(object par) {
    att = par;
  }
   
  public void met2078(object par) {
    att = par;
  }
   
  public void met2079(object par) {
    att = par;
  }
   
  public void met2080(object par) {
    att = par;
  }
   
  public void met2081(object par) {
    att = par;
  }
   
  public void met2082(object par) {
    att = par;
  }
   
  public void met2083(object par) {
    att = par;
  }
   
  public void met2084(object par) {
    att = par;
  }
   
  public void met2085(object par) {
    att = par;
  }
   
  public void met2086(object par) {
    att = par;
  }
   
  public void met2087(object par) {
    att = par;
  }
   
  public void met2088(object par) {
    att = par;
  }
   
  public void met2089(object par) {
    att = par;
  }
   
  public void met2090(object par) {
    att = par;
  }
   
  public void met2091(object par) {
    att = par;
  }
   
  public void met2092(object par) {
    att = par;
  }
   
  public void met2093(object par) {
    att = par;
  }
   
  public void met2094(object par) {
    att = par;
  }
   
  public void met2095(object par) {
    att = par;
  }
   
  public void met2096(object par) {
    att = par;
  }
   
  public void met2097(object par) {
    att = par;
  }
   
  public void met2098(object par) {
    att = par;
  }
   
  public void met2099(object par) {
    att = par;
  }
   
  /// <summary>
  /// The methods are instance members, so TestBed.met2100(x) does not compile; an instance is
  /// needed.
  /// </summary>
  public void met2100(object par) {
    att = par;
  }
   
  public void met2101(object par) {
    att = par;
  }
   
  public void met2102(object par) {
    att = par;
  }
   
  public void met2103(object par) {
    att = par;
  }
   
  public void met2104(object par) {
    att = par;
  }
   
  public void met2105(object par) {
    att = par;
  }
   
  public void met2106(object par) {
    att = par;
  }
   
  public void met2107(object par) {
    att = par;
  }
   
  public void met2108(object par) {
    att = par;
  }
   
  public void met2109(object par) {
    att = par;
  }
   
  public void met2110(object par) {
    att = par;
  }
   
  public void met2111(object par) {
    att = par;
  }
   
  public void met2112(object par) {
    att = par;
  }
   
  public void met2113(object par) {
    att = par;
  }
   
  public void met2114(object par) {
    att = par;
  }
   
  public void met2115(object par) {
    att = par;
  }
   
  public void met2116(object par) {
    att = par;
  }
   
  public void met2117(object par) {
    att = par;
  }
   
  public void met2118(object par) {
    att = par;
  }
   
  public void met2119(object par) {
    att = par;
  }
   
  public void met2120(object par) {
    att = par;
  }
   
  public void met2121(object par) {
    att = par;
  }
   
  public void met2122(object par) {
    att = par;
  }
   
  public void met2123(object par) {
    att = par;
  }
   
  public void met2124(object par) {
    att = par;
  }
   
  public void met2125(object par) {
    att = par;
  }
   
  public void met2126(object par) {
    att = par;
  }
   
  public void met2127(object par) {
    att = par;
  }
   
  public void met2128(object par) {
    att = par;
  }
   
  public void met2129(object par) {
    att = par;
  }
   
  public void met2130(object par) {
    att = par;
  }
   
  public void met2131(object par) {
    att = par;
  }
   
  public void met2132(object par) {
    att = par;
  }
   
  public void met2133(object par) {
    att = par;
  }
   
  public void met2134(object par) {
    att = par;
  }
   
  public void met2135(object par) {
    att = par;
  }
   
  public void met2136(object par) {
    att = par;
  }
   
  public void met2137(object par) {
    att = par;
  }
   
  public void met2138(object par) {
    att = par;
  }
   
  public void met2139(object par) {
    att = par;
  }
   
  public void met2140(object par) {
    att = par;
  }
   
  public void met2141(object par) {
    att = par;
  }
   
  public void met2142(object par) {
    att = par;
  }
   
  public void met2143(object par) {
    att = par;
  }
   
  public void met2144(object par) {
    att = par;
  }
   
  public void met2145(object par) {
    att = par;
  }
   
  public void met2146(object par) {
    att = par;
  }
   
  public void met2147(object par) {
    att = par;
  }
   
  public void met2148(object par) {
    att = par;
  }
   
  public void met2149(object par) {
    att = par;
  }
   
  public void met2150(object par) {
    att = par;
  }
   
  public void met2151(object par) {
    att = par;
  }
   
  public void met2152(object par) {
    att = par;
  }
   
  public void met2153(object par) {
    att = par;
  }
   
  public void met2154(object par) {
    att = par;
  }
   
  public void met2155(object par) {
    att = par;
  }
   
  public void met2156(object par) {
    att = par;
  }
   
  public void met2157(object par) {
    att = par;
  }
   
  public void met2158(object par) {
    att = par;
  }
   
  public void met2159(object par) {
    att = par;
  }
   
  public void met2160(object par) {
    att = par;
  }
   
  public void met2161(object par) {
    att = par;
  }
   
  public void met2162(object par) {
    att = par;
  }
   
  public void met2163(object par) {
    att = par;
  }
   
  public void met2164(object par) {
    att = par;
  }
   
  public void met2165(object par) {
    att = par;
  }
   
  public void met2166(object par) {
    att = par;
  }
   
  public void met2167(object par) {
    att = par;
  }
   
  public void met2168(object par) {
    att = par;
  }
   
  public void met2169(object par) {
    att = par;
  }
   
  public void met2170(object par) {
    att = par;
  }
   
  public void met2171(object par) {
    att = par;
  }
   
  public void met2172(object par) {
    att = par;
  }
   
  public void met2173(object par) {
    att = par;
  }
   
  public void met2174(object par) {
    att = par;
  }
   
  public void met2175(object par) {
    att = par;
  }
   
  public void met2176(object par) {
    att = par;
  }
   
  public void met2177(object par) {
    att = par;
  }
   
  public void met2178(object par) {
    att = par;
  }
   
  public void met2179(object par) {
    att = par;
  }
   
  public void met2180(object par) {
    att = par;
  }
   
  public void met2181(object par) {
    att = par;
  }
   
  public void met2182(object par) {
    att = par;
  }
   
  public void met2183(object par) {
    att = par;
  }
   
  public void met2184(object par) {
    att = par;
  }
   
  public void met2185(object par) {
    att = par;
  }
   
  public void met2186(object par) {
    att = par;
  }
   
  public void met2187(object par) {
    att = par;
  }
   
  public void met2188(object par) {
    att = par;
  }
   
  public void met2189(object par) {
    att = par;
  }
   
  public void met2190(object par) {
    att = par;
  }
   
  public void met2191(object par) {
    att = par;
  }
   
  public void met2192(object par) {
    att = par;
  }
   
  public void met2193(object par) {
    att = par;
  }
   
  public void met2194(object par) {
    att = par;
  }
   
  public void met2195(object par) {
    att = par;
  }
   
  public void met2196(object par) {
    att = par;
  }
   
  public void met2197(object par) {
    att = par;
  }
   
  public void met2198(object par) {
    att = par;
  }
   
  public void met2199(object par) {
    att = par;
  }
   
  /// <summary>
  /// met2200(int.MaxValue + 1L) stores a boxed Int64 holding 2147483648. Nothing is computed here,
  /// so no overflow can occur, and (int)att throws InvalidCastException.
  /// </summary>
  public void met2200(object par) {
    att = par;
  }
   
  public void met2201(object par) {
    att = par;
  }
   
  public void met2202(object par) {
    att = par;
  }
   
  public void met2203(object par) {
    att = par;
  }
   
  public void met2204(object par) {
    att = par;
  }
   
  public void met2205(object par) {
    att = par;
  }
   
  public void met2206(object par) {
    att = par;
  }
   
  public void met2207(object par) {
    att = par;
  }
   
  public void met2208(object par) {
    att = par;
  }
   
  public void met2209(object par) {
    att = par;
  }
   
  public void met2210(object par) {
    att = par;
  }
   
  public void met2211(object par) {
    att = par;
  }
   
  public void met2212(object par) {
    att = par;
  }
   
  public void met2213(object par) {
    att = par;
  }
   
  public void met2214(object par) {
    att = par;
  }
   
  public void met2215(object par) {
    att = par;
  }
   
  public void met2216(object par) {
    att = par;
  }
   
  public void met2217(object par) {
    att = par;
  }
   
  public void met2218(object par) {
    att = par;
  }
   
  public void met2219(object par) {
    att = par;
  }
   
  public void met2220(object par) {
    att = par;
  }
   
  public void met2221(object par) {
    att = par;
  }
   
  public void met2222(object par) {
    att = par;
  }
   
  public void met2223(object par) {
    att = par;
  }
   
  public void met2224(object par) {
    att = par;
  }
   
  public void met2225(object par) {
    att = par;
  }
   
  public void met2226(object par) {
    att = par;
  }
   
  public void met2227(object par) {
    att = par;
  }
   
  public void met2228(object par) {
    att = par;
  }
   
  public void met2229(object par) {
    att = par;
  }
   
  public void met2230(object par) {
    att = par;
  }
   
  public void met2231(object par) {
    att = par;
  }
   
  public void met2232(object par) {
    att = par;
  }
   
  public void met2233(object par) {
    att = par;
  }
   
  public void met2234(object par) {
    att = par;
  }
   
  public void met2235(object par) {
    att = par;
  }
   
  public void met2236(object par) {
    att = par;
  }
   
  public void met2237(object par) {
    att = par;
  }
   
  public void met2238(object par) {
    att = par;
  }
   
  public void met2239(object par) {
    att = par;
  }
   
  public void met2240(object par) {
    att = par;
  }
   
  public void met2241(object par) {
    att = par;
  }
   
  public void met2242(object par) {
    att = par;
  }
   
  public void met2243(object par) {
    att = par;
  }
   
  public void met2244(object par) {
    att = par;
  }
   
  public void met2245(object par) {
    att = par;
  }
   
  public void met2246(object par) {
    att = par;
  }
   
  public void met2247(object par) {
    att = par;
  }
   
  public void met2248(object par) {
    att = par;
  }
   
  public void met2249(object par) {
    att = par;
  }
   
  public void met2250(object par) {
    att = par;
  }
   
  public void met2251(object par) {
    att = par;
  }
   
  public void met2252(object par) {
    att = par;
  }
   
  public void met2253(object par) {
    att = par;
  }
   
  public void met2254(object par) {
    att = par;
  }
   
  public void met2255(object par) {
    att = par;
  }
   
  public void met2256(object par) {
    att = par;
  }
   
  public void met2257(object par) {
    att = par;
  }
   
  public void met2258(object par) {
    att = par;
  }
   
  public void met2259(object par) {
    att = par;
  }
   
  public void met2260(object par) {
    att = par;
  }
   
  public void met2261(object par) {
    att = par;
  }
   
  public void met2262(object par) {
    att = par;
  }
   
  public void met2263(object par) {
    att = par;
  }
   
  public void met2264(object par) {
    att = par;
  }
   
  public void met2265(object par) {
    att = par;
  }
   
  public void met2266(object par) {
    att = par;
  }
   
  public void met2267(object par) {
    att = par;
  }
   
  public void met2268(object par) {
    att = par;
  }
   
  public void met2269(object par) {
    att = par;
  }
   
  public void met2270(object par) {
    att = par;
  }
   
  public void met2271(object par) {
    att = par;
  }
   
  public void met2272(object par) {
    att = par;
  }
   
  public void met2273(object par) {
    att = par;
  }
   
  public void met2274(object par) {
    att = par;
  }
   
  public void met2275(object par) {
    att = par;
  }
   
  public void met2276(object par) {
    att = par;
  }
   
  public void met2277(object par) {
    att = par;
  }
   
  public void met2278(object par) {
    att = par;
  }
   
  public void met2279(object par) {
    att = par;
  }
   
  public void met2280(object par) {
    att = par;
  }
   
  public void met2281(object par) {
    att = par;
  }
   
  public void met2282(object par) {
    att = par;
  }
   
  public void met2283(object par) {
    att = par;
  }
   
  public void met2284(object par) {
    att = par;
  }
   
  public void met2285(object par) {
    att = par;
  }
   
  public void met2286(object par) {
    att = par;
  }
   
  public void met2287(object par) {
    att = par;
  }
   
  public void met2288(object par) {
    att = par;
  }
   
  public void met2289(object par) {
    att = par;
  }
   
  public void met2290(object par) {
    att = par;
  }
   
  public void met2291(object par) {
    att = par;
  }
   
  public void met2292(object par) {
    att = par;
  }
   
  public void met2293(object par) {
    att = par;
  }
   
  public void met2294(object par) {
    att = par;
  }
   
  public void met2295(object par) {
    att = par;
  }
   
  public void met2296(object par) {
    att = par;
  }
   
  public void met2297(object par) {
    att = par;
  }
   
  public void met2298(object par) {
    att = par;
  }
   
  public void met2299(object par) {
    att = par;
  }
   
  /// <summary>
  /// After met2300(1.0), att.Equals(1) is false. The boxed Double compares only against another
  /// Double, and the literal 1 arrives as a boxed Int32.
  /// </summary>
  public void met2300(object par) {
    att = par;
  }
   
  public void met2301(object par) {
    att = par;
  }
   
  public void met2302(object par) {
    att = par;
  }
   
  public void met2303(object par) {
    att = par;
  }
   
  public void met2304(object par) {
    att = par;
  }
   
  public void met2305(object par) {
    att = par;
  }
   
  public void met2306(object par) {
    att = par;
  }
   
  public void met2307(object par) {
    att = par;
  }
   
  public void met2308(object par) {
    att = par;
  }
   
  public void met2309(object par) {
    att = par;
  }
   
  public void met2310(object par) {
    att = par;
  }
   
  public void met2311(object par) {
    att = par;
  }
   
  public void met2312(object par) {
    att = par;
  }
   
  public void met2313(object par) {
    att = par;
  }
   
  public void met2314(object par) {
    att = par;
  }
   
  public void met2315(object par) {
    att = par;
  }
   
  public void met2316(object par) {
    att = par;
  }
   
  public void met2317(object par) {
    att = par;
  }
   
  public void met2318(object par) {
    att = par;
  }
   
  public void met2319(object par) {
    att = par;
  }
   
  public void met2320(object par) {
    att = par;
  }
   
  public void met2321(object par) {
    att = par;
  }
   
  public void met2322(object par) {
    att = par;
  }
   
  public void met2323(object par) {
    att = par;
  }
   
  public void met2324(object par) {
    att = par;
  }
   
  public void met2325(object par) {
    att = par;
  }
   
  public void met2326(object par) {
    att = par;
  }
   
  public void met2327(object par) {
    att = par;
  }
   
  public void met2328(object par) {
    att = par;
  }
   
  public void met2329(object par) {
    att = par;
  }
   
  public void met2330(object par) {
    att = par;
  }
   
  public void met2331(object par) {
    att = par;
  }
   
  public void met2332(object par) {
    att = par;
  }
   
  public void met2333(object par) {
    att = par;
  }
   
  public void met2334(object par) {
    att = par;
  }
   
  public void met2335(object par) {
    att = par;
  }
   
  public void met2336(object par) {
    att = par;
  }
   
  public void met2337(object par) {
    att = par;
  }
   
  public void met2338(object par) {
    att = par;
  }
   
  public void met2339(object par) {
    att = par;
  }
   
  public void met2340(object par) {
    att = par;
  }
   
  public void met2341(object par) {
    att = par;
  }
   
  public void met2342(object par) {
    att = par;
  }
   
  public void met2343(object par) {
    att = par;
  }
   
  public void met2344(object par) {
    att = par;
  }
   
  public void met2345(object par) {
    att = par;
  }
   
  public void met2346(object par) {
    att = par;
  }
   
  public void met2347(object par) {
    att = par;
  }
   
  public void met2348(object par) {
    att = par;
  }
   
  public void met2349(object par) {
    att = par;
  }
   
  public void met2350(object par) {
    att = par;
  }
   
  public void met2351(object par) {
    att = par;
  }
   
  public void met2352(object par) {
    att = par;
  }
   
  public void met2353(object par) {
    att = par;
  }
   
  public void met2354(object par) {
    att = par;
  }
   
  public void met2355(object par) {
    att = par;
  }
   
  public void met2356(object par) {
    att = par;
  }
   
  public void met2357(object par) {
    att = par;
  }
   
  public void met2358(object par) {
    att = par;
  }
   
  public void met2359(object par) {
    att = par;
  }
   
  public void met2360(object par) {
    att = par;
  }
   
  public void met2361(object par) {
    att = par;
  }
   
  public void met2362(object par) {
    att = par;
  }
   
  public void met2363(object par) {
    att = par;
  }
   
  public void met2364(object par) {
    att = par;
  }
   
  public void met2365(object par) {
    att = par;
  }
   
  public void met2366(object par) {
    att = par;
  }
   
  public void met2367(object par) {
    att = par;
  }
   
  public void met2368(object par) {
    att = par;
  }
   
  public void met2369(object par) {
    att = par;
  }
   
  public void met2370(object par) {
    att = par;
  }
   
  public void met2371(object par) {
    att = par;
  }
   
  public void met2372(object par) {
    att = par;
  }
   
  public void met2373(object par) {
    att = par;
  }
   
  public void met2374(object par) {
    att = par;
  }
   
  public void met2375(object par) {
    att = par;
  }
   
  public void met2376(object par) {
    att = par;
  }
   
  public void met2377(object par) {
    att = par;
  }
   
  public void met2378(object par) {
    att = par;
  }
   
  public void met2379(object par) {
    att = par;
  }
   
  public void met2380(object par) {
    att = par;
  }
   
  public void met2381(object par) {
    att = par;
  }
   
  public void met2382(object par) {
    att = par;
  }
   
  public void met2383(object par) {
    att = par;
  }
   
  public void met2384(object par) {
    att = par;
  }
   
  public void met2385(object par) {
    att = par;
  }
   
  public void met2386(object par) {
    att = par;
  }
   
  public void met2387(object par) {
    att = par;
  }
   
  public void met2388(object par) {
    att = par;
  }
   
  public void met2389(object par) {
    att = par;
  }
   
  public void met2390(object par) {
    att = par;
  }
   
  public void met2391(object par) {
    att = par;
  }
   
  public void met2392(object par) {
    att = par;
  }
   
  public void met2393(object par) {
    att = par;
  }
   
  public void met2394(object par) {
    att = par;
  }
   
  public void met2395(object par) {
    att = par;
  }
   
  public void met2396(object par) {
    att = par;
  }
   
  public void met2397(object par) {
    att = par;
  }
   
  public void met2398(object par) {
    att = par;
  }
   
  public void met2399(object par) {
    att = par;
  }
   
  /// <summary>
  /// Because att is a field, callers can pass it by ref. Interlocked.Exchange(ref bed.att, x)
  /// returns the old value in the same step, whereas a met call discards the old value.
  /// </summary>
  public void met2400(object par) {
    att = par;
  }
   
  public void met2401(object par) {
    att = par;
  }
   
  public void met2402(object par) {
    att = par;
  }
   
  public void met2403(object par) {
    att = par;
  }
   
  public void met2404(object par) {
    att = par;
  }
   
  public void met2405(object par) {
    att = par;
  }
   
  public void met2406(object par) {
    att = par;
  }
   
  public void met2407(object par) {
    att = par;
  }
   
  public void met2408(object par) {
    att = par;
  }
   
  public void met2409(object par) {
    att = par;
  }
   
  public void met2410(object par) {
    att = par;
  }
   
  public void met2411(object par) {
    att = par;
  }
   
  public void met2412(object par) {
    att = par;
  }
   
  public void met2413(object par) {
    att = par;
  }
   
  public void met2414(object par) {
    att = par;
  }
   
  public void met2415(object par) {
    att = par;
  }
   
  public void met2416(object par) {
    att = par;
  }
   
  public void met2417(object par) {
    att = par;
  }
   
  public void met2418(object par) {
    att = par;
  }
   
  public void met2419(object par) {
    att = par;
  }
   
  public void met2420(object par) {
    att = par;
  }
   
  public void met2421(object par) {
    att = par;
  }
   
  public void met2422(object par) {
    att = par;
  }
   
  public void met2423(object par) {
    att = par;
  }
   
  public void met2424(object par) {
    att = par;
  }
   
  public void met2425(object par) {
    att = par;
  }
   
  public void met2426(object par) {
    att = par;
  }
   
  public void met2427(object par) {
    att = par;
  }
   
  public void met2428(object par) {
    att = par;
  }
   
  public void met2429(object par) {
    att = par;
  }
   
  public void met2430(object par) {
    att = par;
  }
   
  public void met2431(object par) {
    att = par;
  }
   
  public void met2432(object par) {
    att = par;
  }
   
  public void met2433(object par) {
    att = par;
  }
   
  public void met2434(object par) {
    att = par;
  }
   
  public void met2435(object par) {
    att = par;
  }
   
  public void met2436(object par) {
    att = par;
  }
   
  public void met2437(object par) {
    att = par;
  }
   
  public void met2438(object par) {
    att = par;
  }
   
  public void met2439(object par) {
    att = par;
  }
   
  public void met2440(object par) {
    att = par;
  }
   
  public void met2441(object par) {
    att = par;
  }
   
  public void met2442(object par) {
    att = par;
  }
   
  public void met2443(object par) {
    att = par;
  }
   
  public void met2444(object par) {
    att = par;
  }
   
  public void met2445(object par) {
    att = par;
  }
   
  public void met2446(object par) {
    att = par;
  }
   
  public void met2447(object par) {
    att = par;
  }
   
  public void met2448(object par) {
    att = par;
  }
   
  public void met2449(object par) {
    att = par;
  }
   
  public void met2450(object par) {
    att = par;
  }
   
  public void met2451(object par) {
    att = par;
  }
   
  public void met2452(object par) {
    att = par;
  }
   
  public void met2453(object par) {
    att = par;
  }
   
  public void met2454(object par) {
    att = par;
  }
   
  public void met2455(object par) {
    att = par;
  }
   
  public void met2456(object par) {
    att = par;
  }
   
  public void met2457(object par) {
    att = par;
  }
   
  public void met2458(object par) {
    att = par;
  }
   
  public void met2459(object par) {
    att = par;
  }
   
  public void met2460(object par) {
    att = par;
  }
   
  public void met2461(object par) {
    att = par;
  }
   
  public void met2462(object par) {
    att = par;
  }
   
  public void met2463(object par) {
    att = par;
  }
   
  public void met2464(object par) {
    att = par;
  }
   
  public void met2465(object par) {
    att = par;
  }
   
  public void met2466(object par) {
    att = par;
  }
   
  public void met2467(object par) {
    att = par;
  }
   
  public void met2468(object par) {
    att = par;
  }
   
  public void met2469(object par) {
    att = par;
  }
   
  public void met2470(object par) {
    att = par;
  }
   
  public void met2471(object par) {
    att = par;
  }
   
  public void met2472(object par) {
    att = par;
  }
   
  public void met2473(object par) {
    att = par;
  }
   
  public void met2474(object par) {
    att = par;
  }
   
  public void met2475(object par) {
    att = par;
  }
   
  public void met2476(object par) {
    att = par;
  }
   
  public void met2477(object par) {
    att = par;
  }
   
  public void met2478(object par) {
    att = par;
  }
   
  public void met2479(object par) {
    att = par;
  }
   
  public void met2480(object par) {
    att = par;
  }
   
  public void met2481(object par) {
    att = par;
  }
   
  public void met2482(object par) {
    att = par;
  }
   
  public void met2483(object par) {
    att = par;
  }
   
  public void met2484(object par) {
    att = par;
  }
   
  public void met2485(object par) {
    att = par;
  }
   
  public void met2486(object par) {
    att = par;
  }
   
  public void met2487(object par) {
    att = par;
  }
   
  public void met2488(object par) {
    att = par;
  }
   
  public void met2489(object par) {
    att = par;
  }
   
  public void met2490(object par) {
    att = par;
  }
   
  public void met2491(object par) {
    att = par;
  }
   
  public void met2492(object par) {
    att = par;
  }
   
  public void met2493(object par) {
    att = par;
  }
   
  public void met2494(object par) {
    att = par;
  }
   
  public void met2495(object par) {
    att = par;
  }
   
  public void met2496(object par) {
    att = par;
  }
   
  public void met2497(object par) {
    att = par;
  }
   
  /// <summary>
  /// Invoking every method in suffix order, each with its own suffix as argument, leaves att
  /// holding 2499, the last write. In reverse order it ends at 0.
  /// </summary>
  public void met2498(object par) {
    att = par;
  }
   
  /// <summary>
  /// This is the highest suffix; adding a method named met2500 would extend the run to 2,501 while
  /// keeping the numbering contiguous.
  /// </summary>
  public void met2499(object par) {
    // This writes the same field as every other met method. Calling the highest-numbered method
    // has no special effect, and att cannot tell it apart from a call to met0.
    att = par;
  }
   
  /// <summary>
  /// Declaring this constructor explicitly keeps a public parameterless constructor even if another
  /// constructor is added later. new TestBed() and Activator.CreateInstance(typeof(TestBed)) rely
  /// on that, and the empty body adds nothing beyond the field initializer.
  /// </summary>
  public TestBed() {}
}
