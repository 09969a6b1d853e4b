/*
 * Provides three static string-to-string tables whose entries all come from static methods of ahe,
 * evaluated once when the class is first touched. No code here reads them, and callers look
 * strings up by key. Its key methods overlap with the other phonetic classes, but most values come
 * from methods those classes don't use.
 */
using aga;
using System.Collections.Generic;
namespace  AlphaKeyboard.Phonetic
{
    /// <summary>
    /// If any ahe call throws, or two keys come out equal, Add rejects the initializer and the
    /// class throws TypeInitializationException on every later access.
    /// </summary>
    public static class ckm_phn
    {
        /// <summary>
        /// Zf and ZG both give ahe.zl(), so either key yields the same string.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>
{ 
    
 {ahe.gr(), ahe.Zz()},
 {ahe.Zj(), ahe.zA()},
 
 {ahe.za(), ahe.zB()}, 
 {ahe.zb(), ahe.zC()},
 
 {ahe.gm(), ahe.zc()}, 
 {ahe.gO(), ahe.zD()},
 {ahe.YA(), ahe.zd()}, 
 {ahe.gQ(), ahe.zE()},
 {ahe.ze(), ahe.zF()},
 {ahe.Ih(), ahe.zf()},
 {ahe.ZF(), ahe.zG()}, 
 {ahe.Hj(), ahe.zg()},  
 
 {ahe.IA(), ahe.zH()}, 
 {ahe.HN(), ahe.zh()}, 
 {ahe.xy(), ahe.zI()},
 {ahe.ZK(), ahe.zi()}, 
 {ahe.gs(), ahe.zJ()}, 
 
 {ahe.Ib(), ahe.zj()}, 
 
 {ahe.HB(), ahe.zK()},
 {ahe.hy(), ahe.zk()},
 
 {ahe.Hk(), ahe.zL()}, 
 {ahe.Zf(), ahe.zl()}, 
 {ahe.ZG(), ahe.zl()},
 {ahe.YH(), ahe.zM()},
 {ahe.vV(), ahe.zm()},
 {ahe.zN(), ahe.zn()},
 
 {ahe.Zk(), ahe.zO()},
 {ahe.zo(), ahe.zP()},
 
 {ahe.Yc(), ahe.zp()},
};


/// <summary>
/// Je and JF both give ahe.xE(). Absent keys throw on the indexer, so callers without a guarantee
/// should use TryGetValue.
/// </summary>
public static Dictionary<string, string> singleKeyChar = new Dictionary<string, string> {

 
 {ahe.JG(), ahe.zQ()},
{ahe.Jx(), ahe.zq()},
{ahe.Xt(), ahe.zR()},
{ahe.Jo(), ahe.zr()},
{ahe.JT(), ahe.zS()},
{ahe.Jp(), ahe.zs()},
{ahe.K(), ahe.zT()},
{ahe.ya(), ahe.zt()},
{ahe.JL(), ahe.zU()},
{ahe.JI(), ahe.zu()},
{ahe.Yp(), ahe.zV()},
{ahe.jf(), ahe.zv()},
{ahe.Xu(), ahe.zW()},
{ahe.JH(), ahe.zw()},
{ahe.YT(), ahe.zX()},
{ahe.Jj(), ahe.zx()},
{ahe.yi(), ahe.zY()},
{ahe.JW(), ahe.zy()},
{ahe.Jz(), ahe.zZ()},
{ahe.Jm(), ahe.zz()},
{ahe.JR(), ahe.aAA()},
{ahe.xe(), ahe.aAa()},
{ahe.Jn(), ahe.aAB()},
{ahe.Jy(), ahe.aAb()},
{ahe.xd(), ahe.aAC()},
{ahe.Ju(), ahe.aAc()},
{ahe.jD(), ahe.aAD()},
{ahe.jB(), ahe.aAd()},
{ahe.jd(), ahe.aAE()},
{ahe.jG(), ahe.aAe()},
{ahe.yN(), ahe.aAF()},
{ahe.yo(), ahe.aAf()},
{ahe.yK(), ahe.aAG()},
{ahe.Je(), ahe.xE()},
{ahe.JF(), ahe.xE()},

};

/// <summary>
/// js gives ahe.xm(), the same value the js entry of specialKeyChar gives in bdo_phn and hnd_phn.
/// The field is public and writable, so changes are shared by all users.
/// </summary>
public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>
{
{ahe.jj(), ahe.aAg()},
{ahe.jk(), ahe.aAH()},
{ahe.jM(), ahe.aAh()},
{ahe.jO(), ahe.aAI()},
{ahe.jP(), ahe.aAi()},
{ahe.jQ(), ahe.aAJ()},
{ahe.jr(), ahe.aAj()},
{ahe.js(), ahe.xm()},
{ahe.jt(), ahe.aAK()},
{ahe.ju(), ahe.aAk()},
{ahe.jV(), ahe.aAL()},
{ahe.jW(), ahe.aAl()},
{ahe.jw(), ahe.aAM()},
{ahe.jx(), ahe.aAm()},
{ahe.jZ(), ahe.aAN()},
{ahe.KA(), ahe.aAn()},

{ahe.ZE(), ahe.aAO()},
{ahe.jy(), ahe.aAo()},
{ahe.ZP(), ahe.aAP()},
}; 
    }
}
