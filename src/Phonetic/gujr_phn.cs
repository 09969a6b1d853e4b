/*
 * Builds three string-to-string lookup tables, each from pairs of static calls on the class
 * aliased CK. No code here reads or combines them. Keys and values are whatever those calls return
 * when the type initializes. The same key calls recur in guru_phn, knd_phn, mlym_phn and mte_phn,
 * and each of those classes pairs them with its own values.
 */
using System.Collections.Generic;
using CK = aga.ahe;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// The class holds fields only. The three initializers run in textual order, no later than the
    /// first access to any of these fields. Every caller shares the same Dictionary instances, so
    /// an entry added or removed at runtime is seen by all readers.
    /// </summary>
    public static class gujr_phn
    {
        /// <summary>
        /// The collection initializer calls Add once per entry. If two key calls returned equal
        /// strings, or one returned null, type initialization would fail and every later access to
        /// this class would throw TypeInitializationException. Distinct keys may share a value: the
        /// strings from CK.Zf() and CK.ZG() both look up the string from CK.aAr().
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
            { CK.HB(), CK.aAp() },
            { CK.Hj(), CK.aAQ() },
            { CK.ZF(), CK.aAq() },
            { CK.Hk(), CK.aAR() },
            { CK.Zf(), CK.aAr() },
            { CK.ZG(), CK.aAr() },
            { CK.HN(), CK.aAS() },
            { CK.YH(), CK.aAs() },
            { CK.xy(), CK.aAT() },
            { CK.hy(), CK.aAt() },
            { CK.IA(), CK.aAU() },
            { CK.Ib(), CK.aAu() },
            { CK.Ih(), CK.aAV() },
            { CK.IP(), CK.aAv() },
            { CK.Zg(), CK.aAW() },
            { CK.gm(), CK.aAw() },
            { CK.YA(), CK.aAX() },
            { CK.ZI(), CK.aAx() },
            { CK.Zi(), CK.aAY() },
            { CK.Zj(), CK.aAy() },
            { CK.aAZ(), CK.aAz() },
            { CK.ZK(), CK.aaA() },
            { CK.Zk(), CK.aaa() },
            { CK.aaB(), CK.aab() },
            { CK.Yc(), CK.aaC() },
            { CK.gO(), CK.aac() },
            { CK.gp(), CK.aaD() },
            { CK.gQ(), CK.aad() },
            { CK.gr(), CK.aaE() },
            { CK.lR(), CK.aae() },
            { CK.gs(), CK.aaF() },
            { CK.ZL(), CK.aaf() },
            { CK.Zl(), CK.aaG() },
            { CK.ZS(), CK.aag() },
            { CK.aaH(), CK.aah() },
            { CK.aaI(), CK.aai() },
        };

        /// <summary>
        /// Lookups use the default ordinal, case-sensitive comparer. The indexer throws
        /// KeyNotFoundException for an absent key, and TryGetValue returns false. CK.yG() maps to
        /// the CK.aAW() string that CK.Zg() has in doubleKeyChar, so those two keys give one output
        /// through different tables. CK.Yu(), CK.yC() and CK.Xp() all give the CK.k() string.
        /// </summary>
        public static Dictionary<string, string> singleKeysChar = new Dictionary<string, string>()
        {
            { CK.Jm(), CK.aaJ() },
            { CK.Jo(), CK.aaj() },
            { CK.Jp(), CK.aaK() },
            { CK.xe(), CK.aak() },
            { CK.K(), CK.aaL() },
            { CK.xd(), CK.aal() },
            { CK.JR(), CK.aaM() },
            { CK.JT(), CK.aam() },
            { CK.Ju(), CK.aaN() },
            { CK.JW(), CK.aan() },
            { CK.Jx(), CK.aaO() },
            { CK.Jy(), CK.aao() },
            { CK.Jz(), CK.aaP() },
            { CK.jB(), CK.aap() },
            { CK.XS(), CK.aaQ() },
            { CK.jC(), CK.aaq() },
            { CK.jD(), CK.aaq() },
            { CK.jd(), CK.aaR() },
            { CK.Xt(), CK.aar() },
            { CK.yo(), CK.aaS() },
            { CK.jG(), CK.aas() },
            { CK.Xu(), CK.aaT() },
            { CK.YT(), CK.aat() },
            { CK.yi(), CK.aaU() },
            { CK.Yp(), CK.aau() },
            { CK.ya(), CK.aaV() },
            { CK.JG(), CK.aav() },
            { CK.JH(), CK.aaW() },
            { CK.Jj(), CK.aaw() },
            { CK.JI(), CK.aaX() },
            { CK.JL(), CK.aax() },
            { CK.jf(), CK.aaY() },
            { CK.yN(), CK.aaY() },
            { CK.je(), CK.xE() },
            { CK.Xw(), CK.xE() },
            { CK.JF(), CK.xE() },
            { CK.Je(), CK.xE() },
            { CK.yG(), CK.aAW() },
            { CK.XY(), CK.aay() },
            { CK.Yu(), CK.k() },
            { CK.yC(), CK.k() },
            { CK.Jn(), CK.aab() },
            { CK.Xp(), CK.k() },
            { CK.YW(), CK.aaZ() },
            { CK.yK(), CK.aaz() },
            { CK.yQ(), CK.aBA() },
            { CK.jH(), CK.aBa() },
        };

        /// <summary>
        /// None of the key calls here appears in the two tables above. As in the matching table of
        /// every class in this namespace, CK.jZ() maps to CK.jz().
        /// </summary>
        public static Dictionary<string, string> SpecialKeys = new Dictionary<string, string>()
        {
            { CK.xF(), CK.aBB() },
            { CK.xH(), CK.aBb() },
            { CK.jl(), CK.aBC() },
            { CK.xi(), CK.aBc() },
            { CK.jN(), CK.lU() },
            { CK.xj(), CK.aBD() },
            { CK.jP(), CK.aBd() },
            { CK.xk(), CK.aBE() },
            { CK.xl(), CK.aBe() },
            { CK.js(), CK.xm() },
            { CK.xN(), CK.aBF() },
            { CK.ju(), CK.aBf() },
            { CK.xO(), CK.aBG() },
            { CK.jW(), CK.aBg() },
            { CK.xP(), CK.aBH() },
            { CK.xQ(), CK.aBh() },
            { CK.xr(), CK.aBI() },
            { CK.jy(), CK.aBi() },
            { CK.jZ(), CK.jz() },
            { CK.KA(), CK.aBJ() },
        };
    }
}
