/*
 * Builds three string-to-string lookup tables from pairs of static calls on the class aliased CK,
 * evaluated once at type initialization. The same key calls recur in the sibling classes with
 * different values. Here the second and third tables are named singleKeyChar and specialKeyChar
 * rather than singleKeysChar and SpecialKeys, so code that selects a table by field name must
 * match this spelling.
 */
using System.Collections.Generic;
using CK = aga.ahe;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// The class has fields only. The initializers run in textual order, and every caller reads the
    /// same shared Dictionary instances.
    /// </summary>
    public static class knd_phn
    {
        /// <summary>
        /// Each entry goes through Add, so a repeated or null key string would abort initialization
        /// of the whole class, including the other two tables. CK.Zf() and CK.ZG() share the
        /// CK.pm() value.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
            { CK.HB(), CK.pG() },
            { CK.Hj(), CK.abv() },
            { CK.ZF(), CK.pl() },
            { CK.Hk(), CK.pM() },
            { CK.Zf(), CK.pm() },
            { CK.ZG(), CK.pm() },
            { CK.HN(), CK.pn() },
            { CK.YH(), CK.QJ() },
            { CK.xy(), CK.QK() },
            { CK.hy(), CK.Qi() },
            { CK.IA(), CK.Qj() },
            { CK.Ib(), CK.Qk() },
            { CK.Ih(), CK.Qn() },
            { CK.IP(), CK.Qr() },
            { CK.Zg(), CK.QS() },
            { CK.gm(), CK.PW() },
            { CK.YA(), CK.PX() },
            { CK.ZI(), CK.abW() },
            { CK.Zi(), CK.PY() },
            { CK.Zj(), CK.Pv() },
            { CK.abw(), CK.abX() },
            { CK.lR(), CK.RB() },
            { CK.ZK(), CK.Pz() },
            { CK.Zk(), CK.py() },
            { CK.Yc(), CK.Ra() },
            { CK.gO(), CK.Px() },
            { CK.gp(), CK.abx() },
            { CK.gQ(), CK.Py() },
            { CK.gr(), CK.PZ() },
            { CK.gs(), CK.pA() },
        };

        /// <summary>
        /// CK.jC() is present, but CK.jD() is absent; gujr_phn and guru_phn map that key to
        /// CK.jC()'s value. A lookup with CK.jD()'s string therefore misses here unless it equals
        /// another key. CK.yG() reuses CK.QS(), the value CK.Zg() has in doubleKeyChar, and CK.YW()
        /// maps to CK.aaZ(), as in gujr_phn.
        /// </summary>
        public static Dictionary<string, string> singleKeyChar = new Dictionary<string, string>()
        {
            { CK.Jm(), CK.qS() },
            { CK.Jo(), CK.qs() },
            { CK.Jp(), CK.qT() },
            { CK.xe(), CK.qU() },
            { CK.K(), CK.abY() },
            { CK.xd(), CK.qv() },
            { CK.JR(), CK.qt() },
            { CK.JT(), CK.qu() },
            { CK.Ju(), CK.qV() },
            { CK.JW(), CK.qW() },
            { CK.Jn(), CK.RC() },
            { CK.Jx(), CK.qw() },
            { CK.Jy(), CK.qX() },
            { CK.yQ(), CK.aby() },
            { CK.jH(), CK.abZ() },
            { CK.Jz(), CK.qx() },
            { CK.jB(), CK.qy() },
            { CK.XS(), CK.QD() },
            { CK.jC(), CK.qZ() },
            { CK.jd(), CK.qz() },
            { CK.Xt(), CK.RA() },
            { CK.yo(), CK.Qh() },
            { CK.jG(), CK.abz() },
            { CK.Xu(), CK.qP() },
            { CK.YT(), CK.PV() },
            { CK.yi(), CK.qR() },
            { CK.Yp(), CK.qQ() },
            { CK.ya(), CK.pa() },
            { CK.JG(), CK.Pw() },
            { CK.JH(), CK.qp() },
            { CK.Jj(), CK.qr() },
            { CK.JI(), CK.qq() },
            { CK.JL(), CK.pB() },
            { CK.jf(), CK.aCA() },
            { CK.yN(), CK.aCa() },
            { CK.je(), CK.xE() },
            { CK.Xw(), CK.xE() },
            { CK.JF(), CK.xE() },
            { CK.Je(), CK.xE() },
            { CK.yG(), CK.QS() },
            { CK.YW(), CK.aaZ() },
            { CK.XY(), CK.xE() },
            { CK.Yu(), CK.k() },
            { CK.yC(), CK.k() },
            { CK.Xp(), CK.aCB() },
            { CK.yK(), CK.aCb() },
        };

        /// <summary>
        /// This table adds CK.xR(), which the matching tables of gujr_phn and guru_phn lack.
        /// CK.jR() maps to CK.CZ(), as in guru_phn, and CK.jZ() maps to CK.jz(), as in every class
        /// here.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>()
        {
            { CK.xF(), CK.Rc() },
            { CK.xH(), CK.aCC() },
            { CK.jl(), CK.aCc() },
            { CK.xi(), CK.Rd() },
            { CK.jN(), CK.aCD() },
            { CK.xj(), CK.RE() },
            { CK.jP(), CK.aCd() },
            { CK.xk(), CK.Re() },
            { CK.jR(), CK.CZ() },
            { CK.xl(), CK.RF() },
            { CK.js(), CK.xm() },
            { CK.xN(), CK.Rf() },
            { CK.ju(), CK.OM() },
            { CK.xO(), CK.RG() },
            { CK.jW(), CK.pk() },
            { CK.xP(), CK.Rg() },
            { CK.xQ(), CK.RH() },
            { CK.xr(), CK.Rb() },
            { CK.jy(), CK.PJ() },
            { CK.KA(), CK.aCE() },
            { CK.xR(), CK.aCe() },
            { CK.jZ(), CK.jz() },
        };
    }
}
