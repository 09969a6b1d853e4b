/*
 * Builds three string-to-string lookup tables from pairs of static calls on the class aliased CK,
 * evaluated once at type initialization and shared by all readers. Each table is smaller than its
 * counterpart in the sibling classes. It uses the knd_phn field names singleKeyChar and
 * specialKeyChar.
 */
using System.Collections.Generic;
using CK = aga.ahe;

namespace AlphaKeyboard.Phonetic
{
    public static class mte_phn
    {
        /// <summary>
        /// Several keys here appear in no other doubleKeyChar table shown, including CK.Xd(),
        /// CK.gw() and CK.In().
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
            { CK.Ib(), CK.RT() },
            { CK.Hk(), CK.Rp() },
            { CK.HB(), CK.Rn() },
            { CK.Xd(), CK.RR() },
            { CK.hy(), CK.RS() },
            { CK.HN(), CK.RQ() },
            { CK.Hj(), CK.RP() },
            { CK.IA(), CK.Rs() },
            { CK.Ih(), CK.RU() },
            { CK.gw(), CK.ra() },
            { CK.aaH(), CK.rH() },
            { CK.In(), CK.rf() },
            { CK.Iq(), CK.rE() },
            { CK.aDC(), CK.rD() },
            { CK.aDc(), CK.rb() },
            { CK.Hh(), CK.Rr() },
            { CK.aDD(), CK.RX() },
            { CK.aDd(), CK.Rx() },
            { CK.vV(), CK.Rj() },
            { CK.gs(), CK.Rl() },
            { CK.Zk(), CK.aDE() },
        };

        /// <summary>
        /// CK.Yq() maps to CK.RT(), the value CK.Ib() has in doubleKeyChar. CK.Je(), CK.xd() and
        /// CK.JI() share CK.xE().
        /// </summary>
        public static Dictionary<string, string> singleKeyChar = new Dictionary<string, string>()
        {
            { CK.Jm(), CK.rA() },
            { CK.jd(), CK.rI() },
            { CK.XS(), CK.rg() },
            { CK.Jy(), CK.rF() },
            { CK.JW(), CK.rd() },
            { CK.Ju(), CK.rc() },
            { CK.JR(), CK.rB() },
            { CK.jC(), CK.rh() },
            { CK.jG(), CK.rJ() },
            { CK.je(), CK.ri() },
            { CK.yi(), CK.Rm() },
            { CK.YT(), CK.Rw() },
            { CK.Yq(), CK.RT() },
            { CK.Xu(), CK.Rv() },
            { CK.Jo(), CK.aDe() },
            { CK.Jz(), CK.rG() },
            { CK.Jx(), CK.re() },
            { CK.Jp(), CK.aDF() },
            { CK.JT(), CK.rC() },
            { CK.jf(), CK.aDf() },
            { CK.Je(), CK.xE() },
            { CK.xd(), CK.xE() },
            { CK.JI(), CK.xE() },
            { CK.JG(), CK.RK() },
            { CK.JH(), CK.RW() },
            { CK.Jj(), CK.Ry() },
            { CK.JL(), CK.RZ() },
        };

        /// <summary>
        /// This table lacks CK.js(), which every other class here maps to CK.xm(), so that lookup
        /// misses unless its string equals a present key.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>()
        {
            { CK.xF(), CK.rj() },
            { CK.xH(), CK.rK() },
            { CK.xi(), CK.rk() },
            { CK.xj(), CK.aDG() },
            { CK.xk(), CK.rL() },
            { CK.xl(), CK.rl() },
            { CK.xN(), CK.rM() },
            { CK.xO(), CK.rm() },
            { CK.xP(), CK.rN() },
            { CK.xQ(), CK.rn() },
            { CK.jZ(), CK.jz() },
        };
    }
}
