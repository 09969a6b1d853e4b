/*
 * Builds the three string tables of tml_phn at type initialization from calls on aga.ahe and
 * exposes them as public static fields, using the same field names as mth_phn and oda_phn. Each of
 * its tables holds fewer entries than the matching table of any other class in this folder. So a
 * key present elsewhere may be absent here, and an indexer read of such a key throws
 * KeyNotFoundException. Some values are shared across tables within the class, so one string can
 * come back from more than one lookup.
 */
using System;
using System.Collections.Generic;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// As in the other classes, a repeated key string within one table or a throwing aga.ahe call
    /// makes type initialization fail. The class then throws TypeInitializationException on every
    /// access.
    /// </summary>
    public static class tml_phn
    {
        #region Phonetic Dictionary
        /// <summary>
        /// The Phonetic Dictionary region only groups this field and singleKeyChar for editor
        /// folding. aCU, aEf and ZH are keys that no other class's double table has. zo maps to wA,
        /// the value that xr also gives in specialKeyChar. The comma at the start of the last entry
        /// is only layout and does not change the table.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
                {aga.ahe.gm(),aga.ahe.vr()  },
                { aga.ahe.YA() , aga.ahe.vT() },
                { aga.ahe.gO() , aga.ahe.vt() },
                {  aga.ahe.Zi() ,  aga.ahe.vs() },
                { aga.ahe.gQ() , aga.ahe.vS() },
                { aga.ahe.ZI() , aga.ahe.vU() },
                { aga.ahe.gp() , aga.ahe.vu() },
                { aga.ahe.Zj() , aga.ahe.vv() },
                { aga.ahe.gr() , aga.ahe.vW() },
                { aga.ahe.abw() , aga.ahe.Wp() },
                { aga.ahe.lR()  , aga.ahe.WQ() },
                {aga.ahe.ZK() , aga.ahe.vY() },
                {  aga.ahe.gs() , aga.ahe.vy()},
                  {  aga.ahe.ZF() , aga.ahe.We()  },
                { aga.ahe.Hk()  , aga.ahe.Wd()},
                { aga.ahe.zo()  , aga.ahe.wA()},
                {aga.ahe.aCU()  , aga.ahe.Wt()},
                { aga.ahe.IP() , aga.ahe.Wj()},
                { aga.ahe.Zg() ,aga.ahe.WJ()},
                { aga.ahe.HN()  , aga.ahe.aEF() },
                { aga.ahe.aEf() , aga.ahe. aEG() },
                {aga.ahe.hy()  , aga.ahe.aEg() }
           ,    { aga.ahe.ZH() , aga.ahe.aEH()  }
        };

        /// <summary>
        /// Je and je map to xE, while jC and jD map to different values (aEi and wc). yG gives WJ,
        /// the same value as Zg in doubleKeyChar. The leading commas on the final entries are only
        /// layout. YW, JX and Yu are among the keys whose values appear in no other table here.
        /// </summary>
        public static Dictionary<String, String> singleKeyChar = new Dictionary<String, String>
        {
               {aga.ahe.Xu() , aga.ahe.WM()  },
               { aga.ahe.JG() ,aga.ahe.aEh()  },
               {aga.ahe.YT() , aga.ahe.WN()  },
               {aga.ahe.JH() ,aga.ahe.Wm()  },
               { aga.ahe.yi() , aga.ahe.Wo()  },
               {aga.ahe.Jj() , aga.ahe.WP()  },
               {aga.ahe.Yp() , aga.ahe.Wn()  },
               {aga.ahe.JI() , aga.ahe.WO()  },
               { aga.ahe.ya() , aga.ahe.vw()  },
               {aga.ahe.JL() , aga.ahe.vX()  },
               {aga.ahe.Jm() ,aga.ahe.WD()  },
               {aga.ahe.YW()  , aga.ahe.aEI() },
              { aga.ahe.JX() , aga.ahe.Wi()  },
               { aga.ahe.JR() , aga.ahe.Wg()  },
               {aga.ahe.xe() ,aga.ahe.Wh()  },
                {aga.ahe.xd() , aga.ahe.Ws()  },
               {aga.ahe.Ju() , aga.ahe.WT()  },
               { aga.ahe.JW() , aga.ahe.Wv()  },
                {aga.ahe.Jy() , aga.ahe.Ww()  },
               {aga.ahe.yo() , aga.ahe.we()  },
              {aga.ahe.Jz()  , aga.ahe.Wx()  },
              {aga.ahe.jB() , aga.ahe.Wz() },
               {aga.ahe.XS() , aga.ahe.wa()  },
               {aga.ahe.jD()  , aga.ahe.wc() },
               { aga.ahe.jC() , aga.ahe.aEi()  },
               { aga.ahe.XY() , aga.ahe.WY()  },
               {aga.ahe.jf() , aga.ahe.aEJ()  },
              {aga.ahe.yN() , aga.ahe.aEj() },
              {aga.ahe.yK() , aga.ahe.Wf() },
              {aga.ahe.Je() , aga.ahe.xE()},
              {aga.ahe.je() , aga.ahe.xE() },

              {aga.ahe.Xt()  , aga.ahe.wd()}
             , {aga.ahe.Jp(), aga.ahe.Wr() }
               , {aga.ahe.Yu(), aga.ahe.aEK() }
               , {aga.ahe.jd(), aga.ahe.WK() }
               , {aga.ahe.yG(), aga.ahe.WJ() }
        };
        #endregion

        #region Special Key
        /// <summary>
        /// This table lacks the jy and xR keys that the special tables of oda_phn, sinh_phn and
        /// telu_phn contain. KA maps to Ka as in oda_phn. xr gives wA, the same value zo gives in
        /// doubleKeyChar, and js to xm and jZ to jz match mth_phn, oda_phn and telu_phn.
        /// </summary>
        public static Dictionary<String, String> specialKeyChar = new Dictionary<String, String>
        {
              {aga.ahe.xF() ,aga.ahe.wf() },
              { aga.ahe.xH() , aga.ahe.wG()},
             { aga.ahe.jl() ,aga.ahe.WR() },
             { aga.ahe.xi(),aga.ahe.wH()},
               { aga.ahe.jN() ,aga.ahe.aEk()},
              { aga.ahe.xj() , aga.ahe.wI()},
              { aga.ahe.jP() , aga.ahe.wg()},
              {aga.ahe.xk() , aga.ahe.wi() },
              {aga.ahe.jR() , aga.ahe.aEL()},
             { aga.ahe.xl() , aga.ahe.wj()},
              { aga.ahe.js() , aga.ahe.xm()},
              { aga.ahe.xN() , aga.ahe.wK()},
              { aga.ahe.ju() , aga.ahe.wJ()},
              {aga.ahe.xO() , aga.ahe.wk()},
              { aga.ahe.jW(), aga.ahe.aEl()},
              { aga.ahe.xP(), aga.ahe.wL()},
              {aga.ahe.xQ() , aga.ahe.wl()},
              { aga.ahe.xr() , aga.ahe.wA()},
              { aga.ahe.KA(), aga.ahe.Ka()},
              {aga.ahe.jZ() , aga.ahe.jz()}
        };
        #endregion

    }
}
