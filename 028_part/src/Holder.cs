    /// <summary>
    /// Keeps one int that all callers share in the public static field att, and offers 2501 static
    /// methods, met0 through met2500, each of which overwrites that field with its argument. None
    /// of the methods reads, adds to, compares or checks the stored value, so their effects are
    /// interchangeable: the only thing that matters is which call runs last and what argument it
    /// passes. Everything is static, so there is no per-instance state and no construction step,
    /// and no call order is required. Until the first call, or any direct write to att, the field
    /// reads 0 because of its initializer.
    /// </summary>
    public class Holder {
        /// <summary>
        /// Stores par in att as given, with no range or sign check, so any value from int.MinValue
        /// to int.MaxValue is kept unchanged; for example, met0(-7) leaves att at -7 until the next
        /// write. The previous value is discarded, not combined, so calling met0(5) twice still
        /// leaves 5.
        /// </summary>
        public static void met0(int par) => att = par;

        /// <summary>
        /// Has the same body as met0, so calling met0(4) and then met1(9) leaves att at 9, and
        /// reversing the order leaves 4; each call replaces the value rather than adding to it.
        /// </summary>
        public static void met1(int par) => att = par;

        public static void met2(int par) => att = par;

        public static void met3(int par) => att = par;

        public static void met4(int par) => att = par;

        public static void met5(int par) => att = par;

        public static void met6(int par) => att = par;

        public static void met7(int par) => att = par;

        public static void met8(int par) => att = par;

        public static void met9(int par) => att = par;

        public static void met10(int par) => att = par;

        public static void met11(int par) => att = par;

        public static void met12(int par) => att = par;

        public static void met13(int par) => att = par;

        public static void met14(int par) => att = par;

        public static void met15(int par) => att = par;

        public static void met16(int par) => att = par;

        public static void met17(int par) => att = par;

        public static void met18(int par) => att = par;

        public static void met19(int par) => att = par;

        public static void met20(int par) => att = par;

        public static void met21(int par) => att = par;

        public static void met22(int par) => att = par;

        public static void met23(int par) => att = par;

        public static void met24(int par) => att = par;

        public static void met25(int par) => att = par;

        public static void met26(int par) => att = par;

        public static void met27(int par) => att = par;

        public static void met28(int par) => att = par;

        public static void met29(int par) => att = par;

        public static void met30(int par) => att = par;

        public static void met31(int par) => att = par;

        public static void met32(int par) => att = par;

        public static void met33(int par) => att = par;

        public static void met34(int par) => att = par;

        public static void met35(int par) => att = par;

        public static void met36(int par) => att = par;

        public static void met37(int par) => att = par;

        public static void met38(int par) => att = par;

        public static void met39(int par) => att = par;

        public static void met40(int par) => att = par;

        public static void met41(int par) => att = par;

        public static void met42(int par) => att = par;

        public static void met43(int par) => att = par;

        public static void met44(int par) => att = par;

        public static void met45(int par) => att = par;

        public static void met46(int par) => att = par;

        public static void met47(int par) => att = par;

        public static void met48(int par) => att = par;

        public static void met49(int par) => att = par;

        public static void met50(int par) => att = par;

        public static void met51(int par) => att = par;

        public static void met52(int par) => att = par;

        public static void met53(int par) => att = par;

        public static void met54(int par) => att = par;

        public static void met55(int par) => att = par;

        public static void met56(int par) => att = par;

        public static void met57(int par) => att = par;

        public static void met58(int par) => att = par;

        public static void met59(int par) => att = par;

        public static void met60(int par) => att = par;

        public static void met61(int par) => att = par;

        public static void met62(int par) => att = par;

        public static void met63(int par) => att = par;

        public static void met64(int par) => att = par;

        public static void met65(int par) => att = par;

        public static void met66(int par) => att = par;

        public static void met67(int par) => att = par;

        public static void met68(int par) => att = par;

        public static void met69(int par) => att = par;

        public static void met70(int par) => att = par;

        public static void met71(int par) => att = par;

        public static void met72(int par) => att = par;

        public static void met73(int par) => att = par;

        public static void met74(int par) => att = par;

        public static void met75(int par) => att = par;

        public static void met76(int par) => att = par;

        public static void met77(int par) => att = par;

        public static void met78(int par) => att = par;

        public static void met79(int par) => att = par;

        public static void met80(int par) => att = par;

        public static void met81(int par) => att = par;

        public static void met82(int par) => att = par;

        public static void met83(int par) => att = par;

        public static void met84(int par) => att = par;

        public static void met85(int par) => att = par;

        public static void met86(int par) => att = par;

        public static void met87(int par) => att = par;

        public static void met88(int par) => att = par;

        public static void met89(int par) => att = par;

        public static void met90(int par) => att = par;

        public static void met91(int par) => att = par;

        public static void met92(int par) => att = par;

        public static void met93(int par) => att = par;

        public static void met94(int par) => att = par;

        public static void met95(int par) => att = par;

        public static void met96(int par) => att = par;

        public static void met97(int par) => att = par;

        public static void met98(int par) => att = par;

        public static void met99(int par) => att = par;

        public static void met100(int par) => att = par;

        public static void met101(int par) => att = par;

        public static void met102(int par) => att = par;

        public static void met103(int par) => att = par;

        public static void met104(int par) => att = par;

        public static void met105(int par) => att = par;

        public static void met106(int par) => att = par;

        public static void met107(int par) => att = par;

        public static void met108(int par) => att = par;

        public static void met109(int par) => att = par;

        public static void met110(int par) => att = par;

        public static void met111(int par) => att = par;

        public static void met112(int par) => att = par;

        public static void met113(int par) => att = par;

        public static void met114(int par) => att = par;

        public static void met115(int par) => att = par;

        public static void met116(int par) => att = par;

        public static void met117(int par) => att = par;

        public static void met118(int par) => att = par;

        public static void met119(int par) => att = par;

        public static void met120(int par) => att = par;

        public static void met121(int par) => att = par;

        public static void met122(int par) => att = par;

        public static void met123(int par) => att = par;

        public static void met124(int par) => att = par;

        public static void met125(int par) => att = par;

        public static void met126(int par) => att = par;

        public static void met127(int par) => att = par;

        public static void met128(int par) => att = par;

        public static void met129(int par) => att = par;

        public static void met130(int par) => att = par;

        public static void met131(int par) => att = par;

        public static void met132(int par) => att = par;

        public static void met133(int par) => att = par;

        public static void met134(int par) => att = par;

        public static void met135(int par) => att = par;

        public static void met136(int par) => att = par;

        public static void met137(int par) => att = par;

        public static void met138(int par) => att = par;

        public static void met139(int par) => att = par;

        public static void met140(int par) => att = par;

        public static void met141(int par) => att = par;

        public static void met142(int par) => att = par;

        public static void met143(int par) => att = par;

        public static void met144(int par) => att = par;

        public static void met145(int par) => att = par;

        public static void met146(int par) => att = par;

        public static void met147(int par) => att = par;

        public static void met148(int par) => att = par;

        public static void met149(int par) => att = par;

        public static void met150(int par) => att = par;

        public static void met151(int par) => att = par;

        public static void met152(int par) => att = par;

        public static void met153(int par) => att = par;

        public static void met154(int par) => att = par;

        public static void met155(int par) => att = par;

        public static void met156(int par) => att = par;

        public static void met157(int par) => att = par;

        public static void met158(int par) => att = par;

        public static void met159(int par) => att = par;

        public static void met160(int par) => att = par;

        public static void met161(int par) => att = par;

        public static void met162(int par) => att = par;

        public static void met163(int par) => att = par;

        public static void met164(int par) => att = par;

        public static void met165(int par) => att = par;

        public static void met166(int par) => att = par;

        public static void met167(int par) => att = par;

        public static void met168(int par) => att = par;

        public static void met169(int par) => att = par;

        public static void met170(int par) => att = par;

        public static void met171(int par) => att = par;

        public static void met172(int par) => att = par;

        public static void met173(int par) => att = par;

        public static void met174(int par) => att = par;

        public static void met175(int par) => att = par;

        public static void met176(int par) => att = par;

        public static void met177(int par) => att = par;

        public static void met178(int par) => att = par;

        public static void met179(int par) => att = par;

        public static void met180(int par) => att = par;

        public static void met181(int par) => att = par;

        public static void met182(int par) => att = par;

        public static void met183(int par) => att = par;

        public static void met184(int par) => att = par;

        public static void met185(int par) => att = par;

        public static void met186(int par) => att = par;

        public static void met187(int par) => att = par;

        public static void met188(int par) => att = par;

        public static void met189(int par) => att = par;

        public static void met190(int par) => att = par;

        public static void met191(int par) => att = par;

        public static void met192(int par) => att = par;

        public static void met193(int par) => att = par;

        public static void met194(int par) => att = par;

        public static void met195(int par) => att = par;

        public static void met196(int par) => att = par;

        public static void met197(int par) => att = par;

        public static void met198(int par) => att = par;

        public static void met199(int par) => att = par;

        public static void met200(int par) => att = par;

        public static void met201(int par) => att = par;

        public static void met202(int par) => att = par;

        public static void met203(int par) => att = par;

        public static void met204(int par) => att = par;

        public static void met205(int par) => att = par;

        public static void met206(int par) => att = par;

        public static void met207(int par) => att = par;

        public static void met208(int par) => att = par;

        public static void met209(int par) => att = par;

        public static void met210(int par) => att = par;

        public static void met211(int par) => att = par;

        public static void met212(int par) => att = par;

        public static void met213(int par) => att = par;

        public static void met214(int par) => att = par;

        public static void met215(int par) => att = par;

        public static void met216(int par) => att = par;

        public static void met217(int par) => att = par;

        public static void met218(int par) => att = par;

        public static void met219(int par) => att = par;

        public static void met220(int par) => att = par;

        public static void met221(int par) => att = par;

        public static void met222(int par) => att = par;

        public static void met223(int par) => att = par;

        public static void met224(int par) => att = par;

        public static void met225(int par) => att = par;

        public static void met226(int par) => att = par;

        public static void met227(int par) => att = par;

        public static void met228(int par) => att = par;

        public static void met229(int par) => att = par;

        public static void met230(int par) => att = par;

        public static void met231(int par) => att = par;

        public static void met232(int par) => att = par;

        public static void met233(int par) => att = par;

        public static void met234(int par) => att = par;

        public static void met235(int par) => att = par;

        public static void met236(int par) => att = par;

        public static void met237(int par) => att = par;

        public static void met238(int par) => att = par;

        public static void met239(int par) => att = par;

        public static void met240(int par) => att = par;

        public static void met241(int par) => att = par;

        public static void met242(int par) => att = par;

        public static void met243(int par) => att = par;

        public static void met244(int par) => att = par;

        public static void met245(int par) => att = par;

        public static void met246(int par) => att = par;

        public static void met247(int par) => att = par;

        public static void met248(int par) => att = par;

        public static void met249(int par) => att = par;

        public static void met250(int par) => att = par;

        public static void met251(int par) => att = par;

        public static void met252(int par) => att = par;

        public static void met253(int par) => att = par;

        public static void met254(int par) => att = par;

        public static void met255(int par) => att = par;

        public static void met256(int par) => att = par;

        public static void met257(int par) => att = par;

        public static void met258(int par) => att = par;

        public static void met259(int par) => att = par;

        public static void met260(int par) => att = par;

        public static void met261(int par) => att = par;

        public static void met262(int par) => att = par;

        public static void met263(int par) => att = par;

        public static void met264(int par) => att = par;

        public static void met265(int par) => att = par;

        public static void met266(int par) => att = par;

        public static void met267(int par) => att = par;

        public static void met268(int par) => att = par;

        public static void met269(int par) => att = par;

        public static void met270(int par) => att = par;

        public static void met271(int par) => att = par;

        public static void met272(int par) => att = par;

        public static void met273(int par) => att = par;

        public static void met274(int par) => att = par;

        public static void met275(int par) => att = par;

        public static void met276(int par) => att = par;

        public static void met277(int par) => att = par;

        public static void met278(int par) => att = par;

        public static void met279(int par) => att = par;

        public static void met280(int par) => att = par;

        public static void met281(int par) => att = par;

        public static void met282(int par) => att = par;

        public static void met283(int par) => att = par;

        public static void met284(int par) => att = par;

        public static void met285(int par) => att = par;

        public static void met286(int par) => att = par;

        public static void met287(int par) => att = par;

        public static void met288(int par) => att = par;

        public static void met289(int par) => att = par;

        public static void met290(int par) => att = par;

        public static void met291(int par) => att = par;

        public static void met292(int par) => att = par;

        public static void met293(int par) => att = par;

        public static void met294(int par) => att = par;

        public static void met295(int par) => att = par;

        public static void met296(int par) => att = par;

        public static void met297(int par) => att = par;

        public static void met298(int par) => att = par;

        public static void met299(int par) => att = par;

        public static void met300(int par) => att = par;

        public static void met301(int par) => att = par;

        public static void met302(int par) => att = par;

        public static void met303(int par) => att = par;

        public static void met304(int par) => att = par;

        public static void met305(int par) => att = par;

        public static void met306(int par) => att = par;

        public static void met307(int par) => att = par;

        public static void met308(int par) => att = par;

        public static void met309(int par) => att = par;

        public static void met310(int par) => att = par;

        public static void met311(int par) => att = par;

        public static void met312(int par) => att = par;

        public static void met313(int par) => att = par;

        public static void met314(int par) => att = par;

        public static void met315(int par) => att = par;

        public static void met316(int par) => att = par;

        public static void met317(int par) => att = par;

        public static void met318(int par) => att = par;

        public static void met319(int par) => att = par;

        public static void met320(int par) => att = par;

        public static void met321(int par) => att = par;

        public static void met322(int par) => att = par;

        public static void met323(int par) => att = par;

        public static void met324(int par) => att = par;

        public static void met325(int par) => att = par;

        public static void met326(int par) => att = par;

        public static void met327(int par) => att = par;

        public static void met328(int par) => att = par;

        public static void met329(int par) => att = par;

        public static void met330(int par) => att = par;

        public static void met331(int par) => att = par;

        public static void met332(int par) => att = par;

        public static void met333(int par) => att = par;

        public static void met334(int par) => att = par;

        public static void met335(int par) => att = par;

        public static void met336(int par) => att = par;

        public static void met337(int par) => att = par;

        public static void met338(int par) => att = par;

        public static void met339(int par) => att = par;

        public static void met340(int par) => att = par;

        public static void met341(int par) => att = par;

        public static void met342(int par) => att = par;

        public static void met343(int par) => att = par;

        public static void met344(int par) => att = par;

        public static void met345(int par) => att = par;

        public static void met346(int par) => att = par;

        public static void met347(int par) => att = par;

        public static void met348(int par) => att = par;

        public static void met349(int par) => att = par;

        public static void met350(int par) => att = par;

        public static void met351(int par) => att = par;

        public static void met352(int par) => att = par;

        public static void met353(int par) => att = par;

        public static void met354(int par) => att = par;

        public static void met355(int par) => att = par;

        public static void met356(int par) => att = par;

        public static void met357(int par) => att = par;

        public static void met358(int par) => att = par;

        public static void met359(int par) => att = par;

        public static void met360(int par) => att = par;

        public static void met361(int par) => att = par;

        public static void met362(int par) => att = par;

        public static void met363(int par) => att = par;

        public static void met364(int par) => att = par;

        public static void met365(int par) => att = par;

        public static void met366(int par) => att = par;

        public static void met367(int par) => att = par;

        public static void met368(int par) => att = par;

        public static void met369(int par) => att = par;

        public static void met370(int par) => att = par;

        public static void met371(int par) => att = par;

        public static void met372(int par) => att = par;

        public static void met373(int par) => att = par;

        public static void met374(int par) => att = par;

        public static void met375(int par) => att = par;

        public static void met376(int par) => att = par;

        public static void met377(int par) => att = par;

        public static void met378(int par) => att = par;

        public static void met379(int par) => att = par;

        public static void met380(int par) => att = par;

        public static void met381(int par) => att = par;

        public static void met382(int par) => att = par;

        public static void met383(int par) => att = par;

        public static void met384(int par) => att = par;

        public static void met385(int par) => att = par;

        public static void met386(int par) => att = par;

        public static void met387(int par) => att = par;

        public static void met388(int par) => att = par;

        public static void met389(int par) => att = par;

        public static void met390(int par) => att = par;

        public static void met391(int par) => att = par;

        public static void met392(int par) => att = par;

        public static void met393(int par) => att = par;

        public static void met394(int par) => att = par;

        public static void met395(int par) => att = par;

        public static void met396(int par) => att = par;

        public static void met397(int par) => att = par;

        public static void met398(int par) => att = par;

        public static void met399(int par) => att = par;

        public static void met400(int par) => att = par;

        public static void met401(int par) => att = par;

        public static void met402(int par) => att = par;

        public static void met403(int par) => att = par;

        public static void met404(int par) => att = par;

        public static void met405(int par) => att = par;

        public static void met406(int par) => att = par;

        public static void met407(int par) => att = par;

        public static void met408(int par) => att = par;

        public static void met409(int par) => att = par;

        public static void met410(int par) => att = par;

        public static void met411(int par) => att = par;

        public static void met412(int par) => att = par;

        public static void met413(int par) => att = par;

        public static void met414(int par) => att = par;

        public static void met415(int par) => att = par;

        public static void met416(int par) => att = par;

        public static void met417(int par) => att = par;

        public static void met418(int par) => att = par;

        public static void met419(int par) => att = par;

        public static void met420(int par) => att = par;

        public static void met421(int par) => att = par;

        public static void met422(int par) => att = par;

        public static void met423(int par) => att = par;

        public static void met424(int par) => att = par;

        public static void met425(int par) => att = par;

        public static void met426(int par) => att = par;

        public static void met427(int par) => att = par;

        public static void met428(int par) => att = par;

        public static void met429(int par) => att = par;

        public static void met430(int par) => att = par;

        public static void met431(int par) => att = par;

        public static void met432(int par) => att = par;

        public static void met433(int par) => att = par;

        public static void met434(int par) => att = par;

        public static void met435(int par) => att = par;

        public static void met436(int par) => att = par;

        public static void met437(int par) => att = par;

        public static void met438(int par) => att = par;

        public static void met439(int par) => att = par;

        public static void met440(int par) => att = par;

        public static void met441(int par) => att = par;

        public static void met442(int par) => att = par;

        public static void met443(int par) => att = par;

        public static void met444(int par) => att = par;

        public static void met445(int par) => att = par;

        public static void met446(int par) => att = par;

        public static void met447(int par) => att = par;

        public static void met448(int par) => att = par;

        public static void met449(int par) => att = par;

        public static void met450(int par) => att = par;

        public static void met451(int par) => att = par;

        public static void met452(int par) => att = par;

        public static void met453(int par) => att = par;

        public static void met454(int par) => att = par;

        public static void met455(int par) => att = par;

        public static void met456(int par) => att = par;

        public static void met457(int par) => att = par;

        public static void met458(int par) => att = par;

        public static void met459(int par) => att = par;

        public static void met460(int par) => att = par;

        public static void met461(int par) => att = par;

        public static void met462(int par) => att = par;

        public static void met463(int par) => att = par;

        public static void met464(int par) => att = par;

        public static void met465(int par) => att = par;

        public static void met466(int par) => att = par;

        public static void met467(int par) => att = par;

        public static void met468(int par) => att = par;

        public static void met469(int par) => att = par;

        public static void met470(int par) => att = par;

        public static void met471(int par) => att = par;

        public static void met472(int par) => att = par;

        public static void met473(int par) => att = par;

        public static void met474(int par) => att = par;

        public static void met475(int par) => att = par;

        public static void met476(int par) => att = par;

        public static void met477(int par) => att = par;

        public static void met478(int par) => att = par;

        public static void met479(int par) => att = par;

        public static void met480(int par) => att = par;

        public static void met481(int par) => att = par;

        public static void met482(int par) => att = par;

        public static void met483(int par) => att = par;

        public static void met484(int par) => att = par;

        public static void met485(int par) => att = par;

        public static void met486(int par) => att = par;

        public static void met487(int par) => att = par;

        public static void met488(int par) => att = par;

        public static void met489(int par) => att = par;

        public static void met490(int par) => att = par;

        public static void met491(int par) => att = par;

        public static void met492(int par) => att = par;

        public static void met493(int par) => att = par;

        public static void met494(int par) => att = par;

        public static void met495(int par) => att = par;

        public static void met496(int par) => att = par;

        public static void met497(int par) => att = par;

        public static void met498(int par) => att = par;

        public static void met499(int par) => att = par;

        public static void met500(int par) => att = par;

        public static void met501(int par) => att = par;

        public static void met502(int par) => att = par;

        public static void met503(int par) => att = par;

        public static void met504(int par) => att = par;

        public static void met505(int par) => att = par;

        public static void met506(int par) => att = par;

        public static void met507(int par) => att = par;

        public static void met508(int par) => att = par;

        public static void met509(int par) => att = par;

        public static void met510(int par) => att = par;

        public static void met511(int par) => att = par;

        public static void met512(int par) => att = par;

        public static void met513(int par) => att = par;

        public static void met514(int par) => att = par;

        public static void met515(int par) => att = par;

        public static void met516(int par) => att = par;

        public static void met517(int par) => att = par;

        public static void met518(int par) => att = par;

        public static void met519(int par) => att = par;

        public static void met520(int par) => att = par;

        public static void met521(int par) => att = par;

        public static void met522(int par) => att = par;

        public static void met523(int par) => att = par;

        public static void met524(int par) => att = par;

        public static void met525(int par) => att = par;

        public static void met526(int par) => att = par;

        public static void met527(int par) => att = par;

        public static void met528(int par) => att = par;

        public static void met529(int par) => att = par;

        public static void met530(int par) => att = par;

        public static void met531(int par) => att = par;

        public static void met532(int par) => att = par;

        public static void met533(int par) => att = par;

        public static void met534(int par) => att = par;

        public static void met535(int par) => att = par;

        public static void met536(int par) => att = par;

        public static void met537(int par) => att = par;

        public static void met538(int par) => att = par;

        public static void met539(int par) => att = par;

        public static void met540(int par) => att = par;

        public static void met541(int par) => att = par;

        public static void met542(int par) => att = par;

        public static void met543(int par) => att = par;

        public static void met544(int par) => att = par;

        public static void met545(int par) => att = par;

        public static void met546(int par) => att = par;

        public static void met547(int par) => att = par;

        public static void met548(int par) => att = par;

        public static void met549(int par) => att = par;

        public static void met550(int par) => att = par;

        public static void met551(int par) => att = par;

        public static void met552(int par) => att = par;

        public static void met553(int par) => att = par;

        public static void met554(int par) => att = par;

        public static void met555(int par) => att = par;

        public static void met556(int par) => att = par;

        public static void met557(int par) => att = par;

        public static void met558(int par) => att = par;

        public static void met559(int par) => att = par;

        public static void met560(int par) => att = par;

        public static void met561(int par) => att = par;

        public static void met562(int par) => att = par;

        public static void met563(int par) => att = par;

        public static void met564(int par) => att = par;

        public static void met565(int par) => att = par;

        public static void met566(int par) => att = par;

        public static void met567(int par) => att = par;

        public static void met568(int par) => att = par;

        public static void met569(int par) => att = par;

        public static void met570(int par) => att = par;

        public static void met571(int par) => att = par;

        public static void met572(int par) => att = par;

        public static void met573(int par) => att = par;

        public static void met574(int par) => att = par;

        public static void met575(int par) => att = par;

        public static void met576(int par) => att = par;

        public static void met577(int par) => att = par;

        public static void met578(int par) => att = par;

        public static void met579(int par) => att = par;

        public static void met580(int par) => att = par;

        public static void met581(int par) => att = par;

        public static void met582(int par) => att = par;

        public static void met583(int par) => att = par;

        public static void met584(int par) => att = par;

        public static void met585(int par) => att = par;

        public static void met586(int par) => att = par;

        public static void met587(int par) => att = par;

        public static void met588(int par) => att = par;

        public static void met589(int par) => att = par;

        public static void met590(int par) => att = par;

        public static void met591(int par) => att = par;

        public static void met592(int par) => att = par;

        public static void met593(int par) => att = par;

        public static void met594(int par) => att = par;

        public static void met595(int par) => att = par;

        public static void met596(int par) => att = par;

        public static void met597(int par) => att = par;

        public static void met598(int par) => att = par;

        public static void met599(int par) => att = par;

        public static void met600(int par) => att = par;

        public static void met601(int par) => att = par;

        public static void met602(int par) => att = par;

        public static void met603(int par) => att = par;

        public static void met604(int par) => att = par;

        public static void met605(int par) => att = par;

        public static void met606(int par) => att = par;

        public static void met607(int par) => att = par;

        public static void met608(int par) => att = par;

        public static void met609(int par) => att = par;

        public static void met610(int par) => att = par;

        public static void met611(int par) => att = par;

        public static void met612(int par) => att = par;

        public static void met613(int par) => att = par;

        public static void met614(int par) => att = par;

        public static void met615(int par) => att = par;

        public static void met616(int par) => att = par;

        public static void met617(int par) => att = par;

        public static void met618(int par) => att = par;

        public static void met619(int par) => att = par;

        public static void met620(int par) => att = par;

        public static void met621(int par) => att = par;

        public static void met622(int par) => att = par;

        public static void met623(int par) => att = par;

        public static void met624(int par) => att = par;

        public static void met625(int par) => att = par;

        public static void met626(int par) => att = par;

        public static void met627(int par) => att = par;

        public static void met628(int par) => att = par;

        public static void met629(int par) => att = par;

        public static void met630(int par) => att = par;

        public static void met631(int par) => att = par;

        public static void met632(int par) => att = par;

        public static void met633(int par) => att = par;

        public static void met634(int par) => att = par;

        public static void met635(int par) => att = par;

        public static void met636(int par) => att = par;

        public static void met637(int par) => att = par;

        public static void met638(int par) => att = par;

        public static void met639(int par) => att = par;

        public static void met640(int par) => att = par;

        public static void met641(int par) => att = par;

        public static void met642(int par) => att = par;

        public static void met643(int par) => att = par;

        public static void met644(int par) => att = par;

        public static void met645(int par) => att = par;

        public static void met646(int par) => att = par;

        public static void met647(int par) => att = par;

        public static void met648(int par) => att = par;

        public static void met649(int par) => att = par;

        public static void met650(int par) => att = par;

        public static void met651(int par) => att = par;

        public static void met652(int par) => att = par;

        public static void met653(int par) => att = par;

        public static void met654(int par) => att = par;

        public static void met655(int par) => att = par;

        public static void met656(int par) => att = par;

        public static void met657(int par) => att = par;

        public static void met658(int par) => att = par;

        public static void met659(int par) => att = par;

        public static void met660(int par) => att = par;

        public static void met661(int par) => att = par;

        public static void met662(int par) => att = par;

        public static void met663(int par) => att = par;

        public static void met664(int par) => att = par;

        public static void met665(int par) => att = par;

        public static void met666(int par) => att = par;

        public static void met667(int par) => att = par;

        public static void met668(int par) => att = par;

        public static void met669(int par) => att = par;

        public static void met670(int par) => att = par;

        public static void met671(int par) => att = par;

        public static void met672(int par) => att = par;

        public static void met673(int par) => att = par;

        public static void met674(int par) => att = par;

        public static void met675(int par) => att = par;

        public static void met676(int par) => att = par;

        public static void met677(int par) => att = par;

        public static void met678(int par) => att = par;

        public static void met679(int par) => att = par;

        public static void met680(int par) => att = par;

        public static void met681(int par) => att = par;

        public static void met682(int par) => att = par;

        public static void met683(int par) => att = par;

        public static void met684(int par) => att = par;

        public static void met685(int par) => att = par;

        public static void met686(int par) => att = par;

        public static void met687(int par) => att = par;

        public static void met688(int par) => att = par;

        public static void met689(int par) => att = par;

        public static void met690(int par) => att = par;

        public static void met691(int par) => att = par;

        public static void met692(int par) => att = par;

        public static void met693(int par) => att = par;

        public static void met694(int par) => att = par;

        public static void met695(int par) => att = par;

        public static void met696(int par) => att = par;

        public static void met697(int par) => att = par;

        public static void met698(int par) => att = par;

        public static void met699(int par) => att = par;

        public static void met700(int par) => att = par;

        public static void met701(int par) => att = par;

        public static void met702(int par) => att = par;

        public static void met703(int par) => att = par;

        public static void met704(int par) => att = par;

        public static void met705(int par) => att = par;

        public static void met706(int par) => att = par;

        public static void met707(int par) => att = par;

        public static void met708(int par) => att = par;

        public static void met709(int par) => att = par;

        public static void met710(int par) => att = par;

        public static void met711(int par) => att = par;

        public static void met712(int par) => att = par;

        public static void met713(int par) => att = par;

        public static void met714(int par) => att = par;

        public static void met715(int par) => att = par;

        public static void met716(int par) => att = par;

        public static void met717(int par) => att = par;

        public static void met718(int par) => att = par;

        public static void met719(int par) => att = par;

        public static void met720(int par) => att = par;

        public static void met721(int par) => att = par;

        public static void met722(int par) => att = par;

        public static void met723(int par) => att = par;

        public static void met724(int par) => att = par;

        public static void met725(int par) => att = par;

        public static void met726(int par) => att = par;

        public static void met727(int par) => att = par;

        public static void met728(int par) => att = par;

        public static void met729(int par) => att = par;

        public static void met730(int par) => att = par;

        public static void met731(int par) => att = par;

        public static void met732(int par) => att = par;

        public static void met733(int par) => att = par;

        public static void met734(int par) => att = par;

        public static void met735(int par) => att = par;

        public static void met736(int par) => att = par;

        public static void met737(int par) => att = par;

        public static void met738(int par) => att = par;

        public static void met739(int par) => att = par;

        public static void met740(int par) => att = par;

        public static void met741(int par) => att = par;

        public static void met742(int par) => att = par;

        public static void met743(int par) => att = par;

        public static void met744(int par) => att = par;

        public static void met745(int par) => att = par;

        public static void met746(int par) => att = par;

        public static void met747(int par) => att = par;

        public static void met748(int par) => att = par;

        public static void met749(int par) => att = par;

        public static void met750(int par) => att = par;

        public static void met751(int par) => att = par;

        public static void met752(int par) => att = par;

        public static void met753(int par) => att = par;

        public static void met754(int par) => att = par;

        public static void met755(int par) => att = par;

        public static void met756(int par) => att = par;

        public static void met757(int par) => att = par;

        public static void met758(int par) => att = par;

        public static void met759(int par) => att = par;

        public static void met760(int par) => att = par;

        public static void met761(int par) => att = par;

        public static void met762(int par) => att = par;

        public static void met763(int par) => att = par;

        public static void met764(int par) => att = par;

        public static void met765(int par) => att = par;

        public static void met766(int par) => att = par;

        public static void met767(int par) => att = par;

        public static void met768(int par) => att = par;

        public static void met769(int par) => att = par;

        public static void met770(int par) => att = par;

        public static void met771(int par) => att = par;

        public static void met772(int par) => att = par;

        public static void met773(int par) => att = par;

        public static void met774(int par) => att = par;

        public static void met775(int par) => att = par;

        public static void met776(int par) => att = par;

        public static void met777(int par) => att = par;

        public static void met778(int par) => att = par;

        public static void met779(int par) => att = par;

        public static void met780(int par) => att = par;

        public static void met781(int par) => att = par;

        public static void met782(int par) => att = par;

        public static void met783(int par) => att = par;

        public static void met784(int par) => att = par;

        public static void met785(int par) => att = par;

        public static void met786(int par) => att = par;

        public static void met787(int par) => att = par;

        public static void met788(int par) => att = par;

        public static void met789(int par) => att = par;

        public static void met790(int par) => att = par;

        public static void met791(int par) => att = par;

        public static void met792(int par) => att = par;

        public static void met793(int par) => att = par;

        public static void met794(int par) => att = par;

        public static void met795(int par) => att = par;

        public static void met796(int par) => att = par;

        public static void met797(int par) => att = par;

        public static void met798(int par) => att = par;

        public static void met799(int par) => att = par;

        public static void met800(int par) => att = par;

        public static void met801(int par) => att = par;

        public static void met802(int par) => att = par;

        public static void met803(int par) => att = par;

        public static void met804(int par) => att = par;

        public static void met805(int par) => att = par;

        public static void met806(int par) => att = par;

        public static void met807(int par) => att = par;

        public static void met808(int par) => att = par;

        public static void met809(int par) => att = par;

        public static void met810(int par) => att = par;

        public static void met811(int par) => att = par;

        public static void met812(int par) => att = par;

        public static void met813(int par) => att = par;

        public static void met814(int par) => att = par;

        public static void met815(int par) => att = par;

        public static void met816(int par) => att = par;

        public static void met817(int par) => att = par;

        public static void met818(int par) => att = par;

        public static void met819(int par) => att = par;

        public static void met820(int par) => att = par;

        public static void met821(int par) => att = par;

        public static void met822(int par) => att = par;

        public static void met823(int par) => att = par;

        public static void met824(int par) => att = par;

        public static void met825(int par) => att = par;

        public static void met826(int par) => att = par;

        public static void met827(int par) => att = par;

        public static void met828(int par) => att = par;

        public static void met829(int par) => att = par;

        public static void met830(int par) => att = par;

        public static void met831(int par) => att = par;

        public static void met832(int par) => att = par;

        public static void met833(int par) => att = par;

        public static void met834(int par) => att = par;

        public static void met835(int par) => att = par;

        public static void met836(int par) => att = par;

        public static void met837(int par) => att = par;

        public static void met838(int par) => att = par;

        public static void met839(int par) => att = par;

        public static void met840(int par) => att = par;

        public static void met841(int par) => att = par;

        public static void met842(int par) => att = par;

        public static void met843(int par) => att = par;

        public static void met844(int par) => att = par;

        public static void met845(int par) => att = par;

        public static void met846(int par) => att = par;

        public static void met847(int par) => att = par;

        public static void met848(int par) => att = par;

        public static void met849(int par) => att = par;

        public static void met850(int par) => att = par;

        public static void met851(int par) => att = par;

        public static void met852(int par) => att = par;

        public static void met853(int par) => att = par;

        public static void met854(int par) => att = par;

        public static void met855(int par) => att = par;

        public static void met856(int par) => att = par;

        public static void met857(int par) => att = par;

        public static void met858(int par) => att = par;

        public static void met859(int par) => att = par;

        public static void met860(int par) => att = par;

        public static void met861(int par) => att = par;

        public static void met862(int par) => att = par;

        public static void met863(int par) => att = par;

        public static void met864(int par) => att = par;

        public static void met865(int par) => att = par;

        public static void met866(int par) => att = par;

        public static void met867(int par) => att = par;

        public static void met868(int par) => att = par;

        public static void met869(int par) => att = par;

        public static void met870(int par) => att = par;

        public static void met871(int par) => att = par;

        public static void met872(int par) => att = par;

        public static void met873(int par) => att = par;

        public static void met874(int par) => att = par;

        public static void met875(int par) => att = par;

        public static void met876(int par) => att = par;

        public static void met877(int par) => att = par;

        public static void met878(int par) => att = par;

        public static void met879(int par) => att = par;

        public static void met880(int par) => att = par;

        public static void met881(int par) => att = par;

        public static void met882(int par) => att = par;

        public static void met883(int par) => att = par;

        public static void met884(int par) => att = par;

        public static void met885(int par) => att = par;

        public static void met886(int par) => att = par;

        public static void met887(int par) => att = par;

        public static void met888(int par) => att = par;

        public static void met889(int par) => att = par;

        public static void met890(int par) => att = par;

        public static void met891(int par) => att = par;

        public static void met892(int par) => att = par;

        public static void met893(int par) => att = par;

        public static void met894(int par) => att = par;

        public static void met895(int par) => att = par;

        public static void met896(int par) => att = par;

        public static void met897(int par) => att = par;

        public static void met898(int par) => att = par;

        public static void met899(int par) => att = par;

        public static void met900(int par) => att = par;

        public static void met901(int par) => att = par;

        public static void met902(int par) => att = par;

        public static void met903(int par) => att = par;

        public static void met904(int par) => att = par;

        public static void met905(int par) => att = par;

        public static void met906(int par) => att = par;

        public static void met907(int par) => att = par;

        public static void met908(int par) => att = par;

        public static void met909(int par) => att = par;

        public static void met910(int par) => att = par;

        public static void met911(int par) => att = par;

        public static void met912(int par) => att = par;

        public static void met913(int par) => att = par;

        public static void met914(int par) => att = par;

        public static void met915(int par) => att = par;

        public static void met916(int par) => att = par;

        public static void met917(int par) => att = par;

        public static void met918(int par) => att = par;

        public static void met919(int par) => att = par;

        public static void met920(int par) => att = par;

        public static void met921(int par) => att = par;

        public static void met922(int par) => att = par;

        public static void met923(int par) => att = par;

        public static void met924(int par) => att = par;

        public static void met925(int par) => att = par;

        public static void met926(int par) => att = par;

        public static void met927(int par) => att = par;

        public static void met928(int par) => att = par;

        public static void met929(int par) => att = par;

        public static void met930(int par) => att = par;

        public static void met931(int par) => att = par;

        public static void met932(int par) => att = par;

        public static void met933(int par) => att = par;

        public static void met934(int par) => att = par;

        public static void met935(int par) => att = par;

        public static void met936(int par) => att = par;

        public static void met937(int par) => att = par;

        public static void met938(int par) => att = par;

        public static void met939(int par) => att = par;

        public static void met940(int par) => att = par;

        public static void met941(int par) => att = par;

        public static void met942(int par) => att = par;

        public static void met943(int par) => att = par;

        public static void met944(int par) => att = par;

        public static void met945(int par) => att = par;

        public static void met946(int par) => att = par;

        public static void met947(int par) => att = par;

        public static void met948(int par) => att = par;

        public static void met949(int par) => att = par;

        public static void met950(int par) => att = par;

        public static void met951(int par) => att = par;

        public static void met952(int par) => att = par;

        public static void met953(int par) => att = par;

        public static void met954(int par) => att = par;

        public static void met955(int par) => att = par;

        public static void met956(int par) => att = par;

        public static void met957(int par) => att = par;

        public static void met958(int par) => att = par;

        public static void met959(int par) => att = par;

        public static void met960(int par) => att = par;

        public static void met961(int par) => att = par;

        public static void met962(int par) => att = par;

        public static void met963(int par) => att = par;

        public static void met964(int par) => att = par;

        public static void met965(int par) => att = par;

        public static void met966(int par) => att = par;

        public static void met967(int par) => att = par;

        public static void met968(int par) => att = par;

        public static void met969(int par) => att = par;

        public static void met970(int par) => att = par;

        public static void met971(int par) => att = par;

        public static void met972(int par) => att = par;

        public static void met973(int par) => att = par;

        public static void met974(int par) => att = par;

        public static void met975(int par) => att = par;

        public static void met976(int par) => att = par;

        public static void met977(int par) => att = par;

        public static void met978(int par) => att = par;

        public static void met979(int par) => att = par;

        public static void met980(int par) => att = par;

        public static void met981(int par) => att = par;

        public static void met982(int par) => att = par;

        public static void met983(int par) => att = par;

        public static void met984(int par) => att = par;

        public static void met985(int par) => att = par;

        public static void met986(int par) => att = par;

        public static void met987(int par) => att = par;

        public static void met988(int par) => att = par;

        public static void met989(int par) => att = par;

        public static void met990(int par) => att = par;

        public static void met991(int par) => att = par;

        public static void met992(int par) => att = par;

        public static void met993(int par) => att = par;

        public static void met994(int par) => att = par;

        public static void met995(int par) => att = par;

        public static void met996(int par) => att = par;

        public static void met997(int par) => att = par;

        public static void met998(int par) => att = par;

        public static void met999(int par) => att = par;

        /// <summary>
        /// Which numbered method a caller picks has no effect on the result. met1000(12) leaves att
        /// exactly as met3(12) or met2500(12) would, and only the argument and the order of calls
        /// decide what a later read sees.
        /// </summary>
        public static void met1000(int par) => att = par;

        public static void met1001(int par) => att = par;

        public static void met1002(int par) => att = par;

        public static void met1003(int par) => att = par;

        public static void met1004(int par) => att = par;

        public static void met1005(int par) => att = par;

        public static void met1006(int par) => att = par;

        public static void met1007(int par) => att = par;

        public static void met1008(int par) => att = par;

        public static void met1009(int par) => att = par;

        public static void met1010(int par) => att = par;

        public static void met1011(int par) => att = par;

        public static void met1012(int par) => att = par;

        public static void met1013(int par) => att = par;

        public static void met1014(int par) => att = par;

        public static void met1015(int par) => att = par;

        public static void met1016(int par) => att = par;

        public static void met1017(int par) => att = par;

        public static void met1018(int par) => att = par;

        public static void met1019(int par) => att = par;

        public static void met1020(int par) => att = par;

        public static void met1021(int par) => att = par;

        public static void met1022(int par) => att = par;

        public static void met1023(int par) => att = par;

        public static void met1024(int par) => att = par;

        public static void met1025(int par) => att = par;

        public static void met1026(int par) => att = par;

        public static void met1027(int par) => att = par;

        public static void met1028(int par) => att = par;

        public static void met1029(int par) => att = par;

        public static void met1030(int par) => att = par;

        public static void met1031(int par) => att = par;

        public static void met1032(int par) => att = par;

        public static void met1033(int par) => att = par;

        public static void met1034(int par) => att = par;

        public static void met1035(int par) => att = par;

        public static void met1036(int par) => att = par;

        public static void met1037(int par) => att = par;

        public static void met1038(int par) => att = par;

        public static void met1039(int par) => att = par;

        public static void met1040(int par) => att = par;

        public static void met1041(int par) => att = par;

        public static void met1042(int par) => att = par;

        public static void met1043(int par) => att = par;

        public static void met1044(int par) => att = par;

        public static void met1045(int par) => att = par;

        public static void met1046(int par) => att = par;

        public static void met1047(int par) => att = par;

        public static void met1048(int par) => att = par;

        public static void met1049(int par) => att = par;

        public static void met1050(int par) => att = par;

        public static void met1051(int par) => att = par;

        public static void met1052(int par) => att = par;

        public static void met1053(int par) => att = par;

        public static void met1054(int par) => att = par;

        public static void met1055(int par) => att = par;

        public static void met1056(int par) => att = par;

        public static void met1057(int par) => att = par;

        public static void met1058(int par) => att = par;

        public static void met1059(int par) => att = par;

        public static void met1060(int par) => att = par;

        public static void met1061(int par) => att = par;

        public static void met1062(int par) => att = par;

        public static void met1063(int par) => att = par;

        public static void met1064(int par) => att = par;

        public static void met1065(int par) => att = par;

        public static void met1066(int par) => att = par;

        public static void met1067(int par) => att = par;

        public static void met1068(int par) => att = par;

        public static void met1069(int par) => att = par;

        public static void met1070(int par) => att = par;

        public static void met1071(int par) => att = par;

        public static void met1072(int par) => att = par;

        public static void met1073(int par) => att = par;

        public static void met1074(int par) => att = par;

        public static void met1075(int par) => att = par;

        public static void met1076(int par) => att = par;

        public static void met1077(int par) => att = par;

        public static void met1078(int par) => att = par;

        public static void met1079(int par) => att = par;

        public static void met1080(int par) => att = par;

        public static void met1081(int par) => att = par;

        public static void met1082(int par) => att = par;

        public static void met1083(int par) => att = par;

        public static void met1084(int par) => att = par;

        public static void met1085(int par) => att = par;

        public static void met1086(int par) => att = par;

        public static void met1087(int par) => att = par;

        public static void met1088(int par) => att = par;

        public static void met1089(int par) => att = par;

        public static void met1090(int par) => att = par;

        public static void met1091(int par) => att = par;

        public static void met1092(int par) => att = par;

        public static void met1093(int par) => att = par;

        public static void met1094(int par) => att = par;

        public static void met1095(int par) => att = par;

        public static void met1096(int par) => att = par;

        public static void met1097(int par) => att = par;

        public static void met1098(int par) => att = par;

        public static void met1099(int par) => att = par;

        public static void met1100(int par) => att = par;

        public static void met1101(int par) => att = par;

        public static void met1102(int par) => att = par;

        public static void met1103(int par) => att = par;

        public static void met1104(int par) => att = par;

        public static void met1105(int par) => att = par;

        public static void met1106(int par) => att = par;

        public static void met1107(int par) => att = par;

        public static void met1108(int par) => att = par;

        public static void met1109(int par) => att = par;

        public static void met1110(int par) => att = par;

        public static void met1111(int par) => att = par;

        public static void met1112(int par) => att = par;

        public static void met1113(int par) => att = par;

        public static void met1114(int par) => att = par;

        public static void met1115(int par) => att = par;

        public static void met1116(int par) => att = par;

        public static void met1117(int par) => att = par;

        public static void met1118(int par) => att = par;

        public static void met1119(int par) => att = par;

        public static void met1120(int par) => att = par;

        public static void met1121(int par) => att = par;

        public static void met1122(int par) => att = par;

        public static void met1123(int par) => att = par;

        public static void met1124(int par) => att = par;

        public static void met1125(int par) => att = par;

        public static void met1126(int par) => att = par;

        public static void met1127(int par) => att = par;

        public static void met1128(int par) => att = par;

        public static void met1129(int par) => att = par;

        public static void met1130(int par) => att = par;

        public static void met1131(int par) => att = par;

        public static void met1132(int par) => att = par;

        public static void met1133(int par) => att = par;

        public static void met1134(int par) => att = par;

        public static void met1135(int par) => att = par;

        public static void met1136(int par) => att = par;

        public static void met1137(int par) => att = par;

        public static void met1138(int par) => att = par;

        public static void met1139(int par) => att = par;

        public static void met1140(int par) => att = par;

        public static void met1141(int par) => att = par;

        public static void met1142(int par) => att = par;

        public static void met1143(int par) => att = par;

        public static void met1144(int par) => att = par;

        public static void met1145(int par) => att = par;

        public static void met1146(int par) => att = par;

        public static void met1147(int par) => att = par;

        public static void met1148(int par) => att = par;

        public static void met1149(int par) => att = par;

        public static void met1150(int par) => att = par;

        public static void met1151(int par) => att = par;

        public static void met1152(int par) => att = par;

        public static void met1153(int par) => att = par;

        public static void met1154(int par) => att = par;

        public static void met1155(int par) => att = par;

        public static void met1156(int par) => att = par;

        public static void met1157(int par) => att = par;

        public static void met1158(int par) => att = par;

        public static void met1159(int par) => att = par;

        public static void met1160(int par) => att = par;

        public static void met1161(int par) => att = par;

        public static void met1162(int par) => att = par;

        public static void met1163(int par) => att = par;

        public static void met1164(int par) => att = par;

        public static void met1165(int par) => att = par;

        public static void met1166(int par) => att = par;

        public static void met1167(int par) => att = par;

        public static void met1168(int par) => att = par;

        public static void met1169(int par) => att = par;

        public static void met1170(int par) => att = par;

        public static void met1171(int par) => att = par;

        public static void met1172(int par) => att = par;

        public static void met1173(int par) => att = par;

        public static void met1174(int par) => att = par;

        public static void met1175(int par) => att = par;

        public static void met1176(int par) => att = par;

        public static void met1177(int par) => att = par;

        public static void met1178(int par) => att = par;

        public static void met1179(int par) => att = par;

        public static void met1180(int par) => att = par;

        public static void met1181(int par) => att = par;

        public static void met1182(int par) => att = par;

        public static void met1183(int par) => att = par;

        public static void met1184(int par) => att = par;

        public static void met1185(int par) => att = par;

        public static void met1186(int par) => att = par;

        public static void met1187(int par) => att = par;

        public static void met1188(int par) => att = par;

        public static void met1189(int par) => att = par;

        public static void met1190(int par) => att = par;

        public static void met1191(int par) => att = par;

        public static void met1192(int par) => att = par;

        public static void met1193(int par) => att = par;

        public static void met1194(int par) => att = par;

        public static void met1195(int par) => att = par;

        public static void met1196(int par) => att = par;

        public static void met1197(int par) => att = par;

        public static void met1198(int par) => att = par;

        public static void met1199(int par) => att = par;

        public static void met1200(int par) => att = par;

        public static void met1201(int par) => att = par;

        public static void met1202(int par) => att = par;

        public static void met1203(int par) => att = par;

        public static void met1204(int par) => att = par;

        public static void met1205(int par) => att = par;

        public static void met1206(int par) => att = par;

        public static void met1207(int par) => att = par;

        public static void met1208(int par) => att = par;

        public static void met1209(int par) => att = par;

        public static void met1210(int par) => att = par;

        public static void met1211(int par) => att = par;

        public static void met1212(int par) => att = par;

        public static void met1213(int par) => att = par;

        public static void met1214(int par) => att = par;

        public static void met1215(int par) => att = par;

        public static void met1216(int par) => att = par;

        public static void met1217(int par) => att = par;

        public static void met1218(int par) => att = par;

        public static void met1219(int par) => att = par;

        public static void met1220(int par) => att = par;

        public static void met1221(int par) => att = par;

        public static void met1222(int par) => att = par;

        public static void met1223(int par) => att = par;

        public static void met1224(int par) => att = par;

        public static void met1225(int par) => att = par;

        public static void met1226(int par) => att = par;

        public static void met1227(int par) => att = par;

        public static void met1228(int par) => att = par;

        public static void met1229(int par) => att = par;

        public static void met1230(int par) => att = par;

        public static void met1231(int par) => att = par;

        public static void met1232(int par) => att = par;

        public static void met1233(int par) => att = par;

        public static void met1234(int par) => att = par;

        public static void met1235(int par) => att = par;

        public static void met1236(int par) => att = par;

        public static void met1237(int par) => att = par;

        public static void met1238(int par) => att = par;

        public static void met1239(int par) => att = par;

        public static void met1240(int par) => att = par;

        public static void met1241(int par) => att = par;

        public static void met1242(int par) => att = par;

        public static void met1243(int par) => att = par;

        public static void met1244(int par) => att = par;

        public static void met1245(int par) => att = par;

        public static void met1246(int par) => att = par;

        public static void met1247(int par) => att = par;

        public static void met1248(int par) => att = par;

        public static void met1249(int par) => att = par;

        public static void met1250(int par) => att = par;

        public static void met1251(int par) => att = par;

        public static void met1252(int par) => att = par;

        public static void met1253(int par) => att = par;

        public static void met1254(int par) => att = par;

        public static void met1255(int par) => att = par;

        public static void met1256(int par) => att = par;

        public static void met1257(int par) => att = par;

        public static void met1258(int par) => att = par;

        public static void met1259(int par) => att = par;

        public static void met1260(int par) => att = par;

        public static void met1261(int par) => att = par;

        public static void met1262(int par) => att = par;

        public static void met1263(int par) => att = par;

        public static void met1264(int par) => att = par;

        public static void met1265(int par) => att = par;

        public static void met1266(int par) => att = par;

        public static void met1267(int par) => att = par;

        public static void met1268(int par) => att = par;

        public static void met1269(int par) => att = par;

        public static void met1270(int par) => att = par;

        public static void met1271(int par) => att = par;

        public static void met1272(int par) => att = par;

        public static void met1273(int par) => att = par;

        public static void met1274(int par) => att = par;

        public static void met1275(int par) => att = par;

        public static void met1276(int par) => att = par;

        public static void met1277(int par) => att = par;

        public static void met1278(int par) => att = par;

        public static void met1279(int par) => att = par;

        public static void met1280(int par) => att = par;

        public static void met1281(int par) => att = par;

        public static void met1282(int par) => att = par;

        public static void met1283(int par) => att = par;

        public static void met1284(int par) => att = par;

        public static void met1285(int par) => att = par;

        public static void met1286(int par) => att = par;

        public static void met1287(int par) => att = par;

        public static void met1288(int par) => att = par;

        public static void met1289(int par) => att = par;

        public static void met1290(int par) => att = par;

        public static void met1291(int par) => att = par;

        public static void met1292(int par) => att = par;

        public static void met1293(int par) => att = par;

        public static void met1294(int par) => att = par;

        public static void met1295(int par) => att = par;

        public static void met1296(int par) => att = par;

        public static void met1297(int par) => att = par;

        public static void met1298(int par) => att = par;

        public static void met1299(int par) => att = par;

        public static void met1300(int par) => att = par;

        public static void met1301(int par) => att = par;

        public static void met1302(int par) => att = par;

        public static void met1303(int par) => att = par;

        public static void met1304(int par) => att = par;

        public static void met1305(int par) => att = par;

        public static void met1306(int par) => att = par;

        public static void met1307(int par) => att = par;

        public static void met1308(int par) => att = par;

        public static void met1309(int par) => att = par;

        public static void met1310(int par) => att = par;

        public static void met1311(int par) => att = par;

        public static void met1312(int par) => att = par;

        public static void met1313(int par) => att = par;

        public static void met1314(int par) => att = par;

        public static void met1315(int par) => att = par;

        public static void met1316(int par) => att = par;

        public static void met1317(int par) => att = par;

        public static void met1318(int par) => att = par;

        public static void met1319(int par) => att = par;

        public static void met1320(int par) => att = par;

        public static void met1321(int par) => att = par;

        public static void met1322(int par) => att = par;

        public static void met1323(int par) => att = par;

        public static void met1324(int par) => att = par;

        public static void met1325(int par) => att = par;

        public static void met1326(int par) => att = par;

        public static void met1327(int par) => att = par;

        public static void met1328(int par) => att = par;

        public static void met1329(int par) => att = par;

        public static void met1330(int par) => att = par;

        public static void met1331(int par) => att = par;

        public static void met1332(int par) => att = par;

        public static void met1333(int par) => att = par;

        public static void met1334(int par) => att = par;

        public static void met1335(int par) => att = par;

        public static void met1336(int par) => att = par;

        public static void met1337(int par) => att = par;

        public static void met1338(int par) => att = par;

        public static void met1339(int par) => att = par;

        public static void met1340(int par) => att = par;

        public static void met1341(int par) => att = par;

        public static void met1342(int par) => att = par;

        public static void met1343(int par) => att = par;

        public static void met1344(int par) => att = par;

        public static void met1345(int par) => att = par;

        public static void met1346(int par) => att = par;

        public static void met1347(int par) => att = par;

        public static void met1348(int par) => att = par;

        public static void met1349(int par) => att = par;

        public static void met1350(int par) => att = par;

        public static void met1351(int par) => att = par;

        public static void met1352(int par) => att = par;

        public static void met1353(int par) => att = par;

        public static void met1354(int par) => att = par;

        public static void met1355(int par) => att = par;

        public static void met1356(int par) => att = par;

        public static void met1357(int par) => att = par;

        public static void met1358(int par) => att = par;

        public static void met1359(int par) => att = par;

        public static void met1360(int par) => att = par;

        public static void met1361(int par) => att = par;

        public static void met1362(int par) => att = par;

        public static void met1363(int par) => att = par;

        public static void met1364(int par) => att = par;

        public static void met1365(int par) => att = par;

        public static void met1366(int par) => att = par;

        public static void met1367(int par) => att = par;

        public static void met1368(int par) => att = par;

        public static void met1369(int par) => att = par;

        public static void met1370(int par) => att = par;

        public static void met1371(int par) => att = par;

        public static void met1372(int par) => att = par;

        public static void met1373(int par) => att = par;

        public static void met1374(int par) => att = par;

        public static void met1375(int par) => att = par;

        public static void met1376(int par) => att = par;

        public static void met1377(int par) => att = par;

        public static void met1378(int par) => att = par;

        public static void met1379(int par) => att = par;

        public static void met1380(int par) => att = par;

        public static void met1381(int par) => att = par;

        public static void met1382(int par) => att = par;

        public static void met1383(int par) => att = par;

        public static void met1384(int par) => att = par;

        public static void met1385(int par) => att = par;

        public static void met1386(int par) => att = par;

        public static void met1387(int par) => att = par;

        public static void met1388(int par) => att = par;

        public static void met1389(int par) => att = par;

        public static void met1390(int par) => att = par;

        public static void met1391(int par) => att = par;

        public static void met1392(int par) => att = par;

        public static void met1393(int par) => att = par;

        public static void met1394(int par) => att = par;

        public static void met1395(int par) => att = par;

        public static void met1396(int par) => att = par;

        public static void met1397(int par) => att = par;

        public static void met1398(int par) => att = par;

        public static void met1399(int par) => att = par;

        public static void met1400(int par) => att = par;

        public static void met1401(int par) => att = par;

        public static void met1402(int par) => att = par;

        public static void met1403(int par) => att = par;

        public static void met1404(int par) => att = par;

        public static void met1405(int par) => att = par;

        public static void met1406(int par) => att = par;

        public static void met1407(int par) => att = par;

        public static void met1408(int par) => att = par;

        public static void met1409(int par) => att = par;

        public static void met1410(int par) => att = par;

        public static void met1411(int par) => att = par;

        public static void met1412(int par) => att = par;

        public static void met1413(int par) => att = par;

        public static void met1414(int par) => att = par;

        public static void met1415(int par) => att = par;

        public static void met1416(int par) => att = par;

        public static void met1417(int par) => att = par;

        public static void met1418(int par) => att = par;

        public static void met1419(int par) => att = par;

        public static void met1420(int par) => att = par;

        public static void met1421(int par) => att = par;

        public static void met1422(int par) => att = par;

        public static void met1423(int par) => att = par;

        public static void met1424(int par) => att = par;

        public static void met1425(int par) => att = par;

        public static void met1426(int par) => att = par;

        public static void met1427(int par) => att = par;

        public static void met1428(int par) => att = par;

        public static void met1429(int par) => att = par;

        public static void met1430(int par) => att = par;

        public static void met1431(int par) => att = par;

        public static void met1432(int par) => att = par;

        public static void met1433(int par) => att = par;

        public static void met1434(int par) => att = par;

        public static void met1435(int par) => att = par;

        public static void met1436(int par) => att = par;

        public static void met1437(int par) => att = par;

        public static void met1438(int par) => att = par;

        public static void met1439(int par) => att = par;

        public static void met1440(int par) => att = par;

        public static void met1441(int par) => att = par;

        public static void met1442(int par) => att = par;

        public static void met1443(int par) => att = par;

        public static void met1444(int par) => att = par;

        public static void met1445(int par) => att = par;

        public static void met1446(int par) => att = par;

        public static void met1447(int par) => att = par;

        public static void met1448(int par) => att = par;

        public static void met1449(int par) => att = par;

        public static void met1450(int par) => att = par;

        public static void met1451(int par) => att = par;

        public static void met1452(int par) => att = par;

        public static void met1453(int par) => att = par;

        public static void met1454(int par) => att = par;

        public static void met1455(int par) => att = par;

        public static void met1456(int par) => att = par;

        public static void met1457(int par) => att = par;

        public static void met1458(int par) => att = par;

        public static void met1459(int par) => att = par;

        public static void met1460(int par) => att = par;

        public static void met1461(int par) => att = par;

        public static void met1462(int par) => att = par;

        public static void met1463(int par) => att = par;

        public static void met1464(int par) => att = par;

        public static void met1465(int par) => att = par;

        public static void met1466(int par) => att = par;

        public static void met1467(int par) => att = par;

        public static void met1468(int par) => att = par;

        public static void met1469(int par) => att = par;

        public static void met1470(int par) => att = par;

        public static void met1471(int par) => att = par;

        public static void met1472(int par) => att = par;

        public static void met1473(int par) => att = par;

        public static void met1474(int par) => att = par;

        public static void met1475(int par) => att = par;

        public static void met1476(int par) => att = par;

        public static void met1477(int par) => att = par;

        public static void met1478(int par) => att = par;

        public static void met1479(int par) => att = par;

        public static void met1480(int par) => att = par;

        public static void met1481(int par) => att = par;

        public static void met1482(int par) => att = par;

        public static void met1483(int par) => att = par;

        public static void met1484(int par) => att = par;

        public static void met1485(int par) => att = par;

        public static void met1486(int par) => att = par;

        public static void met1487(int par) => att = par;

        public static void met1488(int par) => att = par;

        public static void met1489(int par) => att = par;

        public static void met1490(int par) => att = par;

        public static void met1491(int par) => att = par;

        public static void met1492(int par) => att = par;

        public static void met1493(int par) => att = par;

        public static void met1494(int par) => att = par;

        public static void met1495(int par) => att = par;

        public static void met1496(int par) => att = par;

        public static void met1497(int par) => att = par;

        public static void met1498(int par) => att = par;

        public static void met1499(int par) => att = par;

        public static void met1500(int par) => att = par;

        public static void met1501(int par) => att = par;

        public static void met1502(int par) => att = par;

        public static void met1503(int par) => att = par;

        public static void met1504(int par) => att = par;

        public static void met1505(int par) => att = par;

        public static void met1506(int par) => att = par;

        public static void met1507(int par) => att = par;

        public static void met1508(int par) => att = par;

        public static void met1509(int par) => att = par;

        public static void met1510(int par) => att = par;

        public static void met1511(int par) => att = par;

        public static void met1512(int par) => att = par;

        public static void met1513(int par) => att = par;

        public static void met1514(int par) => att = par;

        public static void met1515(int par) => att = par;

        public static void met1516(int par) => att = par;

        public static void met1517(int par) => att = par;

        public static void met1518(int par) => att = par;

        public static void met1519(int par) => att = par;

        public static void met1520(int par) => att = par;

        public static void met1521(int par) => att = par;

        public static void met1522(int par) => att = par;

        public static void met1523(int par) => att = par;

        public static void met1524(int par) => att = par;

        public static void met1525(int par) => att = par;

        public static void met1526(int par) => att = par;

        public static void met1527(int par) => att = par;

        public static void met1528(int par) => att = par;

        public static void met1529(int par) => att = par;

        public static void met1530(int par) => att = par;

        public static void met1531(int par) => att = par;

        public static void met1532(int par) => att = par;

        public static void met1533(int par) => att = par;

        public static void met1534(int par) => att = par;

        public static void met1535(int par) => att = par;

        public static void met1536(int par) => att = par;

        public static void met1537(int par) => att = par;

        public static void met1538(int par) => att = par;

        public static void met1539(int par) => att = par;

        public static void met1540(int par) => att = par;

        public static void met1541(int par) => att = par;

        public static void met1542(int par) => att = par;

        public static void met1543(int par) => att = par;

        public static void met1544(int par) => att = par;

        public static void met1545(int par) => att = par;

        public static void met1546(int par) => att = par;

        public static void met1547(int par) => att = par;

        public static void met1548(int par) => att = par;

        public static void met1549(int par) => att = par;

        public static void met1550(int par) => att = par;

        public static void met1551(int par) => att = par;

        public static void met1552(int par) => att = par;

        public static void met1553(int par) => att = par;

        public static void met1554(int par) => att = par;

        public static void met1555(int par) => att = par;

        public static void met1556(int par) => att = par;

        public static void met1557(int par) => att = par;

        public static void met1558(int par) => att = par;

        public static void met1559(int par) => att = par;

        public static void met1560(int par) => att = par;

        public static void met1561(int par) => att = par;

        public static void met1562(int par) => att = par;

        public static void met1563(int par) => att = par;

        public static void met1564(int par) => att = par;

        public static void met1565(int par) => att = par;

        public static void met1566(int par) => att = par;

        public static void met1567(int par) => att = par;

        public static void met1568(int par) => att = par;

        public static void met1569(int par) => att = par;

        public static void met1570(int par) => att = par;

        public static void met1571(int par) => att = par;

        public static void met1572(int par) => att = par;

        public static void met1573(int par) => att = par;

        public static void met1574(int par) => att = par;

        public static void met1575(int par) => att = par;

        public static void met1576(int par) => att = par;

        public static void met1577(int par) => att = par;

        public static void met1578(int par) => att = par;

        public static void met1579(int par) => att = par;

        public static void met1580(int par) => att = par;

        public static void met1581(int par) => att = par;

        public static void met1582(int par) => att = par;

        public static void met1583(int par) => att = par;

        public static void met1584(int par) => att = par;

        public static void met1585(int par) => att = par;

        public static void met1586(int par) => att = par;

        public static void met1587(int par) => att = par;

        public static void met1588(int par) => att = par;

        public static void met1589(int par) => att = par;

        public static void met1590(int par) => att = par;

        public static void met1591(int par) => att = par;

        public static void met1592(int par) => att = par;

        public static void met1593(int par) => att = par;

        public static void met1594(int par) => att = par;

        public static void met1595(int par) => att = par;

        public static void met1596(int par) => att = par;

        public static void met1597(int par) => att = par;

        public static void met1598(int par) => att = par;

        public static void met1599(int par) => att = par;

        public static void met1600(int par) => att = par;

        public static void met1601(int par) => att = par;

        public static void met1602(int par) => att = par;

        public static void met1603(int par) => att = par;

        public static void met1604(int par) => att = par;

        public static void met1605(int par) => att = par;

        public static void met1606(int par) => att = par;

        public static void met1607(int par) => att = par;

        public static void met1608(int par) => att = par;

        public static void met1609(int par) => att = par;

        public static void met1610(int par) => att = par;

        public static void met1611(int par) => att = par;

        public static void met1612(int par) => att = par;

        public static void met1613(int par) => att = par;

        public static void met1614(int par) => att = par;

        public static void met1615(int par) => att = par;

        public static void met1616(int par) => att = par;

        public static void met1617(int par) => att = par;

        public static void met1618(int par) => att = par;

        public static void met1619(int par) => att = par;

        public static void met1620(int par) => att = par;

        public static void met1621(int par) => att = par;

        public static void met1622(int par) => att = par;

        public static void met1623(int par) => att = par;

        public static void met1624(int par) => att = par;

        public static void met1625(int par) => att = par;

        public static void met1626(int par) => att = par;

        public static void met1627(int par) => att = par;

        public static void met1628(int par) => att = par;

        public static void met1629(int par) => att = par;

        public static void met1630(int par) => att = par;

        public static void met1631(int par) => att = par;

        public static void met1632(int par) => att = par;

        public static void met1633(int par) => att = par;

        public static void met1634(int par) => att = par;

        public static void met1635(int par) => att = par;

        public static void met1636(int par) => att = par;

        public static void met1637(int par) => att = par;

        public static void met1638(int par) => att = par;

        public static void met1639(int par) => att = par;

        public static void met1640(int par) => att = par;

        public static void met1641(int par) => att = par;

        public static void met1642(int par) => att = par;

        public static void met1643(int par) => att = par;

        public static void met1644(int par) => att = par;

        public static void met1645(int par) => att = par;

        public static void met1646(int par) => att = par;

        public static void met1647(int par) => att = par;

        public static void met1648(int par) => att = par;

        public static void met1649(int par) => att = par;

        public static void met1650(int par) => att = par;

        public static void met1651(int par) => att = par;

        public static void met1652(int par) => att = par;

        public static void met1653(int par) => att = par;

        public static void met1654(int par) => att = par;

        public static void met1655(int par) => att = par;

        public static void met1656(int par) => att = par;

        public static void met1657(int par) => att = par;

        public static void met1658(int par) => att = par;

        public static void met1659(int par) => att = par;

        public static void met1660(int par) => att = par;

        public static void met1661(int par) => att = par;

        public static void met1662(int par) => att = par;

        public static void met1663(int par) => att = par;

        public static void met1664(int par) => att = par;

        public static void met1665(int par) => att = par;

        public static void met1666(int par) => att = par;

        public static void met1667(int par) => att = par;

        public static void met1668(int par) => att = par;

        public static void met1669(int par) => att = par;

        public static void met1670(int par) => att = par;

        public static void met1671(int par) => att = par;

        public static void met1672(int par) => att = par;

        public static void met1673(int par) => att = par;

        public static void met1674(int par) => att = par;

        public static void met1675(int par) => att = par;

        public static void met1676(int par) => att = par;

        public static void met1677(int par) => att = par;

        public static void met1678(int par) => att = par;

        public static void met1679(int par) => att = par;

        public static void met1680(int par) => att = par;

        public static void met1681(int par) => att = par;

        public static void met1682(int par) => att = par;

        public static void met1683(int par) => att = par;

        public static void met1684(int par) => att = par;

        public static void met1685(int par) => att = par;

        public static void met1686(int par) => att = par;

        public static void met1687(int par) => att = par;

        public static void met1688(int par) => att = par;

        public static void met1689(int par) => att = par;

        public static void met1690(int par) => att = par;

        public static void met1691(int par) => att = par;

        public static void met1692(int par) => att = par;

        public static void met1693(int par) => att = par;

        public static void met1694(int par) => att = par;

        public static void met1695(int par) => att = par;

        public static void met1696(int par) => att = par;

        public static void met1697(int par) => att = par;

        public static void met1698(int par) => att = par;

        public static void met1699(int par) => att = par;

        public static void met1700(int par) => att = par;

        public static void met1701(int par) => att = par;

        public static void met1702(int par) => att = par;

        public static void met1703(int par) => att = par;

        public static void met1704(int par) => att = par;

        public static void met1705(int par) => att = par;

        public static void met1706(int par) => att = par;

        public static void met1707(int par) => att = par;

        public static void met1708(int par) => att = par;

        public static void met1709(int par) => att = par;

        public static void met1710(int par) => att = par;

        public static void met1711(int par) => att = par;

        public static void met1712(int par) => att = par;

        public static void met1713(int par) => att = par;

        public static void met1714(int par) => att = par;

        public static void met1715(int par) => att = par;

        public static void met1716(int par) => att = par;

        public static void met1717(int par) => att = par;

        public static void met1718(int par) => att = par;

        public static void met1719(int par) => att = par;

        public static void met1720(int par) => att = par;

        public static void met1721(int par) => att = par;

        public static void met1722(int par) => att = par;

        public static void met1723(int par) => att = par;

        public static void met1724(int par) => att = par;

        public static void met1725(int par) => att = par;

        public static void met1726(int par) => att = par;

        public static void met1727(int par) => att = par;

        public static void met1728(int par) => att = par;

        public static void met1729(int par) => att = par;

        public static void met1730(int par) => att = par;

        public static void met1731(int par) => att = par;

        public static void met1732(int par) => att = par;

        public static void met1733(int par) => att = par;

        public static void met1734(int par) => att = par;

        public static void met1735(int par) => att = par;

        public static void met1736(int par) => att = par;

        public static void met1737(int par) => att = par;

        public static void met1738(int par) => att = par;

        public static void met1739(int par) => att = par;

        public static void met1740(int par) => att = par;

        public static void met1741(int par) => att = par;

        public static void met1742(int par) => att = par;

        public static void met1743(int par) => att = par;

        public static void met1744(int par) => att = par;

        public static void met1745(int par) => att = par;

        public static void met1746(int par) => att = par;

        public static void met1747(int par) => att = par;

        public static void met1748(int par) => att = par;

        public static void met1749(int par) => att = par;

        public static void met1750(int par) => att = par;

        public static void met1751(int par) => att = par;

        public static void met1752(int par) => att = par;

        public static void met1753(int par) => att = par;

        public static void met1754(int par) => att = par;

        public static void met1755(int par) => att = par;

        public static void met1756(int par) => att = par;

        public static void met1757(int par) => att = par;

        public static void met1758(int par) => att = par;

        public static void met1759(int par) => att = par;

        public static void met1760(int par) => att = par;

        public static void met1761(int par) => att = par;

        public static void met1762(int par) => att = par;

        public static void met1763(int par) => att = par;

        public static void met1764(int par) => att = par;

        public static void met1765(int par) => att = par;

        public static void met1766(int par) => att = par;

        public static void met1767(int par) => att = par;

        public static void met1768(int par) => att = par;

        public static void met1769(int par) => att = par;

        public static void met1770(int par) => att = par;

        public static void met1771(int par) => att = par;

        public static void met1772(int par) => att = par;

        public static void met1773(int par) => att = par;

        public static void met1774(int par) => att = par;

        public static void met1775(int par) => att = par;

        public static void met1776(int par) => att = par;

        public static void met1777(int par) => att = par;

        public static void met1778(int par) => att = par;

        public static void met1779(int par) => att = par;

        public static void met1780(int par) => att = par;

        public static void met1781(int par) => att = par;

        public static void met1782(int par) => att = par;

        public static void met1783(int par) => att = par;

        public static void met1784(int par) => att = par;

        public static void met1785(int par) => att = par;

        public static void met1786(int par) => att = par;

        public static void met1787(int par) => att = par;

        public static void met1788(int par) => att = par;

        public static void met1789(int par) => att = par;

        public static void met1790(int par) => att = par;

        public static void met1791(int par) => att = par;

        public static void met1792(int par) => att = par;

        public static void met1793(int par) => att = par;

        public static void met1794(int par) => att = par;

        public static void met1795(int par) => att = par;

        public static void met1796(int par) => att = par;

        public static void met1797(int par) => att = par;

        public static void met1798(int par) => att = par;

        public static void met1799(int par) => att = par;

        public static void met1800(int par) => att = par;

        public static void met1801(int par) => att = par;

        public static void met1802(int par) => att = par;

        public static void met1803(int par) => att = par;

        public static void met1804(int par) => att = par;

        public static void met1805(int par) => att = par;

        public static void met1806(int par) => att = par;

        public static void met1807(int par) => att = par;

        public static void met1808(int par) => att = par;

        public static void met1809(int par) => att = par;

        public static void met1810(int par) => att = par;

        public static void met1811(int par) => att = par;

        public static void met1812(int par) => att = par;

        public static void met1813(int par) => att = par;

        public static void met1814(int par) => att = par;

        public static void met1815(int par) => att = par;

        public static void met1816(int par) => att = par;

        public static void met1817(int par) => att = par;

        public static void met1818(int par) => att = par;

        public static void met1819(int par) => att = par;

        public static void met1820(int par) => att = par;

        public static void met1821(int par) => att = par;

        public static void met1822(int par) => att = par;

        public static void met1823(int par) => att = par;

        public static void met1824(int par) => att = par;

        public static void met1825(int par) => att = par;

        public static void met1826(int par) => att = par;

        public static void met1827(int par) => att = par;

        public static void met1828(int par) => att = par;

        public static void met1829(int par) => att = par;

        public static void met1830(int par) => att = par;

        public static void met1831(int par) => att = par;

        public static void met1832(int par) => att = par;

        public static void met1833(int par) => att = par;

        public static void met1834(int par) => att = par;

        public static void met1835(int par) => att = par;

        public static void met1836(int par) => att = par;

        public static void met1837(int par) => att = par;

        public static void met1838(int par) => att = par;

        public static void met1839(int par) => att = par;

        public static void met1840(int par) => att = par;

        public static void met1841(int par) => att = par;

        public static void met1842(int par) => att = par;

        public static void met1843(int par) => att = par;

        public static void met1844(int par) => att = par;

        public static void met1845(int par) => att = par;

        public static void met1846(int par) => att = par;

        public static void met1847(int par) => att = par;

        public static void met1848(int par) => att = par;

        public static void met1849(int par) => att = par;

        public static void met1850(int par) => att = par;

        public static void met1851(int par) => att = par;

        public static void met1852(int par) => att = par;

        public static void met1853(int par) => att = par;

        public static void met1854(int par) => att = par;

        public static void met1855(int par) => att = par;

        public static void met1856(int par) => att = par;

        public static void met1857(int par) => att = par;

        public static void met1858(int par) => att = par;

        public static void met1859(int par) => att = par;

        public static void met1860(int par) => att = par;

        public static void met1861(int par) => att = par;

        public static void met1862(int par) => att = par;

        public static void met1863(int par) => att = par;

        public static void met1864(int par) => att = par;

        public static void met1865(int par) => att = par;

        public static void met1866(int par) => att = par;

        public static void met1867(int par) => att = par;

        public static void met1868(int par) => att = par;

        public static void met1869(int par) => att = par;

        public static void met1870(int par) => att = par;

        public static void met1871(int par) => att = par;

        public static void met1872(int par) => att = par;

        public static void met1873(int par) => att = par;

        public static void met1874(int par) => att = par;

        public static void met1875(int par) => att = par;

        public static void met1876(int par) => att = par;

        public static void met1877(int par) => att = par;

        public static void met1878(int par) => att = par;

        public static void met1879(int par) => att = par;

        public static void met1880(int par) => att = par;

        public static void met1881(int par) => att = par;

        public static void met1882(int par) => att = par;

        public static void met1883(int par) => att = par;

        public static void met1884(int par) => att = par;

        public static void met1885(int par) => att = par;

        public static void met1886(int par) => att = par;

        public static void met1887(int par) => att = par;

        public static void met1888(int par) => att = par;

        public static void met1889(int par) => att = par;

        public static void met1890(int par) => att = par;

        public static void met1891(int par) => att = par;

        public static void met1892(int par) => att = par;

        public static void met1893(int par) => att = par;

        public static void met1894(int par) => att = par;

        public static void met1895(int par) => att = par;

        public static void met1896(int par) => att = par;

        public static void met1897(int par) => att = par;

        public static void met1898(int par) => att = par;

        public static void met1899(int par) => att = par;

        public static void met1900(int par) => att = par;

        public static void met1901(int par) => att = par;

        public static void met1902(int par) => att = par;

        public static void met1903(int par) => att = par;

        public static void met1904(int par) => att = par;

        public static void met1905(int par) => att = par;

        public static void met1906(int par) => att = par;

        public static void met1907(int par) => att = par;

        public static void met1908(int par) => att = par;

        public static void met1909(int par) => att = par;

        public static void met1910(int par) => att = par;

        public static void met1911(int par) => att = par;

        public static void met1912(int par) => att = par;

        public static void met1913(int par) => att = par;

        public static void met1914(int par) => att = par;

        public static void met1915(int par) => att = par;

        public static void met1916(int par) => att = par;

        public static void met1917(int par) => att = par;

        public static void met1918(int par) => att = par;

        public static void met1919(int par) => att = par;

        public static void met1920(int par) => att = par;

        public static void met1921(int par) => att = par;

        public static void met1922(int par) => att = par;

        public static void met1923(int par) => att = par;

        public static void met1924(int par) => att = par;

        public static void met1925(int par) => att = par;

        public static void met1926(int par) => att = par;

        public static void met1927(int par) => att = par;

        public static void met1928(int par) => att = par;

        public static void met1929(int par) => att = par;

        public static void met1930(int par) => att = par;

        public static void met1931(int par) => att = par;

        public static void met1932(int par) => att = par;

        public static void met1933(int par) => att = par;

        public static void met1934(int par) => att = par;

        public static void met1935(int par) => att = par;

        public static void met1936(int par) => att = par;

        public static void met1937(int par) => att = par;

        public static void met1938(int par) => att = par;

        public static void met1939(int par) => att = par;

        public static void met1940(int par) => att = par;

        public static void met1941(int par) => att = par;

        public static void met1942(int par) => att = par;

        public static void met1943(int par) => att = par;

        public static void met1944(int par) => att = par;

        public static void met1945(int par) => att = par;

        public static void met1946(int par) => att = par;

        public static void met1947(int par) => att = par;

        public static void met1948(int par) => att = par;

        public static void met1949(int par) => att = par;

        public static void met1950(int par) => att = par;

        public static void met1951(int par) => att = par;

        public static void met1952(int par) => att = par;

        public static void met1953(int par) => att = par;

        public static void met1954(int par) => att = par;

        public static void met1955(int par) => att = par;

        public static void met1956(int par) => att = par;

        public static void met1957(int par) => att = par;

        public static void met1958(int par) => att = par;

        public static void met1959(int par) => att = par;

        public static void met1960(int par) => att = par;

        public static void met1961(int par) => att = par;

        public static void met1962(int par) => att = par;

        public static void met1963(int par) => att = par;

        public static void met1964(int par) => att = par;

        public static void met1965(int par) => att = par;

        public static void met1966(int par) => att = par;

        public static void met1967(int par) => att = par;

        public static void met1968(int par) => att = par;

        public static void met1969(int par) => att = par;

        public static void met1970(int par) => att = par;

        public static void met1971(int par) => att = par;

        public static void met1972(int par) => att = par;

        public static void met1973(int par) => att = par;

        public static void met1974(int par) => att = par;

        public static void met1975(int par) => att = par;

        public static void met1976(int par) => att = par;

        public static void met1977(int par) => att = par;

        public static void met1978(int par) => att = par;

        public static void met1979(int par) => att = par;

        public static void met1980(int par) => att = par;

        public static void met1981(int par) => att = par;

        public static void met1982(int par) => att = par;

        public static void met1983(int par) => att = par;

        public static void met1984(int par) => att = par;

        public static void met1985(int par) => att = par;

        public static void met1986(int par) => att = par;

        public static void met1987(int par) => att = par;

        public static void met1988(int par) => att = par;

        public static void met1989(int par) => att = par;

        public static void met1990(int par) => att = par;

        public static void met1991(int par) => att = par;

        public static void met1992(int par) => att = par;

        public static void met1993(int par) => att = par;

        public static void met1994(int par) => att = par;

        public static void met1995(int par) => att = par;

        public static void met1996(int par) => att = par;

        public static void met1997(int par) => att = par;

        public static void met1998(int par) => att = par;

        public static void met1999(int par) => att = par;

        public static void met2000(int par) => att = par;

        public static void met2001(int par) => att = par;

        public static void met2002(int par) => att = par;

        public static void met2003(int par) => att = par;

        public static void met2004(int par) => att = par;

        public static void met2005(int par) => att = par;

        public static void met2006(int par) => att = par;

        public static void met2007(int par) => att = par;

        public static void met2008(int par) => att = par;

        public static void met2009(int par) => att = par;

        public static void met2010(int par) => att = par;

        public static void met2011(int par) => att = par;

        public static void met2012(int par) => att = par;

        public static void met2013(int par) => att = par;

        public static void met2014(int par) => att = par;

        public static void met2015(int par) => att = par;

        public static void met2016(int par) => att = par;

        public static void met2017(int par) => att = par;

        public static void met2018(int par) => att = par;

        public static void met2019(int par) => att = par;

        public static void met2020(int par) => att = par;

        public static void met2021(int par) => att = par;

        public static void met2022(int par) => att = par;

        public static void met2023(int par) => att = par;

        public static void met2024(int par) => att = par;

        public static void met2025(int par) => att = par;

        public static void met2026(int par) => att = par;

        public static void met2027(int par) => att = par;

        public static void met2028(int par) => att = par;

        public static void met2029(int par) => att = par;

        public static void met2030(int par) => att = par;

        public static void met2031(int par) => att = par;

        public static void met2032(int par) => att = par;

        public static void met2033(int par) => att = par;

        public static void met2034(int par) => att = par;

        public static void met2035(int par) => att = par;

        public static void met2036(int par) => att = par;

        public static void met2037(int par) => att = par;

        public static void met2038(int par) => att = par;

        public static void met2039(int par) => att = par;

        public static void met2040(int par) => att = par;

        public static void met2041(int par) => att = par;

        public static void met2042(int par) => att = par;

        public static void met2043(int par) => att = par;

        public static void met2044(int par) => att = par;

        public static void met2045(int par) => att = par;

        public static void met2046(int par) => att = par;

        public static void met2047(int par) => att = par;

        public static void met2048(int par) => att = par;

        public static void met2049(int par) => att = par;

        public static void met2050(int par) => att = par;

        public static void met2051(int par) => att = par;

        public static void met2052(int par) => att = par;

        public static void met2053(int par) => att = par;

        public static void met2054(int par) => att = par;

        public static void met2055(int par) => att = par;

        public static void met2056(int par) => att = par;

        public static void met2057(int par) => att = par;

        public static void met2058(int par) => att = par;

        public static void met2059(int par) => att = par;

        public static void met2060(int par) => att = par;

        public static void met2061(int par) => att = par;

        public static void met2062(int par) => att = par;

        public static void met2063(int par) => att = par;

        public static void met2064(int par) => att = par;

        public static void met2065(int par) => att = par;

        public static void met2066(int par) => att = par;

        public static void met2067(int par) => att = par;

        public static void met2068(int par) => att = par;

        public static void met2069(int par) => att = par;

        public static void met2070(int par) => att = par;

        public static void met2071(int par) => att = par;

        public static void met2072(int par) => att = par;

        public static void met2073(int par) => att = par;

        public static void met2074(int par) => att = par;

        public static void met2075(int par) => att = par;

        public static void met2076(int par) => att = par;

        public static void met2077(int par) => att = par;

        public static void met2078(int par) => att = par;

        public static void met2079(int par) => att = par;

        public static void met2080(int par) => att = par;

        public static void met2081(int par) => att = par;

        public static void met2082(int par) => att = par;

        public static void met2083(int par) => att = par;

        public static void met2084(int par) => att = par;

        public static void met2085(int par) => att = par;

        public static void met2086(int par) => att = par;

        public static void met2087(int par) => att = par;

        public static void met2088(int par) => att = par;

        public static void met2089(int par) => att = par;

        public static void met2090(int par) => att = par;

        public static void met2091(int par) => att = par;

        public static void met2092(int par) => att = par;

        public static void met2093(int par) => att = par;

        public static void met2094(int par) => att = par;

        public static void met2095(int par) => att = par;

        public static void met2096(int par) => att = par;

        public static void met2097(int par) => att = par;

        public static void met2098(int par) => att = par;

        public static void met2099(int par) => att = par;

        public static void met2100(int par) => att = par;

        public static void met2101(int par) => att = par;

        public static void met2102(int par) => att = par;

        public static void met2103(int par) => att = par;

        public static void met2104(int par) => att = par;

        public static void met2105(int par) => att = par;

        public static void met2106(int par) => att = par;

        public static void met2107(int par) => att = par;

        public static void met2108(int par) => att = par;

        public static void met2109(int par) => att = par;

        public static void met2110(int par) => att = par;

        public static void met2111(int par) => att = par;

        public static void met2112(int par) => att = par;

        public static void met2113(int par) => att = par;

        public static void met2114(int par) => att = par;

        public static void met2115(int par) => att = par;

        public static void met2116(int par) => att = par;

        public static void met2117(int par) => att = par;

        public static void met2118(int par) => att = par;

        public static void met2119(int par) => att = par;

        public static void met2120(int par) => att = par;

        public static void met2121(int par) => att = par;

        public static void met2122(int par) => att = par;

        public static void met2123(int par) => att = par;

        public static void met2124(int par) => att = par;

        public static void met2125(int par) => att = par;

        public static void met2126(int par) => att = par;

        public static void met2127(int par) => att = par;

        public static void met2128(int par) => att = par;

        public static void met2129(int par) => att = par;

        public static void met2130(int par) => att = par;

        public static void met2131(int par) => att = par;

        public static void met2132(int par) => att = par;

        public static void met2133(int par) => att = par;

        public static void met2134(int par) => att = par;

        public static void met2135(int par) => att = par;

        public static void met2136(int par) => att = par;

        public static void met2137(int par) => att = par;

        public static void met2138(int par) => att = par;

        public static void met2139(int par) => att = par;

        public static void met2140(int par) => att = par;

        public static void met2141(int par) => att = par;

        public static void met2142(int par) => att = par;

        public static void met2143(int par) => att = par;

        public static void met2144(int par) => att = par;

        public static void met2145(int par) => att = par;

        public static void met2146(int par) => att = par;

        public static void met2147(int par) => att = par;

        public static void met2148(int par) => att = par;

        public static void met2149(int par) => att = par;

        public static void met2150(int par) => att = par;

        public static void met2151(int par) => att = par;

        public static void met2152(int par) => att = par;

        public static void met2153(int par) => att = par;

        public static void met2154(int par) => att = par;

        public static void met2155(int par) => att = par;

        public static void met2156(int par) => att = par;

        public static void met2157(int par) => att = par;

        public static void met2158(int par) => att = par;

        public static void met2159(int par) => att = par;

        public static void met2160(int par) => att = par;

        public static void met2161(int par) => att = par;

        public static void met2162(int par) => att = par;

        public static void met2163(int par) => att = par;

        public static void met2164(int par) => att = par;

        public static void met2165(int par) => att = par;

        public static void met2166(int par) => att = par;

        public static void met2167(int par) => att = par;

        public static void met2168(int par) => att = par;

        public static void met2169(int par) => att = par;

        public static void met2170(int par) => att = par;

        public static void met2171(int par) => att = par;

        public static void met2172(int par) => att = par;

        public static void met2173(int par) => att = par;

        public static void met2174(int par) => att = par;

        public static void met2175(int par) => att = par;

        public static void met2176(int par) => att = par;

        public static void met2177(int par) => att = par;

        public static void met2178(int par) => att = par;

        public static void met2179(int par) => att = par;

        public static void met2180(int par) => att = par;

        public static void met2181(int par) => att = par;

        public static void met2182(int par) => att = par;

        public static void met2183(int par) => att = par;

        public static void met2184(int par) => att = par;

        public static void met2185(int par) => att = par;

        public static void met2186(int par) => att = par;

        public static void met2187(int par) => att = par;

        public static void met2188(int par) => att = par;

        public static void met2189(int par) => att = par;

        public static void met2190(int par) => att = par;

        public static void met2191(int par) => att = par;

        public static void met2192(int par) => att = par;

        public static void met2193(int par) => att = par;

        public static void met2194(int par) => att = par;

        public static void met2195(int par) => att = par;

        public static void met2196(int par) => att = par;

        public static void met2197(int par) => att = par;

        public static void met2198(int par) => att = par;

        public static void met2199(int par) => att = par;

        public static void met2200(int par) => att = par;

        public static void met2201(int par) => att = par;

        public static void met2202(int par) => att = par;

        public static void met2203(int par) => att = par;

        public static void met2204(int par) => att = par;

        public static void met2205(int par) => att = par;

        public static void met2206(int par) => att = par;

        public static void met2207(int par) => att = par;

        public static void met2208(int par) => att = par;

        public static void met2209(int par) => att = par;

        public static void met2210(int par) => att = par;

        public static void met2211(int par) => att = par;

        public static void met2212(int par) => att = par;

        public static void met2213(int par) => att = par;

        public static void met2214(int par) => att = par;

        public static void met2215(int par) => att = par;

        public static void met2216(int par) => att = par;

        public static void met2217(int par) => att = par;

        public static void met2218(int par) => att = par;

        public static void met2219(int par) => att = par;

        public static void met2220(int par) => att = par;

        public static void met2221(int par) => att = par;

        public static void met2222(int par) => att = par;

        public static void met2223(int par) => att = par;

        public static void met2224(int par) => att = par;

        public static void met2225(int par) => att = par;

        public static void met2226(int par) => att = par;

        public static void met2227(int par) => att = par;

        public static void met2228(int par) => att = par;

        public static void met2229(int par) => att = par;

        public static void met2230(int par) => att = par;

        public static void met2231(int par) => att = par;

        public static void met2232(int par) => att = par;

        public static void met2233(int par) => att = par;

        public static void met2234(int par) => att = par;

        public static void met2235(int par) => att = par;

        public static void met2236(int par) => att = par;

        public static void met2237(int par) => att = par;

        public static void met2238(int par) => att = par;

        public static void met2239(int par) => att = par;

        public static void met2240(int par) => att = par;

        public static void met2241(int par) => att = par;

        public static void met2242(int par) => att = par;

        public static void met2243(int par) => att = par;

        public static void met2244(int par) => att = par;

        public static void met2245(int par) => att = par;

        public static void met2246(int par) => att = par;

        public static void met2247(int par) => att = par;

        public static void met2248(int par) => att = par;

        public static void met2249(int par) => att = par;

        public static void met2250(int par) => att = par;

        public static void met2251(int par) => att = par;

        public static void met2252(int par) => att = par;

        public static void met2253(int par) => att = par;

        public static void met2254(int par) => att = par;

        public static void met2255(int par) => att = par;

        public static void met2256(int par) => att = par;

        public static void met2257(int par) => att = par;

        public static void met2258(int par) => att = par;

        public static void met2259(int par) => att = par;

        public static void met2260(int par) => att = par;

        public static void met2261(int par) => att = par;

        public static void met2262(int par) => att = par;

        public static void met2263(int par) => att = par;

        public static void met2264(int par) => att = par;

        public static void met2265(int par) => att = par;

        public static void met2266(int par) => att = par;

        public static void met2267(int par) => att = par;

        public static void met2268(int par) => att = par;

        public static void met2269(int par) => att = par;

        public static void met2270(int par) => att = par;

        public static void met2271(int par) => att = par;

        public static void met2272(int par) => att = par;

        public static void met2273(int par) => att = par;

        public static void met2274(int par) => att = par;

        public static void met2275(int par) => att = par;

        public static void met2276(int par) => att = par;

        public static void met2277(int par) => att = par;

        public static void met2278(int par) => att = par;

        public static void met2279(int par) => att = par;

        public static void met2280(int par) => att = par;

        public static void met2281(int par) => att = par;

        public static void met2282(int par) => att = par;

        public static void met2283(int par) => att = par;

        public static void met2284(int par) => att = par;

        public static void met2285(int par) => att = par;

        public static void met2286(int par) => att = par;

        public static void met2287(int par) => att = par;

        public static void met2288(int par) => att = par;

        public static void met2289(int par) => att = par;

        public static void met2290(int par) => att = par;

        public static void met2291(int par) => att = par;

        public static void met2292(int par) => att = par;

        public static void met2293(int par) => att = par;

        public static void met2294(int par) => att = par;

        public static void met2295(int par) => att = par;

        public static void met2296(int par) => att = par;

        public static void met2297(int par) => att = par;

        public static void met2298(int par) => att = par;

        public static void met2299(int par) => att = par;

        public static void met2300(int par) => att = par;

        public static void met2301(int par) => att = par;

        public static void met2302(int par) => att = par;

        public static void met2303(int par) => att = par;

        public static void met2304(int par) => att = par;

        public static void met2305(int par) => att = par;

        public static void met2306(int par) => att = par;

        public static void met2307(int par) => att = par;

        public static void met2308(int par) => att = par;

        public static void met2309(int par) => att = par;

        public static void met2310(int par) => att = par;

        public static void met2311(int par) => att = par;

        public static void met2312(int par) => att = par;

        public static void met2313(int par) => att = par;

        public static void met2314(int par) => att = par;

        public static void met2315(int par) => att = par;

        public static void met2316(int par) => att = par;

        public static void met2317(int par) => att = par;

        public static void met2318(int par) => att = par;

        public static void met2319(int par) => att = par;

        public static void met2320(int par) => att = par;

        public static void met2321(int par) => att = par;

        public static void met2322(int par) => att = par;

        public static void met2323(int par) => att = par;

        public static void met2324(int par) => att = par;

        public static void met2325(int par) => att = par;

        public static void met2326(int par) => att = par;

        public static void met2327(int par) => att = par;

        public static void met2328(int par) => att = par;

        public static void met2329(int par) => att = par;

        public static void met2330(int par) => att = par;

        public static void met2331(int par) => att = par;

        public static void met2332(int par) => att = par;

        public static void met2333(int par) => att = par;

        public static void met2334(int par) => att = par;

        public static void met2335(int par) => att = par;

        public static void met2336(int par) => att = par;

        public static void met2337(int par) => att = par;

        public static void met2338(int par) => att = par;

        public static void met2339(int par) => att = par;

        public static void met2340(int par) => att = par;

        public static void met2341(int par) => att = par;

        public static void met2342(int par) => att = par;

        public static void met2343(int par) => att = par;

        public static void met2344(int par) => att = par;

        public static void met2345(int par) => att = par;

        public static void met2346(int par) => att = par;

        public static void met2347(int par) => att = par;

        public static void met2348(int par) => att = par;

        public static void met2349(int par) => att = par;

        public static void met2350(int par) => att = par;

        public static void met2351(int par) => att = par;

        public static void met2352(int par) => att = par;

        public static void met2353(int par) => att = par;

        public static void met2354(int par) => att = par;

        public static void met2355(int par) => att = par;

        public static void met2356(int par) => att = par;

        public static void met2357(int par) => att = par;

        public static void met2358(int par) => att = par;

        public static void met2359(int par) => att = par;

        public static void met2360(int par) => att = par;

        public static void met2361(int par) => att = par;

        public static void met2362(int par) => att = par;

        public static void met2363(int par) => att = par;

        public static void met2364(int par) => att = par;

        public static void met2365(int par) => att = par;

        public static void met2366(int par) => att = par;

        public static void met2367(int par) => att = par;

        public static void met2368(int par) => att = par;

        public static void met2369(int par) => att = par;

        public static void met2370(int par) => att = par;

        public static void met2371(int par) => att = par;

        public static void met2372(int par) => att = par;

        public static void met2373(int par) => att = par;

        public static void met2374(int par) => att = par;

        public static void met2375(int par) => att = par;

        public static void met2376(int par) => att = par;

        public static void met2377(int par) => att = par;

        public static void met2378(int par) => att = par;

        public static void met2379(int par) => att = par;

        public static void met2380(int par) => att = par;

        public static void met2381(int par) => att = par;

        public static void met2382(int par) => att = par;

        public static void met2383(int par) => att = par;

        public static void met2384(int par) => att = par;

        public static void met2385(int par) => att = par;

        public static void met2386(int par) => att = par;

        public static void met2387(int par) => att = par;

        public static void met2388(int par) => att = par;

        public static void met2389(int par) => att = par;

        public static void met2390(int par) => att = par;

        public static void met2391(int par) => att = par;

        public static void met2392(int par) => att = par;

        public static void met2393(int par) => att = par;

        public static void met2394(int par) => att = par;

        public static void met2395(int par) => att = par;

        public static void met2396(int par) => att = par;

        public static void met2397(int par) => att = par;

        public static void met2398(int par) => att = par;

        public static void met2399(int par) => att = par;

        public static void met2400(int par) => att = par;

        public static void met2401(int par) => att = par;

        public static void met2402(int par) => att = par;

        public static void met2403(int par) => att = par;

        public static void met2404(int par) => att = par;

        public static void met2405(int par) => att = par;

        public static void met2406(int par) => att = par;

        public static void met2407(int par) => att = par;

        public static void met2408(int par) => att = par;

        public static void met2409(int par) => att = par;

        public static void met2410(int par) => att = par;

        public static void met2411(int par) => att = par;

        public static void met2412(int par) => att = par;

        public static void met2413(int par) => att = par;

        public static void met2414(int par) => att = par;

        public static void met2415(int par) => att = par;

        public static void met2416(int par) => att = par;

        public static void met2417(int par) => att = par;

        public static void met2418(int par) => att = par;

        public static void met2419(int par) => att = par;

        public static void met2420(int par) => att = par;

        public static void met2421(int par) => att = par;

        public static void met2422(int par) => att = par;

        public static void met2423(int par) => att = par;

        public static void met2424(int par) => att = par;

        public static void met2425(int par) => att = par;

        public static void met2426(int par) => att = par;

        public static void met2427(int par) => att = par;

        public static void met2428(int par) => att = par;

        public static void met2429(int par) => att = par;

        public static void met2430(int par) => att = par;

        public static void met2431(int par) => att = par;

        public static void met2432(int par) => att = par;

        public static void met2433(int par) => att = par;

        public static void met2434(int par) => att = par;

        public static void met2435(int par) => att = par;

        public static void met2436(int par) => att = par;

        public static void met2437(int par) => att = par;

        public static void met2438(int par) => att = par;

        public static void met2439(int par) => att = par;

        public static void met2440(int par) => att = par;

        public static void met2441(int par) => att = par;

        public static void met2442(int par) => att = par;

        public static void met2443(int par) => att = par;

        public static void met2444(int par) => att = par;

        public static void met2445(int par) => att = par;

        public static void met2446(int par) => att = par;

        public static void met2447(int par) => att = par;

        public static void met2448(int par) => att = par;

        public static void met2449(int par) => att = par;

        public static void met2450(int par) => att = par;

        public static void met2451(int par) => att = par;

        public static void met2452(int par) => att = par;

        public static void met2453(int par) => att = par;

        public static void met2454(int par) => att = par;

        public static void met2455(int par) => att = par;

        public static void met2456(int par) => att = par;

        public static void met2457(int par) => att = par;

        public static void met2458(int par) => att = par;

        public static void met2459(int par) => att = par;

        public static void met2460(int par) => att = par;

        public static void met2461(int par) => att = par;

        public static void met2462(int par) => att = par;

        public static void met2463(int par) => att = par;

        public static void met2464(int par) => att = par;

        public static void met2465(int par) => att = par;

        public static void met2466(int par) => att = par;

        public static void met2467(int par) => att = par;

        public static void met2468(int par) => att = par;

        public static void met2469(int par) => att = par;

        public static void met2470(int par) => att = par;

        public static void met2471(int par) => att = par;

        public static void met2472(int par) => att = par;

        public static void met2473(int par) => att = par;

        public static void met2474(int par) => att = par;

        public static void met2475(int par) => att = par;

        public static void met2476(int par) => att = par;

        public static void met2477(int par) => att = par;

        public static void met2478(int par) => att = par;

        public static void met2479(int par) => att = par;

        public static void met2480(int par) => att = par;

        public static void met2481(int par) => att = par;

        public static void met2482(int par) => att = par;

        public static void met2483(int par) => att = par;

        public static void met2484(int par) => att = par;

        public static void met2485(int par) => att = par;

        public static void met2486(int par) => att = par;

        public static void met2487(int par) => att = par;

        public static void met2488(int par) => att = par;

        public static void met2489(int par) => att = par;

        public static void met2490(int par) => att = par;

        public static void met2491(int par) => att = par;

        public static void met2492(int par) => att = par;

        public static void met2493(int par) => att = par;

        public static void met2494(int par) => att = par;

        public static void met2495(int par) => att = par;

        public static void met2496(int par) => att = par;

        public static void met2497(int par) => att = par;

        public static void met2498(int par) => att = par;

        public static void met2499(int par) => att = par;

        /// <summary>
        /// The highest-numbered setter. The suffixes run unbroken from 0 to 2500, so the class has
        /// 2501 setters, all with the same single-assignment body.
        /// </summary>
        public static void met2500(int par) => att = par;

        /// <summary>
        /// The single value that every setter writes. It is public, so other code can also read or
        /// assign it directly without going through any met method. Its initializer sets 0 before
        /// first use, so a read before any write returns 0; declaring it after the methods does not
        /// change that in C#. The setters take no lock, so when calls overlap, the store that lands
        /// last decides the value, and a single 32-bit int store is atomic in .NET.
        /// </summary>
        public static int att = 0;
    }
