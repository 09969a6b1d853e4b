/*
 * Holds three static string-to-string lookup tables, built on first use from ahe method calls for
 * every key and value. The tables list the same key and value calls, in the same order, as those
 * in bdo_phn, but they are separate objects, so editing one class leaves the other unchanged.
 */
using aga;
using System.Collections.Generic;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// Initialization is lazy and happens once. A throwing ahe call, or two keys returning equal
    /// strings, makes Add fail and leaves the class throwing TypeInitializationException.
    /// </summary>
    public static class hnd_phn
    {
        /// <summary>
        /// YA and ZI both give ahe.lP(), and gO and gp both give ahe.lp(). Keys match ordinally and
        /// case-sensitively.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>
{ 

 {ahe.HB(), ahe.lY()},
 {ahe.Hj(), ahe.Mb()},
 {ahe.ZF(), ahe.Mm()}, 
 {ahe.Hk(), ahe.MC()}, 
 {ahe.Zf(), ahe.Mc()},
 {ahe.ZG(), ahe.Mc()},
 {ahe.HN(), ahe.Md()},
 {ahe.YH(), ahe.Zq()},
 {ahe.xy(), ahe.My()},
 {ahe.hy(), ahe.Mx()}, 
 {ahe.IA(), ahe.MY()},
 {ahe.Ib(), ahe.MZ()}, 
 {ahe.Ih(), ahe.mC()},
 {ahe.IP(), ahe.mG()},
 {ahe.Zg(), ahe.Nz()}, 


 {ahe.gm(), ahe.lO()},
 {ahe.ZR(), ahe.Zr()},
 {ahe.YA(), ahe.lP()},
 {ahe.ZI(), ahe.lP()},
 {ahe.Zi(), ahe.lQ()},
 {ahe.Zj(), ahe.ln()}, 
 {ahe.ZK(), ahe.ls()}, 
 {ahe.Zk(), ahe.MN()},
 {ahe.Yc(), ahe.na()},
 {ahe.gO(), ahe.lp()},
 {ahe.gp(), ahe.lp()},
 {ahe.gQ(), ahe.lq()}, 
 {ahe.ZS(), ahe.Zs()},
 {ahe.gr(), ahe.lr()}, 
 {ahe.gs(), ahe.lT()},
 {ahe.ZL(), ahe.Nx()},
 {ahe.Zl(), ahe.mH()},

};


/// <summary>
/// Chained lookups can differ from single ones here: YW gives ahe.Jm(), which is also a key giving
/// ahe.NR(). Je, XY and je all give ahe.xE().
/// </summary>
public static Dictionary<string, string> singleKeyChar = new Dictionary<string, string> {

 {ahe.Jm(), ahe.NR()},
 {ahe.Jo(), ahe.Nr()}, 
 {ahe.Jp(), ahe.NS()}, 
 {ahe.xe(), ahe.NT()},
 {ahe.K(), ahe.NU()},
 {ahe.xd(), ahe.NV()}, 
 {ahe.JR(), ahe.Ns()},
 {ahe.JT(), ahe.Nt()},
 {ahe.Ju(), ahe.Nu()}, 
 {ahe.JW(), ahe.Nv()}, 
 {ahe.Jx(), ahe.NW()},
 
 {ahe.Jy(), ahe.Nw()},
 {ahe.Jz(), ahe.NX()},
 {ahe.jB(), ahe.NY()}, 
 {ahe.XS(), ahe.ZT()}, 
 {ahe.jC(), ahe.Ny()}, 
 {ahe.jD(), ahe.Ny()}, 
 {ahe.yl(), ahe.Zt()}, 

 {ahe.jd(), ahe.NZ()}, 
 {ahe.Xt(), ahe.nA()},
 {ahe.yo(), ahe.Mw()},
 {ahe.jG(), ahe.ZU()}, 
 {ahe.Xu(), ahe.Nm()}, 
 {ahe.YT(), ahe.lN()}, 
 {ahe.yi(), ahe.NP()}, 
 {ahe.Yp(), ahe.No()}, 
 {ahe.ya(), ahe.Nq()},  
 {ahe.Jn(), ahe.nB()}, 
 
 {ahe.JG(), ahe.lo()}, 
 {ahe.JH(), ahe.NN()},  
 {ahe.Jj(), ahe.Np()}, 
 {ahe.JI(), ahe.Nn()}, 
 {ahe.JL(), ahe.NQ()}, 
 {ahe.jf(), ahe.Zu()}, 
 
 {ahe.yN(), ahe.ZV()}, 
 {ahe.Je(), ahe.xE()}, 
 {ahe.JF(), ahe.Ka()},
 {ahe.yG(), ahe.Nz()}, 
 {ahe.XY(), ahe.xE()},
 {ahe.je(), ahe.xE()}, 
 {ahe.Xw(), ahe.Zv()}, 
 {ahe.JX(), ahe.MZ()}, 
 {ahe.Yq(), ahe.ZW()},
 {ahe.yC(), ahe.k()}, 

 {ahe.YW(), ahe.Jm()}, 

 {ahe.yK(), ahe.Mr()},
};

/// <summary>
/// The field is public and not readonly, so replacing or editing it affects every caller. An absent
/// key makes the indexer throw KeyNotFoundException, while TryGetValue returns false.
/// </summary>
public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>
{

{ahe.xF(), ahe.nb()},
{ahe.xH(), ahe.nC()},
{ahe.jl(), ahe.Zo()}, 
{ahe.xi(), ahe.nc()},
{ahe.jN(), ahe.Zw()}, 
{ahe.xj(), ahe.nD()},
{ahe.jP(), ahe.ZX()}, 
{ahe.xk(), ahe.nd()},
{ahe.jR(), ahe.Zx()},
{ahe.xl(), ahe.nE()},
{ahe.js(), ahe.xm()},
{ahe.xN(), ahe.ne()},
{ahe.ju(), ahe.kj()}, 
{ahe.xO(), ahe.nF()},
{ahe.jW(), ahe.ZY()},
{ahe.xP(), ahe.nf()},
{ahe.xQ(), ahe.nG()},
{ahe.xr(), ahe.Zy()},
{ahe.jy(), ahe.mJ()},
{ahe.xR(), ahe.ZZ()},
{ahe.jZ(), ahe.jz()},

};
    }
}
