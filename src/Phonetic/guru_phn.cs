/*
 * Builds three string-to-string lookup tables from pairs of static calls on the class aliased CK,
 * following the same layout and field names as gujr_phn. Many keys come from the same calls as
 * there but are paired with different value calls. The tables are evaluated once, at type
 * initialization, and are then shared by every reader.
 */
using System.Collections.Generic;
using CK = aga.ahe;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// The class has fields only. A duplicate or null key string in any of its tables makes the
    /// whole class unusable, because type initialization fails for all three fields together.
    /// </summary>
    public static class guru_phn
    {
        /// <summary>
        /// Several pairs of keys share a value here: CK.gp() and CK.gO() both give CK.aBk(),
        /// CK.ZI() and CK.YA() both give CK.aBO(), and CK.Zf() and CK.ZG() both give CK.aBu().
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
            { CK.gs(), CK.aBj() },
            { CK.gr(), CK.aBK() },
            { CK.gp(), CK.aBk() },
            { CK.gO(), CK.aBk() },
            { CK.Yc(), CK.aBL() },
            { CK.ZK(), CK.aBl() },
            { CK.Zj(), CK.aBM() },
            { CK.gQ(), CK.aBm() },
            { CK.Zi(), CK.aBN() },
            { CK.ze(), CK.aBn() },
            { CK.ZI(), CK.aBO() },
            { CK.YA(), CK.aBO() },
            { CK.aBo(), CK.aBP() },
            { CK.gm(), CK.aBp() },
            { CK.IP(), CK.aBQ() },
            { CK.Ih(), CK.aBq() },
            { CK.Ib(), CK.aBR() },
            { CK.IA(), CK.aBr() },
            { CK.xy(), CK.aBS() },
            { CK.hy(), CK.aBs() },
            { CK.YH(), CK.aBT() },
            { CK.HN(), CK.aBt() },
            { CK.Hk(), CK.aBU() },
            { CK.Zf(), CK.aBu() },
            { CK.ZG(), CK.aBu() },
            { CK.Hj(), CK.aBV() },
            { CK.ZF(), CK.aBv() },
            { CK.HB(), CK.aBW() },
            { CK.ZL(), CK.aBw() },
            { CK.Zl(), CK.aBX() },
        };

        /// <summary>
        /// Unlike gujr_phn, CK.yG(), CK.Yu() and CK.yC() all map to the CK.xE() string here,
        /// joining CK.je(), CK.Xw(), CK.JF() and CK.Je(). Callers must use the name singleKeysChar
        /// for this class, while knd_phn and mte_phn spell theirs singleKeyChar.
        /// </summary>
        public static Dictionary<string, string> singleKeysChar = new Dictionary<string, string>()
        {
            { CK.Jm(), CK.aBx() },
            { CK.Jo(), CK.aBY() },
            { CK.Jp(), CK.aBy() },
            { CK.xe(), CK.aBZ() },
            { CK.K(), CK.aBz() },
            { CK.JR(), CK.abA() },
            { CK.xd(), CK.aba() },
            { CK.JT(), CK.abB() },
            { CK.Ju(), CK.abb() },
            { CK.JW(), CK.abC() },
            { CK.Jn(), CK.abc() },
            { CK.Jx(), CK.abD() },
            { CK.Jy(), CK.abd() },
            { CK.jH(), CK.abE() },
            { CK.yQ(), CK.abe() },
            { CK.Jz(), CK.abF() },
            { CK.XY(), CK.abf() },
            { CK.jB(), CK.abG() },
            { CK.XS(), CK.abg() },
            { CK.jC(), CK.abH() },
            { CK.jD(), CK.abH() },
            { CK.jd(), CK.abh() },
            { CK.Xt(), CK.abI() },
            { CK.yo(), CK.abi() },
            { CK.jG(), CK.abJ() },
            { CK.Xu(), CK.abj() },
            { CK.YT(), CK.abK() },
            { CK.yi(), CK.abk() },
            { CK.Yp(), CK.abL() },
            { CK.ya(), CK.abl() },
            { CK.JG(), CK.abM() },
            { CK.JH(), CK.abm() },
            { CK.JL(), CK.abN() },
            { CK.JI(), CK.abn() },
            { CK.jf(), CK.abO() },
            { CK.yN(), CK.abo() },
            { CK.Jj(), CK.abP() },
            { CK.je(), CK.xE() },
            { CK.Xw(), CK.xE() },
            { CK.yG(), CK.xE() },
            { CK.JF(), CK.xE() },
            { CK.Je(), CK.xE() },
            { CK.Yu(), CK.xE() },
            { CK.yC(), CK.xE() },
            { CK.yK(), CK.abp() },
        };

        /// <summary>
        /// CK.jl() and CK.jP() both map to the CK.k() string, and CK.jN() maps to CK.xE(); gujr_phn
        /// gives these three keys values from other calls. CK.jR() maps to CK.CZ(), as in knd_phn.
        /// </summary>
        public static Dictionary<string, string> SpecialKeys = new Dictionary<string, string>()
        {
            { CK.xF(), CK.abQ() },
            { CK.xH(), CK.abq() },
            { CK.jl(), CK.k() },
            { CK.xi(), CK.abR() },
            { CK.jN(), CK.xE() },
            { CK.xj(), CK.abr() },
            { CK.jP(), CK.k() },
            { CK.xk(), CK.abS() },
            { CK.jR(), CK.CZ() },
            { CK.xl(), CK.abs() },
            { CK.js(), CK.xm() },
            { CK.xN(), CK.abT() },
            { CK.ju(), CK.Ka() },
            { CK.xO(), CK.abt() },
            { CK.jW(), CK.Zo() },
            { CK.xP(), CK.abU() },
            { CK.xQ(), CK.abu() },
            { CK.xr(), CK.abV() },
            { CK.jZ(), CK.jz() },
        };
    }
}
