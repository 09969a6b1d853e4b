/*
 * Builds three string-to-string lookup tables from pairs of static calls on the class aliased CK,
 * using the field names of gujr_phn. The tables are created once at type initialization and shared
 * by every reader. Its doubleKeyChar holds extra key calls that no sibling table uses. Some values
 * repeat across its tables, so different keys in different tables can produce the same output.
 */
using System.Collections.Generic;
using CK = aga.ahe;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// The class has fields only. A failed Add in any initializer, from a duplicate or null key,
    /// leaves all three fields unreachable behind a TypeInitializationException.
    /// </summary>
    public static class mlym_phn
    {
        /// <summary>
        /// CK.vx(), CK.aCU(), CK.aCV(), CK.aCW() and CK.It() appear as keys in no other
        /// doubleKeyChar table shown. CK.Zf() and CK.ZG() share CK.aCh().
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
            { CK.HB(), CK.aCF() },
            { CK.Hj(), CK.aCf() },
            { CK.ZF(), CK.aCG() },
            { CK.Zk(), CK.aCg() },
            { CK.Hk(), CK.aCH() },
            { CK.Zf(), CK.aCh() },
            { CK.ZG(), CK.aCh() },
            { CK.HN(), CK.aCI() },
            { CK.YH(), CK.aCi() },
            { CK.xy(), CK.aCJ() },
            { CK.hy(), CK.aCj() },
            { CK.IA(), CK.aCK() },
            { CK.Ib(), CK.aCk() },
            { CK.Ih(), CK.aCL() },
            { CK.IP(), CK.aCl() },
            { CK.Zg(), CK.aCM() },
            { CK.gm(), CK.aCm() },
            { CK.YA(), CK.aCN() },
            { CK.gO(), CK.aCn() },
            { CK.Zi(), CK.aCO() },
            { CK.gQ(), CK.aCo() },
            { CK.ZI(), CK.aCP() },
            { CK.gp(), CK.aCp() },
            { CK.Zj(), CK.aCQ() },
            { CK.gr(), CK.aCq() },
            { CK.abw(), CK.aCR() },
            { CK.lR(), CK.aCr() },
            { CK.ZK(), CK.aCS() },
            { CK.gs(), CK.aCs() },
            { CK.vx(), CK.aCT() },
            { CK.Yc(), CK.aCt() },
            { CK.aCU(), CK.aCu() },
            { CK.aCV(), CK.aCv() },
            { CK.aCW(), CK.aCw() },
            { CK.It(), CK.aCX() },
        };

        /// <summary>
        /// CK.jC() and CK.jD() map to different values here, CK.acR() and CK.acG(), whereas
        /// gujr_phn and guru_phn give both keys one value. CK.yG() again takes the value CK.Zg()
        /// has in doubleKeyChar, here CK.aCM().
        /// </summary>
        public static Dictionary<string, string> singleKeysChar = new Dictionary<string, string>()
        {
            { CK.Jm(), CK.aCx() },
            { CK.Jo(), CK.aCY() },
            { CK.Jp(), CK.aCy() },
            { CK.xe(), CK.aCZ() },
            { CK.K(), CK.aCz() },
            { CK.xd(), CK.acA() },
            { CK.JR(), CK.aca() },
            { CK.JT(), CK.acB() },
            { CK.Ju(), CK.acb() },
            { CK.JW(), CK.acC() },
            { CK.Jx(), CK.acc() },
            { CK.Jy(), CK.acD() },
            { CK.Yy(), CK.acd() },
            { CK.XY(), CK.acE() },
            { CK.Jz(), CK.ace() },
            { CK.jB(), CK.acF() },
            { CK.XS(), CK.acf() },
            { CK.jD(), CK.acG() },
            { CK.jd(), CK.acg() },
            { CK.Xt(), CK.acH() },
            { CK.yo(), CK.ach() },
            { CK.jG(), CK.acI() },
            { CK.Xu(), CK.aci() },
            { CK.YT(), CK.acJ() },
            { CK.yi(), CK.acj() },
            { CK.Yp(), CK.acK() },
            { CK.JI(), CK.ack() },
            { CK.ya(), CK.acL() },
            { CK.JL(), CK.acl() },
            { CK.JG(), CK.acM() },
            { CK.JH(), CK.acm() },
            { CK.Jj(), CK.acN() },
            { CK.Jn(), CK.acn() },
            { CK.yd(), CK.acO() },
            { CK.jf(), CK.aco() },
            { CK.yN(), CK.acP() },
            { CK.je(), CK.xE() },
            { CK.Je(), CK.xE() },
            { CK.JX(), CK.xE() },
            { CK.JF(), CK.xE() },
            { CK.yG(), CK.aCM() },
            { CK.YW(), CK.acp() },
            { CK.yK(), CK.acQ() },
            { CK.yl(), CK.acq() },
            { CK.jC(), CK.acR() },
            { CK.yQ(), CK.acr() },
            { CK.jH(), CK.acS() },
        };

        /// <summary>
        /// CK.jR() maps to CK.acO(), the same value CK.yd() has in singleKeysChar, so those two
        /// lookups through different tables produce one output. CK.xR() is present here, as in
        /// knd_phn.
        /// </summary>
        public static Dictionary<string, string> SpecialKeys = new Dictionary<string, string>()
        {
            { CK.xF(), CK.acs() },
            { CK.xH(), CK.acT() },
            { CK.jl(), CK.act() },
            { CK.xi(), CK.acU() },
            { CK.jN(), CK.acu() },
            { CK.xj(), CK.acV() },
            { CK.jP(), CK.acv() },
            { CK.xk(), CK.acW() },
            { CK.jR(), CK.acO() },
            { CK.xl(), CK.acw() },
            { CK.js(), CK.xm() },
            { CK.xN(), CK.acX() },
            { CK.ju(), CK.acx() },
            { CK.xO(), CK.acY() },
            { CK.jW(), CK.acy() },
            { CK.xP(), CK.acZ() },
            { CK.xQ(), CK.acz() },
            { CK.xr(), CK.aDA() },
            { CK.jy(), CK.aDa() },
            { CK.jZ(), CK.jz() },
            { CK.KA(), CK.aDB() },
            { CK.xR(), CK.aDb() },
        };
    }
}
