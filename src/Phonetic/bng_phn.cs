/*
 * Defines three public static lookup tables from string to string, each filled once at first use
 * by calling static methods of ahe for both key and value. It has no methods of its own, and
 * callers read the table that fits their input. Many keys reuse the same key methods as bdo_phn
 * but pair them with different value methods, so the same input can map to different output in
 * each class.
 */
using aga;
using System.Collections.Generic;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// Field initializers run top to bottom on first access. An exception from any ahe call, or
    /// equal strings from two key calls, makes the class unusable through
    /// TypeInitializationException.
    /// </summary>
    public static class bng_phn
    {
        /// <summary>
        /// YA and ZI both give ahe.go(), and gO and gp both give ahe.gP(). ZJ gives ahe.jh(), which
        /// specialKeyChar also returns for ZP, KD and Zp.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>
{ 

 {ahe.HB(), ahe.Hb()},
 {ahe.Hj(), ahe.HK()},
 {ahe.ZF(), ahe.hI()}, 
 {ahe.Hk(), ahe.HL()}, 
 {ahe.Zf(), ahe.Hl()},
 {ahe.ZG(), ahe.Hl()},
 {ahe.HN(), ahe.Hn()},
 {ahe.YH(), ahe.hz()},
 {ahe.xy(), ahe.IB()},
 {ahe.hy(), ahe.hZ()}, 
 {ahe.IA(), ahe.Ia()},
 {ahe.Ib(), ahe.IC()}, 
 {ahe.Ih(), ahe.II()},
 {ahe.IP(), ahe.Ip()},
 {ahe.Zg(), ahe.IQ()}, 
 {ahe.ZH(), ahe.Zh()},
 {ahe.gm(), ahe.gN()},
 {ahe.YA(), ahe.go()},
 {ahe.ZI(), ahe.go()},
 {ahe.Zi(), ahe.gq()},
 {ahe.Ye(), ahe.Gs()},
 {ahe.ZJ(), ahe.jh()},
 {ahe.Zj(), ahe.gL()}, 
 {ahe.ZK(), ahe.gT()}, 
 {ahe.Zk(), ahe.hi()},
 {ahe.Yc(), ahe.JO()},
 {ahe.gO(), ahe.gP()},
 {ahe.gp(), ahe.gP()},
 {ahe.gQ(), ahe.gR()},
 {ahe.gr(), ahe.gS()},
 {ahe.gs(), ahe.gt()},
 {ahe.ZL(), ahe.ja()},
 {ahe.Zl(), ahe.IS()},

};


/// <summary>
/// jB and XS both give ahe.jb(), and JX and Yq both give ahe.IC(). Any caller can replace or edit
/// this table, because the field is not readonly.
/// </summary>
public static Dictionary<string, string> singleKeyChar = new Dictionary<string, string> {

 {ahe.Je(), ahe.HL()},
 {ahe.Jm(), ahe.JN()},
 {ahe.YW(), ahe.gu()},
 {ahe.yd(), ahe.gY()},
 {ahe.Jo(), ahe.JP()}, 
 {ahe.Jp(), ahe.JQ()}, 
 {ahe.xe(), ahe.JS()},
 {ahe.K(), ahe.JU()},
 {ahe.xd(), ahe.Jv()}, 
 {ahe.JR(), ahe.Jr()},
 {ahe.JT(), ahe.Jt()},
 {ahe.Ju(), ahe.JV()}, 
 {ahe.JW(), ahe.Jw()}, 
 {ahe.yC(), ahe.hv()}, 
 {ahe.Jx(), ahe.JY()},
 {ahe.Xp(), ahe.IF()},
 {ahe.Jy(), ahe.JZ()},
 {ahe.Yy(), ahe.IM()},
 {ahe.jH(), ahe.Jq()}, 
 {ahe.yQ(), ahe.Hm()}, 
 {ahe.XY(), ahe.jA()},
 {ahe.Jz(), ahe.ng()},
 {ahe.jB(), ahe.jb()}, 
 {ahe.XS(), ahe.jb()}, 
 {ahe.jC(), ahe.jc()}, 
 {ahe.yl(), ahe.ZM()}, 
 {ahe.yG(), ahe.IQ()}, 
 {ahe.jd(), ahe.jE()}, 
 {ahe.je(), ahe.k()}, 
 {ahe.Xt(), ahe.jF()},
 {ahe.yo(), ahe.hx()}, 
 {ahe.jG(), ahe.jg()}, 
 {ahe.Xu(), ahe.Jg()}, 
 {ahe.YT(), ahe.gk()}, 
 {ahe.yi(), ahe.JK()}, 
 {ahe.Yp(), ahe.Ji()},
 {ahe.JX(), ahe.IC()}, 
 {ahe.Yq(), ahe.IC()}, 
 {ahe.ya(), ahe.Jl()},  

 {ahe.Jn(), ahe.jJ()}, 

 {ahe.JG(), ahe.gn()}, 
 {ahe.JH(), ahe.Jh()},  
 {ahe.Jj(), ahe.Jk()}, 
 {ahe.JI(), ahe.JJ()}, 
 {ahe.JL(), ahe.Jf()}, 
 {ahe.jf(), ahe.Zm()}, 
 {ahe.yN(), ahe.jn()}, 
 {ahe.JF(), ahe.xE()},
 {ahe.Yu(), ahe.Jq()},  
 {ahe.jD(), ahe.jc()}, 
 {ahe.yK(), ahe.hq()},
};

/// <summary>
/// Many-to-one mappings are frequent here: jy, KC, Kd and ZQ all give ahe.Gs(), and jW and KB both
/// give ahe.eR(). A reverse lookup therefore can't recover the key.
/// </summary>
public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>
{
{ahe.jj(), ahe.jK()},
{ahe.jk(), ahe.jL()},
{ahe.jl(), ahe.ji()},
{ahe.jM(), ahe.jm()},
{ahe.jN(), ahe.jn()},
{ahe.jO(), ahe.jo()}, 
{ahe.jP(), ahe.jp()}, 
{ahe.jQ(), ahe.jq()}, 
{ahe.jR(), ahe.Js()},
{ahe.jr(), ahe.jS()},
{ahe.js(), ahe.jT()}, 
{ahe.jt(), ahe.jU()},
{ahe.ju(), ahe.eI()}, 
{ahe.jV(), ahe.jv()},
{ahe.jW(), ahe.eR()}, 
{ahe.jw(), ahe.jX()}, 
{ahe.jx(), ahe.jY()}, 
{ahe.ZN(), ahe.ji()}, 
{ahe.Zn(), ahe.ZO()}, 
{ahe.xR(), ahe.Zo()}, 
{ahe.ZP(), ahe.jh()}, 
{ahe.jy(), ahe.Gs()},
{ahe.jZ(), ahe.jz()}, 
{ahe.KA(), ahe.Ka()}, 
{ahe.KB(), ahe.eR()},
{ahe.Kb(), ahe.hq()}, 

{ahe.KC(), ahe.Gs()},
{ahe.KD(), ahe.jh()}, 
{ahe.Kd(), ahe.Gs()}, 
{ahe.Zp(), ahe.jh()}, 
{ahe.ZQ(), ahe.Gs()}, 
};
    }
}
