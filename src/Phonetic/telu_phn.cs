/*
 * Builds the three string-to-string tables of telu_phn when the class is initialized. Each entry
 * pairs the results of two calls on aga.ahe, and readers reach the tables through public static
 * fields with no methods in between. Like sinh_phn, it names the second and third tables
 * singleKeysChar and SpecialKeys. Its key calls mostly match those of the other classes in this
 * folder. Its values come mostly from calls the other classes do not use, with shared exceptions
 * that include xE, xm, jz and k.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// The three fields are initialized in textual order before the class is first used. If any key
    /// repeats within a table or any aga.ahe call throws, initialization fails, and each later
    /// access throws TypeInitializationException.
    /// </summary>
    public static class telu_phn
    {
        /// <summary>
        /// Zf and ZG share aEp, while YA and ZI, and gO and gp, map to distinct values. It and aCW
        /// are keys found in no other class's double table. Because the entries are listed in a
        /// different order from mth_phn, matching two classes entry by entry has to go by key call,
        /// not by position.
        /// </summary>
        public  static  Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
            {  aga.ahe.HB(), aga.ahe.aEM() },
            {  aga.ahe.Hj(),   aga.ahe.aEm() },
            {  aga.ahe.ZF(), aga.ahe.aEN() },
            {  aga.ahe.Zk(),  aga.ahe.aEn() },
            {  aga.ahe.Zj(), aga.ahe.aEO() },
            {   aga.ahe.gr(), aga.ahe.aEo() },
            {  aga.ahe.Hk(),  aga.ahe.aEP() },
            {  aga.ahe.Zf(), aga.ahe.aEp() },
            {  aga.ahe.ZK(),  aga.ahe.aEQ() },
            {  aga.ahe.gs(),  aga.ahe.aEq() },
            {  aga.ahe.ZG(), aga.ahe.aEp() },
            {  aga.ahe.HN(), aga.ahe.aER() },
            {  aga.ahe.YH(), aga.ahe.aEr() },
            { aga.ahe.abw(), aga.ahe.aES() },
            {  aga.ahe.lR(), aga.ahe.aEs() },
            { aga.ahe.xy(), aga.ahe.aET() },
            {  aga.ahe.hy(), aga.ahe.aEt() },
            {  aga.ahe.IA(), aga.ahe.aEU() },
            {   aga.ahe.Ib(), aga.ahe.aEu() },
            {  aga.ahe.Ih(), aga.ahe.aEV() },
            {  aga.ahe.IP(),  aga.ahe.aEv() },
            {  aga.ahe.Zi(), aga.ahe.aEW() },
            {   aga.ahe.gQ(), aga.ahe.aEw() },
            {  aga.ahe.Zg(), aga.ahe.aEX() },
            {  aga.ahe.gm(),  aga.ahe.aEx() },
            {  aga.ahe.ZI(), aga.ahe.aEY() },
            {  aga.ahe.gp(),  aga.ahe.aEy() },
            { aga.ahe.It(),  aga.ahe.aEZ() },
            { aga.ahe.aCW(),  aga.ahe.aEz() },
            {  aga.ahe.YA(), aga.ahe.aeA() },
            {  aga.ahe.gO(),  aga.ahe.aea() },
            {  aga.ahe.Yc(),  aga.ahe.aeB() }
        };

        /// <summary>
        /// je, Xw, JF and Je all map to xE. Yu and yC both map to k, the same call that mth_phn's
        /// yC maps to. yG gives aEX, matching Zg in doubleKeyChar. jC and jD give distinct values
        /// (aeK and aek), whereas mth_phn, oda_phn and sinh_phn map them to one shared value. YW's
        /// value aaZ appears in no other table.
        /// </summary>
        public  static Dictionary<string, string> singleKeysChar = new Dictionary<string, string>()
        {
             {  aga.ahe.Jm(), aga.ahe.aeb() },
            {  aga.ahe.Jo(), aga.ahe.aeC() },
            {  aga.ahe.Jp(),  aga.ahe.aec() },
            {  aga.ahe.xe(), aga.ahe.aeD() },
            {  aga.ahe.K(),  aga.ahe.aed() },
            {  aga.ahe.xd(), aga.ahe.aeE() },
            {  aga.ahe.JR(), aga.ahe.aee() },
            {  aga.ahe.JT(),  aga.ahe.aeF() },
            {  aga.ahe.Ju(),  aga.ahe.aef() },
            {  aga.ahe.JW(), aga.ahe.aeG() },
            {  aga.ahe.Jn(), aga.ahe.aeg() },
            {  aga.ahe.Jx(), aga.ahe.aeH() },
            {  aga.ahe.Jy(), aga.ahe.aeh() },
            {  aga.ahe.Jz(), aga.ahe.aeI() },
            {  aga.ahe.XY(), aga.ahe.aei() },
            {  aga.ahe.jB(), aga.ahe.aeJ() },
            {  aga.ahe.XS(), aga.ahe.aej() },
            {  aga.ahe.jC(), aga.ahe.aeK() },
            {  aga.ahe.jD(), aga.ahe.aek() },
            {  aga.ahe.jd(),  aga.ahe.aeL() },
            {  aga.ahe.yG(), aga.ahe.aEX() },
            {  aga.ahe.Xt(), aga.ahe.ael() },
            {  aga.ahe.yo(), aga.ahe.aeM() },
            {  aga.ahe.jG(),  aga.ahe.aem() },
            {  aga.ahe.Xu(), aga.ahe.aeN() },
            {  aga.ahe.YT(), aga.ahe.aen() },
            {  aga.ahe.yi(), aga.ahe.aeO() },
            {  aga.ahe.JG(),aga.ahe.aeo() },
            {  aga.ahe.JH(), aga.ahe.aeP() },
            {  aga.ahe.Jj(), aga.ahe.aep() },
            {  aga.ahe.JI(),aga.ahe.aeQ() },
            {  aga.ahe.Yp(),aga.ahe.aeq() },
            {  aga.ahe.ya(), aga.ahe.aeR() },
            {  aga.ahe.JL(), aga.ahe.aer() },
            {  aga.ahe.jf(), aga.ahe.aeS() },
            {  aga.ahe.yN(), aga.ahe.aes() },
            {  aga.ahe.je(), aga.ahe.xE() },
            {  aga.ahe.Xw(),aga.ahe.xE() },
            {  aga.ahe.JF(), aga.ahe.xE() },
            {  aga.ahe.Je(), aga.ahe.xE() },
            {  aga.ahe.YW(), aga.ahe.aaZ() },
            {  aga.ahe.Yu(), aga.ahe.k() },
            {  aga.ahe.yC(), aga.ahe.k() },
            {  aga.ahe.jH(), aga.ahe.aeT() },
            {  aga.ahe.yQ(),  aga.ahe.aet() },
            {  aga.ahe.yK(), aga.ahe.aeU() }
        };

        /// <summary>
        /// This table uses the same key calls as the special tables of oda_phn and sinh_phn.
        /// mth_phn's special table lacks KA, and tml_phn's lacks jy and xR. js to xm and jZ to jz
        /// are the two entries whose values are shared with other classes.
        /// </summary>
        public  static Dictionary<string, string> SpecialKeys = new Dictionary<string, string>()
        {
           {   aga.ahe.xF(), aga.ahe.aeu() },
            {  aga.ahe.xH(), aga.ahe.aeV() },
            {  aga.ahe.jl(), aga.ahe.aev() },
            {  aga.ahe.xi(), aga.ahe.aeW() },
            {  aga.ahe.jN(), aga.ahe.aew() },
            {  aga.ahe.xj(), aga.ahe.aeX() },
            {  aga.ahe.jP(), aga.ahe.aex() },
            {  aga.ahe.xk(), aga.ahe.aeY() },
            {  aga.ahe.jR(), aga.ahe.aey() },
            {  aga.ahe.xl(), aga.ahe.aeZ() },
            {  aga.ahe.js(), aga.ahe.xm() },
            {  aga.ahe.xN(), aga.ahe.aez() },
            {  aga.ahe.ju(), aga.ahe.aFA() },
            {  aga.ahe.xO(), aga.ahe.aFa() },
            {  aga.ahe.jW(), aga.ahe.aFB() },
            {  aga.ahe.xP(), aga.ahe.aFb() },
            {  aga.ahe.xQ(), aga.ahe.aFC() },
            {  aga.ahe.xr(),  aga.ahe.aFc() },
            {  aga.ahe.jy(), aga.ahe.aFD() },
            {  aga.ahe.jZ(), aga.ahe.jz() },
            {    aga.ahe.xR(),   aga.ahe.aFd() },
            {   aga.ahe.KA(), aga.ahe.aFE() }
        };
    }
}
