/*
 * Builds three string-to-string lookup tables once, when the class is initialized, and exposes
 * them as public static fields for other code to read. Each key and each value is the string
 * returned by a parameterless call on aga.ahe, so the tables hold no literals of their own. The
 * tables share no state and need no call order: a reader picks a table and looks up a key string.
 * The other four classes in this folder build tables of the same shape, mostly from the same key
 * calls but with their own values.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// The class has no methods, only the three fields, which are initialized in textual order
    /// before first use. If any aga.ahe call throws, or two keys in one table return equal strings,
    /// the Add inside the collection initializer fails. The class then stays unusable, and every
    /// later access throws TypeInitializationException.
    /// </summary>
    public static class mth_phn
    {
        /// <summary>
        /// Keys are compared with the default string comparer, which is ordinal and case-sensitive.
        /// Different keys may share a value: Zf and ZG both give Mc, YA and ZI give lP, and gO and
        /// gp give lp. Zg's value Nz is also the value of yG in singleKeyChar, and the same pairing
        /// of Zg and yG recurs in each class of this folder.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
            { aga.ahe.HB(),  aga.ahe.lY() },
            {  aga.ahe.Hj(),   aga.ahe.Mb() },
            {  aga.ahe.ZF(), aga.ahe.Mm() },
            {  aga.ahe.Hk(),  aga.ahe.MC() },
            {  aga.ahe.Zf(),  aga.ahe.Mc() },
            {  aga.ahe.ZG(), aga.ahe.Mc() },
            {  aga.ahe.HN(),  aga.ahe.Md() },
            {  aga.ahe.YH(), aga.ahe.Zq() },
            {  aga.ahe.xy(), aga.ahe.My() },
            {  aga.ahe.hy(),  aga.ahe.Mx() },
            {  aga.ahe.IA(),  aga.ahe.MY() },
            {  aga.ahe.Ib(),  aga.ahe.MZ() },
            {  aga.ahe.Ih(), aga.ahe.mC() },
            {  aga.ahe.IP(), aga.ahe.mG() },
            {  aga.ahe.Zg(),aga.ahe.Nz() },
            {  aga.ahe.gm(), aga.ahe.lO() },
            {  aga.ahe.ZR(), aga.ahe.Zr() },
            {  aga.ahe.YA(),aga.ahe.lP() },
            {  aga.ahe.ZI(), aga.ahe.lP() },
            {  aga.ahe.Zi(), aga.ahe.lQ() },
            {  aga.ahe.Zj(), aga.ahe.ln() },
            {  aga.ahe.ZK(), aga.ahe.ls() },
            {  aga.ahe.Zk(), aga.ahe.MN() },
            {  aga.ahe.Yc(), aga.ahe.na() },
            {  aga.ahe.gO(), aga.ahe.lp() },
            {  aga.ahe.gp(), aga.ahe.lp() },
            {  aga.ahe.gQ(), aga.ahe.lq() },
            {  aga.ahe.ZS(), aga.ahe.Zs() },
            {  aga.ahe.gr(), aga.ahe.lr() },
            {  aga.ahe.gs(), aga.ahe.lT() },
            {  aga.ahe.ZL(), aga.ahe.Nx() },
            {  aga.ahe.Zl(), aga.ahe.mH() }
        };

        /// <summary>
        /// Reading a key that is not present through the indexer throws KeyNotFoundException, while
        /// TryGetValue returns false instead. Je, XY and je all map to xE, and jC and jD both map
        /// to Ny. YW's value comes from Jm, the same call that supplies another key of this table.
        /// </summary>
        public static Dictionary<string, string> singleKeyChar = new Dictionary<string, string>()
        {
            {  aga.ahe.Jm(), aga.ahe.NR() },
            {  aga.ahe.Jo(), aga.ahe.Nr() },
            {  aga.ahe.Jp(),aga.ahe.NS() },
            {  aga.ahe.xe(), aga.ahe.NT() },
            {  aga.ahe.K(), aga.ahe.NU() },
            {  aga.ahe.xd(), aga.ahe.NV() },
            {  aga.ahe.JR(),  aga.ahe.Ns() },
            {  aga.ahe.JT(), aga.ahe.Nt() },
            {  aga.ahe.Ju(), aga.ahe.Nu() },
            {  aga.ahe.JW(),  aga.ahe.Nv() },
            {  aga.ahe.Jx(), aga.ahe.NW() },
            {  aga.ahe.Jy(), aga.ahe.Nw() },
            {  aga.ahe.Jz(), aga.ahe.NX() },
            {  aga.ahe.jB(), aga.ahe.NY() },
            {  aga.ahe.XS(), aga.ahe.ZT() },
            {  aga.ahe.jC(), aga.ahe.Ny() },
            {  aga.ahe.jD(), aga.ahe.Ny() },
            {  aga.ahe.yl(),aga.ahe.Zt() },
            {  aga.ahe.jd(), aga.ahe.NZ() },
            {  aga.ahe.Xt(), aga.ahe.nA() },
            {  aga.ahe.yo(), aga.ahe.Mw() },
            {  aga.ahe.jG(), aga.ahe.ZU() },
            {  aga.ahe.Xu(), aga.ahe.Nm() },
            {  aga.ahe.YT(), aga.ahe.lN() },
            {  aga.ahe.yi(), aga.ahe.NP() },
            {  aga.ahe.Yp(), aga.ahe.No() },
            {  aga.ahe.ya(), aga.ahe.Nq() },
            {  aga.ahe.Jn(), aga.ahe.nB() },
            {  aga.ahe.JG(), aga.ahe.lo() },
            {  aga.ahe.JH(),aga.ahe.NN() },
            {  aga.ahe.Jj(),aga.ahe.Np() },
            {  aga.ahe.JI(),aga.ahe.Nn() },
            {  aga.ahe.JL(), aga.ahe.NQ() },
            {  aga.ahe.jf(),aga.ahe.Zu() },
            {  aga.ahe.yN(),aga.ahe.ZV() },
            {  aga.ahe.Je(),aga.ahe.xE() },
            {  aga.ahe.JF(),aga.ahe.Ka() },
            {  aga.ahe.yG(),aga.ahe.Nz() },
            {  aga.ahe.XY(), aga.ahe.xE() },
            {  aga.ahe.je(), aga.ahe.xE() },
            {  aga.ahe.Xw(), aga.ahe.Zv() },
            {  aga.ahe.JX(), aga.ahe.MZ()},
            {  aga.ahe.Yq(), aga.ahe.ZW() },
            {  aga.ahe.yC(), aga.ahe.k() },
            {  aga.ahe.YW(), aga.ahe.Jm() },
            {  aga.ahe.yK(), aga.ahe.Mr() }
        };
        /// <summary>
        /// Like the other two fields, this one is public and not readonly. Any code can replace it
        /// or add and remove entries, and every reader in the process sees the change. Dictionary
        /// supports concurrent readers only while no thread writes to it. The pairs js to xm and jZ
        /// to jz appear unchanged in three of the other four classes.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>()
        {
            {  aga.ahe.xF(), aga.ahe.nb() },
            {  aga.ahe.xH(), aga.ahe.nC() },
            {  aga.ahe.jl(), aga.ahe.Zo() },
            {  aga.ahe.xi(), aga.ahe.nc() },
            {  aga.ahe.jN(), aga.ahe.Zw() },
            {  aga.ahe.xj(), aga.ahe.nD() },
            {  aga.ahe.jP(), aga.ahe.ZX() },
            {  aga.ahe.xk(), aga.ahe.nd() },
            {  aga.ahe.jR(), aga.ahe.Zx() },
            {  aga.ahe.xl(), aga.ahe.nE() },
            {  aga.ahe.js(), aga.ahe.xm() },
            {  aga.ahe.xN(), aga.ahe.ne() },
            {  aga.ahe.ju(), aga.ahe.kj() },
            {  aga.ahe.xO(), aga.ahe.nF() },
            {  aga.ahe.jW(), aga.ahe.ZY() },
            {  aga.ahe.xP(), aga.ahe.nf() },
            {  aga.ahe.xQ(), aga.ahe.nG() },
            {  aga.ahe.xr(), aga.ahe.Zy() },
            {  aga.ahe.jy(), aga.ahe.mJ() },
            {  aga.ahe.xR(), aga.ahe.ZZ() },
            {  aga.ahe.jZ(), aga.ahe.jz() }
        };

    }
}
