/*
 * Builds the three string lookups of sinh_phn at type initialization, with each key and value
 * being a string returned by a call on aga.ahe. Two of the fields are named singleKeysChar and
 * SpecialKeys, rather than the singleKeyChar and specialKeyChar used in mth_phn, oda_phn and
 * tml_phn, so code reading them must use these names; telu_phn shares this naming. Entries here
 * are listed in a different order from the other classes. Dictionary lookup does not depend on
 * insertion order, so reordering entries changes nothing that a key lookup returns.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// Initialization follows the same rules as the other classes in this folder. A throwing
    /// aga.ahe call, or a repeated key string within one table, leaves the class throwing
    /// TypeInitializationException on each access.
    /// </summary>
    public static class sinh_phn
    {
        /// <summary>
        /// Zf and ZG still share aDx, but unlike mth_phn and oda_phn, YA and ZI map to different
        /// values (aDN and aDq), as do gO and gp. The keys aDO, gK, abw, lR, adb, zo, zb and za
        /// appear here but not in mth_phn's table. ZR, ZS, ZL and Zl appear there but not here.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string>()
        {
           {  aga.ahe.gm(),  aga.ahe.aDm() },
            {  aga.ahe.YA(), aga.ahe.aDN() },
            {  aga.ahe.gO(),  aga.ahe.aDn() },
            {  aga.ahe.aDO(),  aga.ahe.aDo() },
            {  aga.ahe.gK(),  aga.ahe.aDP() },
            {  aga.ahe.Zi(),  aga.ahe.aDp() },
            {  aga.ahe.gQ(),  aga.ahe.aDQ() },
            {  aga.ahe.ZI(), aga.ahe.aDq() },
            {  aga.ahe.gp(),  aga.ahe.aDR() },
            {  aga.ahe.Hj(),  aga.ahe.aDr() },
            {  aga.ahe.Zj(),  aga.ahe.aDS() },
            {  aga.ahe.gr(),  aga.ahe.aDs() },
            {  aga.ahe.abw(), aga.ahe.aDT() },
            {  aga.ahe.lR(), aga.ahe.aDt() },
            {  aga.ahe.ZK(),  aga.ahe.aDU() },
            {  aga.ahe.gs(),  aga.ahe.aDu() },
            {  aga.ahe.ZF(),  aga.ahe.aDV() },
            {  aga.ahe.Zk(),  aga.ahe.aDv() },
            {  aga.ahe.Yc(),  aga.ahe.aDW() },
            {  aga.ahe.Ih(),  aga.ahe.aDw() },
            {  aga.ahe.Hk(),  aga.ahe.aDX() },
            {  aga.ahe.Zf(),  aga.ahe.aDx() },
            {  aga.ahe.ZG(),  aga.ahe.aDx() },
            {  aga.ahe.IA(),  aga.ahe.aDY() },
            {  aga.ahe.xy(),  aga.ahe.aDy() },
            {  aga.ahe.HB(),  aga.ahe.aDZ() },
            {  aga.ahe.Ib(),  aga.ahe.aDz() },
            {  aga.ahe.IP(), aga.ahe.adA() },
            {  aga.ahe.Zg(), aga.ahe.ada() },
            { aga.ahe.HN(),aga.ahe.adB() },
            { aga.ahe.adb(), aga.ahe.adC() },
            { aga.ahe.zo(), aga.ahe.adc() },
            {  aga.ahe.hy(), aga.ahe.adD() },
            {  aga.ahe.YH(), aga.ahe.add() },
            {  aga.ahe.zb(), aga.ahe.adE() },
            {  aga.ahe.za(), aga.ahe.ade() }
        };

        /// <summary>
        /// jD and jC both map to adS, and Je, XY and je all map to xE. yG maps to ada, the same
        /// value Zg gives in doubleKeyChar. The uneven indentation of the entries has no effect on
        /// the table.
        /// </summary>
        public static Dictionary<string, string> singleKeysChar = new Dictionary<string, string>()
        {
                {  aga.ahe.Xu(), aga.ahe.adF() },
                {  aga.ahe.JG(), aga.ahe.adf() },
                {  aga.ahe.Jx(), aga.ahe.adG() },
                {  aga.ahe.JT(), aga.ahe.adg() },
                {  aga.ahe.K(), aga.ahe.adH() },
                {  aga.ahe.YT(), aga.ahe.adh() },
                {  aga.ahe.JH(), aga.ahe.adI() },
                {  aga.ahe.yi(), aga.ahe.adi() },
                {  aga.ahe.Jj(), aga.ahe.adJ() },
                 {  aga.ahe.Yp(), aga.ahe.adj() },
                {  aga.ahe.JI(), aga.ahe.adK() },
                { aga.ahe.Jo(), aga.ahe.adk() },
                 {  aga.ahe.ya(), aga.ahe.adL() },
                {  aga.ahe.JL(), aga.ahe.adl() },
               {  aga.ahe.Jm(), aga.ahe.adM() },
                { aga.ahe.JR(), aga.ahe.adm() },
               {  aga.ahe.xe(), aga.ahe.adN() },
              {  aga.ahe.xd(), aga.ahe.adn() },
                  {  aga.ahe.Ju(), aga.ahe.adO() },
               {  aga.ahe.JW(), aga.ahe.ado() },
           {  aga.ahe.yC(),  aga.ahe.adP() },
            {  aga.ahe.Jy(),  aga.ahe.adp() },
                {  aga.ahe.yo(), aga.ahe.adQ() },
               {  aga.ahe.Jz(), aga.ahe.adq() },
                {  aga.ahe.jB(), aga.ahe.adR() },
                {  aga.ahe.XS(), aga.ahe.adr() },
                {   aga.ahe.jD(),    aga.ahe.adS() },
                {  aga.ahe.jC(),   aga.ahe.adS()},
                  { aga.ahe.jf(), aga.ahe.ads() },
             {  aga.ahe.yK(), aga.ahe.adT() },
               { aga.ahe.Je(),aga.ahe.xE() },
               { aga.ahe.XY(), aga.ahe.xE() },
               { aga.ahe.je(),aga.ahe.xE() },
               { aga.ahe.Xt(),aga.ahe.adt() },
                  {  aga.ahe.Jp(), aga.ahe.adU() },
                  {  aga.ahe.jd(), aga.ahe.adu() },
                { aga.ahe.yG(),  aga.ahe.ada() }
        };
        /// <summary>
        /// In this table jZ and xQ both yield aED, and xR yields jz, whereas the other four classes
        /// map jZ itself to jz. js yields aEA here rather than the xm used by the other classes.
        /// The key set is the same as in oda_phn's and telu_phn's special tables.
        /// </summary>
        public static Dictionary<string, string> SpecialKeys = new Dictionary<string, string>()
        {
           {  aga.ahe.xF(), aga.ahe.adV() },
             {  aga.ahe.xH(),aga.ahe.adv() },
           {  aga.ahe.jl(), aga.ahe.adW() },
           {  aga.ahe.xi(), aga.ahe.adw() },
            {  aga.ahe.jN(), aga.ahe.adX() },
            {   aga.ahe.xj(),  aga.ahe.adx() },
            {  aga.ahe.jP(), aga.ahe.adY() },
            { aga.ahe.xk(), aga.ahe.ady() },
            {  aga.ahe.jR(), aga.ahe.adZ() },
            {  aga.ahe.xl(), aga.ahe.adz() },
            {  aga.ahe.js(), aga.ahe.aEA() },
            {  aga.ahe.xN(), aga.ahe.aEa() },
               { aga.ahe.ju(), aga.ahe.aEB() },
               {  aga.ahe.xO(),  aga.ahe.aEb() },
              {  aga.ahe.jW(),  aga.ahe.aEC()},
             {  aga.ahe.xP(),  aga.ahe.aEc()},
              { aga.ahe.xQ(), aga.ahe.aED() },
              { aga.ahe.xr(), aga.ahe.aEd() },
            {  aga.ahe.jy(),  aga.ahe.aEE() },
               { aga.ahe.KA(),aga.ahe.aEe() },
             {  aga.ahe.xR(),  aga.ahe.jz() },
           {   aga.ahe.jZ(),  aga.ahe.aED()}
        };
    }
}
