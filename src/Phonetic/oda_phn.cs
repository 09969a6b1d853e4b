/*
 * Builds the same three kinds of string-to-string tables as the other classes in this folder. They
 * are filled at type initialization from calls on aga.ahe and read through public static fields,
 * with nothing computed at lookup time. A reader passes a key string and gets back the stored
 * string. The field names match those of mth_phn and tml_phn, while sinh_phn and telu_phn name
 * their second and third tables singleKeysChar and SpecialKeys. Many key calls here are the same
 * as in mth_phn, but the values come from different calls apart from a few shared ones such as xE,
 * xm and jz.
 */
using System;
using System.Collections.Generic;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// The fields are initialized together before first use. A failing aga.ahe call, or two keys in
    /// one table that return equal strings, makes the collection initializer throw, and every later
    /// access to the class then raises TypeInitializationException. String and string are the same
    /// type, so these tables are interchangeable with those of the other classes.
    /// </summary>
    public static class oda_phn
    {
        /// <summary>
        /// Compared with mth_phn's table, this one drops ZR and ZS and adds aaB and aDH. Keys still
        /// collapse onto shared values: Zf and ZG both give UD, YA and ZI give tP, and gO and gp
        /// give tp. A new entry needs a key call not already used here, or initialization fails.
        /// </summary>
        public static Dictionary<String, String> doubleKeyChar = new Dictionary<String, String>
        {
            { aga.ahe.HB() , aga.ahe.tx()  },
                {aga.ahe.Hj()  , aga.ahe.UC()  },
                {aga.ahe.ZF()  , aga.ahe.Ur()  },
                {aga.ahe.Hk()  , aga.ahe.Uc()  },
                {aga.ahe.Zf() , aga.ahe.UD()  },
                {aga.ahe.ZG() , aga.ahe.UD()  },
               { aga.ahe.HN()     , aga.ahe.UE()  },
                {aga.ahe.YH() , aga.ahe.uD()  },
                {aga.ahe.xy() , aga.ahe.uE()  },
                { aga.ahe.hy() , aga.ahe.uc()  },
                { aga.ahe.IA() , aga.ahe.ud()  },
                { aga.ahe.Ib() , aga.ahe.ue()  },
                { aga.ahe.Ih() , aga.ahe.uI()  },
                {aga.ahe.IP() , aga.ahe.uM()  },
                {aga.ahe.Zg()  , aga.ahe.vI()  },
                 { aga.ahe.gm()  , aga.ahe.tO()  },
                { aga.ahe.YA(), aga.ahe.tP()  },
                { aga.ahe.ZI() , aga.ahe.tP()  },
                { aga.ahe.Zi()  , aga.ahe.tQ()  },
                {aga.ahe.Zj() , aga.ahe.tn()  },
                {aga.ahe.ZK() , aga.ahe.tS()  },
                { aga.ahe.Zk() , aga.ahe.US()  },
                {aga.ahe.aaB() , aga.ahe.aDg() },
                { aga.ahe.Yc() , aga.ahe.Vy()  },
                { aga.ahe.gO()  , aga.ahe.tp()  },
                      { aga.ahe.gp(), aga.ahe.tp() },
                { aga.ahe.gQ() , aga.ahe.tq()  },
                { aga.ahe.gr() , aga.ahe.tR()  },
                { aga.ahe.gs() , aga.ahe.ts()  },
               {aga.ahe.ZL() , aga.ahe.vf()  },
               { aga.ahe.Zl() , aga.ahe.un()  },
               { aga.ahe.aDH(),aga.ahe.aDh() }
        };

        /// <summary>
        /// Yu and jH both produce vA, and Je and JF both produce xE. Here je gives aDk, not xE as
        /// in mth_phn. Yu, Xp, jH and yQ are keys that mth_phn's singleKeyChar lacks. yN maps to
        /// vk, the same value that jN gives in specialKeyChar. The blank lines inside the
        /// initializer have no effect.
        /// </summary>
        public static Dictionary<String, String> singleKeyChar = new Dictionary<String, String>
        {

                { aga.ahe.Jm() , aga.ahe.VY()  },
                { aga.ahe.Jo() , aga.ahe.VZ()  },
                { aga.ahe.Jp()  , aga.ahe.Vz()  },
                { aga.ahe.Yu()  , aga.ahe.vA()  },
                { aga.ahe.xe()   , aga.ahe.vB()  },
                {  aga.ahe.K(), aga.ahe.vC()  },
                { aga.ahe.xd()   , aga.ahe.vD()  },
                { aga.ahe.JR() , aga.ahe.va()  },
                {aga.ahe.JT() , aga.ahe.vb()  },
                { aga.ahe.Ju()  , aga.ahe.vc()  },
                {aga.ahe.JW() , aga.ahe.vd()  },
                {aga.ahe.Jx() , aga.ahe.vE()  },
                {aga.ahe.Xp() , aga.ahe.aDI()  },
                { aga.ahe.Jy()  , aga.ahe.ve()  },
                {aga.ahe.jH() , aga.ahe.vA()  },
                { aga.ahe.yQ(),aga.ahe.aDi() },
                {aga.ahe.Jz() , aga.ahe.vF()  },
                { aga.ahe.XY() , aga.ahe.aDJ()  },

                {aga.ahe.jB() , aga.ahe.vG()  },
                {aga.ahe.XS() , aga.ahe.vg()  },

                {aga.ahe.Jn()  , aga.ahe.vJ()  },
                {aga.ahe.jC() , aga.ahe.vH()  },
                {aga.ahe.jD() , aga.ahe.vH()  },
                { aga.ahe.jd()  , aga.ahe.vh()  },
                {aga.ahe.Xt() , aga.ahe.aDj()  },
                { aga.ahe.yo(), aga.ahe.ub()  },
                { aga.ahe.jG() , aga.ahe.vi()  },
                {aga.ahe.Xu() , aga.ahe.VU()  },
                {aga.ahe.YT()  , aga.ahe.tN()  },
                {aga.ahe.yi()  , aga.ahe.VW()  },
                {aga.ahe.Yp() , aga.ahe.Vv()  },
                {aga.ahe.ya() , aga.ahe.Vx()  },
                {aga.ahe.JG()  , aga.ahe.to()  },
                { aga.ahe.JH()  , aga.ahe.Vu()  },
                { aga.ahe.Jj()  , aga.ahe.Vw()  },
                { aga.ahe.JI()  , aga.ahe.VV()  },
                { aga.ahe.JL()  , aga.ahe.VX()  },
                {aga.ahe.jf() , aga.ahe.aDK()  },
                {aga.ahe.yN() , aga.ahe.vk()  },
                {aga.ahe.je() ,aga.ahe.aDk()  },
                {aga.ahe.Je() , aga.ahe.xE()  },
                { aga.ahe.JF() ,  aga.ahe.xE() },
                {  aga.ahe.yG() , aga.ahe.vI()  },
                {aga.ahe.yC(),aga.ahe.Zo() },
                { aga.ahe.yK(),aga.ahe.Uw() }
           };

        #region Special Key
        /// <summary>
        /// The region around this field only affects editor folding. KA maps to Ka, an entry that
        /// mth_phn lacks and that tml_phn also has. xR gives Zo, which is also the value of yC in
        /// singleKeyChar, so the same string can come back from two different tables.
        /// </summary>
        public static Dictionary<String, String> specialKeyChar = new Dictionary<String, String>
        {
            {aga.ahe.xF() ,aga.ahe.vj() },
            {aga.ahe.xH() ,aga.ahe.vK() },
            {aga.ahe.jl() ,aga.ahe.aDL() },
            {aga.ahe.xi() , aga.ahe.vL()  },
            {aga.ahe.jN() , aga.ahe.vk()  },
            {aga.ahe.xj() , aga.ahe.vl()  },
            {aga.ahe.jP() , aga.ahe.aDl()  },
            {aga.ahe.xk() , aga.ahe.vM()  },
            {aga.ahe.jR() , aga.ahe.CZ()  },
            {aga.ahe.xl() , aga.ahe.vm()  },
            {aga.ahe.js() , aga.ahe.xm()  },
            {aga.ahe.xN() , aga.ahe.vN()  },
            {aga.ahe.ju() , aga.ahe.St()  },
            {aga.ahe.xO() , aga.ahe.vn()  },
            {aga.ahe.jW() , aga.ahe.Sw()  },
            {aga.ahe.xP() , aga.ahe.vO()  },
            {aga.ahe.xQ() , aga.ahe.vo()  },
            {aga.ahe.xr() , aga.ahe.aDM()  },
            {aga.ahe.jy() , aga.ahe.Ty()  },
            {aga.ahe.jZ() , aga.ahe.jz()  },
            {aga.ahe.xR() , aga.ahe.Zo()  },
            {aga.ahe.KA(), aga.ahe.Ka()}
        };
        #endregion
    }
}
