/// <summary>
/// A console program times how long it takes to switch the base type of C back and
/// forth between TargetType and B, using the setSuper call under
/// System.Reflection.NativeStructural. TargetType is the wide side of that switch: on top of
/// E it declares 1001 public int fields and one empty method. TestSetSuperFinal.Main calls
/// inTChangeTestCM, which runs LOOPS passes. Each pass starts a HiPerfTimer, makes the two setSuper
/// calls, stops the timer and adds its Duration to a running total, which is printed at the end.
/// Main returns 0 when the run finishes, or prints any exception and returns -1.
/// </summary>
class TargetType : E
{
    /// <summary>
    /// Slot is the one field without a number, placed ahead of the numbered run. With Slot0 to
    /// Slot999 that makes 1001 public int fields, or 4004 bytes of declared int data at 4 bytes
    /// each. None has an initializer, so each starts at 0 in any new instance.
    /// </summary>
    public int Slot;

    /// <summary>
    /// The numbered run starts at 0 and goes up by one per field to Slot999, so it holds 1000
    /// fields. Adding or removing fields here changes how wide TargetType is when it is named as
    /// the base in the timed switch.
    /// </summary>
    public int Slot0;

    public int Slot1;

    public int Slot2;

    public int Slot3;

    public int Slot4;

    public int Slot5;

    public int Slot6;

    public int Slot7;

    public int Slot8;

    public int Slot9;

    public int Slot10;

    public int Slot11;

    public int Slot12;

    public int Slot13;

    public int Slot14;

    public int Slot15;

    public int Slot16;

    public int Slot17;

    public int Slot18;

    public int Slot19;

    public int Slot20;

    public int Slot21;

    public int Slot22;

    public int Slot23;

    public int Slot24;

    public int Slot25;

    public int Slot26;

    public int Slot27;

    public int Slot28;

    public int Slot29;

    public int Slot30;

    public int Slot31;

    public int Slot32;

    public int Slot33;

    public int Slot34;

    public int Slot35;

    public int Slot36;

    public int Slot37;

    public int Slot38;

    public int Slot39;

    public int Slot40;

    public int Slot41;

    public int Slot42;

    public int Slot43;

    public int Slot44;

    public int Slot45;

    public int Slot46;

    public int Slot47;

    public int Slot48;

    public int Slot49;

    public int Slot50;

    public int Slot51;

    public int Slot52;

    public int Slot53;

    public int Slot54;

    public int Slot55;

    public int Slot56;

    public int Slot57;

    public int Slot58;

    public int Slot59;

    public int Slot60;

    public int Slot61;

    public int Slot62;

    public int Slot63;

    public int Slot64;

    public int Slot65;

    public int Slot66;

    public int Slot67;

    public int Slot68;

    public int Slot69;

    public int Slot70;

    public int Slot71;

    public int Slot72;

    public int Slot73;

    public int Slot74;

    public int Slot75;

    public int Slot76;

    public int Slot77;

    public int Slot78;

    public int Slot79;

    public int Slot80;

    public int Slot81;

    public int Slot82;

    public int Slot83;

    public int Slot84;

    public int Slot85;

    public int Slot86;

    public int Slot87;

    public int Slot88;

    public int Slot89;

    public int Slot90;

    public int Slot91;

    public int Slot92;

    public int Slot93;

    public int Slot94;

    public int Slot95;

    public int Slot96;

    public int Slot97;

    public int Slot98;

    public int Slot99;

    public int Slot100;

    public int Slot101;

    public int Slot102;

    public int Slot103;

    public int Slot104;

    public int Slot105;

    public int Slot106;

    public int Slot107;

    public int Slot108;

    public int Slot109;

    public int Slot110;

    public int Slot111;

    public int Slot112;

    public int Slot113;

    public int Slot114;

    public int Slot115;

    public int Slot116;

    public int Slot117;

    public int Slot118;

    public int Slot119;

    public int Slot120;

    public int Slot121;

    public int Slot122;

    public int Slot123;

    public int Slot124;

    public int Slot125;

    public int Slot126;

    public int Slot127;

    public int Slot128;

    public int Slot129;

    public int Slot130;

    public int Slot131;

    public int Slot132;

    public int Slot133;

    public int Slot134;

    public int Slot135;

    public int Slot136;

    public int Slot137;

    public int Slot138;

    public int Slot139;

    public int Slot140;

    public int Slot141;

    public int Slot142;

    public int Slot143;

    public int Slot144;

    public int Slot145;

    public int Slot146;

    public int Slot147;

    public int Slot148;

    public int Slot149;

    public int Slot150;

    public int Slot151;

    public int Slot152;

    public int Slot153;

    public int Slot154;

    public int Slot155;

    public int Slot156;

    public int Slot157;

    public int Slot158;

    public int Slot159;

    public int Slot160;

    public int Slot161;

    public int Slot162;

    public int Slot163;

    public int Slot164;

    public int Slot165;

    public int Slot166;

    public int Slot167;

    public int Slot168;

    public int Slot169;

    public int Slot170;

    public int Slot171;

    public int Slot172;

    public int Slot173;

    public int Slot174;

    public int Slot175;

    public int Slot176;

    public int Slot177;

    public int Slot178;

    public int Slot179;

    public int Slot180;

    public int Slot181;

    public int Slot182;

    public int Slot183;

    public int Slot184;

    public int Slot185;

    public int Slot186;

    public int Slot187;

    public int Slot188;

    public int Slot189;

    public int Slot190;

    public int Slot191;

    public int Slot192;

    public int Slot193;

    public int Slot194;

    public int Slot195;

    public int Slot196;

    public int Slot197;

    public int Slot198;

    public int Slot199;

    public int Slot200;

    public int Slot201;

    public int Slot202;

    public int Slot203;

    public int Slot204;

    public int Slot205;

    public int Slot206;

    public int Slot207;

    public int Slot208;

    public int Slot209;

    public int Slot210;

    public int Slot211;

    public int Slot212;

    public int Slot213;

    public int Slot214;

    public int Slot215;

    public int Slot216;

    public int Slot217;

    public int Slot218;

    public int Slot219;

    public int Slot220;

    public int Slot221;

    public int Slot222;

    public int Slot223;

    public int Slot224;

    public int Slot225;

    public int Slot226;

    public int Slot227;

    public int Slot228;

    public int Slot229;

    public int Slot230;

    public int Slot231;

    public int Slot232;

    public int Slot233;

    public int Slot234;

    public int Slot235;

    public int Slot236;

    public int Slot237;

    public int Slot238;

    public int Slot239;

    public int Slot240;

    public int Slot241;

    public int Slot242;

    public int Slot243;

    public int Slot244;

    public int Slot245;

    public int Slot246;

    public int Slot247;

    public int Slot248;

    public int Slot249;

    public int Slot250;

    public int Slot251;

    public int Slot252;

    public int Slot253;

    public int Slot254;

    public int Slot255;

    public int Slot256;

    public int Slot257;

    public int Slot258;

    public int Slot259;

    public int Slot260;

    public int Slot261;

    public int Slot262;

    public int Slot263;

    public int Slot264;

    public int Slot265;

    public int Slot266;

    public int Slot267;

    public int Slot268;

    public int Slot269;

    public int Slot270;

    public int Slot271;

    public int Slot272;

    public int Slot273;

    public int Slot274;

    public int Slot275;

    public int Slot276;

    public int Slot277;

    public int Slot278;

    public int Slot279;

    public int Slot280;

    public int Slot281;

    public int Slot282;

    public int Slot283;

    public int Slot284;

    public int Slot285;

    public int Slot286;

    public int Slot287;

    public int Slot288;

    public int Slot289;

    public int Slot290;

    public int Slot291;

    public int Slot292;

    public int Slot293;

    public int Slot294;

    public int Slot295;

    public int Slot296;

    public int Slot297;

    public int Slot298;

    public int Slot299;

    public int Slot300;

    public int Slot301;

    public int Slot302;

    public int Slot303;

    public int Slot304;

    public int Slot305;

    public int Slot306;

    public int Slot307;

    public int Slot308;

    public int Slot309;

    public int Slot310;

    public int Slot311;

    public int Slot312;

    public int Slot313;

    public int Slot314;

    public int Slot315;

    public int Slot316;

    public int Slot317;

    public int Slot318;

    public int Slot319;

    public int Slot320;

    public int Slot321;

    public int Slot322;

    public int Slot323;

    public int Slot324;

    public int Slot325;

    public int Slot326;

    public int Slot327;

    public int Slot328;

    public int Slot329;

    public int Slot330;

    public int Slot331;

    public int Slot332;

    public int Slot333;

    public int Slot334;

    public int Slot335;

    public int Slot336;

    public int Slot337;

    public int Slot338;

    public int Slot339;

    public int Slot340;

    public int Slot341;

    public int Slot342;

    public int Slot343;

    public int Slot344;

    public int Slot345;

    public int Slot346;

    public int Slot347;

    public int Slot348;

    public int Slot349;

    public int Slot350;

    public int Slot351;

    public int Slot352;

    public int Slot353;

    public int Slot354;

    public int Slot355;

    public int Slot356;

    public int Slot357;

    public int Slot358;

    public int Slot359;

    public int Slot360;

    public int Slot361;

    public int Slot362;

    public int Slot363;

    public int Slot364;

    public int Slot365;

    public int Slot366;

    public int Slot367;

    public int Slot368;

    public int Slot369;

    public int Slot370;

    public int Slot371;

    public int Slot372;

    public int Slot373;

    public int Slot374;

    public int Slot375;

    public int Slot376;

    public int Slot377;

    public int Slot378;

    public int Slot379;

    public int Slot380;

    public int Slot381;

    public int Slot382;

    public int Slot383;

    public int Slot384;

    public int Slot385;

    public int Slot386;

    public int Slot387;

    public int Slot388;

    public int Slot389;

    public int Slot390;

    public int Slot391;

    public int Slot392;

    public int Slot393;

    public int Slot394;

    public int Slot395;

    public int Slot396;

    public int Slot397;

    public int Slot398;

    public int Slot399;

    public int Slot400;

    public int Slot401;

    public int Slot402;

    public int Slot403;

    public int Slot404;

    public int Slot405;

    public int Slot406;

    public int Slot407;

    public int Slot408;

    public int Slot409;

    public int Slot410;

    public int Slot411;

    public int Slot412;

    public int Slot413;

    public int Slot414;

    public int Slot415;

    public int Slot416;

    public int Slot417;

    public int Slot418;

    public int Slot419;

    public int Slot420;

    public int Slot421;

    public int Slot422;

    public int Slot423;

    public int Slot424;

    public int Slot425;

    public int Slot426;

    public int Slot427;

    public int Slot428;

    public int Slot429;

    public int Slot430;

    public int Slot431;

    public int Slot432;

    public int Slot433;

    public int Slot434;

    public int Slot435;

    public int Slot436;

    public int Slot437;

    public int Slot438;

    public int Slot439;

    public int Slot440;

    public int Slot441;

    public int Slot442;

    public int Slot443;

    public int Slot444;

    public int Slot445;

    public int Slot446;

    public int Slot447;

    public int Slot448;

    public int Slot449;

    public int Slot450;

    public int Slot451;

    public int Slot452;

    public int Slot453;

    public int Slot454;

    public int Slot455;

    public int Slot456;

    public int Slot457;

    public int Slot458;

    public int Slot459;

    public int Slot460;

    public int Slot461;

    public int Slot462;

    public int Slot463;

    public int Slot464;

    public int Slot465;

    public int Slot466;

    public int Slot467;

    public int Slot468;

    public int Slot469;

    public int Slot470;

    public int Slot471;

    public int Slot472;

    public int Slot473;

    public int Slot474;

    public int Slot475;

    public int Slot476;

    public int Slot477;

    public int Slot478;

    public int Slot479;

    public int Slot480;

    public int Slot481;

    public int Slot482;

    public int Slot483;

    public int Slot484;

    public int Slot485;

    public int Slot486;

    public int Slot487;

    public int Slot488;

    public int Slot489;

    public int Slot490;

    public int Slot491;

    public int Slot492;

    public int Slot493;

    public int Slot494;

    public int Slot495;

    public int Slot496;

    public int Slot497;

    public int Slot498;

    public int Slot499;

    public int Slot500;

    public int Slot501;

    public int Slot502;

    public int Slot503;

    public int Slot504;

    public int Slot505;

    public int Slot506;

    public int Slot507;

    public int Slot508;

    public int Slot509;

    public int Slot510;

    public int Slot511;

    public int Slot512;

    public int Slot513;

    public int Slot514;

    public int Slot515;

    public int Slot516;

    public int Slot517;

    public int Slot518;

    public int Slot519;

    public int Slot520;

    public int Slot521;

    public int Slot522;

    public int Slot523;

    public int Slot524;

    public int Slot525;

    public int Slot526;

    public int Slot527;

    public int Slot528;

    public int Slot529;

    public int Slot530;

    public int Slot531;

    public int Slot532;

    public int Slot533;

    public int Slot534;

    public int Slot535;

    public int Slot536;

    public int Slot537;

    public int Slot538;

    public int Slot539;

    public int Slot540;

    public int Slot541;

    public int Slot542;

    public int Slot543;

    public int Slot544;

    public int Slot545;

    public int Slot546;

    public int Slot547;

    public int Slot548;

    public int Slot549;

    public int Slot550;

    public int Slot551;

    public int Slot552;

    public int Slot553;

    public int Slot554;

    public int Slot555;

    public int Slot556;

    public int Slot557;

    public int Slot558;

    public int Slot559;

    public int Slot560;

    public int Slot561;

    public int Slot562;

    public int Slot563;

    public int Slot564;

    public int Slot565;

    public int Slot566;

    public int Slot567;

    public int Slot568;

    public int Slot569;

    public int Slot570;

    public int Slot571;

    public int Slot572;

    public int Slot573;

    public int Slot574;

    public int Slot575;

    public int Slot576;

    public int Slot577;

    public int Slot578;

    public int Slot579;

    public int Slot580;

    public int Slot581;

    public int Slot582;

    public int Slot583;

    public int Slot584;

    public int Slot585;

    public int Slot586;

    public int Slot587;

    public int Slot588;

    public int Slot589;

    public int Slot590;

    public int Slot591;

    public int Slot592;

    public int Slot593;

    public int Slot594;

    public int Slot595;

    public int Slot596;

    public int Slot597;

    public int Slot598;

    public int Slot599;

    public int Slot600;

    public int Slot601;

    public int Slot602;

    public int Slot603;

    public int Slot604;

    public int Slot605;

    public int Slot606;

    public int Slot607;

    public int Slot608;

    public int Slot609;

    public int Slot610;

    public int Slot611;

    public int Slot612;

    public int Slot613;

    public int Slot614;

    public int Slot615;

    public int Slot616;

    public int Slot617;

    public int Slot618;

    public int Slot619;

    public int Slot620;

    public int Slot621;

    public int Slot622;

    public int Slot623;

    public int Slot624;

    public int Slot625;

    public int Slot626;

    public int Slot627;

    public int Slot628;

    public int Slot629;

    public int Slot630;

    public int Slot631;

    public int Slot632;

    public int Slot633;

    public int Slot634;

    public int Slot635;

    public int Slot636;

    public int Slot637;

    public int Slot638;

    public int Slot639;

    public int Slot640;

    public int Slot641;

    public int Slot642;

    public int Slot643;

    public int Slot644;

    public int Slot645;

    public int Slot646;

    public int Slot647;

    public int Slot648;

    public int Slot649;

    public int Slot650;

    public int Slot651;

    public int Slot652;

    public int Slot653;

    public int Slot654;

    public int Slot655;

    public int Slot656;

    public int Slot657;

    public int Slot658;

    public int Slot659;

    public int Slot660;

    public int Slot661;

    public int Slot662;

    public int Slot663;

    public int Slot664;

    public int Slot665;

    public int Slot666;

    public int Slot667;

    public int Slot668;

    public int Slot669;

    public int Slot670;

    public int Slot671;

    public int Slot672;

    public int Slot673;

    public int Slot674;

    public int Slot675;

    public int Slot676;

    public int Slot677;

    public int Slot678;

    public int Slot679;

    public int Slot680;

    public int Slot681;

    public int Slot682;

    public int Slot683;

    public int Slot684;

    public int Slot685;

    public int Slot686;

    public int Slot687;

    public int Slot688;

    public int Slot689;

    public int Slot690;

    public int Slot691;

    public int Slot692;

    public int Slot693;

    public int Slot694;

    public int Slot695;

    public int Slot696;

    public int Slot697;

    public int Slot698;

    public int Slot699;

    public int Slot700;

    public int Slot701;

    public int Slot702;

    public int Slot703;

    public int Slot704;

    public int Slot705;

    public int Slot706;

    public int Slot707;

    public int Slot708;

    public int Slot709;

    public int Slot710;

    public int Slot711;

    public int Slot712;

    public int Slot713;

    public int Slot714;

    public int Slot715;

    public int Slot716;

    public int Slot717;

    public int Slot718;

    public int Slot719;

    public int Slot720;

    public int Slot721;

    public int Slot722;

    public int Slot723;

    public int Slot724;

    public int Slot725;

    public int Slot726;

    public int Slot727;

    public int Slot728;

    public int Slot729;

    public int Slot730;

    public int Slot731;

    public int Slot732;

    public int Slot733;

    public int Slot734;

    public int Slot735;

    public int Slot736;

    public int Slot737;

    public int Slot738;

    public int Slot739;

    public int Slot740;

    public int Slot741;

    public int Slot742;

    public int Slot743;

    public int Slot744;

    public int Slot745;

    public int Slot746;

    public int Slot747;

    public int Slot748;

    public int Slot749;

    public int Slot750;

    public int Slot751;

    public int Slot752;

    public int Slot753;

    public int Slot754;

    public int Slot755;

    public int Slot756;

    public int Slot757;

    public int Slot758;

    public int Slot759;

    public int Slot760;

    public int Slot761;

    public int Slot762;

    public int Slot763;

    public int Slot764;

    public int Slot765;

    public int Slot766;

    public int Slot767;

    public int Slot768;

    public int Slot769;

    public int Slot770;

    public int Slot771;

    public int Slot772;

    public int Slot773;

    public int Slot774;

    public int Slot775;

    public int Slot776;

    public int Slot777;

    public int Slot778;

    public int Slot779;

    public int Slot780;

    public int Slot781;

    public int Slot782;

    public int Slot783;

    public int Slot784;

    public int Slot785;

    public int Slot786;

    public int Slot787;

    public int Slot788;

    public int Slot789;

    public int Slot790;

    public int Slot791;

    public int Slot792;

    public int Slot793;

    public int Slot794;

    public int Slot795;

    public int Slot796;

    public int Slot797;

    public int Slot798;

    public int Slot799;

    public int Slot800;

    public int Slot801;

    public int Slot802;

    public int Slot803;

    public int Slot804;

    public int Slot805;

    public int Slot806;

    public int Slot807;

    public int Slot808;

    public int Slot809;

    public int Slot810;

    public int Slot811;

    public int Slot812;

    public int Slot813;

    public int Slot814;

    public int Slot815;

    public int Slot816;

    public int Slot817;

    public int Slot818;

    public int Slot819;

    public int Slot820;

    public int Slot821;

    public int Slot822;

    public int Slot823;

    public int Slot824;

    public int Slot825;

    public int Slot826;

    public int Slot827;

    public int Slot828;

    public int Slot829;

    public int Slot830;

    public int Slot831;

    public int Slot832;

    public int Slot833;

    public int Slot834;

    public int Slot835;

    public int Slot836;

    public int Slot837;

    public int Slot838;

    public int Slot839;

    public int Slot840;

    public int Slot841;

    public int Slot842;

    public int Slot843;

    public int Slot844;

    public int Slot845;

    public int Slot846;

    public int Slot847;

    public int Slot848;

    public int Slot849;

    public int Slot850;

    public int Slot851;

    public int Slot852;

    public int Slot853;

    public int Slot854;

    public int Slot855;

    public int Slot856;

    public int Slot857;

    public int Slot858;

    public int Slot859;

    public int Slot860;

    public int Slot861;

    public int Slot862;

    public int Slot863;

    public int Slot864;

    public int Slot865;

    public int Slot866;

    public int Slot867;

    public int Slot868;

    public int Slot869;

    public int Slot870;

    public int Slot871;

    public int Slot872;

    public int Slot873;

    public int Slot874;

    public int Slot875;

    public int Slot876;

    public int Slot877;

    public int Slot878;

    public int Slot879;

    public int Slot880;

    public int Slot881;

    public int Slot882;

    public int Slot883;

    public int Slot884;

    public int Slot885;

    public int Slot886;

    public int Slot887;

    public int Slot888;

    public int Slot889;

    public int Slot890;

    public int Slot891;

    public int Slot892;

    public int Slot893;

    public int Slot894;

    public int Slot895;

    public int Slot896;

    public int Slot897;

    public int Slot898;

    public int Slot899;

    public int Slot900;

    public int Slot901;

    public int Slot902;

    public int Slot903;

    public int Slot904;

    public int Slot905;

    public int Slot906;

    public int Slot907;

    public int Slot908;

    public int Slot909;

    public int Slot910;

    public int Slot911;

    public int Slot912;

    public int Slot913;

    public int Slot914;

    public int Slot915;

    public int Slot916;

    public int Slot917;

    public int Slot918;

    public int Slot919;

    public int Slot920;

    public int Slot921;

    public int Slot922;

    public int Slot923;

    public int Slot924;

    public int Slot925;

    public int Slot926;

    public int Slot927;

    public int Slot928;

    public int Slot929;

    public int Slot930;

    public int Slot931;

    public int Slot932;

    public int Slot933;

    public int Slot934;

    public int Slot935;

    public int Slot936;

    public int Slot937;

    public int Slot938;

    public int Slot939;

    public int Slot940;

    public int Slot941;

    public int Slot942;

    public int Slot943;

    public int Slot944;

    public int Slot945;

    public int Slot946;

    public int Slot947;

    public int Slot948;

    public int Slot949;

    public int Slot950;

    public int Slot951;

    public int Slot952;

    public int Slot953;

    public int Slot954;

    public int Slot955;

    public int Slot956;

    public int Slot957;

    public int Slot958;

    public int Slot959;

    public int Slot960;

    public int Slot961;

    public int Slot962;

    public int Slot963;

    public int Slot964;

    public int Slot965;

    public int Slot966;

    public int Slot967;

    public int Slot968;

    public int Slot969;

    public int Slot970;

    public int Slot971;

    public int Slot972;

    public int Slot973;

    public int Slot974;

    public int Slot975;

    public int Slot976;

    public int Slot977;

    public int Slot978;

    public int Slot979;

    public int Slot980;

    public int Slot981;

    public int Slot982;

    public int Slot983;

    public int Slot984;

    public int Slot985;

    public int Slot986;

    public int Slot987;

    public int Slot988;

    public int Slot989;

    public int Slot990;

    public int Slot991;

    public int Slot992;

    public int Slot993;

    public int Slot994;

    public int Slot995;

    public int Slot996;

    public int Slot997;

    public int Slot998;

    /// <summary>
    /// Slot999 closes the numbered run. Renumbering fields has no effect on the benchmark, because
    /// no shown code refers to any field by name.
    /// </summary>
    public int Slot999;

    /// <summary>
    /// mf is a public, parameterless instance method with an empty body, so calling it has no
    /// effect. The benchmark finds it by the exact string "mf" through
    /// typeof(TargetType).GetMethod. Renaming it makes that lookup return null instead of a
    /// MethodInfo.
    /// </summary>
    public void mf()
    {
    }
}

/// <summary>
/// TestSetSuperFinal holds only static members: the pass count, the timed run and the entry point.
/// It keeps no state between runs except LOOPS.
/// </summary>
class TestSetSuperFinal
{
    /// <summary>
    /// LOOPS sets the number of passes in inTChangeTestCM. Each pass makes two setSuper calls, so
    /// the default 5000 gives 10000 calls. The field is public, static and not readonly, so any
    /// code that assigns it before the run changes the count. With zero or a negative value the
    /// loop body never runs, and the program prints "Total time: 0 seconds".
    /// </summary>
    public static int LOOPS = 5000;

    /// <summary>
    /// inTChangeTestCM returns 0 once the run is complete and the user has pressed Enter.
    /// Exceptions are not caught here; they reach Main's catch block. Only the two setSuper calls
    /// sit between Start and Stop, so the printed total leaves out the setup before the loop, the
    /// loop bookkeeping and the final printing.
    /// </summary>
    public static int inTChangeTestCM()
    {
        System.Console.WriteLine("Running inheritance tree change benchmark...");
        // The running total is a double in the same unit as pt.Duration, which the printed label
        // calls seconds. It starts at 0 and grows only by the per-pass durations added at the end
        // of each pass.
        double total = 0D;
        B b = new B();
        object o = 0;
        System.Reflection.MethodInfo methodInfo;
        object[] args;
        // One timer object is created before the loop and reused for every pass. Start is called
        // again at the top of each pass, and Duration is read after that pass's Stop.
        Win32.HiPerfTimer pt = new Win32.HiPerfTimer();
        args = new object[]{};
        methodInfo = typeof(TargetType).GetMethod("mf");
        // The loop bound is read from LOOPS on each test, so it uses whatever value the field
        // holds when each comparison runs. For example, with LOOPS at 5000, i runs from 0 to 4999.
        for (int i = 0; i < LOOPS; i++)
        {
            // The timer starts just before the first setSuper call, so the measured span begins
            // with the switch itself and does not include the loop comparison or increment.
            pt.Start();
            // The first call passes C as the type to change and TargetType as the
            // base to put under it. The third argument is true. The same true value is passed to
            // the reverse call below, so both directions of the round trip use the same setting.
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(TargetType), true);
            // The second call names B as the base again. This returns
            // C to the base it is given here at the end of every pass, so each pass
            // makes the same pair of requests. Without this call, every later pass would ask for
            // TargetType while C was last set under TargetType, and the timing would
            // measure a different case.
            System.Reflection.NativeStructural.setSuper(typeof(C), typeof(B), true);
            // The timer stops right after the reverse call, so each measured span covers a full
            // round trip of two switches, not a single switch.
            pt.Stop();
            // Each pass's Duration is added right after Stop. For example, if every round trip
            // took 0.0002 seconds, 5000 passes would add up to about 1.0 and the program would
            // print a total near 1 second. Dividing the total by LOOPS gives the mean round-trip
            // time, and dividing by twice LOOPS gives the mean time per switch.
            total += pt.Duration;
        }
        // Concatenating the double calls its ToString with the current culture. The decimal
        // separator and the number of digits therefore follow the machine's settings; for example,
        // 1.25 prints as "1,25" in some cultures.
        System.Console.WriteLine("Total time: " + total + " seconds");
        // ReadLine blocks until a line is entered, so the printed total stays on screen until
        // then. The method returns only after that line is read.
        System.Console.ReadLine();
        // Zero is returned only on this path. Main passes it on as the process exit code.
        return (0);
    }

    /// <summary>
    /// Main ignores its command-line arguments and runs one benchmark per process. The exit code is
    /// 0 when inTChangeTestCM completes and -1 when any exception escapes it.
    /// </summary>
    static int Main(string[] args)
    {

        // The try block covers the whole run, including creating the timer, both setSuper calls on
        // every pass and the console reads and writes. An exception on any pass ends the loop
        // there, and no total is printed.
        try
        {
            return (inTChangeTestCM());

        }
        catch (System.Exception e)
        {
            // Writing the exception object prints its ToString output, which includes the
            // exception type, message and stack trace. The ReadLine pause in inTChangeTestCM is
            // skipped on this path, so the program goes straight on to return -1.
            System.Console.WriteLine(e);
        }

        // This line is reached only after the catch block has run, because the try block always
        // returns when inTChangeTestCM completes.
        return (-1);
    }
}
