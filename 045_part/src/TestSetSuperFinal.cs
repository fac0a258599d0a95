/*
 * Measures the cost of repeatedly changing C's parent at run time through
 * System.Reflection.NativeStructural.setSuper, switching it between PaddedDerived and B.
 * Main calls inTChangeTestCM inside a try/catch. That method runs TestSetSuperFinal.LOOPS
 * iterations, and each one starts the timer, makes the two setSuper calls in a fixed order, stops
 * the timer and adds the interval to a running total. The total is printed once at the end. The
 * only shared state is the static LOOPS count and the type hierarchy that setSuper changes.
 * PaddedDerived serves as a deliberately large parent, with 1001 int fields and one public method.
 */
using System;
using System.Reflection;

/// <summary>
/// Holds the benchmark driver and the process entry point. Every member is static, so the class
/// keeps no per-instance state and is never instantiated by the code here.
/// </summary>
class TestSetSuperFinal
{
    /// <summary>
    /// Sets how many timed iterations run, and each iteration makes two setSuper calls, so 20000
    /// gives 40000 parent changes. The field is public, static and not readonly, so other code can
    /// change it before inTChangeTestCM runs. A value of zero or less skips the loop entirely, and
    /// the program prints a total of 0.
    /// </summary>
    public static int LOOPS = 20000;
    /// <summary>
    /// Runs the benchmark and returns 0 once it finishes. Exceptions are not caught here, so they
    /// go up to Main. Only the pair of setSuper calls sits between Start and Stop. That keeps setup
    /// work, console output and the loop counter out of the measured time.
    /// </summary>
    public static int inTChangeTestCM()
    {
        // This banner is printed before any timing starts, so the cost of console output never
        // appears in totalTime.
        System.Console.WriteLine("Running inheritance tree change benchmark...");
        // Accumulates the per-iteration intervals. The figure is therefore the sum of LOOPS
        // separate measurements, not one long one. For example, a printed total of 2 with LOOPS at
        // 20000 means an average of 2 / 20000 = 0.0001 seconds per swap pair. That works out to
        // about 50 microseconds for each setSuper call.
        double totalTime = 0;

        // The B is created before the timer first starts. Whatever it costs to
        // create one, including first loading that type, is therefore never counted in totalTime.
        B b = new B();

        // This reflection lookup also runs before timing begins. GetMethod with only a name
        // returns the public method mf declared on PaddedDerived below. If mf were renamed or made
        // non-public, the call would return null. Adding a second public overload of mf would make
        // it throw AmbiguousMatchException instead.
        MethodInfo mi = typeof(PaddedDerived).GetMethod("mf");

        // One timer instance is reused for every iteration. totalTime is built by reading its
        // Duration after each Stop, rather than by timing the whole loop as a single interval.
        Win32.HiPerfTimer pt = new Win32.HiPerfTimer();

        // The condition rereads the static LOOPS field on each pass. The number of iterations is
        // whatever LOOPS holds while the loop runs.
        for (int i = 0; i < TestSetSuperFinal.LOOPS; i++)
        {
            // Starting the timer inside the loop keeps the increment and comparison of i outside
            // each measured interval.
            pt.Start();

            // First half of the pair: C is given PaddedDerived, the 1001-field type,
            // as its parent. The third argument is false in both calls. If this call throws, the
            // loop is abandoned before pt.Stop and before the addition. The exception then reaches
            // the catch in Main, and no total is printed.
            NativeStructural.setSuper(typeof(C), typeof(PaddedDerived), false);
            // Second half of the pair: B is set as the parent again. Because every
            // iteration ends with this call, every iteration after the first begins right after
            // B was installed, so the measured pairs repeat the same sequence.
            // Swapping these two lines would leave PaddedDerived as the last parent set when the
            // loop ends.
            NativeStructural.setSuper(typeof(C), typeof(B), false);

            // Stopping immediately after the second call keeps the addition below and the next
            // Start out of this interval.
            pt.Stop();
            // Adds this iteration's interval to the running sum. The message printed after the
            // loop labels that sum as seconds.
            totalTime += pt.Duration;
        }
        // String concatenation formats the double with the current culture. The decimal separator
        // can therefore differ between machines, printing 1.5 on one and 1,5 on another.
        System.Console.WriteLine("Total time: " + totalTime + " seconds");
        // Blocks until a line arrives on standard input, which keeps the result on screen. If
        // input is redirected and already at its end, ReadLine returns null at once and the method
        // goes on to return.
        System.Console.ReadLine();
        // Zero goes back to Main, which returns it unchanged as the process exit code for a
        // completed run.
        return 0;
    }

    /// <summary>
    /// Entry point. Its int return value becomes the process exit code: 0 after a completed run and
    /// -1 after any exception.
    /// </summary>
    static int Main(string[] args)
    {
        // Catching Exception covers anything thrown by the timer, the reflection lookup or either
        // setSuper call. When that happens, the ReadLine pause in inTChangeTestCM is never
        // reached, so the program exits without waiting for input.
        try
        {
            return inTChangeTestCM();
        }
        catch (Exception e)
        {
            // WriteLine with an object prints the exception's ToString text. That text includes
            // the exception type, its message, any inner exception and the stack trace.
            System.Console.WriteLine(e);
            // A negative exit code lets a calling script or test harness tell a failed run from a
            // completed one without parsing the console output.
            return -1;
        }
    }

}

/// <summary>
/// The parent installed in the first half of each swap. It derives from E and adds 1001
/// public int fields plus one empty public method, mf. Under ordinary inheritance, an instance of
/// any subclass of PaddedDerived carries all of these fields as well as E's.
/// </summary>
class PaddedDerived : E
{
    /// <summary>
    /// The unnamed-number Padding plus the numbered fields Padding0 through Padding999 make 1001
    /// ints. At 4 bytes each, that is 4004 bytes of instance data declared in this class alone,
    /// before anything E contributes. Adding or removing a field changes that size by 4
    /// bytes, and it changes the parent that setSuper installs in the same way.
    /// </summary>
    public int Padding;
    public int Padding0;
    public int Padding1;
    public int Padding2;
    public int Padding3;
    public int Padding4;
    public int Padding5;
    public int Padding6;
    public int Padding7;
    public int Padding8;
    public int Padding9;
    public int Padding10;
    public int Padding11;
    public int Padding12;
    public int Padding13;
    public int Padding14;
    public int Padding15;
    public int Padding16;
    public int Padding17;
    public int Padding18;
    public int Padding19;
    public int Padding20;
    public int Padding21;
    public int Padding22;
    public int Padding23;
    public int Padding24;
    public int Padding25;
    public int Padding26;
    public int Padding27;
    public int Padding28;
    public int Padding29;
    public int Padding30;
    public int Padding31;
    public int Padding32;
    public int Padding33;
    public int Padding34;
    public int Padding35;
    public int Padding36;
    public int Padding37;
    public int Padding38;
    public int Padding39;
    public int Padding40;
    public int Padding41;
    public int Padding42;
    public int Padding43;
    public int Padding44;
    public int Padding45;
    public int Padding46;
    public int Padding47;
    public int Padding48;
    public int Padding49;
    public int Padding50;
    public int Padding51;
    public int Padding52;
    public int Padding53;
    public int Padding54;
    public int Padding55;
    public int Padding56;
    public int Padding57;
    public int Padding58;
    public int Padding59;
    public int Padding60;
    public int Padding61;
    public int Padding62;
    public int Padding63;
    public int Padding64;
    public int Padding65;
    public int Padding66;
    public int Padding67;
    public int Padding68;
    public int Padding69;
    public int Padding70;
    public int Padding71;
    public int Padding72;
    public int Padding73;
    public int Padding74;
    public int Padding75;
    public int Padding76;
    public int Padding77;
    public int Padding78;
    public int Padding79;
    public int Padding80;
    public int Padding81;
    public int Padding82;
    public int Padding83;
    public int Padding84;
    public int Padding85;
    public int Padding86;
    public int Padding87;
    public int Padding88;
    public int Padding89;
    public int Padding90;
    public int Padding91;
    public int Padding92;
    public int Padding93;
    public int Padding94;
    public int Padding95;
    public int Padding96;
    public int Padding97;
    public int Padding98;
    public int Padding99;
    public int Padding100;
    public int Padding101;
    public int Padding102;
    public int Padding103;
    public int Padding104;
    public int Padding105;
    public int Padding106;
    public int Padding107;
    public int Padding108;
    public int Padding109;
    public int Padding110;
    public int Padding111;
    public int Padding112;
    public int Padding113;
    public int Padding114;
    public int Padding115;
    public int Padding116;
    public int Padding117;
    public int Padding118;
    public int Padding119;
    public int Padding120;
    public int Padding121;
    public int Padding122;
    public int Padding123;
    public int Padding124;
    public int Padding125;
    public int Padding126;
    public int Padding127;
    public int Padding128;
    public int Padding129;
    public int Padding130;
    public int Padding131;
    public int Padding132;
    public int Padding133;
    public int Padding134;
    public int Padding135;
    public int Padding136;
    public int Padding137;
    public int Padding138;
    public int Padding139;
    public int Padding140;
    public int Padding141;
    public int Padding142;
    public int Padding143;
    public int Padding144;
    public int Padding145;
    public int Padding146;
    public int Padding147;
    public int Padding148;
    public int Padding149;
    public int Padding150;
    public int Padding151;
    public int Padding152;
    public int Padding153;
    public int Padding154;
    public int Padding155;
    public int Padding156;
    public int Padding157;
    public int Padding158;
    public int Padding159;
    public int Padding160;
    public int Padding161;
    public int Padding162;
    public int Padding163;
    public int Padding164;
    public int Padding165;
    public int Padding166;
    public int Padding167;
    public int Padding168;
    public int Padding169;
    public int Padding170;
    public int Padding171;
    public int Padding172;
    public int Padding173;
    public int Padding174;
    public int Padding175;
    public int Padding176;
    public int Padding177;
    public int Padding178;
    public int Padding179;
    public int Padding180;
    public int Padding181;
    public int Padding182;
    public int Padding183;
    public int Padding184;
    public int Padding185;
    public int Padding186;
    public int Padding187;
    public int Padding188;
    public int Padding189;
    public int Padding190;
    public int Padding191;
    public int Padding192;
    public int Padding193;
    public int Padding194;
    public int Padding195;
    public int Padding196;
    public int Padding197;
    public int Padding198;
    public int Padding199;
    public int Padding200;
    public int Padding201;
    public int Padding202;
    public int Padding203;
    public int Padding204;
    public int Padding205;
    public int Padding206;
    public int Padding207;
    public int Padding208;
    public int Padding209;
    public int Padding210;
    public int Padding211;
    public int Padding212;
    public int Padding213;
    public int Padding214;
    public int Padding215;
    public int Padding216;
    public int Padding217;
    public int Padding218;
    public int Padding219;
    public int Padding220;
    public int Padding221;
    public int Padding222;
    public int Padding223;
    public int Padding224;
    public int Padding225;
    public int Padding226;
    public int Padding227;
    public int Padding228;
    public int Padding229;
    public int Padding230;
    public int Padding231;
    public int Padding232;
    public int Padding233;
    public int Padding234;
    public int Padding235;
    public int Padding236;
    public int Padding237;
    public int Padding238;
    public int Padding239;
    public int Padding240;
    public int Padding241;
    public int Padding242;
    public int Padding243;
    public int Padding244;
    public int Padding245;
    public int Padding246;
    public int Padding247;
    public int Padding248;
    public int Padding249;
    public int Padding250;
    public int Padding251;
    public int Padding252;
    public int Padding253;
    public int Padding254;
    public int Padding255;
    public int Padding256;
    public int Padding257;
    public int Padding258;
    public int Padding259;
    public int Padding260;
    public int Padding261;
    public int Padding262;
    public int Padding263;
    public int Padding264;
    public int Padding265;
    public int Padding266;
    public int Padding267;
    public int Padding268;
    public int Padding269;
    public int Padding270;
    public int Padding271;
    public int Padding272;
    public int Padding273;
    public int Padding274;
    public int Padding275;
    public int Padding276;
    public int Padding277;
    public int Padding278;
    public int Padding279;
    public int Padding280;
    public int Padding281;
    public int Padding282;
    public int Padding283;
    public int Padding284;
    public int Padding285;
    public int Padding286;
    public int Padding287;
    public int Padding288;
    public int Padding289;
    public int Padding290;
    public int Padding291;
    public int Padding292;
    public int Padding293;
    public int Padding294;
    public int Padding295;
    public int Padding296;
    public int Padding297;
    public int Padding298;
    public int Padding299;
    public int Padding300;
    public int Padding301;
    public int Padding302;
    public int Padding303;
    public int Padding304;
    public int Padding305;
    public int Padding306;
    public int Padding307;
    public int Padding308;
    public int Padding309;
    public int Padding310;
    public int Padding311;
    public int Padding312;
    public int Padding313;
    public int Padding314;
    public int Padding315;
    public int Padding316;
    public int Padding317;
    public int Padding318;
    public int Padding319;
    public int Padding320;
    public int Padding321;
    public int Padding322;
    public int Padding323;
    public int Padding324;
    public int Padding325;
    public int Padding326;
    public int Padding327;
    public int Padding328;
    public int Padding329;
    public int Padding330;
    public int Padding331;
    public int Padding332;
    public int Padding333;
    public int Padding334;
    public int Padding335;
    public int Padding336;
    public int Padding337;
    public int Padding338;
    public int Padding339;
    public int Padding340;
    public int Padding341;
    public int Padding342;
    public int Padding343;
    public int Padding344;
    public int Padding345;
    public int Padding346;
    public int Padding347;
    public int Padding348;
    public int Padding349;
    public int Padding350;
    public int Padding351;
    public int Padding352;
    public int Padding353;
    public int Padding354;
    public int Padding355;
    public int Padding356;
    public int Padding357;
    public int Padding358;
    public int Padding359;
    public int Padding360;
    public int Padding361;
    public int Padding362;
    public int Padding363;
    public int Padding364;
    public int Padding365;
    public int Padding366;
    public int Padding367;
    public int Padding368;
    public int Padding369;
    public int Padding370;
    public int Padding371;
    public int Padding372;
    public int Padding373;
    public int Padding374;
    public int Padding375;
    public int Padding376;
    public int Padding377;
    public int Padding378;
    public int Padding379;
    public int Padding380;
    public int Padding381;
    public int Padding382;
    public int Padding383;
    public int Padding384;
    public int Padding385;
    public int Padding386;
    public int Padding387;
    public int Padding388;
    public int Padding389;
    public int Padding390;
    public int Padding391;
    public int Padding392;
    public int Padding393;
    public int Padding394;
    public int Padding395;
    public int Padding396;
    public int Padding397;
    public int Padding398;
    public int Padding399;
    public int Padding400;
    public int Padding401;
    public int Padding402;
    public int Padding403;
    public int Padding404;
    public int Padding405;
    public int Padding406;
    public int Padding407;
    public int Padding408;
    public int Padding409;
    public int Padding410;
    public int Padding411;
    public int Padding412;
    public int Padding413;
    public int Padding414;
    public int Padding415;
    public int Padding416;
    public int Padding417;
    public int Padding418;
    public int Padding419;
    public int Padding420;
    public int Padding421;
    public int Padding422;
    public int Padding423;
    public int Padding424;
    public int Padding425;
    public int Padding426;
    public int Padding427;
    public int Padding428;
    public int Padding429;
    public int Padding430;
    public int Padding431;
    public int Padding432;
    public int Padding433;
    public int Padding434;
    public int Padding435;
    public int Padding436;
    public int Padding437;
    public int Padding438;
    public int Padding439;
    public int Padding440;
    public int Padding441;
    public int Padding442;
    public int Padding443;
    public int Padding444;
    public int Padding445;
    public int Padding446;
    public int Padding447;
    public int Padding448;
    public int Padding449;
    public int Padding450;
    public int Padding451;
    public int Padding452;
    public int Padding453;
    public int Padding454;
    public int Padding455;
    public int Padding456;
    public int Padding457;
    public int Padding458;
    public int Padding459;
    public int Padding460;
    public int Padding461;
    public int Padding462;
    public int Padding463;
    public int Padding464;
    public int Padding465;
    public int Padding466;
    public int Padding467;
    public int Padding468;
    public int Padding469;
    public int Padding470;
    public int Padding471;
    public int Padding472;
    public int Padding473;
    public int Padding474;
    public int Padding475;
    public int Padding476;
    public int Padding477;
    public int Padding478;
    public int Padding479;
    public int Padding480;
    public int Padding481;
    public int Padding482;
    public int Padding483;
    public int Padding484;
    public int Padding485;
    public int Padding486;
    public int Padding487;
    public int Padding488;
    public int Padding489;
    public int Padding490;
    public int Padding491;
    public int Padding492;
    public int Padding493;
    public int Padding494;
    public int Padding495;
    public int Padding496;
    public int Padding497;
    public int Padding498;
    public int Padding499;
    public int Padding500;
    public int Padding501;
    public int Padding502;
    public int Padding503;
    public int Padding504;
    public int Padding505;
    public int Padding506;
    public int Padding507;
    public int Padding508;
    public int Padding509;
    public int Padding510;
    public int Padding511;
    public int Padding512;
    public int Padding513;
    public int Padding514;
    public int Padding515;
    public int Padding516;
    public int Padding517;
    public int Padding518;
    public int Padding519;
    public int Padding520;
    public int Padding521;
    public int Padding522;
    public int Padding523;
    public int Padding524;
    public int Padding525;
    public int Padding526;
    public int Padding527;
    public int Padding528;
    public int Padding529;
    public int Padding530;
    public int Padding531;
    public int Padding532;
    public int Padding533;
    public int Padding534;
    public int Padding535;
    public int Padding536;
    public int Padding537;
    public int Padding538;
    public int Padding539;
    public int Padding540;
    public int Padding541;
    public int Padding542;
    public int Padding543;
    public int Padding544;
    public int Padding545;
    public int Padding546;
    public int Padding547;
    public int Padding548;
    public int Padding549;
    public int Padding550;
    public int Padding551;
    public int Padding552;
    public int Padding553;
    public int Padding554;
    public int Padding555;
    public int Padding556;
    public int Padding557;
    public int Padding558;
    public int Padding559;
    public int Padding560;
    public int Padding561;
    public int Padding562;
    public int Padding563;
    public int Padding564;
    public int Padding565;
    public int Padding566;
    public int Padding567;
    public int Padding568;
    public int Padding569;
    public int Padding570;
    public int Padding571;
    public int Padding572;
    public int Padding573;
    public int Padding574;
    public int Padding575;
    public int Padding576;
    public int Padding577;
    public int Padding578;
    public int Padding579;
    public int Padding580;
    public int Padding581;
    public int Padding582;
    public int Padding583;
    public int Padding584;
    public int Padding585;
    public int Padding586;
    public int Padding587;
    public int Padding588;
    public int Padding589;
    public int Padding590;
    public int Padding591;
    public int Padding592;
    public int Padding593;
    public int Padding594;
    public int Padding595;
    public int Padding596;
    public int Padding597;
    public int Padding598;
    public int Padding599;
    public int Padding600;
    public int Padding601;
    public int Padding602;
    public int Padding603;
    public int Padding604;
    public int Padding605;
    public int Padding606;
    public int Padding607;
    public int Padding608;
    public int Padding609;
    public int Padding610;
    public int Padding611;
    public int Padding612;
    public int Padding613;
    public int Padding614;
    public int Padding615;
    public int Padding616;
    public int Padding617;
    public int Padding618;
    public int Padding619;
    public int Padding620;
    public int Padding621;
    public int Padding622;
    public int Padding623;
    public int Padding624;
    public int Padding625;
    public int Padding626;
    public int Padding627;
    public int Padding628;
    public int Padding629;
    public int Padding630;
    public int Padding631;
    public int Padding632;
    public int Padding633;
    public int Padding634;
    public int Padding635;
    public int Padding636;
    public int Padding637;
    public int Padding638;
    public int Padding639;
    public int Padding640;
    public int Padding641;
    public int Padding642;
    public int Padding643;
    public int Padding644;
    public int Padding645;
    public int Padding646;
    public int Padding647;
    public int Padding648;
    public int Padding649;
    public int Padding650;
    public int Padding651;
    public int Padding652;
    public int Padding653;
    public int Padding654;
    public int Padding655;
    public int Padding656;
    public int Padding657;
    public int Padding658;
    public int Padding659;
    public int Padding660;
    public int Padding661;
    public int Padding662;
    public int Padding663;
    public int Padding664;
    public int Padding665;
    public int Padding666;
    public int Padding667;
    public int Padding668;
    public int Padding669;
    public int Padding670;
    public int Padding671;
    public int Padding672;
    public int Padding673;
    public int Padding674;
    public int Padding675;
    public int Padding676;
    public int Padding677;
    public int Padding678;
    public int Padding679;
    public int Padding680;
    public int Padding681;
    public int Padding682;
    public int Padding683;
    public int Padding684;
    public int Padding685;
    public int Padding686;
    public int Padding687;
    public int Padding688;
    public int Padding689;
    public int Padding690;
    public int Padding691;
    public int Padding692;
    public int Padding693;
    public int Padding694;
    public int Padding695;
    public int Padding696;
    public int Padding697;
    public int Padding698;
    public int Padding699;
    public int Padding700;
    public int Padding701;
    public int Padding702;
    public int Padding703;
    public int Padding704;
    public int Padding705;
    public int Padding706;
    public int Padding707;
    public int Padding708;
    public int Padding709;
    public int Padding710;
    public int Padding711;
    public int Padding712;
    public int Padding713;
    public int Padding714;
    public int Padding715;
    public int Padding716;
    public int Padding717;
    public int Padding718;
    public int Padding719;
    public int Padding720;
    public int Padding721;
    public int Padding722;
    public int Padding723;
    public int Padding724;
    public int Padding725;
    public int Padding726;
    public int Padding727;
    public int Padding728;
    public int Padding729;
    public int Padding730;
    public int Padding731;
    public int Padding732;
    public int Padding733;
    public int Padding734;
    public int Padding735;
    public int Padding736;
    public int Padding737;
    public int Padding738;
    public int Padding739;
    public int Padding740;
    public int Padding741;
    public int Padding742;
    public int Padding743;
    public int Padding744;
    public int Padding745;
    public int Padding746;
    public int Padding747;
    public int Padding748;
    public int Padding749;
    public int Padding750;
    public int Padding751;
    public int Padding752;
    public int Padding753;
    public int Padding754;
    public int Padding755;
    public int Padding756;
    public int Padding757;
    public int Padding758;
    public int Padding759;
    public int Padding760;
    public int Padding761;
    public int Padding762;
    public int Padding763;
    public int Padding764;
    public int Padding765;
    public int Padding766;
    public int Padding767;
    public int Padding768;
    public int Padding769;
    public int Padding770;
    public int Padding771;
    public int Padding772;
    public int Padding773;
    public int Padding774;
    public int Padding775;
    public int Padding776;
    public int Padding777;
    public int Padding778;
    public int Padding779;
    public int Padding780;
    public int Padding781;
    public int Padding782;
    public int Padding783;
    public int Padding784;
    public int Padding785;
    public int Padding786;
    public int Padding787;
    public int Padding788;
    public int Padding789;
    public int Padding790;
    public int Padding791;
    public int Padding792;
    public int Padding793;
    public int Padding794;
    public int Padding795;
    public int Padding796;
    public int Padding797;
    public int Padding798;
    public int Padding799;
    public int Padding800;
    public int Padding801;
    public int Padding802;
    public int Padding803;
    public int Padding804;
    public int Padding805;
    public int Padding806;
    public int Padding807;
    public int Padding808;
    public int Padding809;
    public int Padding810;
    public int Padding811;
    public int Padding812;
    public int Padding813;
    public int Padding814;
    public int Padding815;
    public int Padding816;
    public int Padding817;
    public int Padding818;
    public int Padding819;
    public int Padding820;
    public int Padding821;
    public int Padding822;
    public int Padding823;
    public int Padding824;
    public int Padding825;
    public int Padding826;
    public int Padding827;
    public int Padding828;
    public int Padding829;
    public int Padding830;
    public int Padding831;
    public int Padding832;
    public int Padding833;
    public int Padding834;
    public int Padding835;
    public int Padding836;
    public int Padding837;
    public int Padding838;
    public int Padding839;
    public int Padding840;
    public int Padding841;
    public int Padding842;
    public int Padding843;
    public int Padding844;
    public int Padding845;
    public int Padding846;
    public int Padding847;
    public int Padding848;
    public int Padding849;
    public int Padding850;
    public int Padding851;
    public int Padding852;
    public int Padding853;
    public int Padding854;
    public int Padding855;
    public int Padding856;
    public int Padding857;
    public int Padding858;
    public int Padding859;
    public int Padding860;
    public int Padding861;
    public int Padding862;
    public int Padding863;
    public int Padding864;
    public int Padding865;
    public int Padding866;
    public int Padding867;
    public int Padding868;
    public int Padding869;
    public int Padding870;
    public int Padding871;
    public int Padding872;
    public int Padding873;
    public int Padding874;
    public int Padding875;
    public int Padding876;
    public int Padding877;
    public int Padding878;
    public int Padding879;
    public int Padding880;
    public int Padding881;
    public int Padding882;
    public int Padding883;
    public int Padding884;
    public int Padding885;
    public int Padding886;
    public int Padding887;
    public int Padding888;
    public int Padding889;
    public int Padding890;
    public int Padding891;
    public int Padding892;
    public int Padding893;
    public int Padding894;
    public int Padding895;
    public int Padding896;
    public int Padding897;
    public int Padding898;
    public int Padding899;
    public int Padding900;
    public int Padding901;
    public int Padding902;
    public int Padding903;
    public int Padding904;
    public int Padding905;
    public int Padding906;
    public int Padding907;
    public int Padding908;
    public int Padding909;
    public int Padding910;
    public int Padding911;
    public int Padding912;
    public int Padding913;
    public int Padding914;
    public int Padding915;
    public int Padding916;
    public int Padding917;
    public int Padding918;
    public int Padding919;
    public int Padding920;
    public int Padding921;
    public int Padding922;
    public int Padding923;
    public int Padding924;
    public int Padding925;
    public int Padding926;
    public int Padding927;
    public int Padding928;
    public int Padding929;
    public int Padding930;
    public int Padding931;
    public int Padding932;
    public int Padding933;
    public int Padding934;
    public int Padding935;
    public int Padding936;
    public int Padding937;
    public int Padding938;
    public int Padding939;
    public int Padding940;
    public int Padding941;
    public int Padding942;
    public int Padding943;
    public int Padding944;
    public int Padding945;
    public int Padding946;
    public int Padding947;
    public int Padding948;
    public int Padding949;
    public int Padding950;
    public int Padding951;
    public int Padding952;
    public int Padding953;
    public int Padding954;
    public int Padding955;
    public int Padding956;
    public int Padding957;
    public int Padding958;
    public int Padding959;
    public int Padding960;
    public int Padding961;
    public int Padding962;
    public int Padding963;
    public int Padding964;
    public int Padding965;
    public int Padding966;
    public int Padding967;
    public int Padding968;
    public int Padding969;
    public int Padding970;
    public int Padding971;
    public int Padding972;
    public int Padding973;
    public int Padding974;
    public int Padding975;
    public int Padding976;
    public int Padding977;
    public int Padding978;
    public int Padding979;
    public int Padding980;
    public int Padding981;
    public int Padding982;
    public int Padding983;
    public int Padding984;
    public int Padding985;
    public int Padding986;
    public int Padding987;
    public int Padding988;
    public int Padding989;
    public int Padding990;
    public int Padding991;
    public int Padding992;
    public int Padding993;
    public int Padding994;
    public int Padding995;
    public int Padding996;
    public int Padding997;
    public int Padding998;
    /// <summary>
    /// The last numbered field. Indices 0 through 999 make 1000 numbered fields, one more than the
    /// final index, and the unnumbered Padding at the top brings the total to 1001.
    /// </summary>
    public int Padding999;


    /// <summary>
    /// The method the benchmark looks up by name with GetMethod. It must stay public and have a
    /// single overload for that lookup to find it. Its body is empty, so it adds no behavior of its
    /// own to PaddedDerived.
    /// </summary>
    public void mf() { }

};
