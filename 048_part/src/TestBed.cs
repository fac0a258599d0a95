/// <summary>
/// The class has one int field and 2,500 public methods, metb0 through metb2499. The suffixes run
/// without gaps, so the method count is the last suffix plus one: 2499 + 1 = 2500. Every method has
/// the same signature and body, so any one can stand in for another at runtime; only the name
/// differs.
/// </summary>
public class TestBed
{
  /// <summary>
  /// Every metb method writes this one field and nothing else, so it only ever holds the argument
  /// of the most recent call, whichever method made it. Example: metb5(7) followed by metb2400(3)
  /// leaves att at 3, and nothing records that metb5 was called. The initializer of 0 equals the
  /// default for int and runs before the constructor body. Because the field is public, compiled
  /// callers access it directly, so turning it into a property changes the binary interface and
  /// those callers must be rebuilt.
  /// </summary>
  public int att=0;

  /// <summary>
  /// Any int is accepted, including zero, negatives, int.MinValue and int.MaxValue. There is no
  /// check, no clamping and no arithmetic, so no input can overflow or throw. Calling it twice with
  /// the same value leaves att unchanged.
  /// </summary>
  public void metb0(int par) {
    // Reads and writes of an aligned 32-bit int are atomic in the CLR, so a concurrent reader sees
    // either the old or the new value, never a mix. Nothing here orders calls made from different
    // threads, so the value that remains is the one from the last write to land.
    att = par;
  }
   
  public void metb1(int par) {
    att = par;
  }
   
  public void metb2(int par) {
    att = par;
  }
   
  public void metb3(int par) {
    att = par;
  }
   
  public void metb4(int par) {
    att = par;
  }
   
  public void metb5(int par) {
    att = par;
  }
   
  public void metb6(int par) {
    att = par;
  }
   
  public void metb7(int par) {
    att = par;
  }
   
  public void metb8(int par) {
    att = par;
  }
   
  public void metb9(int par) {
    att = par;
  }
   
  public void metb10(int par) {
    att = par;
  }
   
  public void metb11(int par) {
    att = par;
  }
   
  public void metb12(int par) {
    att = par;
  }
   
  public void metb13(int par) {
    att = par;
  }
   
  public void metb14(int par) {
    att = par;
  }
   
  public void metb15(int par) {
    att = par;
  }
   
  public void metb16(int par) {
    att = par;
  }
   
  public void metb17(int par) {
    att = par;
  }
   
  public void metb18(int par) {
    att = par;
  }
   
  public void metb19(int par) {
    att = par;
  }
   
  public void metb20(int par) {
    att = par;
  }
   
  public void metb21(int par) {
    att = par;
  }
   
  public void metb22(int par) {
    att = par;
  }
   
  public void metb23(int par) {
    att = par;
  }
   
  public void metb24(int par) {
    att = par;
  }
   
  public void metb25(int par) {
    att = par;
  }
   
  public void metb26(int par) {
    att = par;
  }
   
  public void metb27(int par) {
    att = par;
  }
   
  public void metb28(int par) {
    att = par;
  }
   
  public void metb29(int par) {
    att = par;
  }
   
  public void metb30(int par) {
    att = par;
  }
   
  public void metb31(int par) {
    att = par;
  }
   
  public void metb32(int par) {
    att = par;
  }
   
  public void metb33(int par) {
    att = par;
  }
   
  public void metb34(int par) {
    att = par;
  }
   
  public void metb35(int par) {
    att = par;
  }
   
  public void metb36(int par) {
    att = par;
  }
   
  public void metb37(int par) {
    att = par;
  }
   
  public void metb38(int par) {
    att = par;
  }
   
  public void metb39(int par) {
    att = par;
  }
   
  public void metb40(int par) {
    att = par;
  }
   
  public void metb41(int par) {
    att = par;
  }
   
  public void metb42(int par) {
    att = par;
  }
   
  public void metb43(int par) {
    att = par;
  }
   
  public void metb44(int par) {
    att = par;
  }
   
  public void metb45(int par) {
    att = par;
  }
   
  public void metb46(int par) {
    att = par;
  }
   
  public void metb47(int par) {
    att = par;
  }
   
  public void metb48(int par) {
    att = par;
  }
   
  public void metb49(int par) {
    att = par;
  }
   
  public void metb50(int par) {
    att = par;
  }
   
  public void metb51(int par) {
    att = par;
  }
   
  public void metb52(int par) {
    att = par;
  }
   
  public void metb53(int par) {
    att = par;
  }
   
  public void metb54(int par) {
    att = par;
  }
   
  public void metb55(int par) {
    att = par;
  }
   
  public void metb56(int par) {
    att = par;
  }
   
  public void metb57(int par) {
    att = par;
  }
   
  public void metb58(int par) {
    att = par;
  }
   
  public void metb59(int par) {
    att = par;
  }
   
  public void metb60(int par) {
    att = par;
  }
   
  public void metb61(int par) {
    att = par;
  }
   
  public void metb62(int par) {
    att = par;
  }
   
  public void metb63(int par) {
    att = par;
  }
   
  public void metb64(int par) {
    att = par;
  }
   
  public void metb65(int par) {
    att = par;
  }
   
  public void metb66(int par) {
    att = par;
  }
   
  public void metb67(int par) {
    att = par;
  }
   
  public void metb68(int par) {
    att = par;
  }
   
  public void metb69(int par) {
    att = par;
  }
   
  public void metb70(int par) {
    att = par;
  }
   
  public void metb71(int par) {
    att = par;
  }
   
  public void metb72(int par) {
    att = par;
  }
   
  public void metb73(int par) {
    att = par;
  }
   
  public void metb74(int par) {
    att = par;
  }
   
  public void metb75(int par) {
    att = par;
  }
   
  public void metb76(int par) {
    att = par;
  }
   
  public void metb77(int par) {
    att = par;
  }
   
  public void metb78(int par) {
    att = par;
  }
   
  public void metb79(int par) {
    att = par;
  }
   
  public void metb80(int par) {
    att = par;
  }
   
  public void metb81(int par) {
    att = par;
  }
   
  public void metb82(int par) {
    att = par;
  }
   
  public void metb83(int par) {
    att = par;
  }
   
  public void metb84(int par) {
    att = par;
  }
   
  public void metb85(int par) {
    att = par;
  }
   
  public void metb86(int par) {
    att = par;
  }
   
  public void metb87(int par) {
    att = par;
  }
   
  public void metb88(int par) {
    att = par;
  }
   
  public void metb89(int par) {
    att = par;
  }
   
  public void metb90(int par) {
    att = par;
  }
   
  public void metb91(int par) {
    att = par;
  }
   
  public void metb92(int par) {
    att = par;
  }
   
  public void metb93(int par) {
    att = par;
  }
   
  public void metb94(int par) {
    att = par;
  }
   
  public void metb95(int par) {
    att = par;
  }
   
  public void metb96(int par) {
    att = par;
  }
   
  public void metb97(int par) {
    att = par;
  }
   
  public void metb98(int par) {
    att = par;
  }
   
  public void metb99(int par) {
    att = par;
  }
   
  public void metb100(int par) {
    att = par;
  }
   
  public void metb101(int par) {
    att = par;
  }
   
  public void metb102(int par) {
    att = par;
  }
   
  public void metb103(int par) {
    att = par;
  }
   
  public void metb104(int par) {
    att = par;
  }
   
  public void metb105(int par) {
    att = par;
  }
   
  public void metb106(int par) {
    att = par;
  }
   
  public void metb107(int par) {
    att = par;
  }
   
  public void metb108(int par) {
    att = par;
  }
   
  public void metb109(int par) {
    att = par;
  }
   
  public void metb110(int par) {
    att = par;
  }
   
  public void metb111(int par) {
    att = par;
  }
   
  public void metb112(int par) {
    att = par;
  }
   
  public void metb113(int par) {
    att = par;
  }
   
  public void metb114(int par) {
    att = par;
  }
   
  public void metb115(int par) {
    att = par;
  }
   
  public void metb116(int par) {
    att = par;
  }
   
  public void metb117(int par) {
    att = par;
  }
   
  public void metb118(int par) {
    att = par;
  }
   
  public void metb119(int par) {
    att = par;
  }
   
  public void metb120(int par) {
    att = par;
  }
   
  public void metb121(int par) {
    att = par;
  }
   
  public void metb122(int par) {
    att = par;
  }
   
  public void metb123(int par) {
    att = par;
  }
   
  public void metb124(int par) {
    att = par;
  }
   
  public void metb125(int par) {
    att = par;
  }
   
  public void metb126(int par) {
    att = par;
  }
   
  public void metb127(int par) {
    att = par;
  }
   
  public void metb128(int par) {
    att = par;
  }
   
  public void metb129(int par) {
    att = par;
  }
   
  public void metb130(int par) {
    att = par;
  }
   
  public void metb131(int par) {
    att = par;
  }
   
  public void metb132(int par) {
    att = par;
  }
   
  public void metb133(int par) {
    att = par;
  }
   
  public void metb134(int par) {
    att = par;
  }
   
  public void metb135(int par) {
    att = par;
  }
   
  public void metb136(int par) {
    att = par;
  }
   
  public void metb137(int par) {
    att = par;
  }
   
  public void metb138(int par) {
    att = par;
  }
   
  public void metb139(int par) {
    att = par;
  }
   
  public void metb140(int par) {
    att = par;
  }
   
  public void metb141(int par) {
    att = par;
  }
   
  public void metb142(int par) {
    att = par;
  }
   
  public void metb143(int par) {
    att = par;
  }
   
  public void metb144(int par) {
    att = par;
  }
   
  public void metb145(int par) {
    att = par;
  }
   
  public void metb146(int par) {
    att = par;
  }
   
  public void metb147(int par) {
    att = par;
  }
   
  public void metb148(int par) {
    att = par;
  }
   
  public void metb149(int par) {
    att = par;
  }
   
  public void metb150(int par) {
    att = par;
  }
   
  public void metb151(int par) {
    att = par;
  }
   
  public void metb152(int par) {
    att = par;
  }
   
  public void metb153(int par) {
    att = par;
  }
   
  public void metb154(int par) {
    att = par;
  }
   
  public void metb155(int par) {
    att = par;
  }
   
  public void metb156(int par) {
    att = par;
  }
   
  public void metb157(int par) {
    att = par;
  }
   
  public void metb158(int par) {
    att = par;
  }
   
  public void metb159(int par) {
    att = par;
  }
   
  public void metb160(int par) {
    att = par;
  }
   
  public void metb161(int par) {
    att = par;
  }
   
  public void metb162(int par) {
    att = par;
  }
   
  public void metb163(int par) {
    att = par;
  }
   
  public void metb164(int par) {
    att = par;
  }
   
  public void metb165(int par) {
    att = par;
  }
   
  public void metb166(int par) {
    att = par;
  }
   
  public void metb167(int par) {
    att = par;
  }
   
  public void metb168(int par) {
    att = par;
  }
   
  public void metb169(int par) {
    att = par;
  }
   
  public void metb170(int par) {
    att = par;
  }
   
  public void metb171(int par) {
    att = par;
  }
   
  public void metb172(int par) {
    att = par;
  }
   
  public void metb173(int par) {
    att = par;
  }
   
  public void metb174(int par) {
    att = par;
  }
   
  public void metb175(int par) {
    att = par;
  }
   
  public void metb176(int par) {
    att = par;
  }
   
  public void metb177(int par) {
    att = par;
  }
   
  public void metb178(int par) {
    att = par;
  }
   
  public void metb179(int par) {
    att = par;
  }
   
  public void metb180(int par) {
    att = par;
  }
   
  public void metb181(int par) {
    att = par;
  }
   
  public void metb182(int par) {
    att = par;
  }
   
  public void metb183(int par) {
    att = par;
  }
   
  public void metb184(int par) {
    att = par;
  }
   
  public void metb185(int par) {
    att = par;
  }
   
  public void metb186(int par) {
    att = par;
  }
   
  public void metb187(int par) {
    att = par;
  }
   
  public void metb188(int par) {
    att = par;
  }
   
  public void metb189(int par) {
    att = par;
  }
   
  public void metb190(int par) {
    att = par;
  }
   
  public void metb191(int par) {
    att = par;
  }
   
  public void metb192(int par) {
    att = par;
  }
   
  public void metb193(int par) {
    att = par;
  }
   
  public void metb194(int par) {
    att = par;
  }
   
  public void metb195(int par) {
    att = par;
  }
   
  public void metb196(int par) {
    att = par;
  }
   
  public void metb197(int par) {
    att = par;
  }
   
  public void metb198(int par) {
    att = par;
  }
   
  public void metb199(int par) {
    att = par;
  }
   
  public void metb200(int par) {
    att = par;
  }
   
  public void metb201(int par) {
    att = par;
  }
   
  public void metb202(int par) {
    att = par;
  }
   
  public void metb203(int par) {
    att = par;
  }
   
  public void metb204(int par) {
    att = par;
  }
   
  public void metb205(int par) {
    att = par;
  }
   
  public void metb206(int par) {
    att = par;
  }
   
  public void metb207(int par) {
    att = par;
  }
   
  public void metb208(int par) {
    att = par;
  }
   
  public void metb209(int par) {
    att = par;
  }
   
  public void metb210(int par) {
    att = par;
  }
   
  public void metb211(int par) {
    att = par;
  }
   
  public void metb212(int par) {
    att = par;
  }
   
  public void metb213(int par) {
    att = par;
  }
   
  public void metb214(int par) {
    att = par;
  }
   
  public void metb215(int par) {
    att = par;
  }
   
  public void metb216(int par) {
    att = par;
  }
   
  public void metb217(int par) {
    att = par;
  }
   
  public void metb218(int par) {
    att = par;
  }
   
  public void metb219(int par) {
    att = par;
  }
   
  public void metb220(int par) {
    att = par;
  }
   
  public void metb221(int par) {
    att = par;
  }
   
  public void metb222(int par) {
    att = par;
  }
   
  public void metb223(int par) {
    att = par;
  }
   
  public void metb224(int par) {
    att = par;
  }
   
  public void metb225(int par) {
    att = par;
  }
   
  public void metb226(int par) {
    att = par;
  }
   
  public void metb227(int par) {
    att = par;
  }
   
  public void metb228(int par) {
    att = par;
  }
   
  public void metb229(int par) {
    att = par;
  }
   
  public void metb230(int par) {
    att = par;
  }
   
  public void metb231(int par) {
    att = par;
  }
   
  public void metb232(int par) {
    att = par;
  }
   
  public void metb233(int par) {
    att = par;
  }
   
  public void metb234(int par) {
    att = par;
  }
   
  public void metb235(int par) {
    att = par;
  }
   
  public void metb236(int par) {
    att = par;
  }
   
  public void metb237(int par) {
    att = par;
  }
   
  public void metb238(int par) {
    att = par;
  }
   
  public void metb239(int par) {
    att = par;
  }
   
  public void metb240(int par) {
    att = par;
  }
   
  public void metb241(int par) {
    att = par;
  }
   
  public void metb242(int par) {
    att = par;
  }
   
  public void metb243(int par) {
    att = par;
  }
   
  public void metb244(int par) {
    att = par;
  }
   
  public void metb245(int par) {
    att = par;
  }
   
  public void metb246(int par) {
    att = par;
  }
   
  public void metb247(int par) {
    att = par;
  }
   
  public void metb248(int par) {
    att = par;
  }
   
  public void metb249(int par) {
    att = par;
  }
   
  public void metb250(int par) {
    att = par;
  }
   
  public void metb251(int par) {
    att = par;
  }
   
  public void metb252(int par) {
    att = par;
  }
   
  public void metb253(int par) {
    att = par;
  }
   
  public void metb254(int par) {
    att = par;
  }
   
  public void metb255(int par) {
    att = par;
  }
   
  public void metb256(int par) {
    att = par;
  }
   
  public void metb257(int par) {
    att = par;
  }
   
  public void metb258(int par) {
    att = par;
  }
   
  public void metb259(int par) {
    att = par;
  }
   
  public void metb260(int par) {
    att = par;
  }
   
  public void metb261(int par) {
    att = par;
  }
   
  public void metb262(int par) {
    att = par;
  }
   
  public void metb263(int par) {
    att = par;
  }
   
  public void metb264(int par) {
    att = par;
  }
   
  public void metb265(int par) {
    att = par;
  }
   
  public void metb266(int par) {
    att = par;
  }
   
  public void metb267(int par) {
    att = par;
  }
   
  public void metb268(int par) {
    att = par;
  }
   
  public void metb269(int par) {
    att = par;
  }
   
  public void metb270(int par) {
    att = par;
  }
   
  public void metb271(int par) {
    att = par;
  }
   
  public void metb272(int par) {
    att = par;
  }
   
  public void metb273(int par) {
    att = par;
  }
   
  public void metb274(int par) {
    att = par;
  }
   
  public void metb275(int par) {
    att = par;
  }
   
  public void metb276(int par) {
    att = par;
  }
   
  public void metb277(int par) {
    att = par;
  }
   
  public void metb278(int par) {
    att = par;
  }
   
  public void metb279(int par) {
    att = par;
  }
   
  public void metb280(int par) {
    att = par;
  }
   
  public void metb281(int par) {
    att = par;
  }
   
  public void metb282(int par) {
    att = par;
  }
   
  public void metb283(int par) {
    att = par;
  }
   
  public void metb284(int par) {
    att = par;
  }
   
  public void metb285(int par) {
    att = par;
  }
   
  public void metb286(int par) {
    att = par;
  }
   
  public void metb287(int par) {
    att = par;
  }
   
  public void metb288(int par) {
    att = par;
  }
   
  public void metb289(int par) {
    att = par;
  }
   
  public void metb290(int par) {
    att = par;
  }
   
  public void metb291(int par) {
    att = par;
  }
   
  public void metb292(int par) {
    att = par;
  }
   
  public void metb293(int par) {
    att = par;
  }
   
  public void metb294(int par) {
    att = par;
  }
   
  public void metb295(int par) {
    att = par;
  }
   
  public void metb296(int par) {
    att = par;
  }
   
  public void metb297(int par) {
    att = par;
  }
   
  public void metb298(int par) {
    att = par;
  }
   
  public void metb299(int par) {
    att = par;
  }
   
  public void metb300(int par) {
    att = par;
  }
   
  public void metb301(int par) {
    att = par;
  }
   
  public void metb302(int par) {
    att = par;
  }
   
  public void metb303(int par) {
    att = par;
  }
   
  public void metb304(int par) {
    att = par;
  }
   
  public void metb305(int par) {
    att = par;
  }
   
  public void metb306(int par) {
    att = par;
  }
   
  public void metb307(int par) {
    att = par;
  }
   
  public void metb308(int par) {
    att = par;
  }
   
  public void metb309(int par) {
    att = par;
  }
   
  public void metb310(int par) {
    att = par;
  }
   
  public void metb311(int par) {
    att = par;
  }
   
  public void metb312(int par) {
    att = par;
  }
   
  public void metb313(int par) {
    att = par;
  }
   
  public void metb314(int par) {
    att = par;
  }
   
  public void metb315(int par) {
    att = par;
  }
   
  public void metb316(int par) {
    att = par;
  }
   
  public void metb317(int par) {
    att = par;
  }
   
  public void metb318(int par) {
    att = par;
  }
   
  public void metb319(int par) {
    att = par;
  }
   
  public void metb320(int par) {
    att = par;
  }
   
  public void metb321(int par) {
    att = par;
  }
   
  public void metb322(int par) {
    att = par;
  }
   
  public void metb323(int par) {
    att = par;
  }
   
  public void metb324(int par) {
    att = par;
  }
   
  public void metb325(int par) {
    att = par;
  }
   
  public void metb326(int par) {
    att = par;
  }
   
  public void metb327(int par) {
    att = par;
  }
   
  public void metb328(int par) {
    att = par;
  }
   
  public void metb329(int par) {
    att = par;
  }
   
  public void metb330(int par) {
    att = par;
  }
   
  public void metb331(int par) {
    att = par;
  }
   
  public void metb332(int par) {
    att = par;
  }
   
  public void metb333(int par) {
    att = par;
  }
   
  public void metb334(int par) {
    att = par;
  }
   
  public void metb335(int par) {
    att = par;
  }
   
  public void metb336(int par) {
    att = par;
  }
   
  public void metb337(int par) {
    att = par;
  }
   
  public void metb338(int par) {
    att = par;
  }
   
  public void metb339(int par) {
    att = par;
  }
   
  public void metb340(int par) {
    att = par;
  }
   
  public void metb341(int par) {
    att = par;
  }
   
  public void metb342(int par) {
    att = par;
  }
   
  public void metb343(int par) {
    att = par;
  }
   
  public void metb344(int par) {
    att = par;
  }
   
  public void metb345(int par) {
    att = par;
  }
   
  public void metb346(int par) {
    att = par;
  }
   
  public void metb347(int par) {
    att = par;
  }
   
  public void metb348(int par) {
    att = par;
  }
   
  public void metb349(int par) {
    att = par;
  }
   
  public void metb350(int par) {
    att = par;
  }
   
  public void metb351(int par) {
    att = par;
  }
   
  public void metb352(int par) {
    att = par;
  }
   
  public void metb353(int par) {
    att = par;
  }
   
  public void metb354(int par) {
    att = par;
  }
   
  public void metb355(int par) {
    att = par;
  }
   
  public void metb356(int par) {
    att = par;
  }
   
  public void metb357(int par) {
    att = par;
  }
   
  public void metb358(int par) {
    att = par;
  }
   
  public void metb359(int par) {
    att = par;
  }
   
  public void metb360(int par) {
    att = par;
  }
   
  public void metb361(int par) {
    att = par;
  }
   
  public void metb362(int par) {
    att = par;
  }
   
  public void metb363(int par) {
    att = par;
  }
   
  public void metb364(int par) {
    att = par;
  }
   
  public void metb365(int par) {
    att = par;
  }
   
  public void metb366(int par) {
    att = par;
  }
   
  public void metb367(int par) {
    att = par;
  }
   
  public void metb368(int par) {
    att = par;
  }
   
  public void metb369(int par) {
    att = par;
  }
   
  public void metb370(int par) {
    att = par;
  }
   
  public void metb371(int par) {
    att = par;
  }
   
  public void metb372(int par) {
    att = par;
  }
   
  public void metb373(int par) {
    att = par;
  }
   
  public void metb374(int par) {
    att = par;
  }
   
  public void metb375(int par) {
    att = par;
  }
   
  public void metb376(int par) {
    att = par;
  }
   
  public void metb377(int par) {
    att = par;
  }
   
  public void metb378(int par) {
    att = par;
  }
   
  public void metb379(int par) {
    att = par;
  }
   
  public void metb380(int par) {
    att = par;
  }
   
  public void metb381(int par) {
    att = par;
  }
   
  public void metb382(int par) {
    att = par;
  }
   
  public void metb383(int par) {
    att = par;
  }
   
  public void metb384(int par) {
    att = par;
  }
   
  public void metb385(int par) {
    att = par;
  }
   
  public void metb386(int par) {
    att = par;
  }
   
  public void metb387(int par) {
    att = par;
  }
   
  public void metb388(int par) {
    att = par;
  }
   
  public void metb389(int par) {
    att = par;
  }
   
  public void metb390(int par) {
    att = par;
  }
   
  public void metb391(int par) {
    att = par;
  }
   
  public void metb392(int par) {
    att = par;
  }
   
  public void metb393(int par) {
    att = par;
  }
   
  public void metb394(int par) {
    att = par;
  }
   
  public void metb395(int par) {
    att = par;
  }
   
  public void metb396(int par) {
    att = par;
  }
   
  public void metb397(int par) {
    att = par;
  }
   
  public void metb398(int par) {
    att = par;
  }
   
  public void metb399(int par) {
    att = par;
  }
   
  public void metb400(int par) {
    att = par;
  }
   
  public void metb401(int par) {
    att = par;
  }
   
  public void metb402(int par) {
    att = par;
  }
   
  public void metb403(int par) {
    att = par;
  }
   
  public void metb404(int par) {
    att = par;
  }
   
  public void metb405(int par) {
    att = par;
  }
   
  public void metb406(int par) {
    att = par;
  }
   
  public void metb407(int par) {
    att = par;
  }
   
  public void metb408(int par) {
    att = par;
  }
   
  public void metb409(int par) {
    att = par;
  }
   
  public void metb410(int par) {
    att = par;
  }
   
  public void metb411(int par) {
    att = par;
  }
   
  public void metb412(int par) {
    att = par;
  }
   
  public void metb413(int par) {
    att = par;
  }
   
  public void metb414(int par) {
    att = par;
  }
   
  public void metb415(int par) {
    att = par;
  }
   
  public void metb416(int par) {
    att = par;
  }
   
  public void metb417(int par) {
    att = par;
  }
   
  public void metb418(int par) {
    att = par;
  }
   
  public void metb419(int par) {
    att = par;
  }
   
  public void metb420(int par) {
    att = par;
  }
   
  public void metb421(int par) {
    att = par;
  }
   
  public void metb422(int par) {
    att = par;
  }
   
  public void metb423(int par) {
    att = par;
  }
   
  public void metb424(int par) {
    att = par;
  }
   
  public void metb425(int par) {
    att = par;
  }
   
  public void metb426(int par) {
    att = par;
  }
   
  public void metb427(int par) {
    att = par;
  }
   
  public void metb428(int par) {
    att = par;
  }
   
  public void metb429(int par) {
    att = par;
  }
   
  public void metb430(int par) {
    att = par;
  }
   
  public void metb431(int par) {
    att = par;
  }
   
  public void metb432(int par) {
    att = par;
  }
   
  public void metb433(int par) {
    att = par;
  }
   
  public void metb434(int par) {
    att = par;
  }
   
  public void metb435(int par) {
    att = par;
  }
   
  public void metb436(int par) {
    att = par;
  }
   
  public void metb437(int par) {
    att = par;
  }
   
  public void metb438(int par) {
    att = par;
  }
   
  public void metb439(int par) {
    att = par;
  }
   
  public void metb440(int par) {
    att = par;
  }
   
  public void metb441(int par) {
    att = par;
  }
   
  public void metb442(int par) {
    att = par;
  }
   
  public void metb443(int par) {
    att = par;
  }
   
  public void metb444(int par) {
    att = par;
  }
   
  public void metb445(int par) {
    att = par;
  }
   
  public void metb446(int par) {
    att = par;
  }
   
  public void metb447(int par) {
    att = par;
  }
   
  public void metb448(int par) {
    att = par;
  }
   
  public void metb449(int par) {
    att = par;
  }
   
  public void metb450(int par) {
    att = par;
  }
   
  public void metb451(int par) {
    att = par;
  }
   
  public void metb452(int par) {
    att = par;
  }
   
  public void metb453(int par) {
    att = par;
  }
   
  public void metb454(int par) {
    att = par;
  }
   
  public void metb455(int par) {
    att = par;
  }
   
  public void metb456(int par) {
    att = par;
  }
   
  public void metb457(int par) {
    att = par;
  }
   
  public void metb458(int par) {
    att = par;
  }
   
  public void metb459(int par) {
    att = par;
  }
   
  public void metb460(int par) {
    att = par;
  }
   
  public void metb461(int par) {
    att = par;
  }
   
  public void metb462(int par) {
    att = par;
  }
   
  public void metb463(int par) {
    att = par;
  }
   
  public void metb464(int par) {
    att = par;
  }
   
  public void metb465(int par) {
    att = par;
  }
   
  public void metb466(int par) {
    att = par;
  }
   
  public void metb467(int par) {
    att = par;
  }
   
  public void metb468(int par) {
    att = par;
  }
   
  public void metb469(int par) {
    att = par;
  }
   
  public void metb470(int par) {
    att = par;
  }
   
  public void metb471(int par) {
    att = par;
  }
   
  public void metb472(int par) {
    att = par;
  }
   
  public void metb473(int par) {
    att = par;
  }
   
  public void metb474(int par) {
    att = par;
  }
   
  public void metb475(int par) {
    att = par;
  }
   
  public void metb476(int par) {
    att = par;
  }
   
  public void metb477(int par) {
    att = par;
  }
   
  public void metb478(int par) {
    att = par;
  }
   
  public void metb479(int par) {
    att = par;
  }
   
  public void metb480(int par) {
    att = par;
  }
   
  public void metb481(int par) {
    att = par;
  }
   
  public void metb482(int par) {
    att = par;
  }
   
  public void metb483(int par) {
    att = par;
  }
   
  public void metb484(int par) {
    att = par;
  }
   
  public void metb485(int par) {
    att = par;
  }
   
  public void metb486(int par) {
    att = par;
  }
   
  public void metb487(int par) {
    att = par;
  }
   
  public void metb488(int par) {
    att = par;
  }
   
  public void metb489(int par) {
    att = par;
  }
   
  public void metb490(int par) {
    att = par;
  }
   
  public void metb491(int par) {
    att = par;
  }
   
  public void metb492(int par) {
    att = par;
  }
   
  public void metb493(int par) {
    att = par;
  }
   
  public void metb494(int par) {
    att = par;
  }
   
  public void metb495(int par) {
    att = par;
  }
   
  public void metb496(int par) {
    att = par;
  }
   
  public void metb497(int par) {
    att = par;
  }
   
  public void metb498(int par) {
    att = par;
  }
   
  public void metb499(int par) {
    att = par;
  }
   
  public void metb500(int par) {
    att = par;
  }
   
  public void metb501(int par) {
    att = par;
  }
   
  public void metb502(int par) {
    att = par;
  }
   
  public void metb503(int par) {
    att = par;
  }
   
  public void metb504(int par) {
    att = par;
  }
   
  public void metb505(int par) {
    att = par;
  }
   
  public void metb506(int par) {
    att = par;
  }
   
  public void metb507(int par) {
    att = par;
  }
   
  public void metb508(int par) {
    att = par;
  }
   
  public void metb509(int par) {
    att = par;
  }
   
  public void metb510(int par) {
    att = par;
  }
   
  public void metb511(int par) {
    att = par;
  }
   
  public void metb512(int par) {
    att = par;
  }
   
  public void metb513(int par) {
    att = par;
  }
   
  public void metb514(int par) {
    att = par;
  }
   
  public void metb515(int par) {
    att = par;
  }
   
  public void metb516(int par) {
    att = par;
  }
   
  public void metb517(int par) {
    att = par;
  }
   
  public void metb518(int par) {
    att = par;
  }
   
  public void metb519(int par) {
    att = par;
  }
   
  public void metb520(int par) {
    att = par;
  }
   
  public void metb521(int par) {
    att = par;
  }
   
  public void metb522(int par) {
    att = par;
  }
   
  public void metb523(int par) {
    att = par;
  }
   
  public void metb524(int par) {
    att = par;
  }
   
  public void metb525(int par) {
    att = par;
  }
   
  public void metb526(int par) {
    att = par;
  }
   
  public void metb527(int par) {
    att = par;
  }
   
  public void metb528(int par) {
    att = par;
  }
   
  public void metb529(int par) {
    att = par;
  }
   
  public void metb530(int par) {
    att = par;
  }
   
  public void metb531(int par) {
    att = par;
  }
   
  public void metb532(int par) {
    att = par;
  }
   
  public void metb533(int par) {
    att = par;
  }
   
  public void metb534(int par) {
    att = par;
  }
   
  public void metb535(int par) {
    att = par;
  }
   
  public void metb536(int par) {
    att = par;
  }
   
  public void metb537(int par) {
    att = par;
  }
   
  public void metb538(int par) {
    att = par;
  }
   
  public void metb539(int par) {
    att = par;
  }
   
  public void metb540(int par) {
    att = par;
  }
   
  public void metb541(int par) {
    att = par;
  }
   
  public void metb542(int par) {
    att = par;
  }
   
  public void metb543(int par) {
    att = par;
  }
   
  public void metb544(int par) {
    att = par;
  }
   
  public void metb545(int par) {
    att = par;
  }
   
  public void metb546(int par) {
    att = par;
  }
   
  public void metb547(int par) {
    att = par;
  }
   
  public void metb548(int par) {
    att = par;
  }
   
  public void metb549(int par) {
    att = par;
  }
   
  public void metb550(int par) {
    att = par;
  }
   
  public void metb551(int par) {
    att = par;
  }
   
  public void metb552(int par) {
    att = par;
  }
   
  public void metb553(int par) {
    att = par;
  }
   
  public void metb554(int par) {
    att = par;
  }
   
  public void metb555(int par) {
    att = par;
  }
   
  public void metb556(int par) {
    att = par;
  }
   
  public void metb557(int par) {
    att = par;
  }
   
  public void metb558(int par) {
    att = par;
  }
   
  public void metb559(int par) {
    att = par;
  }
   
  public void metb560(int par) {
    att = par;
  }
   
  public void metb561(int par) {
    att = par;
  }
   
  public void metb562(int par) {
    att = par;
  }
   
  public void metb563(int par) {
    att = par;
  }
   
  public void metb564(int par) {
    att = par;
  }
   
  public void metb565(int par) {
    att = par;
  }
   
  public void metb566(int par) {
    att = par;
  }
   
  public void metb567(int par) {
    att = par;
  }
   
  public void metb568(int par) {
    att = par;
  }
   
  public void metb569(int par) {
    att = par;
  }
   
  public void metb570(int par) {
    att = par;
  }
   
  public void metb571(int par) {
    att = par;
  }
   
  public void metb572(int par) {
    att = par;
  }
   
  public void metb573(int par) {
    att = par;
  }
   
  public void metb574(int par) {
    att = par;
  }
   
  public void metb575(int par) {
    att = par;
  }
   
  public void metb576(int par) {
    att = par;
  }
   
  public void metb577(int par) {
    att = par;
  }
   
  public void metb578(int par) {
    att = par;
  }
   
  public void metb579(int par) {
    att = par;
  }
   
  public void metb580(int par) {
    att = par;
  }
   
  public void metb581(int par) {
    att = par;
  }
   
  public void metb582(int par) {
    att = par;
  }
   
  public void metb583(int par) {
    att = par;
  }
   
  public void metb584(int par) {
    att = par;
  }
   
  public void metb585(int par) {
    att = par;
  }
   
  public void metb586(int par) {
    att = par;
  }
   
  public void metb587(int par) {
    att = par;
  }
   
  public void metb588(int par) {
    att = par;
  }
   
  public void metb589(int par) {
    att = par;
  }
   
  public void metb590(int par) {
    att = par;
  }
   
  public void metb591(int par) {
    att = par;
  }
   
  public void metb592(int par) {
    att = par;
  }
   
  public void metb593(int par) {
    att = par;
  }
   
  public void metb594(int par) {
    att = par;
  }
   
  public void metb595(int par) {
    att = par;
  }
   
  public void metb596(int par) {
    att = par;
  }
   
  public void metb597(int par) {
    att = par;
  }
   
  public void metb598(int par) {
    att = par;
  }
   
  public void metb599(int par) {
    att = par;
  }
   
  public void metb600(int par) {
    att = par;
  }
   
  public void metb601(int par) {
    att = par;
  }
   
  public void metb602(int par) {
    att = par;
  }
   
  public void metb603(int par) {
    att = par;
  }
   
  public void metb604(int par) {
    att = par;
  }
   
  public void metb605(int par) {
    att = par;
  }
   
  public void metb606(int par) {
    att = par;
  }
   
  public void metb607(int par) {
    att = par;
  }
   
  public void metb608(int par) {
    att = par;
  }
   
  public void metb609(int par) {
    att = par;
  }
   
  public void metb610(int par) {
    att = par;
  }
   
  public void metb611(int par) {
    att = par;
  }
   
  public void metb612(int par) {
    att = par;
  }
   
  public void metb613(int par) {
    att = par;
  }
   
  public void metb614(int par) {
    att = par;
  }
   
  public void metb615(int par) {
    att = par;
  }
   
  public void metb616(int par) {
    att = par;
  }
   
  public void metb617(int par) {
    att = par;
  }
   
  public void metb618(int par) {
    att = par;
  }
   
  public void metb619(int par) {
    att = par;
  }
   
  public void metb620(int par) {
    att = par;
  }
   
  public void metb621(int par) {
    att = par;
  }
   
  public void metb622(int par) {
    att = par;
  }
   
  public void metb623(int par) {
    att = par;
  }
   
  public void metb624(int par) {
    att = par;
  }
   
  public void metb625(int par) {
    att = par;
  }
   
  public void metb626(int par) {
    att = par;
  }
   
  public void metb627(int par) {
    att = par;
  }
   
  public void metb628(int par) {
    att = par;
  }
   
  public void metb629(int par) {
    att = par;
  }
   
  public void metb630(int par) {
    att = par;
  }
   
  public void metb631(int par) {
    att = par;
  }
   
  public void metb632(int par) {
    att = par;
  }
   
  public void metb633(int par) {
    att = par;
  }
   
  public void metb634(int par) {
    att = par;
  }
   
  public void metb635(int par) {
    att = par;
  }
   
  public void metb636(int par) {
    att = par;
  }
   
  public void metb637(int par) {
    att = par;
  }
   
  public void metb638(int par) {
    att = par;
  }
   
  public void metb639(int par) {
    att = par;
  }
   
  public void metb640(int par) {
    att = par;
  }
   
  public void metb641(int par) {
    att = par;
  }
   
  public void metb642(int par) {
    att = par;
  }
   
  public void metb643(int par) {
    att = par;
  }
   
  public void metb644(int par) {
    att = par;
  }
   
  public void metb645(int par) {
    att = par;
  }
   
  public void metb646(int par) {
    att = par;
  }
   
  public void metb647(int par) {
    att = par;
  }
   
  public void metb648(int par) {
    att = par;
  }
   
  public void metb649(int par) {
    att = par;
  }
   
  public void metb650(int par) {
    att = par;
  }
   
  public void metb651(int par) {
    att = par;
  }
   
  public void metb652(int par) {
    att = par;
  }
   
  public void metb653(int par) {
    att = par;
  }
   
  public void metb654(int par) {
    att = par;
  }
   
  public void metb655(int par) {
    att = par;
  }
   
  public void metb656(int par) {
    att = par;
  }
   
  public void metb657(int par) {
    att = par;
  }
   
  public void metb658(int par) {
    att = par;
  }
   
  public void metb659(int par) {
    att = par;
  }
   
  public void metb660(int par) {
    att = par;
  }
   
  public void metb661(int par) {
    att = par;
  }
   
  public void metb662(int par) {
    att = par;
  }
   
  public void metb663(int par) {
    att = par;
  }
   
  public void metb664(int par) {
    att = par;
  }
   
  public void metb665(int par) {
    att = par;
  }
   
  public void metb666(int par) {
    att = par;
  }
   
  public void metb667(int par) {
    att = par;
  }
   
  public void metb668(int par) {
    att = par;
  }
   
  public void metb669(int par) {
    att = par;
  }
   
  public void metb670(int par) {
    att = par;
  }
   
  public void metb671(int par) {
    att = par;
  }
   
  public void metb672(int par) {
    att = par;
  }
   
  public void metb673(int par) {
    att = par;
  }
   
  public void metb674(int par) {
    att = par;
  }
   
  public void metb675(int par) {
    att = par;
  }
   
  public void metb676(int par) {
    att = par;
  }
   
  public void metb677(int par) {
    att = par;
  }
   
  public void metb678(int par) {
    att = par;
  }
   
  public void metb679(int par) {
    att = par;
  }
   
  public void metb680(int par) {
    att = par;
  }
   
  public void metb681(int par) {
    att = par;
  }
   
  public void metb682(int par) {
    att = par;
  }
   
  public void metb683(int par) {
    att = par;
  }
   
  public void metb684(int par) {
    att = par;
  }
   
  public void metb685(int par) {
    att = par;
  }
   
  public void metb686(int par) {
    att = par;
  }
   
  public void metb687(int par) {
    att = par;
  }
   
  public void metb688(int par) {
    att = par;
  }
   
  public void metb689(int par) {
    att = par;
  }
   
  public void metb690(int par) {
    att = par;
  }
   
  public void metb691(int par) {
    att = par;
  }
   
  public void metb692(int par) {
    att = par;
  }
   
  public void metb693(int par) {
    att = par;
  }
   
  public void metb694(int par) {
    att = par;
  }
   
  public void metb695(int par) {
    att = par;
  }
   
  public void metb696(int par) {
    att = par;
  }
   
  public void metb697(int par) {
    att = par;
  }
   
  public void metb698(int par) {
    att = par;
  }
   
  public void metb699(int par) {
    att = par;
  }
   
  public void metb700(int par) {
    att = par;
  }
   
  public void metb701(int par) {
    att = par;
  }
   
  public void metb702(int par) {
    att = par;
  }
   
  public void metb703(int par) {
    att = par;
  }
   
  public void metb704(int par) {
    att = par;
  }
   
  public void metb705(int par) {
    att = par;
  }
   
  public void metb706(int par) {
    att = par;
  }
   
  public void metb707(int par) {
    att = par;
  }
   
  public void metb708(int par) {
    att = par;
  }
   
  public void metb709(int par) {
    att = par;
  }
   
  public void metb710(int par) {
    att = par;
  }
   
  public void metb711(int par) {
    att = par;
  }
   
  public void metb712(int par) {
    att = par;
  }
   
  public void metb713(int par) {
    att = par;
  }
   
  public void metb714(int par) {
    att = par;
  }
   
  public void metb715(int par) {
    att = par;
  }
   
  public void metb716(int par) {
    att = par;
  }
   
  public void metb717(int par) {
    att = par;
  }
   
  public void metb718(int par) {
    att = par;
  }
   
  public void metb719(int par) {
    att = par;
  }
   
  public void metb720(int par) {
    att = par;
  }
   
  public void metb721(int par) {
    att = par;
  }
   
  public void metb722(int par) {
    att = par;
  }
   
  public void metb723(int par) {
    att = par;
  }
   
  public void metb724(int par) {
    att = par;
  }
   
  public void metb725(int par) {
    att = par;
  }
   
  public void metb726(int par) {
    att = par;
  }
   
  public void metb727(int par) {
    att = par;
  }
   
  public void metb728(int par) {
    att = par;
  }
   
  public void metb729(int par) {
    att = par;
  }
   
  public void metb730(int par) {
    att = par;
  }
   
  public void metb731(int par) {
    att = par;
  }
   
  public void metb732(int par) {
    att = par;
  }
   
  public void metb733(int par) {
    att = par;
  }
   
  public void metb734(int par) {
    att = par;
  }
   
  public void metb735(int par) {
    att = par;
  }
   
  public void metb736(int par) {
    att = par;
  }
   
  public void metb737(int par) {
    att = par;
  }
   
  public void metb738(int par) {
    att = par;
  }
   
  public void metb739(int par) {
    att = par;
  }
   
  public void metb740(int par) {
    att = par;
  }
   
  public void metb741(int par) {
    att = par;
  }
   
  public void metb742(int par) {
    att = par;
  }
   
  public void metb743(int par) {
    att = par;
  }
   
  public void metb744(int par) {
    att = par;
  }
   
  public void metb745(int par) {
    att = par;
  }
   
  public void metb746(int par) {
    att = par;
  }
   
  public void metb747(int par) {
    att = par;
  }
   
  public void metb748(int par) {
    att = par;
  }
   
  public void metb749(int par) {
    att = par;
  }
   
  public void metb750(int par) {
    att = par;
  }
   
  public void metb751(int par) {
    att = par;
  }
   
  public void metb752(int par) {
    att = par;
  }
   
  public void metb753(int par) {
    att = par;
  }
   
  public void metb754(int par) {
    att = par;
  }
   
  public void metb755(int par) {
    att = par;
  }
   
  public void metb756(int par) {
    att = par;
  }
   
  public void metb757(int par) {
    att = par;
  }
   
  public void metb758(int par) {
    att = par;
  }
   
  public void metb759(int par) {
    att = par;
  }
   
  public void metb760(int par) {
    att = par;
  }
   
  public void metb761(int par) {
    att = par;
  }
   
  public void metb762(int par) {
    att = par;
  }
   
  public void metb763(int par) {
    att = par;
  }
   
  public void metb764(int par) {
    att = par;
  }
   
  public void metb765(int par) {
    att = par;
  }
   
  public void metb766(int par) {
    att = par;
  }
   
  public void metb767(int par) {
    att = par;
  }
   
  public void metb768(int par) {
    att = par;
  }
   
  public void metb769(int par) {
    att = par;
  }
   
  public void metb770(int par) {
    att = par;
  }
   
  public void metb771(int par) {
    att = par;
  }
   
  public void metb772(int par) {
    att = par;
  }
   
  public void metb773(int par) {
    att = par;
  }
   
  public void metb774(int par) {
    att = par;
  }
   
  public void metb775(int par) {
    att = par;
  }
   
  public void metb776(int par) {
    att = par;
  }
   
  public void metb777(int par) {
    att = par;
  }
   
  public void metb778(int par) {
    att = par;
  }
   
  public void metb779(int par) {
    att = par;
  }
   
  public void metb780(int par) {
    att = par;
  }
   
  public void metb781(int par) {
    att = par;
  }
   
  public void metb782(int par) {
    att = par;
  }
   
  public void metb783(int par) {
    att = par;
  }
   
  public void metb784(int par) {
    att = par;
  }
   
  public void metb785(int par) {
    att = par;
  }
   
  public void metb786(int par) {
    att = par;
  }
   
  public void metb787(int par) {
    att = par;
  }
   
  public void metb788(int par) {
    att = par;
  }
   
  public void metb789(int par) {
    att = par;
  }
   
  public void metb790(int par) {
    att = par;
  }
   
  public void metb791(int par) {
    att = par;
  }
   
  public void metb792(int par) {
    att = par;
  }
   
  public void metb793(int par) {
    att = par;
  }
   
  public void metb794(int par) {
    att = par;
  }
   
  public void metb795(int par) {
    att = par;
  }
   
  public void metb796(int par) {
    att = par;
  }
   
  public void metb797(int par) {
    att = par;
  }
   
  public void metb798(int par) {
    att = par;
  }
   
  public void metb799(int par) {
    att = par;
  }
   
  public void metb800(int par) {
    att = par;
  }
   
  public void metb801(int par) {
    att = par;
  }
   
  public void metb802(int par) {
    att = par;
  }
   
  public void metb803(int par) {
    att = par;
  }
   
  public void metb804(int par) {
    att = par;
  }
   
  public void metb805(int par) {
    att = par;
  }
   
  public void metb806(int par) {
    att = par;
  }
   
  public void metb807(int par) {
    att = par;
  }
   
  public void metb808(int par) {
    att = par;
  }
   
  public void metb809(int par) {
    att = par;
  }
   
  public void metb810(int par) {
    att = par;
  }
   
  public void metb811(int par) {
    att = par;
  }
   
  public void metb812(int par) {
    att = par;
  }
   
  public void metb813(int par) {
    att = par;
  }
   
  public void metb814(int par) {
    att = par;
  }
   
  public void metb815(int par) {
    att = par;
  }
   
  public void metb816(int par) {
    att = par;
  }
   
  public void metb817(int par) {
    att = par;
  }
   
  public void metb818(int par) {
    att = par;
  }
   
  public void metb819(int par) {
    att = par;
  }
   
  public void metb820(int par) {
    att = par;
  }
   
  public void metb821(int par) {
    att = par;
  }
   
  public void metb822(int par) {
    att = par;
  }
   
  public void metb823(int par) {
    att = par;
  }
   
  public void metb824(int par) {
    att = par;
  }
   
  public void metb825(int par) {
    att = par;
  }
   
  public void metb826(int par) {
    att = par;
  }
   
  public void metb827(int par) {
    att = par;
  }
   
  public void metb828(int par) {
    att = par;
  }
   
  public void metb829(int par) {
    att = par;
  }
   
  public void metb830(int par) {
    att = par;
  }
   
  public void metb831(int par) {
    att = par;
  }
   
  public void metb832(int par) {
    att = par;
  }
   
  public void metb833(int par) {
    att = par;
  }
   
  public void metb834(int par) {
    att = par;
  }
   
  public void metb835(int par) {
    att = par;
  }
   
  public void metb836(int par) {
    att = par;
  }
   
  public void metb837(int par) {
    att = par;
  }
   
  public void metb838(int par) {
    att = par;
  }
   
  public void metb839(int par) {
    att = par;
  }
   
  public void metb840(int par) {
    att = par;
  }
   
  public void metb841(int par) {
    att = par;
  }
   
  public void metb842(int par) {
    att = par;
  }
   
  public void metb843(int par) {
    att = par;
  }
   
  public void metb844(int par) {
    att = par;
  }
   
  public void metb845(int par) {
    att = par;
  }
   
  public void metb846(int par) {
    att = par;
  }
   
  public void metb847(int par) {
    att = par;
  }
   
  public void metb848(int par) {
    att = par;
  }
   
  public void metb849(int par) {
    att = par;
  }
   
  public void metb850(int par) {
    att = par;
  }
   
  public void metb851(int par) {
    att = par;
  }
   
  public void metb852(int par) {
    att = par;
  }
   
  public void metb853(int par) {
    att = par;
  }
   
  public void metb854(int par) {
    att = par;
  }
   
  public void metb855(int par) {
    att = par;
  }
   
  public void metb856(int par) {
    att = par;
  }
   
  public void metb857(int par) {
    att = par;
  }
   
  public void metb858(int par) {
    att = par;
  }
   
  public void metb859(int par) {
    att = par;
  }
   
  public void metb860(int par) {
    att = par;
  }
   
  public void metb861(int par) {
    att = par;
  }
   
  public void metb862(int par) {
    att = par;
  }
   
  public void metb863(int par) {
    att = par;
  }
   
  public void metb864(int par) {
    att = par;
  }
   
  public void metb865(int par) {
    att = par;
  }
   
  public void metb866(int par) {
    att = par;
  }
   
  public void metb867(int par) {
    att = par;
  }
   
  public void metb868(int par) {
    att = par;
  }
   
  public void metb869(int par) {
    att = par;
  }
   
  public void metb870(int par) {
    att = par;
  }
   
  public void metb871(int par) {
    att = par;
  }
   
  public void metb872(int par) {
    att = par;
  }
   
  public void metb873(int par) {
    att = par;
  }
   
  public void metb874(int par) {
    att = par;
  }
   
  public void metb875(int par) {
    att = par;
  }
   
  public void metb876(int par) {
    att = par;
  }
   
  public void metb877(int par) {
    att = par;
  }
   
  public void metb878(int par) {
    att = par;
  }
   
  public void metb879(int par) {
    att = par;
  }
   
  public void metb880(int par) {
    att = par;
  }
   
  public void metb881(int par) {
    att = par;
  }
   
  public void metb882(int par) {
    att = par;
  }
   
  public void metb883(int par) {
    att = par;
  }
   
  public void metb884(int par) {
    att = par;
  }
   
  public void metb885(int par) {
    att = par;
  }
   
  public void metb886(int par) {
    att = par;
  }
   
  public void metb887(int par) {
    att = par;
  }
   
  public void metb888(int par) {
    att = par;
  }
   
  public void metb889(int par) {
    att = par;
  }
   
  public void metb890(int par) {
    att = par;
  }
   
  public void metb891(int par) {
    att = par;
  }
   
  public void metb892(int par) {
    att = par;
  }
   
  public void metb893(int par) {
    att = par;
  }
   
  public void metb894(int par) {
    att = par;
  }
   
  public void metb895(int par) {
    att = par;
  }
   
  public void metb896(int par) {
    att = par;
  }
   
  public void metb897(int par) {
    att = par;
  }
   
  public void metb898(int par) {
    att = par;
  }
   
  public void metb899(int par) {
    att = par;
  }
   
  public void metb900(int par) {
    att = par;
  }
   
  public void metb901(int par) {
    att = par;
  }
   
  public void metb902(int par) {
    att = par;
  }
   
  public void metb903(int par) {
    att = par;
  }
   
  public void metb904(int par) {
    att = par;
  }
   
  public void metb905(int par) {
    att = par;
  }
   
  public void metb906(int par) {
    att = par;
  }
   
  public void metb907(int par) {
    att = par;
  }
   
  public void metb908(int par) {
    att = par;
  }
   
  public void metb909(int par) {
    att = par;
  }
   
  public void metb910(int par) {
    att = par;
  }
   
  public void metb911(int par) {
    att = par;
  }
   
  public void metb912(int par) {
    att = par;
  }
   
  public void metb913(int par) {
    att = par;
  }
   
  public void metb914(int par) {
    att = par;
  }
   
  public void metb915(int par) {
    att = par;
  }
   
  public void metb916(int par) {
    att = par;
  }
   
  public void metb917(int par) {
    att = par;
  }
   
  public void metb918(int par) {
    att = par;
  }
   
  public void metb919(int par) {
    att = par;
  }
   
  public void metb920(int par) {
    att = par;
  }
   
  public void metb921(int par) {
    att = par;
  }
   
  public void metb922(int par) {
    att = par;
  }
   
  public void metb923(int par) {
    att = par;
  }
   
  public void metb924(int par) {
    att = par;
  }
   
  public void metb925(int par) {
    att = par;
  }
   
  public void metb926(int par) {
    att = par;
  }
   
  public void metb927(int par) {
    att = par;
  }
   
  public void metb928(int par) {
    att = par;
  }
   
  public void metb929(int par) {
    att = par;
  }
   
  public void metb930(int par) {
    att = par;
  }
   
  public void metb931(int par) {
    att = par;
  }
   
  public void metb932(int par) {
    att = par;
  }
   
  public void metb933(int par) {
    att = par;
  }
   
  public void metb934(int par) {
    att = par;
  }
   
  public void metb935(int par) {
    att = par;
  }
   
  public void metb936(int par) {
    att = par;
  }
   
  public void metb937(int par) {
    att = par;
  }
   
  public void metb938(int par) {
    att = par;
  }
   
  public void metb939(int par) {
    att = par;
  }
   
  public void metb940(int par) {
    att = par;
  }
   
  public void metb941(int par) {
    att = par;
  }
   
  public void metb942(int par) {
    att = par;
  }
   
  public void metb943(int par) {
    att = par;
  }
   
  public void metb944(int par) {
    att = par;
  }
   
  public void metb945(int par) {
    att = par;
  }
   
  public void metb946(int par) {
    att = par;
  }
   
  public void metb947(int par) {
    att = par;
  }
   
  public void metb948(int par) {
    att = par;
  }
   
  public void metb949(int par) {
    att = par;
  }
   
  public void metb950(int par) {
    att = par;
  }
   
  public void metb951(int par) {
    att = par;
  }
   
  public void metb952(int par) {
    att = par;
  }
   
  public void metb953(int par) {
    att = par;
  }
   
  public void metb954(int par) {
    att = par;
  }
   
  public void metb955(int par) {
    att = par;
  }
   
  public void metb956(int par) {
    att = par;
  }
   
  public void metb957(int par) {
    att = par;
  }
   
  public void metb958(int par) {
    att = par;
  }
   
  public void metb959(int par) {
    att = par;
  }
   
  public void metb960(int par) {
    att = par;
  }
   
  public void metb961(int par) {
    att = par;
  }
   
  public void metb962(int par) {
    att = par;
  }
   
  public void metb963(int par) {
    att = par;
  }
   
  public void metb964(int par) {
    att = par;
  }
   
  public void metb965(int par) {
    att = par;
  }
   
  public void metb966(int par) {
    att = par;
  }
   
  public void metb967(int par) {
    att = par;
  }
   
  public void metb968(int par) {
    att = par;
  }
   
  public void metb969(int par) {
    att = par;
  }
   
  public void metb970(int par) {
    att = par;
  }
   
  public void metb971(int par) {
    att = par;
  }
   
  public void metb972(int par) {
    att = par;
  }
   
  public void metb973(int par) {
    att = par;
  }
   
  public void metb974(int par) {
    att = par;
  }
   
  public void metb975(int par) {
    att = par;
  }
   
  public void metb976(int par) {
    att = par;
  }
   
  public void metb977(int par) {
    att = par;
  }
   
  public void metb978(int par) {
    att = par;
  }
   
  public void metb979(int par) {
    att = par;
  }
   
  public void metb980(int par) {
    att = par;
  }
   
  public void metb981(int par) {
    att = par;
  }
   
  public void metb982(int par) {
    att = par;
  }
   
  public void metb983(int par) {
    att = par;
  }
   
  public void metb984(int par) {
    att = par;
  }
   
  public void metb985(int par) {
    att = par;
  }
   
  public void metb986(int par) {
    att = par;
  }
   
  public void metb987(int par) {
    att = par;
  }
   
  public void metb988(int par) {
    att = par;
  }
   
  public void metb989(int par) {
    att = par;
  }
   
  public void metb990(int par) {
    att = par;
  }
   
  public void metb991(int par) {
    att = par;
  }
   
  public void metb992(int par) {
    att = par;
  }
   
  public void metb993(int par) {
    att = par;
  }
   
  public void metb994(int par) {
    att = par;
  }
   
  public void metb995(int par) {
    att = par;
  }
   
  public void metb996(int par) {
    att = par;
  }
   
  public void metb997(int par) {
    att = par;
  }
   
  public void metb998(int par) {
    att = par;
  }
   
  public void metb999(int par) {
    att = par;
  }
   
  public void metb1000(int par) {
    att = par;
  }
   
  public void metb1001(int par) {
    att = par;
  }
   
  public void metb1002(int par) {
    att = par;
  }
   
  public void metb1003(int par) {
    att = par;
  }
   
  public void metb1004(int par) {
    att = par;
  }
   
  public void metb1005(int par) {
    att = par;
  }
   
  public void metb1006(int par) {
    att = par;
  }
   
  public void metb1007(int par) {
    att = par;
  }
   
  public void metb1008(int par) {
    att = par;
  }
   
  public void metb1009(int par) {
    att = par;
  }
   
  public void metb1010(int par) {
    att = par;
  }
   
  public void metb1011(int par) {
    att = par;
  }
   
  public void metb1012(int par) {
    att = par;
  }
   
  public void metb1013(int par) {
    att = par;
  }
   
  public void metb1014(int par) {
    att = par;
  }
   
  public void metb1015(int par) {
    att = par;
  }
   
  public void metb1016(int par) {
    att = par;
  }
   
  public void metb1017(int par) {
    att = par;
  }
   
  public void metb1018(int par) {
    att = par;
  }
   
  public void metb1019(int par) {
    att = par;
  }
   
  public void metb1020(int par) {
    att = par;
  }
   
  public void metb1021(int par) {
    att = par;
  }
   
  public void metb1022(int par) {
    att = par;
  }
   
  public void metb1023(int par) {
    att = par;
  }
   
  public void metb1024(int par) {
    att = par;
  }
   
  public void metb1025(int par) {
    att = par;
  }
   
  public void metb1026(int par) {
    att = par;
  }
   
  public void metb1027(int par) {
    att = par;
  }
   
  public void metb1028(int par) {
    att = par;
  }
   
  public void metb1029(int par) {
    att = par;
  }
   
  public void metb1030(int par) {
    att = par;
  }
   
  public void metb1031(int par) {
    att = par;
  }
   
  public void metb1032(int par) {
    att = par;
  }
   
  public void metb1033(int par) {
    att = par;
  }
   
  public void metb1034(int par) {
    att = par;
  }
   
  public void metb1035(int par) {
    att = par;
  }
   
  public void metb1036(int par) {
    att = par;
  }
   
  public void metb1037(int par) {
    att = par;
  }
   
  public void metb1038(int par) {
    att = par;
  }
   
  public void metb1039(int par) {
    att = par;
  }
   
  public void metb1040(int par) {
    att = par;
  }
   
  public void metb1041(int par) {
    att = par;
  }
   
  public void metb1042(int par) {
    att = par;
  }
   
  public void metb1043(int par) {
    att = par;
  }
   
  public void metb1044(int par) {
    att = par;
  }
   
  public void metb1045(int par) {
    att = par;
  }
   
  public void metb1046(int par) {
    att = par;
  }
   
  public void metb1047(int par) {
    att = par;
  }
   
  public void metb1048(int par) {
    att = par;
  }
   
  public void metb1049(int par) {
    att = par;
  }
   
  public void metb1050(int par) {
    att = par;
  }
   
  public void metb1051(int par) {
    att = par;
  }
   
  public void metb1052(int par) {
    att = par;
  }
   
  public void metb1053(int par) {
    att = par;
  }
   
  public void metb1054(int par) {
    att = par;
  }
   
  public void metb1055(int par) {
    att = par;
  }
   
  public void metb1056(int par) {
    att = par;
  }
   
  public void metb1057(int par) {
    att = par;
  }
   
  public void metb1058(int par) {
    att = par;
  }
   
  public void metb1059(int par) {
    att = par;
  }
   
  public void metb1060(int par) {
    att = par;
  }
   
  public void metb1061(int par) {
    att = par;
  }
   
  public void metb1062(int par) {
    att = par;
  }
   
  public void metb1063(int par) {
    att = par;
  }
   
  public void metb1064(int par) {
    att = par;
  }
   
  public void metb1065(int par) {
    att = par;
  }
   
  public void metb1066(int par) {
    att = par;
  }
   
  public void metb1067(int par) {
    att = par;
  }
   
  public void metb1068(int par) {
    att = par;
  }
   
  public void metb1069(int par) {
    att = par;
  }
   
  public void metb1070(int par) {
    att = par;
  }
   
  public void metb1071(int par) {
    att = par;
  }
   
  public void metb1072(int par) {
    att = par;
  }
   
  public void metb1073(int par) {
    att = par;
  }
   
  public void metb1074(int par) {
    att = par;
  }
   
  public void metb1075(int par) {
    att = par;
  }
   
  public void metb1076(int par) {
    att = par;
  }
   
  public void metb1077(int par) {
    att = par;
  }
   
  public void metb1078(int par) {
    att = par;
  }
   
  public void metb1079(int par) {
    att = par;
  }
   
  public void metb1080(int par) {
    att = par;
  }
   
  public void metb1081(int par) {
    att = par;
  }
   
  public void metb1082(int par) {
    att = par;
  }
   
  public void metb1083(int par) {
    att = par;
  }
   
  public void metb1084(int par) {
    att = par;
  }
   
  public void metb1085(int par) {
    att = par;
  }
   
  public void metb1086(int par) {
    att = par;
  }
   
  public void metb1087(int par) {
    att = par;
  }
   
  public void metb1088(int par) {
    att = par;
  }
   
  public void metb1089(int par) {
    att = par;
  }
   
  public void metb1090(int par) {
    att = par;
  }
   
  public void metb1091(int par) {
    att = par;
  }
   
  public void metb1092(int par) {
    att = par;
  }
   
  public void metb1093(int par) {
    att = par;
  }
   
  public void metb1094(int par) {
    att = par;
  }
   
  public void metb1095(int par) {
    att = par;
  }
   
  public void metb1096(int par) {
    att = par;
  }
   
  public void metb1097(int par) {
    att = par;
  }
   
  public void metb1098(int par) {
    att = par;
  }
   
  public void metb1099(int par) {
    att = par;
  }
   
  public void metb1100(int par) {
    att = par;
  }
   
  public void metb1101(int par) {
    att = par;
  }
   
  public void metb1102(int par) {
    att = par;
  }
   
  public void metb1103(int par) {
    att = par;
  }
   
  public void metb1104(int par) {
    att = par;
  }
   
  public void metb1105(int par) {
    att = par;
  }
   
  public void metb1106(int par) {
    att = par;
  }
   
  public void metb1107(int par) {
    att = par;
  }
   
  public void metb1108(int par) {
    att = par;
  }
   
  public void metb1109(int par) {
    att = par;
  }
   
  public void metb1110(int par) {
    att = par;
  }
   
  public void metb1111(int par) {
    att = par;
  }
   
  public void metb1112(int par) {
    att = par;
  }
   
  public void metb1113(int par) {
    att = par;
  }
   
  public void metb1114(int par) {
    att = par;
  }
   
  public void metb1115(int par) {
    att = par;
  }
   
  public void metb1116(int par) {
    att = par;
  }
   
  public void metb1117(int par) {
    att = par;
  }
   
  public void metb1118(int par) {
    att = par;
  }
   
  public void metb1119(int par) {
    att = par;
  }
   
  public void metb1120(int par) {
    att = par;
  }
   
  public void metb1121(int par) {
    att = par;
  }
   
  public void metb1122(int par) {
    att = par;
  }
   
  public void metb1123(int par) {
    att = par;
  }
   
  public void metb1124(int par) {
    att = par;
  }
   
  public void metb1125(int par) {
    att = par;
  }
   
  public void metb1126(int par) {
    att = par;
  }
   
  public void metb1127(int par) {
    att = par;
  }
   
  public void metb1128(int par) {
    att = par;
  }
   
  public void metb1129(int par) {
    att = par;
  }
   
  public void metb1130(int par) {
    att = par;
  }
   
  public void metb1131(int par) {
    att = par;
  }
   
  public void metb1132(int par) {
    att = par;
  }
   
  public void metb1133(int par) {
    att = par;
  }
   
  public void metb1134(int par) {
    att = par;
  }
   
  public void metb1135(int par) {
    att = par;
  }
   
  public void metb1136(int par) {
    att = par;
  }
   
  public void metb1137(int par) {
    att = par;
  }
   
  public void metb1138(int par) {
    att = par;
  }
   
  public void metb1139(int par) {
    att = par;
  }
   
  public void metb1140(int par) {
    att = par;
  }
   
  public void metb1141(int par) {
    att = par;
  }
   
  public void metb1142(int par) {
    att = par;
  }
   
  public void metb1143(int par) {
    att = par;
  }
   
  public void metb1144(int par) {
    att = par;
  }
   
  public void metb1145(int par) {
    att = par;
  }
   
  public void metb1146(int par) {
    att = par;
  }
   
  public void metb1147(int par) {
    att = par;
  }
   
  public void metb1148(int par) {
    att = par;
  }
   
  public void metb1149(int par) {
    att = par;
  }
   
  public void metb1150(int par) {
    att = par;
  }
   
  public void metb1151(int par) {
    att = par;
  }
   
  public void metb1152(int par) {
    att = par;
  }
   
  public void metb1153(int par) {
    att = par;
  }
   
  public void metb1154(int par) {
    att = par;
  }
   
  public void metb1155(int par) {
    att = par;
  }
   
  public void metb1156(int par) {
    att = par;
  }
   
  public void metb1157(int par) {
    att = par;
  }
   
  public void metb1158(int par) {
    att = par;
  }
   
  public void metb1159(int par) {
    att = par;
  }
   
  public void metb1160(int par) {
    att = par;
  }
   
  public void metb1161(int par) {
    att = par;
  }
   
  public void metb1162(int par) {
    att = par;
  }
   
  public void metb1163(int par) {
    att = par;
  }
   
  public void metb1164(int par) {
    att = par;
  }
   
  public void metb1165(int par) {
    att = par;
  }
   
  public void metb1166(int par) {
    att = par;
  }
   
  public void metb1167(int par) {
    att = par;
  }
   
  public void metb1168(int par) {
    att = par;
  }
   
  public void metb1169(int par) {
    att = par;
  }
   
  public void metb1170(int par) {
    att = par;
  }
   
  public void metb1171(int par) {
    att = par;
  }
   
  public void metb1172(int par) {
    att = par;
  }
   
  public void metb1173(int par) {
    att = par;
  }
   
  public void metb1174(int par) {
    att = par;
  }
   
  public void metb1175(int par) {
    att = par;
  }
   
  public void metb1176(int par) {
    att = par;
  }
   
  public void metb1177(int par) {
    att = par;
  }
   
  public void metb1178(int par) {
    att = par;
  }
   
  public void metb1179(int par) {
    att = par;
  }
   
  public void metb1180(int par) {
    att = par;
  }
   
  public void metb1181(int par) {
    att = par;
  }
   
  public void metb1182(int par) {
    att = par;
  }
   
  public void metb1183(int par) {
    att = par;
  }
   
  public void metb1184(int par) {
    att = par;
  }
   
  public void metb1185(int par) {
    att = par;
  }
   
  public void metb1186(int par) {
    att = par;
  }
   
  public void metb1187(int par) {
    att = par;
  }
   
  public void metb1188(int par) {
    att = par;
  }
   
  public void metb1189(int par) {
    att = par;
  }
   
  public void metb1190(int par) {
    att = par;
  }
   
  public void metb1191(int par) {
    att = par;
  }
   
  public void metb1192(int par) {
    att = par;
  }
   
  public void metb1193(int par) {
    att = par;
  }
   
  public void metb1194(int par) {
    att = par;
  }
   
  public void metb1195(int par) {
    att = par;
  }
   
  public void metb1196(int par) {
    att = par;
  }
   
  public void metb1197(int par) {
    att = par;
  }
   
  public void metb1198(int par) {
    att = par;
  }
   
  public void metb1199(int par) {
    att = par;
  }
   
  public void metb1200(int par) {
    att = par;
  }
   
  public void metb1201(int par) {
    att = par;
  }
   
  public void metb1202(int par) {
    att = par;
  }
   
  public void metb1203(int par) {
    att = par;
  }
   
  public void metb1204(int par) {
    att = par;
  }
   
  public void metb1205(int par) {
    att = par;
  }
   
  public void metb1206(int par) {
    att = par;
  }
   
  public void metb1207(int par) {
    att = par;
  }
   
  public void metb1208(int par) {
    att = par;
  }
   
  public void metb1209(int par) {
    att = par;
  }
   
  public void metb1210(int par) {
    att = par;
  }
   
  public void metb1211(int par) {
    att = par;
  }
   
  public void metb1212(int par) {
    att = par;
  }
   
  public void metb1213(int par) {
    att = par;
  }
   
  public void metb1214(int par) {
    att = par;
  }
   
  public void metb1215(int par) {
    att = par;
  }
   
  public void metb1216(int par) {
    att = par;
  }
   
  public void metb1217(int par) {
    att = par;
  }
   
  public void metb1218(int par) {
    att = par;
  }
   
  public void metb1219(int par) {
    att = par;
  }
   
  public void metb1220(int par) {
    att = par;
  }
   
  public void metb1221(int par) {
    att = par;
  }
   
  public void metb1222(int par) {
    att = par;
  }
   
  public void metb1223(int par) {
    att = par;
  }
   
  public void metb1224(int par) {
    att = par;
  }
   
  public void metb1225(int par) {
    att = par;
  }
   
  public void metb1226(int par) {
    att = par;
  }
   
  public void metb1227(int par) {
    att = par;
  }
   
  public void metb1228(int par) {
    att = par;
  }
   
  public void metb1229(int par) {
    att = par;
  }
   
  public void metb1230(int par) {
    att = par;
  }
   
  public void metb1231(int par) {
    att = par;
  }
   
  public void metb1232(int par) {
    att = par;
  }
   
  public void metb1233(int par) {
    att = par;
  }
   
  public void metb1234(int par) {
    att = par;
  }
   
  public void metb1235(int par) {
    att = par;
  }
   
  public void metb1236(int par) {
    att = par;
  }
   
  public void metb1237(int par) {
    att = par;
  }
   
  public void metb1238(int par) {
    att = par;
  }
   
  public void metb1239(int par) {
    att = par;
  }
   
  public void metb1240(int par) {
    att = par;
  }
   
  public void metb1241(int par) {
    att = par;
  }
   
  public void metb1242(int par) {
    att = par;
  }
   
  public void metb1243(int par) {
    att = par;
  }
   
  public void metb1244(int par) {
    att = par;
  }
   
  public void metb1245(int par) {
    att = par;
  }
   
  public void metb1246(int par) {
    att = par;
  }
   
  public void metb1247(int par) {
    att = par;
  }
   
  public void metb1248(int par) {
    att = par;
  }
   
  public void metb1249(int par) {
    att = par;
  }
   
  public void metb1250(int par) {
    att = par;
  }
   
  public void metb1251(int par) {
    att = par;
  }
   
  public void metb1252(int par) {
    att = par;
  }
   
  public void metb1253(int par) {
    att = par;
  }
   
  public void metb1254(int par) {
    att = par;
  }
   
  public void metb1255(int par) {
    att = par;
  }
   
  public void metb1256(int par) {
    att = par;
  }
   
  public void metb1257(int par) {
    att = par;
  }
   
  public void metb1258(int par) {
    att = par;
  }
   
  public void metb1259(int par) {
    att = par;
  }
   
  public void metb1260(int par) {
    att = par;
  }
   
  public void metb1261(int par) {
    att = par;
  }
   
  public void metb1262(int par) {
    att = par;
  }
   
  public void metb1263(int par) {
    att = par;
  }
   
  public void metb1264(int par) {
    att = par;
  }
   
  public void metb1265(int par) {
    att = par;
  }
   
  public void metb1266(int par) {
    att = par;
  }
   
  public void metb1267(int par) {
    att = par;
  }
   
  public void metb1268(int par) {
    att = par;
  }
   
  public void metb1269(int par) {
    att = par;
  }
   
  public void metb1270(int par) {
    att = par;
  }
   
  public void metb1271(int par) {
    att = par;
  }
   
  public void metb1272(int par) {
    att = par;
  }
   
  public void metb1273(int par) {
    att = par;
  }
   
  public void metb1274(int par) {
    att = par;
  }
   
  public void metb1275(int par) {
    att = par;
  }
   
  public void metb1276(int par) {
    att = par;
  }
   
  public void metb1277(int par) {
    att = par;
  }
   
  public void metb1278(int par) {
    att = par;
  }
   
  public void metb1279(int par) {
    att = par;
  }
   
  public void metb1280(int par) {
    att = par;
  }
   
  public void metb1281(int par) {
    att = par;
  }
   
  public void metb1282(int par) {
    att = par;
  }
   
  public void metb1283(int par) {
    att = par;
  }
   
  public void metb1284(int par) {
    att = par;
  }
   
  public void metb1285(int par) {
    att = par;
  }
   
  public void metb1286(int par) {
    att = par;
  }
   
  public void metb1287(int par) {
    att = par;
  }
   
  public void metb1288(int par) {
    att = par;
  }
   
  public void metb1289(int par) {
    att = par;
  }
   
  public void metb1290(int par) {
    att = par;
  }
   
  public void metb1291(int par) {
    att = par;
  }
   
  public void metb1292(int par) {
    att = par;
  }
   
  public void metb1293(int par) {
    att = par;
  }
   
  public void metb1294(int par) {
    att = par;
  }
   
  public void metb1295(int par) {
    att = par;
  }
   
  public void metb1296(int par) {
    att = par;
  }
   
  public void metb1297(int par) {
    att = par;
  }
   
  public void metb1298(int par) {
    att = par;
  }
   
  public void metb1299(int par) {
    att = par;
  }
   
  public void metb1300(int par) {
    att = par;
  }
   
  public void metb1301(int par) {
    att = par;
  }
   
  public void metb1302(int par) {
    att = par;
  }
   
  public void metb1303(int par) {
    att = par;
  }
   
  public void metb1304(int par) {
    att = par;
  }
   
  public void metb1305(int par) {
    att = par;
  }
   
  public void metb1306(int par) {
    att = par;
  }
   
  public void metb1307(int par) {
    att = par;
  }
   
  public void metb1308(int par) {
    att = par;
  }
   
  public void metb1309(int par) {
    att = par;
  }
   
  public void metb1310(int par) {
    att = par;
  }
   
  public void metb1311(int par) {
    att = par;
  }
   
  public void metb1312(int par) {
    att = par;
  }
   
  public void metb1313(int par) {
    att = par;
  }
   
  public void metb1314(int par) {
    att = par;
  }
   
  public void metb1315(int par) {
    att = par;
  }
   
  public void metb1316(int par) {
    att = par;
  }
   
  public void metb1317(int par) {
    att = par;
  }
   
  public void metb1318(int par) {
    att = par;
  }
   
  public void metb1319(int par) {
    att = par;
  }
   
  public void metb1320(int par) {
    att = par;
  }
   
  public void metb1321(int par) {
    att = par;
  }
   
  public void metb1322(int par) {
    att = par;
  }
   
  public void metb1323(int par) {
    att = par;
  }
   
  public void metb1324(int par) {
    att = par;
  }
   
  public void metb1325(int par) {
    att = par;
  }
   
  public void metb1326(int par) {
    att = par;
  }
   
  public void metb1327(int par) {
    att = par;
  }
   
  public void metb1328(int par) {
    att = par;
  }
   
  public void metb1329(int par) {
    att = par;
  }
   
  public void metb1330(int par) {
    att = par;
  }
   
  public void metb1331(int par) {
    att = par;
  }
   
  public void metb1332(int par) {
    att = par;
  }
   
  public void metb1333(int par) {
    att = par;
  }
   
  public void metb1334(int par) {
    att = par;
  }
   
  public void metb1335(int par) {
    att = par;
  }
   
  public void metb1336(int par) {
    att = par;
  }
   
  public void metb1337(int par) {
    att = par;
  }
   
  public void metb1338(int par) {
    att = par;
  }
   
  public void metb1339(int par) {
    att = par;
  }
   
  public void metb1340(int par) {
    att = par;
  }
   
  public void metb1341(int par) {
    att = par;
  }
   
  public void metb1342(int par) {
    att = par;
  }
   
  public void metb1343(int par) {
    att = par;
  }
   
  public void metb1344(int par) {
    att = par;
  }
   
  public void metb1345(int par) {
    att = par;
  }
   
  public void metb1346(int par) {
    att = par;
  }
   
  public void metb1347(int par) {
    att = par;
  }
   
  public void metb1348(int par) {
    att = par;
  }
   
  public void metb1349(int par) {
    att = par;
  }
   
  public void metb1350(int par) {
    att = par;
  }
   
  public void metb1351(int par) {
    att = par;
  }
   
  public void metb1352(int par) {
    att = par;
  }
   
  public void metb1353(int par) {
    att = par;
  }
   
  public void metb1354(int par) {
    att = par;
  }
   
  public void metb1355(int par) {
    att = par;
  }
   
  public void metb1356(int par) {
    att = par;
  }
   
  public void metb1357(int par) {
    att = par;
  }
   
  public void metb1358(int par) {
    att = par;
  }
   
  public void metb1359(int par) {
    att = par;
  }
   
  public void metb1360(int par) {
    att = par;
  }
   
  public void metb1361(int par) {
    att = par;
  }
   
  public void metb1362(int par) {
    att = par;
  }
   
  public void metb1363(int par) {
    att = par;
  }
   
  public void metb1364(int par) {
    att = par;
  }
   
  public void metb1365(int par) {
    att = par;
  }
   
  public void metb1366(int par) {
    att = par;
  }
   
  public void metb1367(int par) {
    att = par;
  }
   
  public void metb1368(int par) {
    att = par;
  }
   
  public void metb1369(int par) {
    att = par;
  }
   
  public void metb1370(int par) {
    att = par;
  }
   
  public void metb1371(int par) {
    att = par;
  }
   
  public void metb1372(int par) {
    att = par;
  }
   
  public void metb1373(int par) {
    att = par;
  }
   
  public void metb1374(int par) {
    att = par;
  }
   
  public void metb1375(int par) {
    att = par;
  }
   
  public void metb1376(int par) {
    att = par;
  }
   
  public void metb1377(int par) {
    att = par;
  }
   
  public void metb1378(int par) {
    att = par;
  }
   
  public void metb1379(int par) {
    att = par;
  }
   
  public void metb1380(int par) {
    att = par;
  }
   
  public void metb1381(int par) {
    att = par;
  }
   
  public void metb1382(int par) {
    att = par;
  }
   
  public void metb1383(int par) {
    att = par;
  }
   
  public void metb1384(int par) {
    att = par;
  }
   
  public void metb1385(int par) {
    att = par;
  }
   
  public void metb1386(int par) {
    att = par;
  }
   
  public void metb1387(int par) {
    att = par;
  }
   
  public void metb1388(int par) {
    att = par;
  }
   
  public void metb1389(int par) {
    att = par;
  }
   
  public void metb1390(int par) {
    att = par;
  }
   
  public void metb1391(int par) {
    att = par;
  }
   
  public void metb1392(int par) {
    att = par;
  }
   
  public void metb1393(int par) {
    att = par;
  }
   
  public void metb1394(int par) {
    att = par;
  }
   
  public void metb1395(int par) {
    att = par;
  }
   
  public void metb1396(int par) {
    att = par;
  }
   
  public void metb1397(int par) {
    att = par;
  }
   
  public void metb1398(int par) {
    att = par;
  }
   
  public void metb1399(int par) {
    att = par;
  }
   
  public void metb1400(int par) {
    att = par;
  }
   
  public void metb1401(int par) {
    att = par;
  }
   
  public void metb1402(int par) {
    att = par;
  }
   
  public void metb1403(int par) {
    att = par;
  }
   
  public void metb1404(int par) {
    att = par;
  }
   
  public void metb1405(int par) {
    att = par;
  }
   
  public void metb1406(int par) {
    att = par;
  }
   
  public void metb1407(int par) {
    att = par;
  }
   
  public void metb1408(int par) {
    att = par;
  }
   
  public void metb1409(int par) {
    att = par;
  }
   
  public void metb1410(int par) {
    att = par;
  }
   
  public void metb1411(int par) {
    att = par;
  }
   
  public void metb1412(int par) {
    att = par;
  }
   
  public void metb1413(int par) {
    att = par;
  }
   
  public void metb1414(int par) {
    att = par;
  }
   
  public void metb1415(int par) {
    att = par;
  }
   
  public void metb1416(int par) {
    att = par;
  }
   
  public void metb1417(int par) {
    att = par;
  }
   
  public void metb1418(int par) {
    att = par;
  }
   
  public void metb1419(int par) {
    att = par;
  }
   
  public void metb1420(int par) {
    att = par;
  }
   
  public void metb1421(int par) {
    att = par;
  }
   
  public void metb1422(int par) {
    att = par;
  }
   
  public void metb1423(int par) {
    att = par;
  }
   
  public void metb1424(int par) {
    att = par;
  }
   
  public void metb1425(int par) {
    att = par;
  }
   
  public void metb1426(int par) {
    att = par;
  }
   
  public void metb1427(int par) {
    att = par;
  }
   
  public void metb1428(int par) {
    att = par;
  }
   
  public void metb1429(int par) {
    att = par;
  }
   
  public void metb1430(int par) {
    att = par;
  }
   
  public void metb1431(int par) {
    att = par;
  }
   
  public void metb1432(int par) {
    att = par;
  }
   
  public void metb1433(int par) {
    att = par;
  }
   
  public void metb1434(int par) {
    att = par;
  }
   
  public void metb1435(int par) {
    att = par;
  }
   
  public void metb1436(int par) {
    att = par;
  }
   
  public void metb1437(int par) {
    att = par;
  }
   
  public void metb1438(int par) {
    att = par;
  }
   
  public void metb1439(int par) {
    att = par;
  }
   
  public void metb1440(int par) {
    att = par;
  }
   
  public void metb1441(int par) {
    att = par;
  }
   
  public void metb1442(int par) {
    att = par;
  }
   
  public void metb1443(int par) {
    att = par;
  }
   
  public void metb1444(int par) {
    att = par;
  }
   
  public void metb1445(int par) {
    att = par;
  }
   
  public void metb1446(int par) {
    att = par;
  }
   
  public void metb1447(int par) {
    att = par;
  }
   
  public void metb1448(int par) {
    att = par;
  }
   
  public void metb1449(int par) {
    att = par;
  }
   
  public void metb1450(int par) {
    att = par;
  }
   
  public void metb1451(int par) {
    att = par;
  }
   
  public void metb1452(int par) {
    att = par;
  }
   
  public void metb1453(int par) {
    att = par;
  }
   
  public void metb1454(int par) {
    att = par;
  }
   
  public void metb1455(int par) {
    att = par;
  }
   
  public void metb1456(int par) {
    att = par;
  }
   
  public void metb1457(int par) {
    att = par;
  }
   
  public void metb1458(int par) {
    att = par;
  }
   
  public void metb1459(int par) {
    att = par;
  }
   
  public void metb1460(int par) {
    att = par;
  }
   
  public void metb1461(int par) {
    att = par;
  }
   
  public void metb1462(int par) {
    att = par;
  }
   
  public void metb1463(int par) {
    att = par;
  }
   
  public void metb1464(int par) {
    att = par;
  }
   
  public void metb1465(int par) {
    att = par;
  }
   
  public void metb1466(int par) {
    att = par;
  }
   
  public void metb1467(int par) {
    att = par;
  }
   
  public void metb1468(int par) {
    att = par;
  }
   
  public void metb1469(int par) {
    att = par;
  }
   
  public void metb1470(int par) {
    att = par;
  }
   
  public void metb1471(int par) {
    att = par;
  }
   
  public void metb1472(int par) {
    att = par;
  }
   
  public void metb1473(int par) {
    att = par;
  }
   
  public void metb1474(int par) {
    att = par;
  }
   
  public void metb1475(int par) {
    att = par;
  }
   
  public void metb1476(int par) {
    att = par;
  }
   
  public void metb1477(int par) {
    att = par;
  }
   
  public void metb1478(int par) {
    att = par;
  }
   
  public void metb1479(int par) {
    att = par;
  }
   
  public void metb1480(int par) {
    att = par;
  }
   
  public void metb1481(int par) {
    att = par;
  }
   
  public void metb1482(int par) {
    att = par;
  }
   
  public void metb1483(int par) {
    att = par;
  }
   
  public void metb1484(int par) {
    att = par;
  }
   
  public void metb1485(int par) {
    att = par;
  }
   
  public void metb1486(int par) {
    att = par;
  }
   
  public void metb1487(int par) {
    att = par;
  }
   
  public void metb1488(int par) {
    att = par;
  }
   
  public void metb1489(int par) {
    att = par;
  }
   
  public void metb1490(int par) {
    att = par;
  }
   
  public void metb1491(int par) {
    att = par;
  }
   
  public void metb1492(int par) {
    att = par;
  }
   
  public void metb1493(int par) {
    att = par;
  }
   
  public void metb1494(int par) {
    att = par;
  }
   
  public void metb1495(int par) {
    att = par;
  }
   
  public void metb1496(int par) {
    att = par;
  }
   
  public void metb1497(int par) {
    att = par;
  }
   
  public void metb1498(int par) {
    att = par;
  }
   
  public void metb1499(int par) {
    att = par;
  }
   
  public void metb1500(int par) {
    att = par;
  }
   
  public void metb1501(int par) {
    att = par;
  }
   
  public void metb1502(int par) {
    att = par;
  }
   
  public void metb1503(int par) {
    att = par;
  }
   
  public void metb1504(int par) {
    att = par;
  }
   
  public void metb1505(int par) {
    att = par;
  }
   
  public void metb1506(int par) {
    att = par;
  }
   
  public void metb1507(int par) {
    att = par;
  }
   
  public void metb1508(int par) {
    att = par;
  }
   
  public void metb1509(int par) {
    att = par;
  }
   
  public void metb1510(int par) {
    att = par;
  }
   
  public void metb1511(int par) {
    att = par;
  }
   
  public void metb1512(int par) {
    att = par;
  }
   
  public void metb1513(int par) {
    att = par;
  }
   
  public void metb1514(int par) {
    att = par;
  }
   
  public void metb1515(int par) {
    att = par;
  }
   
  public void metb1516(int par) {
    att = par;
  }
   
  public void metb1517(int par) {
    att = par;
  }
   
  public void metb1518(int par) {
    att = par;
  }
   
  public void metb1519(int par) {
    att = par;
  }
   
  public void metb1520(int par) {
    att = par;
  }
   
  public void metb1521(int par) {
    att = par;
  }
   
  public void metb1522(int par) {
    att = par;
  }
   
  public void metb1523(int par) {
    att = par;
  }
   
  public void metb1524(int par) {
    att = par;
  }
   
  public void metb1525(int par) {
    att = par;
  }
   
  public void metb1526(int par) {
    att = par;
  }
   
  public void metb1527(int par) {
    att = par;
  }
   
  public void metb1528(int par) {
    att = par;
  }
   
  public void metb1529(int par) {
    att = par;
  }
   
  public void metb1530(int par) {
    att = par;
  }
   
  public void metb1531(int par) {
    att = par;
  }
   
  public void metb1532(int par) {
    att = par;
  }
   
  public void metb1533(int par) {
    att = par;
  }
   
  public void metb1534(int par) {
    att = par;
  }
   
  public void metb1535(int par) {
    att = par;
  }
   
  public void metb1536(int par) {
    att = par;
  }
   
  public void metb1537(int par) {
    att = par;
  }
   
  public void metb1538(int par) {
    att = par;
  }
   
  public void metb1539(int par) {
    att = par;
  }
   
  public void metb1540(int par) {
    att = par;
  }
   
  public void metb1541(int par) {
    att = par;
  }
   
  public void metb1542(int par) {
    att = par;
  }
   
  public void metb1543(int par) {
    att = par;
  }
   
  public void metb1544(int par) {
    att = par;
  }
   
  public void metb1545(int par) {
    att = par;
  }
   
  public void metb1546(int par) {
    att = par;
  }
   
  public void metb1547(int par) {
    att = par;
  }
   
  public void metb1548(int par) {
    att = par;
  }
   
  public void metb1549(int par) {
    att = par;
  }
   
  public void metb1550(int par) {
    att = par;
  }
   
  public void metb1551(int par) {
    att = par;
  }
   
  public void metb1552(int par) {
    att = par;
  }
   
  public void metb1553(int par) {
    att = par;
  }
   
  public void metb1554(int par) {
    att = par;
  }
   
  public void metb1555(int par) {
    att = par;
  }
   
  public void metb1556(int par) {
    att = par;
  }
   
  public void metb1557(int par) {
    att = par;
  }
   
  public void metb1558(int par) {
    att = par;
  }
   
  public void metb1559(int par) {
    att = par;
  }
   
  public void metb1560(int par) {
    att = par;
  }
   
  public void metb1561(int par) {
    att = par;
  }
   
  public void metb1562(int par) {
    att = par;
  }
   
  public void metb1563(int par) {
    att = par;
  }
   
  public void metb1564(int par) {
    att = par;
  }
   
  public void metb1565(int par) {
    att = par;
  }
   
  public void metb1566(int par) {
    att = par;
  }
   
  public void metb1567(int par) {
    att = par;
  }
   
  public void metb1568(int par) {
    att = par;
  }
   
  public void metb1569(int par) {
    att = par;
  }
   
  public void metb1570(int par) {
    att = par;
  }
   
  public void metb1571(int par) {
    att = par;
  }
   
  public void metb1572(int par) {
    att = par;
  }
   
  public void metb1573(int par) {
    att = par;
  }
   
  public void metb1574(int par) {
    att = par;
  }
   
  public void metb1575(int par) {
    att = par;
  }
   
  public void metb1576(int par) {
    att = par;
  }
   
  public void metb1577(int par) {
    att = par;
  }
   
  public void metb1578(int par) {
    att = par;
  }
   
  public void metb1579(int par) {
    att = par;
  }
   
  public void metb1580(int par) {
    att = par;
  }
   
  public void metb1581(int par) {
    att = par;
  }
   
  public void metb1582(int par) {
    att = par;
  }
   
  public void metb1583(int par) {
    att = par;
  }
   
  public void metb1584(int par) {
    att = par;
  }
   
  public void metb1585(int par) {
    att = par;
  }
   
  public void metb1586(int par) {
    att = par;
  }
   
  public void metb1587(int par) {
    att = par;
  }
   
  public void metb1588(int par) {
    att = par;
  }
   
  public void metb1589(int par) {
    att = par;
  }
   
  public void metb1590(int par) {
    att = par;
  }
   
  public void metb1591(int par) {
    att = par;
  }
   
  public void metb1592(int par) {
    att = par;
  }
   
  public void metb1593(int par) {
    att = par;
  }
   
  public void metb1594(int par) {
    att = par;
  }
   
  public void metb1595(int par) {
    att = par;
  }
   
  public void metb1596(int par) {
    att = par;
  }
   
  public void metb1597(int par) {
    att = par;
  }
   
  public void metb1598(int par) {
    att = par;
  }
   
  public void metb1599(int par) {
    att = par;
  }
   
  public void metb1600(int par) {
    att = par;
  }
   
  public void metb1601(int par) {
    att = par;
  }
   
  public void metb1602(int par) {
    att = par;
  }
   
  public void metb1603(int par) {
    att = par;
  }
   
  public void metb1604(int par) {
    att = par;
  }
   
  public void metb1605(int par) {
    att = par;
  }
   
  public void metb1606(int par) {
    att = par;
  }
   
  public void metb1607(int par) {
    att = par;
  }
   
  public void metb1608(int par) {
    att = par;
  }
   
  public void metb1609(int par) {
    att = par;
  }
   
  public void metb1610(int par) {
    att = par;
  }
   
  public void metb1611(int par) {
    att = par;
  }
   
  public void metb1612(int par) {
    att = par;
  }
   
  public void metb1613(int par) {
    att = par;
  }
   
  public void metb1614(int par) {
    att = par;
  }
   
  public void metb1615(int par) {
    att = par;
  }
   
  public void metb1616(int par) {
    att = par;
  }
   
  public void metb1617(int par) {
    att = par;
  }
   
  public void metb1618(int par) {
    att = par;
  }
   
  public void metb1619(int par) {
    att = par;
  }
   
  public void metb1620(int par) {
    att = par;
  }
   
  public void metb1621(int par) {
    att = par;
  }
   
  public void metb1622(int par) {
    att = par;
  }
   
  public void metb1623(int par) {
    att = par;
  }
   
  public void metb1624(int par) {
    att = par;
  }
   
  public void metb1625(int par) {
    att = par;
  }
   
  public void metb1626(int par) {
    att = par;
  }
   
  public void metb1627(int par) {
    att = par;
  }
   
  public void metb1628(int par) {
    att = par;
  }
   
  public void metb1629(int par) {
    att = par;
  }
   
  public void metb1630(int par) {
    att = par;
  }
   
  public void metb1631(int par) {
    att = par;
  }
   
  public void metb1632(int par) {
    att = par;
  }
   
  public void metb1633(int par) {
    att = par;
  }
   
  public void metb1634(int par) {
    att = par;
  }
   
  public void metb1635(int par) {
    att = par;
  }
   
  public void metb1636(int par) {
    att = par;
  }
   
  public void metb1637(int par) {
    att = par;
  }
   
  public void metb1638(int par) {
    att = par;
  }
   
  public void metb1639(int par) {
    att = par;
  }
   
  public void metb1640(int par) {
    att = par;
  }
   
  public void metb1641(int par) {
    att = par;
  }
   
  public void metb1642(int par) {
    att = par;
  }
   
  public void metb1643(int par) {
    att = par;
  }
   
  public void metb1644(int par) {
    att = par;
  }
   
  public void metb1645(int par) {
    att = par;
  }
   
  public void metb1646(int par) {
    att = par;
  }
   
  public void metb1647(int par) {
    att = par;
  }
   
  public void metb1648(int par) {
    att = par;
  }
   
  public void metb1649(int par) {
    att = par;
  }
   
  public void metb1650(int par) {
    att = par;
  }
   
  public void metb1651(int par) {
    att = par;
  }
   
  public void metb1652(int par) {
    att = par;
  }
   
  public void metb1653(int par) {
    att = par;
  }
   
  public void metb1654(int par) {
    att = par;
  }
   
  public void metb1655(int par) {
    att = par;
  }
   
  public void metb1656(int par) {
    att = par;
  }
   
  public void metb1657(int par) {
    att = par;
  }
   
  public void metb1658(int par) {
    att = par;
  }
   
  public void metb1659(int par) {
    att = par;
  }
   
  public void metb1660(int par) {
    att = par;
  }
   
  public void metb1661(int par) {
    att = par;
  }
   
  public void metb1662(int par) {
    att = par;
  }
   
  public void metb1663(int par) {
    att = par;
  }
   
  public void metb1664(int par) {
    att = par;
  }
   
  public void metb1665(int par) {
    att = par;
  }
   
  public void metb1666(int par) {
    att = par;
  }
   
  public void metb1667(int par) {
    att = par;
  }
   
  public void metb1668(int par) {
    att = par;
  }
   
  public void metb1669(int par) {
    att = par;
  }
   
  public void metb1670(int par) {
    att = par;
  }
   
  public void metb1671(int par) {
    att = par;
  }
   
  public void metb1672(int par) {
    att = par;
  }
   
  public void metb1673(int par) {
    att = par;
  }
   
  public void metb1674(int par) {
    att = par;
  }
   
  public void metb1675(int par) {
    att = par;
  }
   
  public void metb1676(int par) {
    att = par;
  }
   
  public void metb1677(int par) {
    att = par;
  }
   
  public void metb1678(int par) {
    att = par;
  }
   
  public void metb1679(int par) {
    att = par;
  }
   
  public void metb1680(int par) {
    att = par;
  }
   
  public void metb1681(int par) {
    att = par;
  }
   
  public void metb1682(int par) {
    att = par;
  }
   
  public void metb1683(int par) {
    att = par;
  }
   
  public void metb1684(int par) {
    att = par;
  }
   
  public void metb1685(int par) {
    att = par;
  }
   
  public void metb1686(int par) {
    att = par;
  }
   
  public void metb1687(int par) {
    att = par;
  }
   
  public void metb1688(int par) {
    att = par;
  }
   
  public void metb1689(int par) {
    att = par;
  }
   
  public void metb1690(int par) {
    att = par;
  }
   
  public void metb1691(int par) {
    att = par;
  }
   
  public void metb1692(int par) {
    att = par;
  }
   
  public void metb1693(int par) {
    att = par;
  }
   
  public void metb1694(int par) {
    att = par;
  }
   
  public void metb1695(int par) {
    att = par;
  }
   
  public void metb1696(int par) {
    att = par;
  }
   
  public void metb1697(int par) {
    att = par;
  }
   
  public void metb1698(int par) {
    att = par;
  }
   
  public void metb1699(int par) {
    att = par;
  }
   
  public void metb1700(int par) {
    att = par;
  }
   
  public void metb1701(int par) {
    att = par;
  }
   
  public void metb1702(int par) {
    att = par;
  }
   
  public void metb1703(int par) {
    att = par;
  }
   
  public void metb1704(int par) {
    att = par;
  }
   
  public void metb1705(int par) {
    att = par;
  }
   
  public void metb1706(int par) {
    att = par;
  }
   
  public void metb1707(int par) {
    att = par;
  }
   
  public void metb1708(int par) {
    att = par;
  }
   
  public void metb1709(int par) {
    att = par;
  }
   
  public void metb1710(int par) {
    att = par;
  }
   
  public void metb1711(int par) {
    att = par;
  }
   
  public void metb1712(int par) {
    att = par;
  }
   
  public void metb1713(int par) {
    att = par;
  }
   
  public void metb1714(int par) {
    att = par;
  }
   
  public void metb1715(int par) {
    att = par;
  }
   
  public void metb1716(int par) {
    att = par;
  }
   
  public void metb1717(int par) {
    att = par;
  }
   
  public void metb1718(int par) {
    att = par;
  }
   
  public void metb1719(int par) {
    att = par;
  }
   
  public void metb1720(int par) {
    att = par;
  }
   
  public void metb1721(int par) {
    att = par;
  }
   
  public void metb1722(int par) {
    att = par;
  }
   
  public void metb1723(int par) {
    att = par;
  }
   
  public void metb1724(int par) {
    att = par;
  }
   
  public void metb1725(int par) {
    att = par;
  }
   
  public void metb1726(int par) {
    att = par;
  }
   
  public void metb1727(int par) {
    att = par;
  }
   
  public void metb1728(int par) {
    att = par;
  }
   
  public void metb1729(int par) {
    att = par;
  }
   
  public void metb1730(int par) {
    att = par;
  }
   
  public void metb1731(int par) {
    att = par;
  }
   
  public void metb1732(int par) {
    att = par;
  }
   
  public void metb1733(int par) {
    att = par;
  }
   
  public void metb1734(int par) {
    att = par;
  }
   
  public void metb1735(int par) {
    att = par;
  }
   
  public void metb1736(int par) {
    att = par;
  }
   
  public void metb1737(int par) {
    att = par;
  }
   
  public void metb1738(int par) {
    att = par;
  }
   
  public void metb1739(int par) {
    att = par;
  }
   
  public void metb1740(int par) {
    att = par;
  }
   
  public void metb1741(int par) {
    att = par;
  }
   
  public void metb1742(int par) {
    att = par;
  }
   
  public void metb1743(int par) {
    att = par;
  }
   
  public void metb1744(int par) {
    att = par;
  }
   
  public void metb1745(int par) {
    att = par;
  }
   
  public void metb1746(int par) {
    att = par;
  }
   
  public void metb1747(int par) {
    att = par;
  }
   
  public void metb1748(int par) {
    att = par;
  }
   
  public void metb1749(int par) {
    att = par;
  }
   
  public void metb1750(int par) {
    att = par;
  }
   
  public void metb1751(int par) {
    att = par;
  }
   
  public void metb1752(int par) {
    att = par;
  }
   
  public void metb1753(int par) {
    att = par;
  }
   
  public void metb1754(int par) {
    att = par;
  }
   
  public void metb1755(int par) {
    att = par;
  }
   
  public void metb1756(int par) {
    att = par;
  }
   
  public void metb1757(int par) {
    att = par;
  }
   
  public void metb1758(int par) {
    att = par;
  }
   
  public void metb1759(int par) {
    att = par;
  }
   
  public void metb1760(int par) {
    att = par;
  }
   
  public void metb1761(int par) {
    att = par;
  }
   
  public void metb1762(int par) {
    att = par;
  }
   
  public void metb1763(int par) {
    att = par;
  }
   
  public void metb1764(int par) {
    att = par;
  }
   
  public void metb1765(int par) {
    att = par;
  }
   
  public void metb1766(int par) {
    att = par;
  }
   
  public void metb1767(int par) {
    att = par;
  }
   
  public void metb1768(int par) {
    att = par;
  }
   
  public void metb1769(int par) {
    att = par;
  }
   
  public void metb1770(int par) {
    att = par;
  }
   
  public void metb1771(int par) {
    att = par;
  }
   
  public void metb1772(int par) {
    att = par;
  }
   
  public void metb1773(int par) {
    att = par;
  }
   
  public void metb1774(int par) {
    att = par;
  }
   
  public void metb1775(int par) {
    att = par;
  }
   
  public void metb1776(int par) {
    att = par;
  }
   
  public void metb1777(int par) {
    att = par;
  }
   
  public void metb1778(int par) {
    att = par;
  }
   
  public void metb1779(int par) {
    att = par;
  }
   
  public void metb1780(int par) {
    att = par;
  }
   
  public void metb1781(int par) {
    att = par;
  }
   
  public void metb1782(int par) {
    att = par;
  }
   
  public void metb1783(int par) {
    att = par;
  }
   
  public void metb1784(int par) {
    att = par;
  }
   
  public void metb1785(int par) {
    att = par;
  }
   
  public void metb1786(int par) {
    att = par;
  }
   
  public void metb1787(int par) {
    att = par;
  }
   
  public void metb1788(int par) {
    att = par;
  }
   
  public void metb1789(int par) {
    att = par;
  }
   
  public void metb1790(int par) {
    att = par;
  }
   
  public void metb1791(int par) {
    att = par;
  }
   
  public void metb1792(int par) {
    att = par;
  }
   
  public void metb1793(int par) {
    att = par;
  }
   
  public void metb1794(int par) {
    att = par;
  }
   
  public void metb1795(int par) {
    att = par;
  }
   
  public void metb1796(int par) {
    att = par;
  }
   
  public void metb1797(int par) {
    att = par;
  }
   
  public void metb1798(int par) {
    att = par;
  }
   
  public void metb1799(int par) {
    att = par;
  }
   
  public void metb1800(int par) {
    att = par;
  }
   
  public void metb1801(int par) {
    att = par;
  }
   
  public void metb1802(int par) {
    att = par;
  }
   
  public void metb1803(int par) {
    att = par;
  }
   
  public void metb1804(int par) {
    att = par;
  }
   
  public void metb1805(int par) {
    att = par;
  }
   
  public void metb1806(int par) {
    att = par;
  }
   
  public void metb1807(int par) {
    att = par;
  }
   
  public void metb1808(int par) {
    att = par;
  }
   
  public void metb1809(int par) {
    att = par;
  }
   
  public void metb1810(int par) {
    att = par;
  }
   
  public void metb1811(int par) {
    att = par;
  }
   
  public void metb1812(int par) {
    att = par;
  }
   
  public void metb1813(int par) {
    att = par;
  }
   
  public void metb1814(int par) {
    att = par;
  }
   
  public void metb1815(int par) {
    att = par;
  }
   
  public void metb1816(int par) {
    att = par;
  }
   
  public void metb1817(int par) {
    att = par;
  }
   
  public void metb1818(int par) {
    att = par;
  }
   
  public void metb1819(int par) {
    att = par;
  }
   
  public void metb1820(int par) {
    att = par;
  }
   
  public void metb1821(int par) {
    att = par;
  }
   
  public void metb1822(int par) {
    att = par;
  }
   
  public void metb1823(int par) {
    att = par;
  }
   
  public void metb1824(int par) {
    att = par;
  }
   
  public void metb1825(int par) {
    att = par;
  }
   
  public void metb1826(int par) {
    att = par;
  }
   
  public void metb1827(int par) {
    att = par;
  }
   
  public void metb1828(int par) {
    att = par;
  }
   
  public void metb1829(int par) {
    att = par;
  }
   
  public void metb1830(int par) {
    att = par;
  }
   
  public void metb1831(int par) {
    att = par;
  }
   
  public void metb1832(int par) {
    att = par;
  }
   
  public void metb1833(int par) {
    att = par;
  }
   
  public void metb1834(int par) {
    att = par;
  }
   
  public void metb1835(int par) {
    att = par;
  }
   
  public void metb1836(int par) {
    att = par;
  }
   
  public void metb1837(int par) {
    att = par;
  }
   
  public void metb1838(int par) {
    att = par;
  }
   
  public void metb1839(int par) {
    att = par;
  }
   
  public void metb1840(int par) {
    att = par;
  }
   
  public void metb1841(int par) {
    att = par;
  }
   
  public void metb1842(int par) {
    att = par;
  }
   
  public void metb1843(int par) {
    att = par;
  }
   
  public void metb1844(int par) {
    att = par;
  }
   
  public void metb1845(int par) {
    att = par;
  }
   
  public void metb1846(int par) {
    att = par;
  }
   
  public void metb1847(int par) {
    att = par;
  }
   
  public void metb1848(int par) {
    att = par;
  }
   
  public void metb1849(int par) {
    att = par;
  }
   
  public void metb1850(int par) {
    att = par;
  }
   
  public void metb1851(int par) {
    att = par;
  }
   
  public void metb1852(int par) {
    att = par;
  }
   
  public void metb1853(int par) {
    att = par;
  }
   
  public void metb1854(int par) {
    att = par;
  }
   
  public void metb1855(int par) {
    att = par;
  }
   
  public void metb1856(int par) {
    att = par;
  }
   
  public void metb1857(int par) {
    att = par;
  }
   
  public void metb1858(int par) {
    att = par;
  }
   
  public void metb1859(int par) {
    att = par;
  }
   
  public void metb1860(int par) {
    att = par;
  }
   
  public void metb1861(int par) {
    att = par;
  }
   
  public void metb1862(int par) {
    att = par;
  }
   
  public void metb1863(int par) {
    att = par;
  }
   
  public void metb1864(int par) {
    att = par;
  }
   
  public void metb1865(int par) {
    att = par;
  }
   
  public void metb1866(int par) {
    att = par;
  }
   
  public void metb1867(int par) {
    att = par;
  }
   
  public void metb1868(int par) {
    att = par;
  }
   
  public void metb1869(int par) {
    att = par;
  }
   
  public void metb1870(int par) {
    att = par;
  }
   
  public void metb1871(int par) {
    att = par;
  }
   
  public void metb1872(int par) {
    att = par;
  }
   
  public void metb1873(int par) {
    att = par;
  }
   
  public void metb1874(int par) {
    att = par;
  }
   
  public void metb1875(int par) {
    att = par;
  }
   
  public void metb1876(int par) {
    att = par;
  }
   
  public void metb1877(int par) {
    att = par;
  }
   
  public void metb1878(int par) {
    att = par;
  }
   
  public void metb1879(int par) {
    att = par;
  }
   
  public void metb1880(int par) {
    att = par;
  }
   
  public void metb1881(int par) {
    att = par;
  }
   
  public void metb1882(int par) {
    att = par;
  }
   
  public void metb1883(int par) {
    att = par;
  }
   
  public void metb1884(int par) {
    att = par;
  }
   
  public void metb1885(int par) {
    att = par;
  }
   
  public void metb1886(int par) {
    att = par;
  }
   
  public void metb1887(int par) {
    att = par;
  }
   
  public void metb1888(int par) {
    att = par;
  }
   
  public void metb1889(int par) {
    att = par;
  }
   
  public void metb1890(int par) {
    att = par;
  }
   
  public void metb1891(int par) {
    att = par;
  }
   
  public void metb1892(int par) {
    att = par;
  }
   
  public void metb1893(int par) {
    att = par;
  }
   
  public void metb1894(int par) {
    att = par;
  }
   
  public void metb1895(int par) {
    att = par;
  }
   
  public void metb1896(int par) {
    att = par;
  }
   
  public void metb1897(int par) {
    att = par;
  }
   
  public void metb1898(int par) {
    att = par;
  }
   
  public void metb1899(int par) {
    att = par;
  }
   
  public void metb1900(int par) {
    att = par;
  }
   
  public void metb1901(int par) {
    att = par;
  }
   
  public void metb1902(int par) {
    att = par;
  }
   
  public void metb1903(int par) {
    att = par;
  }
   
  public void metb1904(int par) {
    att = par;
  }
   
  public void metb1905(int par) {
    att = par;
  }
   
  public void metb1906(int par) {
    att = par;
  }
   
  public void metb1907(int par) {
    att = par;
  }
   
  public void metb1908(int par) {
    att = par;
  }
   
  public void metb1909(int par) {
    att = par;
  }
   
  public void metb1910(int par) {
    att = par;
  }
   
  public void metb1911(int par) {
    att = par;
  }
   
  public void metb1912(int par) {
    att = par;
  }
   
  public void metb1913(int par) {
    att = par;
  }
   
  public void metb1914(int par) {
    att = par;
  }
   
  public void metb1915(int par) {
    att = par;
  }
   
  public void metb1916(int par) {
    att = par;
  }
   
  public void metb1917(int par) {
    att = par;
  }
   
  public void metb1918(int par) {
    att = par;
  }
   
  public void metb1919(int par) {
    att = par;
  }
   
  public void metb1920(int par) {
    att = par;
  }
   
  public void metb1921(int par) {
    att = par;
  }
   
  public void metb1922(int par) {
    att = par;
  }
   
  public void metb1923(int par) {
    att = par;
  }
   
  public void metb1924(int par) {
    att = par;
  }
   
  public void metb1925(int par) {
    att = par;
  }
   
  public void metb1926(int par) {
    att = par;
  }
   
  public void metb1927(int par) {
    att = par;
  }
   
  public void metb1928(int par) {
    att = par;
  }
   
  public void metb1929(int par) {
    att = par;
  }
   
  public void metb1930(int par) {
    att = par;
  }
   
  public void metb1931(int par) {
    att = par;
  }
   
  public void metb1932(int par) {
    att = par;
  }
   
  public void metb1933(int par) {
    att = par;
  }
   
  public void metb1934(int par) {
    att = par;
  }
   
  public void metb1935(int par) {
    att = par;
  }
   
  public void metb1936(int par) {
    att = par;
  }
   
  public void metb1937(int par) {
    att = par;
  }
   
  public void metb1938(int par) {
    att = par;
  }
   
  public void metb1939(int par) {
    att = par;
  }
   
  public void metb1940(int par) {
    att = par;
  }
   
  public void metb1941(int par) {
    att = par;
  }
   
  public void metb1942(int par) {
    att = par;
  }
   
  public void metb1943(int par) {
    att = par;
  }
   
  public void metb1944(int par) {
    att = par;
  }
   
  public void metb1945(int par) {
    att = par;
  }
   
  public void metb1946(int par) {
    att = par;
  }
   
  public void metb1947(int par) {
    att = par;
  }
   
  public void metb1948(int par) {
    att = par;
  }
   
  public void metb1949(int par) {
    att = par;
  }
   
  public void metb1950(int par) {
    att = par;
  }
   
  public void metb1951(int par) {
    att = par;
  }
   
  public void metb1952(int par) {
    att = par;
  }
   
  public void metb1953(int par) {
    att = par;
  }
   
  public void metb1954(int par) {
    att = par;
  }
   
  public void metb1955(int par) {
    att = par;
  }
   
  public void metb1956(int par) {
    att = par;
  }
   
  public void metb1957(int par) {
    att = par;
  }
   
  public void metb1958(int par) {
    att = par;
  }
   
  public void metb1959(int par) {
    att = par;
  }
   
  public void metb1960(int par) {
    att = par;
  }
   
  public void metb1961(int par) {
    att = par;
  }
   
  public void metb1962(int par) {
    att = par;
  }
   
  public void metb1963(int par) {
    att = par;
  }
   
  public void metb1964(int par) {
    att = par;
  }
   
  public void metb1965(int par) {
    att = par;
  }
   
  public void metb1966(int par) {
    att = par;
  }
   
  public void metb1967(int par) {
    att = par;
  }
   
  public void metb1968(int par) {
    att = par;
  }
   
  public void metb1969(int par) {
    att = par;
  }
   
  public void metb1970(int par) {
    att = par;
  }
   
  public void metb1971(int par) {
    att = par;
  }
   
  public void metb1972(int par) {
    att = par;
  }
   
  public void metb1973(int par) {
    att = par;
  }
   
  public void metb1974(int par) {
    att = par;
  }
   
  public void metb1975(int par) {
    att = par;
  }
   
  public void metb1976(int par) {
    att = par;
  }
   
  public void metb1977(int par) {
    att = par;
  }
   
  public void metb1978(int par) {
    att = par;
  }
   
  public void metb1979(int par) {
    att = par;
  }
   
  public void metb1980(int par) {
    att = par;
  }
   
  public void metb1981(int par) {
    att = par;
  }
   
  public void metb1982(int par) {
    att = par;
  }
   
  public void metb1983(int par) {
    att = par;
  }
   
  public void metb1984(int par) {
    att = par;
  }
   
  public void metb1985(int par) {
    att = par;
  }
   
  public void metb1986(int par) {
    att = par;
  }
   
  public void metb1987(int par) {
    att = par;
  }
   
  public void metb1988(int par) {
    att = par;
  }
   
  public void metb1989(int par) {
    att = par;
  }
   
  public void metb1990(int par) {
    att = par;
  }
   
  public void metb1991(int par) {
    att = par;
  }
   
  public void metb1992(int par) {
    att = par;
  }
   
  public void metb1993(int par) {
    att = par;
  }
   
  public void metb1994(int par) {
    att = par;
  }
   
  public void metb1995(int par) {
    att = par;
  }
   
  public void metb1996(int par) {
    att = par;
  }
   
  public void metb1997(int par) {
    att = par;
  }
   
  public void metb1998(int par) {
    att = par;
  }
   
  public void metb1999(int par) {
    att = par;
  }
   
  public void metb2000(int par) {
    att = par;
  }
   
  public void metb2001(int par) {
    att = par;
  }
   
  public void metb2002(int par) {
    att = par;
  }
   
  public void metb2003(int par) {
    att = par;
  }
   
  public void metb2004(int par) {
    att = par;
  }
   
  public void metb2005(int par) {
    att = par;
  }
   
  public void metb2006(int par) {
    att = par;
  }
   
  public void metb2007(int par) {
    att = par;
  }
   
  public void metb2008(int par) {
    att = par;
  }
   
  public void metb2009(int par) {
    att = par;
  }
   
  public void metb2010(int par) {
    att = par;
  }
   
  public void metb2011(int par) {
    att = par;
  }
   
  public void metb2012(int par) {
    att = par;
  }
   
  public void metb2013(int par) {
    att = par;
  }
   
  public void metb2014(int par) {
    att = par;
  }
   
  public void metb2015(int par) {
    att = par;
  }
   
  public void metb2016(int par) {
    att = par;
  }
   
  public void metb2017(int par) {
    att = par;
  }
   
  public void metb2018(int par) {
    att = par;
  }
   
  public void metb2019(int par) {
    att = par;
  }
   
  public void metb2020(int par) {
    att = par;
  }
   
  public void metb2021(int par) {
    att = par;
  }
   
  public void metb2022(int par) {
    att = par;
  }
   
  public void metb2023(int par) {
    att = par;
  }
   
  public void metb2024(int par) {
    att = par;
  }
   
  public void metb2025(int par) {
    att = par;
  }
   
  public void metb2026(int par) {
    att = par;
  }
   
  public void metb2027(int par) {
    att = par;
  }
   
  public void metb2028(int par) {
    att = par;
  }
   
  public void metb2029(int par) {
    att = par;
  }
   
  public void metb2030(int par) {
    att = par;
  }
   
  public void metb2031(int par) {
    att = par;
  }
   
  public void metb2032(int par) {
    att = par;
  }
   
  public void metb2033(int par) {
    att = par;
  }
   
  public void metb2034(int par) {
    att = par;
  }
   
  public void metb2035(int par) {
    att = par;
  }
   
  public void metb2036(int par) {
    att = par;
  }
   
  public void metb2037(int par) {
    att = par;
  }
   
  public void metb2038(int par) {
    att = par;
  }
   
  public void metb2039(int par) {
    att = par;
  }
   
  public void metb2040(int par) {
    att = par;
  }
   
  public void metb2041(int par) {
    att = par;
  }
   
  public void metb2042(int par) {
    att = par;
  }
   
  public void metb2043(int par) {
    att = par;
  }
   
  public void metb2044(int par) {
    att = par;
  }
   
  public void metb2045(int par) {
    att = par;
  }
   
  public void metb2046(int par) {
    att = par;
  }
   
  public void metb2047(int par) {
    att = par;
  }
   
  public void metb2048(int par) {
    att = par;
  }
   
  public void metb2049(int par) {
    att = par;
  }
   
  public void metb2050(int par) {
    att = par;
  }
   
  public void metb2051(int par) {
    att = par;
  }
   
  public void metb2052(int par) {
    att = par;
  }
   
  public void metb2053(int par) {
    att = par;
  }
   
  public void metb2054(int par) {
    att = par;
  }
   
  public void metb2055(int par) {
    att = par;
  }
   
  public void metb2056(int par) {
    att = par;
  }
   
  public void metb2057(int par) {
    att = par;
  }
   
  public void metb2058(int par) {
    att = par;
  }
   
  public void metb2059(int par) {
    att = par;
  }
   
  public void metb2060(int par) {
    att = par;
  }
   
  public void metb2061(int par) {
    att = par;
  }
   
  public void metb2062(int par) {
    att = par;
  }
   
  public void metb2063(int par) {
    att = par;
  }
   
  public void metb2064(int par) {
    att = par;
  }
   
  public void metb2065(int par) {
    att = par;
  }
   
  public void metb2066(int par) {
    att = par;
  }
   
  public void metb2067(int par) {
    att = par;
  }
   
  public void metb2068(int par) {
    att = par;
  }
   
  public void metb2069(int par) {
    att = par;
  }
   
  public void metb2070(int par) {
    att = par;
  }
   
  public void metb2071(int par) {
    att = par;
  }
   
  public void metb2072(int par) {
    att = par;
  }
   
  public void metb2073(int par) {
    att = par;
  }
   
  public void metb2074(int par) {
    att = par;
  }
   
  public void metb2075(int par) {
    att = par;
  }
   
  public void metb2076(int par) {
    att = par;
  }
   
  public void metb2077(int par) {
    att = par;
  }
   
  public void metb2078(int par) {
    att = par;
  }
   
  public void metb2079(int par) {
    att = par;
  }
   
  public void metb2080(int par) {
    att = par;
  }
   
  public void metb2081(int par) {
    att = par;
  }
   
  public void metb2082(int par) {
    att = par;
  }
   
  public void metb2083(int par) {
    att = par;
  }
   
  public void metb2084(int par) {
    att = par;
  }
   
  public void metb2085(int par) {
    att = par;
  }
   
  public void metb2086(int par) {
    att = par;
  }
   
  public void metb2087(int par) {
    att = par;
  }
   
  public void metb2088(int par) {
    att = par;
  }
   
  public void metb2089(int par) {
    att = par;
  }
   
  public void metb2090(int par) {
    att = par;
  }
   
  public void metb2091(int par) {
    att = par;
  }
   
  public void metb2092(int par) {
    att = par;
  }
   
  public void metb2093(int par) {
    att = par;
  }
   
  public void metb2094(int par) {
    att = par;
  }
   
  public void metb2095(int par) {
    att = par;
  }
   
  public void metb2096(int par) {
    att = par;
  }
   
  public void metb2097(int par) {
    att = par;
  }
   
  public void metb2098(int par) {
    att = par;
  }
   
  public void metb2099(int par) {
    att = par;
  }
   
  public void metb2100(int par) {
    att = par;
  }
   
  public void metb2101(int par) {
    att = par;
  }
   
  public void metb2102(int par) {
    att = par;
  }
   
  public void metb2103(int par) {
    att = par;
  }
   
  public void metb2104(int par) {
    att = par;
  }
   
  public void metb2105(int par) {
    att = par;
  }
   
  public void metb2106(int par) {
    att = par;
  }
   
  public void metb2107(int par) {
    att = par;
  }
   
  public void metb2108(int par) {
    att = par;
  }
   
  public void metb2109(int par) {
    att = par;
  }
   
  public void metb2110(int par) {
    att = par;
  }
   
  public void metb2111(int par) {
    att = par;
  }
   
  public void metb2112(int par) {
    att = par;
  }
   
  public void metb2113(int par) {
    att = par;
  }
   
  public void metb2114(int par) {
    att = par;
  }
   
  public void metb2115(int par) {
    att = par;
  }
   
  public void metb2116(int par) {
    att = par;
  }
   
  public void metb2117(int par) {
    att = par;
  }
   
  public void metb2118(int par) {
    att = par;
  }
   
  public void metb2119(int par) {
    att = par;
  }
   
  public void metb2120(int par) {
    att = par;
  }
   
  public void metb2121(int par) {
    att = par;
  }
   
  public void metb2122(int par) {
    att = par;
  }
   
  public void metb2123(int par) {
    att = par;
  }
   
  public void metb2124(int par) {
    att = par;
  }
   
  public void metb2125(int par) {
    att = par;
  }
   
  public void metb2126(int par) {
    att = par;
  }
   
  public void metb2127(int par) {
    att = par;
  }
   
  public void metb2128(int par) {
    att = par;
  }
   
  public void metb2129(int par) {
    att = par;
  }
   
  public void metb2130(int par) {
    att = par;
  }
   
  public void metb2131(int par) {
    att = par;
  }
   
  public void metb2132(int par) {
    att = par;
  }
   
  public void metb2133(int par) {
    att = par;
  }
   
  public void metb2134(int par) {
    att = par;
  }
   
  public void metb2135(int par) {
    att = par;
  }
   
  public void metb2136(int par) {
    att = par;
  }
   
  public void metb2137(int par) {
    att = par;
  }
   
  public void metb2138(int par) {
    att = par;
  }
   
  public void metb2139(int par) {
    att = par;
  }
   
  public void metb2140(int par) {
    att = par;
  }
   
  public void metb2141(int par) {
    att = par;
  }
   
  public void metb2142(int par) {
    att = par;
  }
   
  public void metb2143(int par) {
    att = par;
  }
   
  public void metb2144(int par) {
    att = par;
  }
   
  public void metb2145(int par) {
    att = par;
  }
   
  public void metb2146(int par) {
    att = par;
  }
   
  public void metb2147(int par) {
    att = par;
  }
   
  public void metb2148(int par) {
    att = par;
  }
   
  public void metb2149(int par) {
    att = par;
  }
   
  public void metb2150(int par) {
    att = par;
  }
   
  public void metb2151(int par) {
    att = par;
  }
   
  public void metb2152(int par) {
    att = par;
  }
   
  public void metb2153(int par) {
    att = par;
  }
   
  public void metb2154(int par) {
    att = par;
  }
   
  public void metb2155(int par) {
    att = par;
  }
   
  public void metb2156(int par) {
    att = par;
  }
   
  public void metb2157(int par) {
    att = par;
  }
   
  public void metb2158(int par) {
    att = par;
  }
   
  public void metb2159(int par) {
    att = par;
  }
   
  public void metb2160(int par) {
    att = par;
  }
   
  public void metb2161(int par) {
    att = par;
  }
   
  public void metb2162(int par) {
    att = par;
  }
   
  public void metb2163(int par) {
    att = par;
  }
   
  public void metb2164(int par) {
    att = par;
  }
   
  public void metb2165(int par) {
    att = par;
  }
   
  public void metb2166(int par) {
    att = par;
  }
   
  public void metb2167(int par) {
    att = par;
  }
   
  public void metb2168(int par) {
    att = par;
  }
   
  public void metb2169(int par) {
    att = par;
  }
   
  public void metb2170(int par) {
    att = par;
  }
   
  public void metb2171(int par) {
    att = par;
  }
   
  public void metb2172(int par) {
    att = par;
  }
   
  public void metb2173(int par) {
    att = par;
  }
   
  public void metb2174(int par) {
    att = par;
  }
   
  public void metb2175(int par) {
    att = par;
  }
   
  public void metb2176(int par) {
    att = par;
  }
   
  public void metb2177(int par) {
    att = par;
  }
   
  public void metb2178(int par) {
    att = par;
  }
   
  public void metb2179(int par) {
    att = par;
  }
   
  public void metb2180(int par) {
    att = par;
  }
   
  public void metb2181(int par) {
    att = par;
  }
   
  public void metb2182(int par) {
    att = par;
  }
   
  public void metb2183(int par) {
    att = par;
  }
   
  public void metb2184(int par) {
    att = par;
  }
   
  public void metb2185(int par) {
    att = par;
  }
   
  public void metb2186(int par) {
    att = par;
  }
   
  public void metb2187(int par) {
    att = par;
  }
   
  public void metb2188(int par) {
    att = par;
  }
   
  public void metb2189(int par) {
    att = par;
  }
   
  public void metb2190(int par) {
    att = par;
  }
   
  public void metb2191(int par) {
    att = par;
  }
   
  public void metb2192(int par) {
    att = par;
  }
   
  public void metb2193(int par) {
    att = par;
  }
   
  public void metb2194(int par) {
    att = par;
  }
   
  public void metb2195(int par) {
    att = par;
  }
   
  public void metb2196(int par) {
    att = par;
  }
   
  public void metb2197(int par) {
    att = par;
  }
   
  public void metb2198(int par) {
    att = par;
  }
   
  public void metb2199(int par) {
    att = par;
  }
   
  public void metb2200(int par) {
    att = par;
  }
   
  public void metb2201(int par) {
    att = par;
  }
   
  public void metb2202(int par) {
    att = par;
  }
   
  public void metb2203(int par) {
    att = par;
  }
   
  public void metb2204(int par) {
    att = par;
  }
   
  public void metb2205(int par) {
    att = par;
  }
   
  public void metb2206(int par) {
    att = par;
  }
   
  public void metb2207(int par) {
    att = par;
  }
   
  public void metb2208(int par) {
    att = par;
  }
   
  public void metb2209(int par) {
    att = par;
  }
   
  public void metb2210(int par) {
    att = par;
  }
   
  public void metb2211(int par) {
    att = par;
  }
   
  public void metb2212(int par) {
    att = par;
  }
   
  public void metb2213(int par) {
    att = par;
  }
   
  public void metb2214(int par) {
    att = par;
  }
   
  public void metb2215(int par) {
    att = par;
  }
   
  public void metb2216(int par) {
    att = par;
  }
   
  public void metb2217(int par) {
    att = par;
  }
   
  public void metb2218(int par) {
    att = par;
  }
   
  public void metb2219(int par) {
    att = par;
  }
   
  public void metb2220(int par) {
    att = par;
  }
   
  public void metb2221(int par) {
    att = par;
  }
   
  public void metb2222(int par) {
    att = par;
  }
   
  public void metb2223(int par) {
    att = par;
  }
   
  public void metb2224(int par) {
    att = par;
  }
   
  public void metb2225(int par) {
    att = par;
  }
   
  public void metb2226(int par) {
    att = par;
  }
   
  public void metb2227(int par) {
    att = par;
  }
   
  public void metb2228(int par) {
    att = par;
  }
   
  public void metb2229(int par) {
    att = par;
  }
   
  public void metb2230(int par) {
    att = par;
  }
   
  public void metb2231(int par) {
    att = par;
  }
   
  public void metb2232(int par) {
    att = par;
  }
   
  public void metb2233(int par) {
    att = par;
  }
   
  public void metb2234(int par) {
    att = par;
  }
   
  public void metb2235(int par) {
    att = par;
  }
   
  public void metb2236(int par) {
    att = par;
  }
   
  public void metb2237(int par) {
    att = par;
  }
   
  public void metb2238(int par) {
    att = par;
  }
   
  public void metb2239(int par) {
    att = par;
  }
   
  public void metb2240(int par) {
    att = par;
  }
   
  public void metb2241(int par) {
    att = par;
  }
   
  public void metb2242(int par) {
    att = par;
  }
   
  public void metb2243(int par) {
    att = par;
  }
   
  public void metb2244(int par) {
    att = par;
  }
   
  public void metb2245(int par) {
    att = par;
  }
   
  public void metb2246(int par) {
    att = par;
  }
   
  public void metb2247(int par) {
    att = par;
  }
   
  public void metb2248(int par) {
    att = par;
  }
   
  public void metb2249(int par) {
    att = par;
  }
   
  public void metb2250(int par) {
    att = par;
  }
   
  public void metb2251(int par) {
    att = par;
  }
   
  public void metb2252(int par) {
    att = par;
  }
   
  public void metb2253(int par) {
    att = par;
  }
   
  public void metb2254(int par) {
    att = par;
  }
   
  public void metb2255(int par) {
    att = par;
  }
   
  public void metb2256(int par) {
    att = par;
  }
   
  public void metb2257(int par) {
    att = par;
  }
   
  public void metb2258(int par) {
    att = par;
  }
   
  public void metb2259(int par) {
    att = par;
  }
   
  public void metb2260(int par) {
    att = par;
  }
   
  public void metb2261(int par) {
    att = par;
  }
   
  public void metb2262(int par) {
    att = par;
  }
   
  public void metb2263(int par) {
    att = par;
  }
   
  public void metb2264(int par) {
    att = par;
  }
   
  public void metb2265(int par) {
    att = par;
  }
   
  public void metb2266(int par) {
    att = par;
  }
   
  public void metb2267(int par) {
    att = par;
  }
   
  public void metb2268(int par) {
    att = par;
  }
   
  public void metb2269(int par) {
    att = par;
  }
   
  public void metb2270(int par) {
    att = par;
  }
   
  public void metb2271(int par) {
    att = par;
  }
   
  public void metb2272(int par) {
    att = par;
  }
   
  public void metb2273(int par) {
    att = par;
  }
   
  public void metb2274(int par) {
    att = par;
  }
   
  public void metb2275(int par) {
    att = par;
  }
   
  public void metb2276(int par) {
    att = par;
  }
   
  public void metb2277(int par) {
    att = par;
  }
   
  public void metb2278(int par) {
    att = par;
  }
   
  public void metb2279(int par) {
    att = par;
  }
   
  public void metb2280(int par) {
    att = par;
  }
   
  public void metb2281(int par) {
    att = par;
  }
   
  public void metb2282(int par) {
    att = par;
  }
   
  public void metb2283(int par) {
    att = par;
  }
   
  public void metb2284(int par) {
    att = par;
  }
   
  public void metb2285(int par) {
    att = par;
  }
   
  public void metb2286(int par) {
    att = par;
  }
   
  public void metb2287(int par) {
    att = par;
  }
   
  public void metb2288(int par) {
    att = par;
  }
   
  public void metb2289(int par) {
    att = par;
  }
   
  public void metb2290(int par) {
    att = par;
  }
   
  public void metb2291(int par) {
    att = par;
  }
   
  public void metb2292(int par) {
    att = par;
  }
   
  public void metb2293(int par) {
    att = par;
  }
   
  public void metb2294(int par) {
    att = par;
  }
   
  public void metb2295(int par) {
    att = par;
  }
   
  public void metb2296(int par) {
    att = par;
  }
   
  public void metb2297(int par) {
    att = par;
  }
   
  public void metb2298(int par) {
    att = par;
  }
   
  public void metb2299(int par) {
    att = par;
  }
   
  public void metb2300(int par) {
    att = par;
  }
   
  public void metb2301(int par) {
    att = par;
  }
   
  public void metb2302(int par) {
    att = par;
  }
   
  public void metb2303(int par) {
    att = par;
  }
   
  public void metb2304(int par) {
    att = par;
  }
   
  public void metb2305(int par) {
    att = par;
  }
   
  public void metb2306(int par) {
    att = par;
  }
   
  public void metb2307(int par) {
    att = par;
  }
   
  public void metb2308(int par) {
    att = par;
  }
   
  public void metb2309(int par) {
    att = par;
  }
   
  public void metb2310(int par) {
    att = par;
  }
   
  public void metb2311(int par) {
    att = par;
  }
   
  public void metb2312(int par) {
    att = par;
  }
   
  public void metb2313(int par) {
    att = par;
  }
   
  public void metb2314(int par) {
    att = par;
  }
   
  public void metb2315(int par) {
    att = par;
  }
   
  public void metb2316(int par) {
    att = par;
  }
   
  public void metb2317(int par) {
    att = par;
  }
   
  public void metb2318(int par) {
    att = par;
  }
   
  public void metb2319(int par) {
    att = par;
  }
   
  public void metb2320(int par) {
    att = par;
  }
   
  public void metb2321(int par) {
    att = par;
  }
   
  public void metb2322(int par) {
    att = par;
  }
   
  public void metb2323(int par) {
    att = par;
  }
   
  public void metb2324(int par) {
    att = par;
  }
   
  public void metb2325(int par) {
    att = par;
  }
   
  public void metb2326(int par) {
    att = par;
  }
   
  public void metb2327(int par) {
    att = par;
  }
   
  public void metb2328(int par) {
    att = par;
  }
   
  public void metb2329(int par) {
    att = par;
  }
   
  public void metb2330(int par) {
    att = par;
  }
   
  public void metb2331(int par) {
    att = par;
  }
   
  public void metb2332(int par) {
    att = par;
  }
   
  public void metb2333(int par) {
    att = par;
  }
   
  public void metb2334(int par) {
    att = par;
  }
   
  public void metb2335(int par) {
    att = par;
  }
   
  public void metb2336(int par) {
    att = par;
  }
   
  public void metb2337(int par) {
    att = par;
  }
   
  public void metb2338(int par) {
    att = par;
  }
   
  public void metb2339(int par) {
    att = par;
  }
   
  public void metb2340(int par) {
    att = par;
  }
   
  public void metb2341(int par) {
    att = par;
  }
   
  public void metb2342(int par) {
    att = par;
  }
   
  public void metb2343(int par) {
    att = par;
  }
   
  public void metb2344(int par) {
    att = par;
  }
   
  public void metb2345(int par) {
    att = par;
  }
   
  public void metb2346(int par) {
    att = par;
  }
   
  public void metb2347(int par) {
    att = par;
  }
   
  public void metb2348(int par) {
    att = par;
  }
   
  public void metb2349(int par) {
    att = par;
  }
   
  public void metb2350(int par) {
    att = par;
  }
   
  public void metb2351(int par) {
    att = par;
  }
   
  public void metb2352(int par) {
    att = par;
  }
   
  public void metb2353(int par) {
    att = par;
  }
   
  public void metb2354(int par) {
    att = par;
  }
   
  public void metb2355(int par) {
    att = par;
  }
   
  public void metb2356(int par) {
    att = par;
  }
   
  public void metb2357(int par) {
    att = par;
  }
   
  public void metb2358(int par) {
    att = par;
  }
   
  public void metb2359(int par) {
    att = par;
  }
   
  public void metb2360(int par) {
    att = par;
  }
   
  public void metb2361(int par) {
    att = par;
  }
   
  public void metb2362(int par) {
    att = par;
  }
   
  public void metb2363(int par) {
    att = par;
  }
   
  public void metb2364(int par) {
    att = par;
  }
   
  public void metb2365(int par) {
    att = par;
  }
   
  public void metb2366(int par) {
    att = par;
  }
   
  public void metb2367(int par) {
    att = par;
  }
   
  public void metb2368(int par) {
    att = par;
  }
   
  public void metb2369(int par) {
    att = par;
  }
   
  public void metb2370(int par) {
    att = par;
  }
   
  public void metb2371(int par) {
    att = par;
  }
   
  public void metb2372(int par) {
    att = par;
  }
   
  public void metb2373(int par) {
    att = par;
  }
   
  public void metb2374(int par) {
    att = par;
  }
   
  public void metb2375(int par) {
    att = par;
  }
   
  public void metb2376(int par) {
    att = par;
  }
   
  public void metb2377(int par) {
    att = par;
  }
   
  public void metb2378(int par) {
    att = par;
  }
   
  public void metb2379(int par) {
    att = par;
  }
   
  public void metb2380(int par) {
    att = par;
  }
   
  public void metb2381(int par) {
    att = par;
  }
   
  public void metb2382(int par) {
    att = par;
  }
   
  public void metb2383(int par) {
    att = par;
  }
   
  public void metb2384(int par) {
    att = par;
  }
   
  public void metb2385(int par) {
    att = par;
  }
   
  public void metb2386(int par) {
    att = par;
  }
   
  public void metb2387(int par) {
    att = par;
  }
   
  public void metb2388(int par) {
    att = par;
  }
   
  public void metb2389(int par) {
    att = par;
  }
   
  public void metb2390(int par) {
    att = par;
  }
   
  public void metb2391(int par) {
    att = par;
  }
   
  public void metb2392(int par) {
    att = par;
  }
   
  public void metb2393(int par) {
    att = par;
  }
   
  public void metb2394(int par) {
    att = par;
  }
   
  public void metb2395(int par) {
    att = par;
  }
   
  public void metb2396(int par) {
    att = par;
  }
   
  public void metb2397(int par) {
    att = par;
  }
   
  public void metb2398(int par) {
    att = par;
  }
   
  public void metb2399(int par) {
    att = par;
  }
   
  public void metb2400(int par) {
    att = par;
  }
   
  public void metb2401(int par) {
    att = par;
  }
   
  public void metb2402(int par) {
    att = par;
  }
   
  public void metb2403(int par) {
    att = par;
  }
   
  public void metb2404(int par) {
    att = par;
  }
   
  public void metb2405(int par) {
    att = par;
  }
   
  public void metb2406(int par) {
    att = par;
  }
   
  public void metb2407(int par) {
    att = par;
  }
   
  public void metb2408(int par) {
    att = par;
  }
   
  public void metb2409(int par) {
    att = par;
  }
   
  public void metb2410(int par) {
    att = par;
  }
   
  public void metb2411(int par) {
    att = par;
  }
   
  public void metb2412(int par) {
    att = par;
  }
   
  public void metb2413(int par) {
    att = par;
  }
   
  public void metb2414(int par) {
    att = par;
  }
   
  public void metb2415(int par) {
    att = par;
  }
   
  public void metb2416(int par) {
    att = par;
  }
   
  public void metb2417(int par) {
    att = par;
  }
   
  public void metb2418(int par) {
    att = par;
  }
   
  public void metb2419(int par) {
    att = par;
  }
   
  public void metb2420(int par) {
    att = par;
  }
   
  public void metb2421(int par) {
    att = par;
  }
   
  public void metb2422(int par) {
    att = par;
  }
   
  public void metb2423(int par) {
    att = par;
  }
   
  public void metb2424(int par) {
    att = par;
  }
   
  public void metb2425(int par) {
    att = par;
  }
   
  public void metb2426(int par) {
    att = par;
  }
   
  public void metb2427(int par) {
    att = par;
  }
   
  public void metb2428(int par) {
    att = par;
  }
   
  public void metb2429(int par) {
    att = par;
  }
   
  public void metb2430(int par) {
    att = par;
  }
   
  public void metb2431(int par) {
    att = par;
  }
   
  public void metb2432(int par) {
    att = par;
  }
   
  public void metb2433(int par) {
    att = par;
  }
   
  public void metb2434(int par) {
    att = par;
  }
   
  public void metb2435(int par) {
    att = par;
  }
   
  public void metb2436(int par) {
    att = par;
  }
   
  public void metb2437(int par) {
    att = par;
  }
   
  public void metb2438(int par) {
    att = par;
  }
   
  public void metb2439(int par) {
    att = par;
  }
   
  public void metb2440(int par) {
    att = par;
  }
   
  public void metb2441(int par) {
    att = par;
  }
   
  public void metb2442(int par) {
    att = par;
  }
   
  public void metb2443(int par) {
    att = par;
  }
   
  public void metb2444(int par) {
    att = par;
  }
   
  public void metb2445(int par) {
    att = par;
  }
   
  public void metb2446(int par) {
    att = par;
  }
   
  public void metb2447(int par) {
    att = par;
  }
   
  public void metb2448(int par) {
    att = par;
  }
   
  public void metb2449(int par) {
    att = par;
  }
   
  public void metb2450(int par) {
    att = par;
  }
   
  public void metb2451(int par) {
    att = par;
  }
   
  public void metb2452(int par) {
    att = par;
  }
   
  public void metb2453(int par) {
    att = par;
  }
   
  public void metb2454(int par) {
    att = par;
  }
   
  public void metb2455(int par) {
    att = par;
  }
   
  public void metb2456(int par) {
    att = par;
  }
   
  public void metb2457(int par) {
    att = par;
  }
   
  public void metb2458(int par) {
    att = par;
  }
   
  public void metb2459(int par) {
    att = par;
  }
   
  public void metb2460(int par) {
    att = par;
  }
   
  public void metb2461(int par) {
    att = par;
  }
   
  public void metb2462(int par) {
    att = par;
  }
   
  public void metb2463(int par) {
    att = par;
  }
   
  public void metb2464(int par) {
    att = par;
  }
   
  public void metb2465(int par) {
    att = par;
  }
   
  public void metb2466(int par) {
    att = par;
  }
   
  public void metb2467(int par) {
    att = par;
  }
   
  public void metb2468(int par) {
    att = par;
  }
   
  public void metb2469(int par) {
    att = par;
  }
   
  public void metb2470(int par) {
    att = par;
  }
   
  public void metb2471(int par) {
    att = par;
  }
   
  public void metb2472(int par) {
    att = par;
  }
   
  public void metb2473(int par) {
    att = par;
  }
   
  public void metb2474(int par) {
    att = par;
  }
   
  public void metb2475(int par) {
    att = par;
  }
   
  public void metb2476(int par) {
    att = par;
  }
   
  public void metb2477(int par) {
    att = par;
  }
   
  public void metb2478(int par) {
    att = par;
  }
   
  public void metb2479(int par) {
    att = par;
  }
   
  public void metb2480(int par) {
    att = par;
  }
   
  public void metb2481(int par) {
    att = par;
  }
   
  public void metb2482(int par) {
    att = par;
  }
   
  public void metb2483(int par) {
    att = par;
  }
   
  public void metb2484(int par) {
    att = par;
  }
   
  public void metb2485(int par) {
    att = par;
  }
   
  public void metb2486(int par) {
    att = par;
  }
   
  public void metb2487(int par) {
    att = par;
  }
   
  public void metb2488(int par) {
    att = par;
  }
   
  public void metb2489(int par) {
    att = par;
  }
   
  public void metb2490(int par) {
    att = par;
  }
   
  public void metb2491(int par) {
    att = par;
  }
   
  public void metb2492(int par) {
    att = par;
  }
   
  public void metb2493(int par) {
    att = par;
  }
   
  public void metb2494(int par) {
    att = par;
  }
   
  public void metb2495(int par) {
    att = par;
  }
   
  public void metb2496(int par) {
    att = par;
  }
   
  public void metb2497(int par) {
    att = par;
  }
   
  public void metb2498(int par) {
    att = par;
  }
   
  /// <summary>
  /// This is the highest suffix; adding a method named metb2500 would extend the run to 2,501 while
  /// keeping the numbering contiguous.
  /// </summary>
  public void metb2499(int par) {
    att = par;
  }
   
  /// <summary>
  /// This explicit parameterless constructor keeps new TestBed() compiling if another constructor
  /// is ever added; without it, C# would no longer supply a default one. The body is empty, so att
  /// starts at 0 from its initializer.
  /// </summary>
  public TestBed() {}
}
