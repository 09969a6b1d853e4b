/*
 * Each public static method here reads one element of the shared awv at a fixed integer index and
 * returns it unchanged. It does no checks, no conversion and no writes. The indexes run in
 * declaration order, from 375 for Gs up to 1783 for zz, each one greater than the one before, so
 * no two methods read the same slot. A call returns whatever awv holds at its index at that
 * moment, so awv must be assigned and reach index 1783 before any of these methods are called. The
 * methods keep no state of their own and can be called in any order.
 */
namespace aga
{
    /// <summary>
    /// The pool's accessors that the program calls and ahe.cs does not declare, slots 375 on. Their
    /// offsets and lengths in awu are not in this source, so each reads only its cache slot, which
    /// the part that assigns awu and awv fills.
    /// </summary>
    internal partial class ahe
    {
        /// <summary>
        /// Gs reads slot 375, the lowest index in this list. Each method declared below it reads
        /// one more than the one above it, so the method k places below Gs reads 375 + k. For
        /// example, HB, one place down, reads 376, and HK, two places down, reads 377.
        /// </summary>
        public static string Gs() { return awv[375]; }

        public static string HB() { return awv[376]; }

        public static string HK() { return awv[377]; }

        public static string HL() { return awv[378]; }

        public static string HN() { return awv[379]; }

        public static string Hb() { return awv[380]; }

        public static string Hh() { return awv[381]; }

        public static string Hj() { return awv[382]; }

        public static string Hk() { return awv[383]; }

        public static string Hl() { return awv[384]; }

        public static string Hm() { return awv[385]; }

        public static string Hn() { return awv[386]; }

        /// <summary>
        /// IA reads 387, one past Hn at 386. The count follows declaration order only. Two-letter
        /// names with no method between Hn and IA, such as Ho or Hz, leave no hole in the
        /// numbering.
        /// </summary>
        public static string IA() { return awv[387]; }

        public static string IB() { return awv[388]; }

        public static string IC() { return awv[389]; }

        public static string IF() { return awv[390]; }

        public static string II() { return awv[391]; }

        public static string IM() { return awv[392]; }

        public static string IP() { return awv[393]; }

        public static string IQ() { return awv[394]; }

        public static string IS() { return awv[395]; }

        public static string Ia() { return awv[396]; }

        public static string Ib() { return awv[397]; }

        public static string Ih() { return awv[398]; }

        public static string In() { return awv[399]; }

        public static string Ip() { return awv[400]; }

        public static string Iq() { return awv[401]; }

        public static string Ir() { return awv[402]; }

        public static string It() { return awv[403]; }

        /// <summary>
        /// JF starts the J run at 404, one past It at 403. JF to Jz take slots 404 through 445,
        /// since Jz below reads 445.
        /// </summary>
        public static string JF() { return awv[404]; }

        public static string JG() { return awv[405]; }

        public static string JH() { return awv[406]; }

        public static string JI() { return awv[407]; }

        public static string JJ() { return awv[408]; }

        public static string JK() { return awv[409]; }

        public static string JL() { return awv[410]; }

        public static string JN() { return awv[411]; }

        public static string JO() { return awv[412]; }

        public static string JP() { return awv[413]; }

        public static string JQ() { return awv[414]; }

        public static string JR() { return awv[415]; }

        public static string JS() { return awv[416]; }

        public static string JT() { return awv[417]; }

        public static string JU() { return awv[418]; }

        public static string JV() { return awv[419]; }

        public static string JW() { return awv[420]; }

        public static string JX() { return awv[421]; }

        public static string JY() { return awv[422]; }

        public static string JZ() { return awv[423]; }

        public static string Je() { return awv[424]; }

        public static string Jf() { return awv[425]; }

        public static string Jg() { return awv[426]; }

        public static string Jh() { return awv[427]; }

        public static string Ji() { return awv[428]; }

        public static string Jj() { return awv[429]; }

        public static string Jk() { return awv[430]; }

        public static string Jl() { return awv[431]; }

        public static string Jm() { return awv[432]; }

        public static string Jn() { return awv[433]; }

        public static string Jo() { return awv[434]; }

        public static string Jp() { return awv[435]; }

        public static string Jq() { return awv[436]; }

        public static string Jr() { return awv[437]; }

        public static string Js() { return awv[438]; }

        public static string Jt() { return awv[439]; }

        public static string Ju() { return awv[440]; }

        public static string Jv() { return awv[441]; }

        public static string Jw() { return awv[442]; }

        public static string Jx() { return awv[443]; }

        public static string Jy() { return awv[444]; }

        public static string Jz() { return awv[445]; }

        /// <summary>
        /// KA to Kd take slots 446 to 452. Kc has no method, so Kd reads 452 right after Kb at 451
        /// and skips nothing.
        /// </summary>
        public static string KA() { return awv[446]; }

        public static string KB() { return awv[447]; }

        public static string KC() { return awv[448]; }

        public static string KD() { return awv[449]; }

        public static string Ka() { return awv[450]; }

        public static string Kb() { return awv[451]; }

        public static string Kd() { return awv[452]; }

        /// <summary>
        /// MC reads 453, continuing straight from Kd at 452, although no names starting with L or
        /// with M before C appear between them.
        /// </summary>
        public static string MC() { return awv[453]; }

        public static string MN() { return awv[454]; }

        public static string MY() { return awv[455]; }

        public static string MZ() { return awv[456]; }

        public static string Mb() { return awv[457]; }

        public static string Mc() { return awv[458]; }

        public static string Md() { return awv[459]; }

        public static string Mm() { return awv[460]; }

        public static string Mr() { return awv[461]; }

        public static string Mw() { return awv[462]; }

        public static string Mx() { return awv[463]; }

        public static string My() { return awv[464]; }

        public static string NN() { return awv[465]; }

        public static string NP() { return awv[466]; }

        public static string NQ() { return awv[467]; }

        public static string NR() { return awv[468]; }

        public static string NS() { return awv[469]; }

        public static string NT() { return awv[470]; }

        public static string NU() { return awv[471]; }

        public static string NV() { return awv[472]; }

        public static string NW() { return awv[473]; }

        public static string NX() { return awv[474]; }

        public static string NY() { return awv[475]; }

        public static string NZ() { return awv[476]; }

        public static string Nm() { return awv[477]; }

        public static string Nn() { return awv[478]; }

        public static string No() { return awv[479]; }

        public static string Np() { return awv[480]; }

        public static string Nq() { return awv[481]; }

        public static string Nr() { return awv[482]; }

        public static string Ns() { return awv[483]; }

        public static string Nt() { return awv[484]; }

        public static string Nu() { return awv[485]; }

        public static string Nv() { return awv[486]; }

        public static string Nw() { return awv[487]; }

        public static string Nx() { return awv[488]; }

        public static string Ny() { return awv[489]; }

        public static string Nz() { return awv[490]; }

        /// <summary>
        /// OM is the only O name and takes slot 491, between Nz at 490 and PJ at 492.
        /// </summary>
        public static string OM() { return awv[491]; }

        public static string PJ() { return awv[492]; }

        public static string PV() { return awv[493]; }

        public static string PW() { return awv[494]; }

        public static string PX() { return awv[495]; }

        public static string PY() { return awv[496]; }

        public static string PZ() { return awv[497]; }

        public static string Pv() { return awv[498]; }

        public static string Pw() { return awv[499]; }

        public static string Px() { return awv[500]; }

        public static string Py() { return awv[501]; }

        public static string Pz() { return awv[502]; }

        public static string QD() { return awv[503]; }

        public static string QJ() { return awv[504]; }

        public static string QK() { return awv[505]; }

        public static string QS() { return awv[506]; }

        public static string Qh() { return awv[507]; }

        public static string Qi() { return awv[508]; }

        public static string Qj() { return awv[509]; }

        public static string Qk() { return awv[510]; }

        public static string Qn() { return awv[511]; }

        public static string Qr() { return awv[512]; }

        /// <summary>
        /// RA opens the R run at 513, one past Qr at 512. That run ends at Ry with 547.
        /// </summary>
        public static string RA() { return awv[513]; }

        public static string RB() { return awv[514]; }

        public static string RC() { return awv[515]; }

        public static string RE() { return awv[516]; }

        public static string RF() { return awv[517]; }

        public static string RG() { return awv[518]; }

        public static string RH() { return awv[519]; }

        public static string RK() { return awv[520]; }

        public static string RP() { return awv[521]; }

        public static string RQ() { return awv[522]; }

        public static string RR() { return awv[523]; }

        public static string RS() { return awv[524]; }

        public static string RT() { return awv[525]; }

        public static string RU() { return awv[526]; }

        public static string RW() { return awv[527]; }

        public static string RX() { return awv[528]; }

        public static string RZ() { return awv[529]; }

        public static string Ra() { return awv[530]; }

        public static string Rb() { return awv[531]; }

        public static string Rc() { return awv[532]; }

        public static string Rd() { return awv[533]; }

        public static string Re() { return awv[534]; }

        public static string Rf() { return awv[535]; }

        public static string Rg() { return awv[536]; }

        public static string Rj() { return awv[537]; }

        public static string Rl() { return awv[538]; }

        public static string Rm() { return awv[539]; }

        public static string Rn() { return awv[540]; }

        public static string Rp() { return awv[541]; }

        public static string Rr() { return awv[542]; }

        public static string Rs() { return awv[543]; }

        public static string Rv() { return awv[544]; }

        public static string Rw() { return awv[545]; }

        public static string Rx() { return awv[546]; }

        public static string Ry() { return awv[547]; }

        /// <summary>
        /// St, Sw and Ty take 548, 549 and 550, three single slots in a row, although their first
        /// letters differ.
        /// </summary>
        public static string St() { return awv[548]; }

        public static string Sw() { return awv[549]; }

        public static string Ty() { return awv[550]; }

        public static string UC() { return awv[551]; }

        public static string UD() { return awv[552]; }

        public static string UE() { return awv[553]; }

        public static string US() { return awv[554]; }

        public static string Uc() { return awv[555]; }

        public static string Ur() { return awv[556]; }

        public static string Uw() { return awv[557]; }

        public static string VU() { return awv[558]; }

        public static string VV() { return awv[559]; }

        public static string VW() { return awv[560]; }

        public static string VX() { return awv[561]; }

        public static string VY() { return awv[562]; }

        public static string VZ() { return awv[563]; }

        public static string Vu() { return awv[564]; }

        public static string Vv() { return awv[565]; }

        public static string Vw() { return awv[566]; }

        public static string Vx() { return awv[567]; }

        public static string Vy() { return awv[568]; }

        public static string Vz() { return awv[569]; }

        public static string WD() { return awv[570]; }

        public static string WJ() { return awv[571]; }

        public static string WK() { return awv[572]; }

        public static string WM() { return awv[573]; }

        public static string WN() { return awv[574]; }

        public static string WO() { return awv[575]; }

        public static string WP() { return awv[576]; }

        public static string WQ() { return awv[577]; }

        public static string WR() { return awv[578]; }

        public static string WT() { return awv[579]; }

        public static string WY() { return awv[580]; }

        public static string Wd() { return awv[581]; }

        public static string We() { return awv[582]; }

        public static string Wf() { return awv[583]; }

        public static string Wg() { return awv[584]; }

        public static string Wh() { return awv[585]; }

        public static string Wi() { return awv[586]; }

        public static string Wj() { return awv[587]; }

        public static string Wm() { return awv[588]; }

        public static string Wn() { return awv[589]; }

        public static string Wo() { return awv[590]; }

        public static string Wp() { return awv[591]; }

        public static string Wr() { return awv[592]; }

        public static string Ws() { return awv[593]; }

        public static string Wt() { return awv[594]; }

        public static string Wv() { return awv[595]; }

        public static string Ww() { return awv[596]; }

        public static string Wx() { return awv[597]; }

        public static string Wz() { return awv[598]; }

        /// <summary>
        /// XA through Xz cover all 52 second letters in ordinal order, A to Z then a to z, and fill
        /// slots 599 to 650. The same full run repeats for Y at 651 to 702 and for Z at 703 to 754.
        /// </summary>
        public static string XA() { return awv[599]; }

        public static string XB() { return awv[600]; }

        public static string XC() { return awv[601]; }

        public static string XD() { return awv[602]; }

        public static string XE() { return awv[603]; }

        public static string XF() { return awv[604]; }

        public static string XG() { return awv[605]; }

        public static string XH() { return awv[606]; }

        public static string XI() { return awv[607]; }

        public static string XJ() { return awv[608]; }

        public static string XK() { return awv[609]; }

        public static string XL() { return awv[610]; }

        public static string XM() { return awv[611]; }

        public static string XN() { return awv[612]; }

        public static string XO() { return awv[613]; }

        public static string XP() { return awv[614]; }

        public static string XQ() { return awv[615]; }

        public static string XR() { return awv[616]; }

        public static string XS() { return awv[617]; }

        public static string XT() { return awv[618]; }

        public static string XU() { return awv[619]; }

        public static string XV() { return awv[620]; }

        public static string XW() { return awv[621]; }

        public static string XX() { return awv[622]; }

        public static string XY() { return awv[623]; }

        public static string XZ() { return awv[624]; }

        public static string Xa() { return awv[625]; }

        public static string Xb() { return awv[626]; }

        public static string Xc() { return awv[627]; }

        public static string Xd() { return awv[628]; }

        public static string Xe() { return awv[629]; }

        public static string Xf() { return awv[630]; }

        public static string Xg() { return awv[631]; }

        public static string Xh() { return awv[632]; }

        public static string Xi() { return awv[633]; }

        public static string Xj() { return awv[634]; }

        public static string Xk() { return awv[635]; }

        public static string Xl() { return awv[636]; }

        public static string Xm() { return awv[637]; }

        public static string Xn() { return awv[638]; }

        public static string Xo() { return awv[639]; }

        public static string Xp() { return awv[640]; }

        public static string Xq() { return awv[641]; }

        public static string Xr() { return awv[642]; }

        public static string Xs() { return awv[643]; }

        public static string Xt() { return awv[644]; }

        public static string Xu() { return awv[645]; }

        public static string Xv() { return awv[646]; }

        public static string Xw() { return awv[647]; }

        public static string Xx() { return awv[648]; }

        public static string Xy() { return awv[649]; }

        public static string Xz() { return awv[650]; }

        public static string YA() { return awv[651]; }

        public static string YB() { return awv[652]; }

        public static string YC() { return awv[653]; }

        public static string YD() { return awv[654]; }

        public static string YE() { return awv[655]; }

        public static string YF() { return awv[656]; }

        public static string YG() { return awv[657]; }

        public static string YH() { return awv[658]; }

        public static string YI() { return awv[659]; }

        public static string YJ() { return awv[660]; }

        public static string YK() { return awv[661]; }

        public static string YL() { return awv[662]; }

        public static string YM() { return awv[663]; }

        public static string YN() { return awv[664]; }

        public static string YO() { return awv[665]; }

        public static string YP() { return awv[666]; }

        public static string YQ() { return awv[667]; }

        public static string YR() { return awv[668]; }

        public static string YS() { return awv[669]; }

        public static string YT() { return awv[670]; }

        public static string YU() { return awv[671]; }

        public static string YV() { return awv[672]; }

        public static string YW() { return awv[673]; }

        public static string YX() { return awv[674]; }

        public static string YY() { return awv[675]; }

        public static string YZ() { return awv[676]; }

        public static string Ya() { return awv[677]; }

        public static string Yb() { return awv[678]; }

        public static string Yc() { return awv[679]; }

        public static string Yd() { return awv[680]; }

        public static string Ye() { return awv[681]; }

        public static string Yf() { return awv[682]; }

        public static string Yg() { return awv[683]; }

        public static string Yh() { return awv[684]; }

        public static string Yi() { return awv[685]; }

        public static string Yj() { return awv[686]; }

        public static string Yk() { return awv[687]; }

        public static string Yl() { return awv[688]; }

        public static string Ym() { return awv[689]; }

        public static string Yn() { return awv[690]; }

        public static string Yo() { return awv[691]; }

        public static string Yp() { return awv[692]; }

        public static string Yq() { return awv[693]; }

        public static string Yr() { return awv[694]; }

        public static string Ys() { return awv[695]; }

        public static string Yt() { return awv[696]; }

        public static string Yu() { return awv[697]; }

        public static string Yv() { return awv[698]; }

        public static string Yw() { return awv[699]; }

        public static string Yx() { return awv[700]; }

        public static string Yy() { return awv[701]; }

        public static string Yz() { return awv[702]; }

        public static string ZA() { return awv[703]; }

        public static string ZB() { return awv[704]; }

        public static string ZC() { return awv[705]; }

        public static string ZD() { return awv[706]; }

        public static string ZE() { return awv[707]; }

        public static string ZF() { return awv[708]; }

        public static string ZG() { return awv[709]; }

        public static string ZH() { return awv[710]; }

        public static string ZI() { return awv[711]; }

        public static string ZJ() { return awv[712]; }

        public static string ZK() { return awv[713]; }

        public static string ZL() { return awv[714]; }

        public static string ZM() { return awv[715]; }

        public static string ZN() { return awv[716]; }

        public static string ZO() { return awv[717]; }

        public static string ZP() { return awv[718]; }

        public static string ZQ() { return awv[719]; }

        public static string ZR() { return awv[720]; }

        public static string ZS() { return awv[721]; }

        public static string ZT() { return awv[722]; }

        public static string ZU() { return awv[723]; }

        public static string ZV() { return awv[724]; }

        public static string ZW() { return awv[725]; }

        public static string ZX() { return awv[726]; }

        public static string ZY() { return awv[727]; }

        public static string ZZ() { return awv[728]; }

        public static string Za() { return awv[729]; }

        public static string Zb() { return awv[730]; }

        public static string Zc() { return awv[731]; }

        public static string Zd() { return awv[732]; }

        public static string Ze() { return awv[733]; }

        public static string Zf() { return awv[734]; }

        public static string Zg() { return awv[735]; }

        public static string Zh() { return awv[736]; }

        public static string Zi() { return awv[737]; }

        public static string Zj() { return awv[738]; }

        public static string Zk() { return awv[739]; }

        public static string Zl() { return awv[740]; }

        public static string Zm() { return awv[741]; }

        public static string Zn() { return awv[742]; }

        public static string Zo() { return awv[743]; }

        public static string Zp() { return awv[744]; }

        public static string Zq() { return awv[745]; }

        public static string Zr() { return awv[746]; }

        public static string Zs() { return awv[747]; }

        public static string Zt() { return awv[748]; }

        public static string Zu() { return awv[749]; }

        public static string Zv() { return awv[750]; }

        public static string Zw() { return awv[751]; }

        public static string Zx() { return awv[752]; }

        public static string Zy() { return awv[753]; }

        public static string Zz() { return awv[754]; }

        /// <summary>
        /// Three-letter names start here at 755, one past Zz at 754. aAA to aAz cover 52 names, so
        /// aBA begins at 755 + 52 = 807.
        /// </summary>
        public static string aAA() { return awv[755]; }

        public static string aAB() { return awv[756]; }

        public static string aAC() { return awv[757]; }

        public static string aAD() { return awv[758]; }

        public static string aAE() { return awv[759]; }

        public static string aAF() { return awv[760]; }

        public static string aAG() { return awv[761]; }

        public static string aAH() { return awv[762]; }

        public static string aAI() { return awv[763]; }

        public static string aAJ() { return awv[764]; }

        public static string aAK() { return awv[765]; }

        public static string aAL() { return awv[766]; }

        public static string aAM() { return awv[767]; }

        public static string aAN() { return awv[768]; }

        public static string aAO() { return awv[769]; }

        public static string aAP() { return awv[770]; }

        public static string aAQ() { return awv[771]; }

        public static string aAR() { return awv[772]; }

        public static string aAS() { return awv[773]; }

        public static string aAT() { return awv[774]; }

        public static string aAU() { return awv[775]; }

        public static string aAV() { return awv[776]; }

        public static string aAW() { return awv[777]; }

        public static string aAX() { return awv[778]; }

        public static string aAY() { return awv[779]; }

        public static string aAZ() { return awv[780]; }

        public static string aAa() { return awv[781]; }

        public static string aAb() { return awv[782]; }

        public static string aAc() { return awv[783]; }

        public static string aAd() { return awv[784]; }

        public static string aAe() { return awv[785]; }

        public static string aAf() { return awv[786]; }

        public static string aAg() { return awv[787]; }

        public static string aAh() { return awv[788]; }

        public static string aAi() { return awv[789]; }

        public static string aAj() { return awv[790]; }

        public static string aAk() { return awv[791]; }

        public static string aAl() { return awv[792]; }

        public static string aAm() { return awv[793]; }

        public static string aAn() { return awv[794]; }

        public static string aAo() { return awv[795]; }

        public static string aAp() { return awv[796]; }

        public static string aAq() { return awv[797]; }

        public static string aAr() { return awv[798]; }

        public static string aAs() { return awv[799]; }

        public static string aAt() { return awv[800]; }

        public static string aAu() { return awv[801]; }

        public static string aAv() { return awv[802]; }

        public static string aAw() { return awv[803]; }

        public static string aAx() { return awv[804]; }

        public static string aAy() { return awv[805]; }

        public static string aAz() { return awv[806]; }

        /// <summary>
        /// aBA reads 807, matching the count from aAA. Each later full group of 52 starts 52
        /// higher, so aCA reads 859 and aDA reads 911.
        /// </summary>
        public static string aBA() { return awv[807]; }

        public static string aBB() { return awv[808]; }

        public static string aBC() { return awv[809]; }

        public static string aBD() { return awv[810]; }

        public static string aBE() { return awv[811]; }

        public static string aBF() { return awv[812]; }

        public static string aBG() { return awv[813]; }

        public static string aBH() { return awv[814]; }

        public static string aBI() { return awv[815]; }

        public static string aBJ() { return awv[816]; }

        public static string aBK() { return awv[817]; }

        public static string aBL() { return awv[818]; }

        public static string aBM() { return awv[819]; }

        public static string aBN() { return awv[820]; }

        public static string aBO() { return awv[821]; }

        public static string aBP() { return awv[822]; }

        public static string aBQ() { return awv[823]; }

        public static string aBR() { return awv[824]; }

        public static string aBS() { return awv[825]; }

        public static string aBT() { return awv[826]; }

        public static string aBU() { return awv[827]; }

        public static string aBV() { return awv[828]; }

        public static string aBW() { return awv[829]; }

        public static string aBX() { return awv[830]; }

        public static string aBY() { return awv[831]; }

        public static string aBZ() { return awv[832]; }

        public static string aBa() { return awv[833]; }

        public static string aBb() { return awv[834]; }

        public static string aBc() { return awv[835]; }

        public static string aBd() { return awv[836]; }

        public static string aBe() { return awv[837]; }

        public static string aBf() { return awv[838]; }

        public static string aBg() { return awv[839]; }

        public static string aBh() { return awv[840]; }

        public static string aBi() { return awv[841]; }

        public static string aBj() { return awv[842]; }

        public static string aBk() { return awv[843]; }

        public static string aBl() { return awv[844]; }

        public static string aBm() { return awv[845]; }

        public static string aBn() { return awv[846]; }

        public static string aBo() { return awv[847]; }

        public static string aBp() { return awv[848]; }

        public static string aBq() { return awv[849]; }

        public static string aBr() { return awv[850]; }

        public static string aBs() { return awv[851]; }

        public static string aBt() { return awv[852]; }

        public static string aBu() { return awv[853]; }

        public static string aBv() { return awv[854]; }

        public static string aBw() { return awv[855]; }

        public static string aBx() { return awv[856]; }

        public static string aBy() { return awv[857]; }

        public static string aBz() { return awv[858]; }

        public static string aCA() { return awv[859]; }

        public static string aCB() { return awv[860]; }

        public static string aCC() { return awv[861]; }

        public static string aCD() { return awv[862]; }

        public static string aCE() { return awv[863]; }

        public static string aCF() { return awv[864]; }

        public static string aCG() { return awv[865]; }

        public static string aCH() { return awv[866]; }

        public static string aCI() { return awv[867]; }

        public static string aCJ() { return awv[868]; }

        public static string aCK() { return awv[869]; }

        public static string aCL() { return awv[870]; }

        public static string aCM() { return awv[871]; }

        public static string aCN() { return awv[872]; }

        public static string aCO() { return awv[873]; }

        public static string aCP() { return awv[874]; }

        public static string aCQ() { return awv[875]; }

        public static string aCR() { return awv[876]; }

        public static string aCS() { return awv[877]; }

        public static string aCT() { return awv[878]; }

        public static string aCU() { return awv[879]; }

        public static string aCV() { return awv[880]; }

        public static string aCW() { return awv[881]; }

        public static string aCX() { return awv[882]; }

        public static string aCY() { return awv[883]; }

        public static string aCZ() { return awv[884]; }

        public static string aCa() { return awv[885]; }

        public static string aCb() { return awv[886]; }

        public static string aCc() { return awv[887]; }

        public static string aCd() { return awv[888]; }

        public static string aCe() { return awv[889]; }

        public static string aCf() { return awv[890]; }

        public static string aCg() { return awv[891]; }

        public static string aCh() { return awv[892]; }

        public static string aCi() { return awv[893]; }

        public static string aCj() { return awv[894]; }

        public static string aCk() { return awv[895]; }

        public static string aCl() { return awv[896]; }

        public static string aCm() { return awv[897]; }

        public static string aCn() { return awv[898]; }

        public static string aCo() { return awv[899]; }

        public static string aCp() { return awv[900]; }

        public static string aCq() { return awv[901]; }

        public static string aCr() { return awv[902]; }

        public static string aCs() { return awv[903]; }

        public static string aCt() { return awv[904]; }

        public static string aCu() { return awv[905]; }

        public static string aCv() { return awv[906]; }

        public static string aCw() { return awv[907]; }

        public static string aCx() { return awv[908]; }

        public static string aCy() { return awv[909]; }

        public static string aCz() { return awv[910]; }

        public static string aDA() { return awv[911]; }

        public static string aDB() { return awv[912]; }

        public static string aDC() { return awv[913]; }

        public static string aDD() { return awv[914]; }

        public static string aDE() { return awv[915]; }

        public static string aDF() { return awv[916]; }

        public static string aDG() { return awv[917]; }

        public static string aDH() { return awv[918]; }

        public static string aDI() { return awv[919]; }

        public static string aDJ() { return awv[920]; }

        public static string aDK() { return awv[921]; }

        public static string aDL() { return awv[922]; }

        public static string aDM() { return awv[923]; }

        public static string aDN() { return awv[924]; }

        public static string aDO() { return awv[925]; }

        public static string aDP() { return awv[926]; }

        public static string aDQ() { return awv[927]; }

        public static string aDR() { return awv[928]; }

        public static string aDS() { return awv[929]; }

        public static string aDT() { return awv[930]; }

        public static string aDU() { return awv[931]; }

        public static string aDV() { return awv[932]; }

        public static string aDW() { return awv[933]; }

        public static string aDX() { return awv[934]; }

        public static string aDY() { return awv[935]; }

        public static string aDZ() { return awv[936]; }

        public static string aDa() { return awv[937]; }

        public static string aDb() { return awv[938]; }

        public static string aDc() { return awv[939]; }

        public static string aDd() { return awv[940]; }

        public static string aDe() { return awv[941]; }

        public static string aDf() { return awv[942]; }

        public static string aDg() { return awv[943]; }

        public static string aDh() { return awv[944]; }

        public static string aDi() { return awv[945]; }

        public static string aDj() { return awv[946]; }

        public static string aDk() { return awv[947]; }

        public static string aDl() { return awv[948]; }

        public static string aDm() { return awv[949]; }

        public static string aDn() { return awv[950]; }

        public static string aDo() { return awv[951]; }

        public static string aDp() { return awv[952]; }

        public static string aDq() { return awv[953]; }

        public static string aDr() { return awv[954]; }

        public static string aDs() { return awv[955]; }

        public static string aDt() { return awv[956]; }

        public static string aDu() { return awv[957]; }

        public static string aDv() { return awv[958]; }

        public static string aDw() { return awv[959]; }

        public static string aDx() { return awv[960]; }

        public static string aDy() { return awv[961]; }

        public static string aDz() { return awv[962]; }

        /// <summary>
        /// aEA reads 963 = 911 + 52, keeping the step of 52 per full group. aEz closes that group
        /// at 1014.
        /// </summary>
        public static string aEA() { return awv[963]; }

        public static string aEB() { return awv[964]; }

        public static string aEC() { return awv[965]; }

        public static string aED() { return awv[966]; }

        public static string aEE() { return awv[967]; }

        public static string aEF() { return awv[968]; }

        public static string aEG() { return awv[969]; }

        public static string aEH() { return awv[970]; }

        public static string aEI() { return awv[971]; }

        public static string aEJ() { return awv[972]; }

        public static string aEK() { return awv[973]; }

        public static string aEL() { return awv[974]; }

        public static string aEM() { return awv[975]; }

        public static string aEN() { return awv[976]; }

        public static string aEO() { return awv[977]; }

        public static string aEP() { return awv[978]; }

        public static string aEQ() { return awv[979]; }

        public static string aER() { return awv[980]; }

        public static string aES() { return awv[981]; }

        public static string aET() { return awv[982]; }

        public static string aEU() { return awv[983]; }

        public static string aEV() { return awv[984]; }

        public static string aEW() { return awv[985]; }

        public static string aEX() { return awv[986]; }

        public static string aEY() { return awv[987]; }

        public static string aEZ() { return awv[988]; }

        public static string aEa() { return awv[989]; }

        public static string aEb() { return awv[990]; }

        public static string aEc() { return awv[991]; }

        public static string aEd() { return awv[992]; }

        public static string aEe() { return awv[993]; }

        public static string aEf() { return awv[994]; }

        public static string aEg() { return awv[995]; }

        public static string aEh() { return awv[996]; }

        public static string aEi() { return awv[997]; }

        public static string aEj() { return awv[998]; }

        public static string aEk() { return awv[999]; }

        public static string aEl() { return awv[1000]; }

        public static string aEm() { return awv[1001]; }

        public static string aEn() { return awv[1002]; }

        public static string aEo() { return awv[1003]; }

        public static string aEp() { return awv[1004]; }

        public static string aEq() { return awv[1005]; }

        public static string aEr() { return awv[1006]; }

        public static string aEs() { return awv[1007]; }

        public static string aEt() { return awv[1008]; }

        public static string aEu() { return awv[1009]; }

        public static string aEv() { return awv[1010]; }

        public static string aEw() { return awv[1011]; }

        public static string aEx() { return awv[1012]; }

        public static string aEy() { return awv[1013]; }

        public static string aEz() { return awv[1014]; }

        /// <summary>
        /// aFA reads 1015, one past aEz. The aF group is not a full 52: three names in it have no
        /// method, so it ends at aFz with 1063 rather than 1066.
        /// </summary>
        public static string aFA() { return awv[1015]; }

        public static string aFB() { return awv[1016]; }

        public static string aFC() { return awv[1017]; }

        public static string aFD() { return awv[1018]; }

        public static string aFE() { return awv[1019]; }

        /// <summary>
        /// aFG reads 1020, one past aFE at 1019, because no aFF method lies between them. The
        /// indexes are literals, not derived from the names. Adding or removing a method here does
        /// not renumber the others.
        /// </summary>
        public static string aFG() { return awv[1020]; }

        public static string aFH() { return awv[1021]; }

        public static string aFI() { return awv[1022]; }

        public static string aFJ() { return awv[1023]; }

        public static string aFK() { return awv[1024]; }

        public static string aFL() { return awv[1025]; }

        public static string aFM() { return awv[1026]; }

        public static string aFN() { return awv[1027]; }

        public static string aFO() { return awv[1028]; }

        public static string aFP() { return awv[1029]; }

        public static string aFQ() { return awv[1030]; }

        public static string aFR() { return awv[1031]; }

        public static string aFS() { return awv[1032]; }

        public static string aFT() { return awv[1033]; }

        public static string aFU() { return awv[1034]; }

        public static string aFV() { return awv[1035]; }

        public static string aFW() { return awv[1036]; }

        public static string aFX() { return awv[1037]; }

        public static string aFY() { return awv[1038]; }

        public static string aFZ() { return awv[1039]; }

        public static string aFa() { return awv[1040]; }

        public static string aFb() { return awv[1041]; }

        public static string aFc() { return awv[1042]; }

        public static string aFd() { return awv[1043]; }

        /// <summary>
        /// aFg reads 1044 right after aFd at 1043, because neither aFe nor aFf has a method. This
        /// is the second point in the aF group where a name is absent.
        /// </summary>
        public static string aFg() { return awv[1044]; }

        public static string aFh() { return awv[1045]; }

        public static string aFi() { return awv[1046]; }

        public static string aFj() { return awv[1047]; }

        public static string aFk() { return awv[1048]; }

        public static string aFl() { return awv[1049]; }

        public static string aFm() { return awv[1050]; }

        public static string aFn() { return awv[1051]; }

        public static string aFo() { return awv[1052]; }

        public static string aFp() { return awv[1053]; }

        public static string aFq() { return awv[1054]; }

        public static string aFr() { return awv[1055]; }

        public static string aFs() { return awv[1056]; }

        public static string aFt() { return awv[1057]; }

        public static string aFu() { return awv[1058]; }

        public static string aFv() { return awv[1059]; }

        public static string aFw() { return awv[1060]; }

        public static string aFx() { return awv[1061]; }

        public static string aFy() { return awv[1062]; }

        public static string aFz() { return awv[1063]; }

        /// <summary>
        /// After aFz at 1063 the order moves to lower case second letters, aa, matching ordinal
        /// string order, where every upper case letter sorts before any lower case one. aaA reads
        /// 1064.
        /// </summary>
        public static string aaA() { return awv[1064]; }

        public static string aaB() { return awv[1065]; }

        public static string aaC() { return awv[1066]; }

        public static string aaD() { return awv[1067]; }

        public static string aaE() { return awv[1068]; }

        public static string aaF() { return awv[1069]; }

        public static string aaG() { return awv[1070]; }

        public static string aaH() { return awv[1071]; }

        public static string aaI() { return awv[1072]; }

        public static string aaJ() { return awv[1073]; }

        public static string aaK() { return awv[1074]; }

        public static string aaL() { return awv[1075]; }

        public static string aaM() { return awv[1076]; }

        public static string aaN() { return awv[1077]; }

        public static string aaO() { return awv[1078]; }

        public static string aaP() { return awv[1079]; }

        public static string aaQ() { return awv[1080]; }

        public static string aaR() { return awv[1081]; }

        public static string aaS() { return awv[1082]; }

        public static string aaT() { return awv[1083]; }

        public static string aaU() { return awv[1084]; }

        public static string aaV() { return awv[1085]; }

        public static string aaW() { return awv[1086]; }

        public static string aaX() { return awv[1087]; }

        public static string aaY() { return awv[1088]; }

        public static string aaZ() { return awv[1089]; }

        public static string aaa() { return awv[1090]; }

        public static string aab() { return awv[1091]; }

        public static string aac() { return awv[1092]; }

        public static string aad() { return awv[1093]; }

        public static string aae() { return awv[1094]; }

        public static string aaf() { return awv[1095]; }

        public static string aag() { return awv[1096]; }

        public static string aah() { return awv[1097]; }

        public static string aai() { return awv[1098]; }

        public static string aaj() { return awv[1099]; }

        public static string aak() { return awv[1100]; }

        public static string aal() { return awv[1101]; }

        public static string aam() { return awv[1102]; }

        public static string aan() { return awv[1103]; }

        public static string aao() { return awv[1104]; }

        public static string aap() { return awv[1105]; }

        public static string aaq() { return awv[1106]; }

        public static string aar() { return awv[1107]; }

        public static string aas() { return awv[1108]; }

        public static string aat() { return awv[1109]; }

        public static string aau() { return awv[1110]; }

        public static string aav() { return awv[1111]; }

        public static string aaw() { return awv[1112]; }

        public static string aax() { return awv[1113]; }

        public static string aay() { return awv[1114]; }

        public static string aaz() { return awv[1115]; }

        public static string abA() { return awv[1116]; }

        public static string abB() { return awv[1117]; }

        public static string abC() { return awv[1118]; }

        public static string abD() { return awv[1119]; }

        public static string abE() { return awv[1120]; }

        public static string abF() { return awv[1121]; }

        public static string abG() { return awv[1122]; }

        public static string abH() { return awv[1123]; }

        public static string abI() { return awv[1124]; }

        public static string abJ() { return awv[1125]; }

        public static string abK() { return awv[1126]; }

        public static string abL() { return awv[1127]; }

        public static string abM() { return awv[1128]; }

        public static string abN() { return awv[1129]; }

        public static string abO() { return awv[1130]; }

        public static string abP() { return awv[1131]; }

        public static string abQ() { return awv[1132]; }

        public static string abR() { return awv[1133]; }

        public static string abS() { return awv[1134]; }

        public static string abT() { return awv[1135]; }

        public static string abU() { return awv[1136]; }

        public static string abV() { return awv[1137]; }

        public static string abW() { return awv[1138]; }

        public static string abX() { return awv[1139]; }

        public static string abY() { return awv[1140]; }

        public static string abZ() { return awv[1141]; }

        public static string aba() { return awv[1142]; }

        public static string abb() { return awv[1143]; }

        public static string abc() { return awv[1144]; }

        public static string abd() { return awv[1145]; }

        public static string abe() { return awv[1146]; }

        public static string abf() { return awv[1147]; }

        public static string abg() { return awv[1148]; }

        public static string abh() { return awv[1149]; }

        public static string abi() { return awv[1150]; }

        public static string abj() { return awv[1151]; }

        public static string abk() { return awv[1152]; }

        public static string abl() { return awv[1153]; }

        public static string abm() { return awv[1154]; }

        public static string abn() { return awv[1155]; }

        public static string abo() { return awv[1156]; }

        public static string abp() { return awv[1157]; }

        public static string abq() { return awv[1158]; }

        public static string abr() { return awv[1159]; }

        public static string abs() { return awv[1160]; }

        public static string abt() { return awv[1161]; }

        public static string abu() { return awv[1162]; }

        public static string abv() { return awv[1163]; }

        public static string abw() { return awv[1164]; }

        public static string abx() { return awv[1165]; }

        public static string aby() { return awv[1166]; }

        public static string abz() { return awv[1167]; }

        public static string acA() { return awv[1168]; }

        public static string acB() { return awv[1169]; }

        public static string acC() { return awv[1170]; }

        public static string acD() { return awv[1171]; }

        public static string acE() { return awv[1172]; }

        public static string acF() { return awv[1173]; }

        public static string acG() { return awv[1174]; }

        public static string acH() { return awv[1175]; }

        public static string acI() { return awv[1176]; }

        public static string acJ() { return awv[1177]; }

        public static string acK() { return awv[1178]; }

        public static string acL() { return awv[1179]; }

        public static string acM() { return awv[1180]; }

        public static string acN() { return awv[1181]; }

        public static string acO() { return awv[1182]; }

        public static string acP() { return awv[1183]; }

        public static string acQ() { return awv[1184]; }

        public static string acR() { return awv[1185]; }

        public static string acS() { return awv[1186]; }

        public static string acT() { return awv[1187]; }

        public static string acU() { return awv[1188]; }

        public static string acV() { return awv[1189]; }

        public static string acW() { return awv[1190]; }

        public static string acX() { return awv[1191]; }

        public static string acY() { return awv[1192]; }

        public static string acZ() { return awv[1193]; }

        public static string aca() { return awv[1194]; }

        public static string acb() { return awv[1195]; }

        public static string acc() { return awv[1196]; }

        public static string acd() { return awv[1197]; }

        public static string ace() { return awv[1198]; }

        public static string acf() { return awv[1199]; }

        public static string acg() { return awv[1200]; }

        public static string ach() { return awv[1201]; }

        public static string aci() { return awv[1202]; }

        public static string acj() { return awv[1203]; }

        public static string ack() { return awv[1204]; }

        public static string acl() { return awv[1205]; }

        public static string acm() { return awv[1206]; }

        public static string acn() { return awv[1207]; }

        public static string aco() { return awv[1208]; }

        public static string acp() { return awv[1209]; }

        public static string acq() { return awv[1210]; }

        public static string acr() { return awv[1211]; }

        public static string acs() { return awv[1212]; }

        public static string act() { return awv[1213]; }

        public static string acu() { return awv[1214]; }

        public static string acv() { return awv[1215]; }

        public static string acw() { return awv[1216]; }

        public static string acx() { return awv[1217]; }

        public static string acy() { return awv[1218]; }

        public static string acz() { return awv[1219]; }

        public static string adA() { return awv[1220]; }

        public static string adB() { return awv[1221]; }

        public static string adC() { return awv[1222]; }

        public static string adD() { return awv[1223]; }

        public static string adE() { return awv[1224]; }

        public static string adF() { return awv[1225]; }

        public static string adG() { return awv[1226]; }

        public static string adH() { return awv[1227]; }

        public static string adI() { return awv[1228]; }

        public static string adJ() { return awv[1229]; }

        public static string adK() { return awv[1230]; }

        public static string adL() { return awv[1231]; }

        public static string adM() { return awv[1232]; }

        public static string adN() { return awv[1233]; }

        public static string adO() { return awv[1234]; }

        public static string adP() { return awv[1235]; }

        public static string adQ() { return awv[1236]; }

        public static string adR() { return awv[1237]; }

        public static string adS() { return awv[1238]; }

        public static string adT() { return awv[1239]; }

        public static string adU() { return awv[1240]; }

        public static string adV() { return awv[1241]; }

        public static string adW() { return awv[1242]; }

        public static string adX() { return awv[1243]; }

        public static string adY() { return awv[1244]; }

        public static string adZ() { return awv[1245]; }

        public static string ada() { return awv[1246]; }

        public static string adb() { return awv[1247]; }

        public static string adc() { return awv[1248]; }

        public static string add() { return awv[1249]; }

        public static string ade() { return awv[1250]; }

        public static string adf() { return awv[1251]; }

        public static string adg() { return awv[1252]; }

        public static string adh() { return awv[1253]; }

        public static string adi() { return awv[1254]; }

        public static string adj() { return awv[1255]; }

        public static string adk() { return awv[1256]; }

        public static string adl() { return awv[1257]; }

        public static string adm() { return awv[1258]; }

        public static string adn() { return awv[1259]; }

        public static string ado() { return awv[1260]; }

        public static string adp() { return awv[1261]; }

        public static string adq() { return awv[1262]; }

        public static string adr() { return awv[1263]; }

        public static string ads() { return awv[1264]; }

        public static string adt() { return awv[1265]; }

        public static string adu() { return awv[1266]; }

        public static string adv() { return awv[1267]; }

        public static string adw() { return awv[1268]; }

        public static string adx() { return awv[1269]; }

        public static string ady() { return awv[1270]; }

        public static string adz() { return awv[1271]; }

        public static string aeA() { return awv[1272]; }

        public static string aeB() { return awv[1273]; }

        public static string aeC() { return awv[1274]; }

        public static string aeD() { return awv[1275]; }

        public static string aeE() { return awv[1276]; }

        public static string aeF() { return awv[1277]; }

        public static string aeG() { return awv[1278]; }

        public static string aeH() { return awv[1279]; }

        public static string aeI() { return awv[1280]; }

        public static string aeJ() { return awv[1281]; }

        public static string aeK() { return awv[1282]; }

        public static string aeL() { return awv[1283]; }

        public static string aeM() { return awv[1284]; }

        public static string aeN() { return awv[1285]; }

        public static string aeO() { return awv[1286]; }

        public static string aeP() { return awv[1287]; }

        public static string aeQ() { return awv[1288]; }

        public static string aeR() { return awv[1289]; }

        public static string aeS() { return awv[1290]; }

        public static string aeT() { return awv[1291]; }

        public static string aeU() { return awv[1292]; }

        public static string aeV() { return awv[1293]; }

        public static string aeW() { return awv[1294]; }

        public static string aeX() { return awv[1295]; }

        public static string aeY() { return awv[1296]; }

        public static string aeZ() { return awv[1297]; }

        public static string aea() { return awv[1298]; }

        public static string aeb() { return awv[1299]; }

        public static string aec() { return awv[1300]; }

        public static string aed() { return awv[1301]; }

        public static string aee() { return awv[1302]; }

        public static string aef() { return awv[1303]; }

        public static string aeg() { return awv[1304]; }

        public static string aeh() { return awv[1305]; }

        public static string aei() { return awv[1306]; }

        public static string aej() { return awv[1307]; }

        public static string aek() { return awv[1308]; }

        public static string ael() { return awv[1309]; }

        public static string aem() { return awv[1310]; }

        public static string aen() { return awv[1311]; }

        public static string aeo() { return awv[1312]; }

        public static string aep() { return awv[1313]; }

        public static string aeq() { return awv[1314]; }

        public static string aer() { return awv[1315]; }

        public static string aes() { return awv[1316]; }

        public static string aet() { return awv[1317]; }

        public static string aeu() { return awv[1318]; }

        public static string aev() { return awv[1319]; }

        public static string aew() { return awv[1320]; }

        public static string aex() { return awv[1321]; }

        public static string aey() { return awv[1322]; }

        public static string aez() { return awv[1323]; }

        /// <summary>
        /// afA to afJ take 1324 to 1333. afa then continues at 1334 and afi ends that group at
        /// 1342.
        /// </summary>
        public static string afA() { return awv[1324]; }

        public static string afB() { return awv[1325]; }

        public static string afC() { return awv[1326]; }

        public static string afD() { return awv[1327]; }

        public static string afE() { return awv[1328]; }

        public static string afF() { return awv[1329]; }

        public static string afG() { return awv[1330]; }

        public static string afH() { return awv[1331]; }

        public static string afI() { return awv[1332]; }

        public static string afJ() { return awv[1333]; }

        public static string afa() { return awv[1334]; }

        public static string afb() { return awv[1335]; }

        public static string afc() { return awv[1336]; }

        public static string afd() { return awv[1337]; }

        public static string afe() { return awv[1338]; }

        public static string aff() { return awv[1339]; }

        public static string afg() { return awv[1340]; }

        public static string afh() { return awv[1341]; }

        public static string afi() { return awv[1342]; }

        /// <summary>
        /// Two-letter lower case names begin here. eI reads 1343, carrying on from afi at 1342
        /// without a break.
        /// </summary>
        public static string eI() { return awv[1343]; }

        public static string eR() { return awv[1344]; }

        /// <summary>
        /// gK opens the g run at 1345. gK to gw take 1345 through 1365, and the run has no gM
        /// method, so gN follows gL directly.
        /// </summary>
        public static string gK() { return awv[1345]; }

        public static string gL() { return awv[1346]; }

        public static string gN() { return awv[1347]; }

        public static string gO() { return awv[1348]; }

        public static string gP() { return awv[1349]; }

        public static string gQ() { return awv[1350]; }

        public static string gR() { return awv[1351]; }

        public static string gS() { return awv[1352]; }

        public static string gT() { return awv[1353]; }

        public static string gY() { return awv[1354]; }

        public static string gk() { return awv[1355]; }

        public static string gm() { return awv[1356]; }

        public static string gn() { return awv[1357]; }

        public static string go() { return awv[1358]; }

        public static string gp() { return awv[1359]; }

        public static string gq() { return awv[1360]; }

        public static string gr() { return awv[1361]; }

        public static string gs() { return awv[1362]; }

        public static string gt() { return awv[1363]; }

        public static string gu() { return awv[1364]; }

        public static string gw() { return awv[1365]; }

        public static string hI() { return awv[1366]; }

        public static string hZ() { return awv[1367]; }

        public static string hi() { return awv[1368]; }

        public static string hq() { return awv[1369]; }

        public static string hv() { return awv[1370]; }

        public static string hx() { return awv[1371]; }

        public static string hy() { return awv[1372]; }

        public static string hz() { return awv[1373]; }

        public static string jA() { return awv[1374]; }

        public static string jB() { return awv[1375]; }

        public static string jC() { return awv[1376]; }

        public static string jD() { return awv[1377]; }

        public static string jE() { return awv[1378]; }

        public static string jF() { return awv[1379]; }

        public static string jG() { return awv[1380]; }

        public static string jH() { return awv[1381]; }

        /// <summary>
        /// jJ reads 1382 right after jH at 1381, because the j run has no jI method.
        /// </summary>
        public static string jJ() { return awv[1382]; }

        public static string jK() { return awv[1383]; }

        public static string jL() { return awv[1384]; }

        public static string jM() { return awv[1385]; }

        public static string jN() { return awv[1386]; }

        public static string jO() { return awv[1387]; }

        public static string jP() { return awv[1388]; }

        public static string jQ() { return awv[1389]; }

        public static string jR() { return awv[1390]; }

        public static string jS() { return awv[1391]; }

        public static string jT() { return awv[1392]; }

        public static string jU() { return awv[1393]; }

        public static string jV() { return awv[1394]; }

        public static string jW() { return awv[1395]; }

        public static string jX() { return awv[1396]; }

        public static string jY() { return awv[1397]; }

        public static string jZ() { return awv[1398]; }

        public static string ja() { return awv[1399]; }

        public static string jb() { return awv[1400]; }

        public static string jc() { return awv[1401]; }

        public static string jd() { return awv[1402]; }

        public static string je() { return awv[1403]; }

        public static string jf() { return awv[1404]; }

        public static string jg() { return awv[1405]; }

        public static string jh() { return awv[1406]; }

        public static string ji() { return awv[1407]; }

        public static string jj() { return awv[1408]; }

        public static string jk() { return awv[1409]; }

        public static string jl() { return awv[1410]; }

        public static string jm() { return awv[1411]; }

        public static string jn() { return awv[1412]; }

        public static string jo() { return awv[1413]; }

        public static string jp() { return awv[1414]; }

        public static string jq() { return awv[1415]; }

        public static string jr() { return awv[1416]; }

        public static string js() { return awv[1417]; }

        public static string jt() { return awv[1418]; }

        public static string ju() { return awv[1419]; }

        public static string jv() { return awv[1420]; }

        public static string jw() { return awv[1421]; }

        public static string jx() { return awv[1422]; }

        public static string jy() { return awv[1423]; }

        public static string jz() { return awv[1424]; }

        /// <summary>
        /// kj is the only k name and takes 1425, between jz at 1424 and lN at 1426.
        /// </summary>
        public static string kj() { return awv[1425]; }

        public static string lN() { return awv[1426]; }

        public static string lO() { return awv[1427]; }

        public static string lP() { return awv[1428]; }

        public static string lQ() { return awv[1429]; }

        public static string lR() { return awv[1430]; }

        public static string lT() { return awv[1431]; }

        public static string lU() { return awv[1432]; }

        public static string lY() { return awv[1433]; }

        public static string ln() { return awv[1434]; }

        public static string lo() { return awv[1435]; }

        public static string lp() { return awv[1436]; }

        public static string lq() { return awv[1437]; }

        public static string lr() { return awv[1438]; }

        public static string ls() { return awv[1439]; }

        public static string mC() { return awv[1440]; }

        public static string mG() { return awv[1441]; }

        public static string mH() { return awv[1442]; }

        public static string mJ() { return awv[1443]; }

        public static string nA() { return awv[1444]; }

        public static string nB() { return awv[1445]; }

        public static string nC() { return awv[1446]; }

        public static string nD() { return awv[1447]; }

        public static string nE() { return awv[1448]; }

        public static string nF() { return awv[1449]; }

        public static string nG() { return awv[1450]; }

        public static string na() { return awv[1451]; }

        public static string nb() { return awv[1452]; }

        public static string nc() { return awv[1453]; }

        public static string nd() { return awv[1454]; }

        public static string ne() { return awv[1455]; }

        public static string nf() { return awv[1456]; }

        public static string ng() { return awv[1457]; }

        /// <summary>
        /// pA opens the p run at 1458, and py closes it at 1467. The p run holds ten methods.
        /// </summary>
        public static string pA() { return awv[1458]; }

        public static string pB() { return awv[1459]; }

        public static string pG() { return awv[1460]; }

        public static string pM() { return awv[1461]; }

        public static string pa() { return awv[1462]; }

        public static string pk() { return awv[1463]; }

        public static string pl() { return awv[1464]; }

        public static string pm() { return awv[1465]; }

        public static string pn() { return awv[1466]; }

        public static string py() { return awv[1467]; }

        public static string qP() { return awv[1468]; }

        public static string qQ() { return awv[1469]; }

        public static string qR() { return awv[1470]; }

        public static string qS() { return awv[1471]; }

        public static string qT() { return awv[1472]; }

        public static string qU() { return awv[1473]; }

        public static string qV() { return awv[1474]; }

        public static string qW() { return awv[1475]; }

        public static string qX() { return awv[1476]; }

        public static string qZ() { return awv[1477]; }

        public static string qp() { return awv[1478]; }

        public static string qq() { return awv[1479]; }

        public static string qr() { return awv[1480]; }

        public static string qs() { return awv[1481]; }

        public static string qt() { return awv[1482]; }

        public static string qu() { return awv[1483]; }

        public static string qv() { return awv[1484]; }

        public static string qw() { return awv[1485]; }

        public static string qx() { return awv[1486]; }

        public static string qy() { return awv[1487]; }

        public static string qz() { return awv[1488]; }

        public static string rA() { return awv[1489]; }

        public static string rB() { return awv[1490]; }

        public static string rC() { return awv[1491]; }

        public static string rD() { return awv[1492]; }

        public static string rE() { return awv[1493]; }

        public static string rF() { return awv[1494]; }

        public static string rG() { return awv[1495]; }

        public static string rH() { return awv[1496]; }

        public static string rI() { return awv[1497]; }

        public static string rJ() { return awv[1498]; }

        public static string rK() { return awv[1499]; }

        public static string rL() { return awv[1500]; }

        public static string rM() { return awv[1501]; }

        public static string rN() { return awv[1502]; }

        public static string ra() { return awv[1503]; }

        public static string rb() { return awv[1504]; }

        public static string rc() { return awv[1505]; }

        public static string rd() { return awv[1506]; }

        public static string re() { return awv[1507]; }

        public static string rf() { return awv[1508]; }

        public static string rg() { return awv[1509]; }

        public static string rh() { return awv[1510]; }

        public static string ri() { return awv[1511]; }

        public static string rj() { return awv[1512]; }

        public static string rk() { return awv[1513]; }

        public static string rl() { return awv[1514]; }

        public static string rm() { return awv[1515]; }

        public static string rn() { return awv[1516]; }

        /// <summary>
        /// tN to tx take 1517 through 1528, after rn at 1516. No name starting with s appears
        /// between r and t.
        /// </summary>
        public static string tN() { return awv[1517]; }

        public static string tO() { return awv[1518]; }

        public static string tP() { return awv[1519]; }

        public static string tQ() { return awv[1520]; }

        public static string tR() { return awv[1521]; }

        public static string tS() { return awv[1522]; }

        public static string tn() { return awv[1523]; }

        public static string to() { return awv[1524]; }

        public static string tp() { return awv[1525]; }

        public static string tq() { return awv[1526]; }

        public static string ts() { return awv[1527]; }

        public static string tx() { return awv[1528]; }

        public static string uD() { return awv[1529]; }

        public static string uE() { return awv[1530]; }

        public static string uI() { return awv[1531]; }

        public static string uM() { return awv[1532]; }

        public static string ub() { return awv[1533]; }

        public static string uc() { return awv[1534]; }

        public static string ud() { return awv[1535]; }

        public static string ue() { return awv[1536]; }

        public static string un() { return awv[1537]; }

        public static string vA() { return awv[1538]; }

        public static string vB() { return awv[1539]; }

        public static string vC() { return awv[1540]; }

        public static string vD() { return awv[1541]; }

        public static string vE() { return awv[1542]; }

        public static string vF() { return awv[1543]; }

        public static string vG() { return awv[1544]; }

        public static string vH() { return awv[1545]; }

        public static string vI() { return awv[1546]; }

        public static string vJ() { return awv[1547]; }

        public static string vK() { return awv[1548]; }

        public static string vL() { return awv[1549]; }

        public static string vM() { return awv[1550]; }

        public static string vN() { return awv[1551]; }

        public static string vO() { return awv[1552]; }

        public static string vS() { return awv[1553]; }

        public static string vT() { return awv[1554]; }

        public static string vU() { return awv[1555]; }

        public static string vV() { return awv[1556]; }

        public static string vW() { return awv[1557]; }

        public static string vX() { return awv[1558]; }

        public static string vY() { return awv[1559]; }

        public static string va() { return awv[1560]; }

        public static string vb() { return awv[1561]; }

        public static string vc() { return awv[1562]; }

        public static string vd() { return awv[1563]; }

        public static string ve() { return awv[1564]; }

        public static string vf() { return awv[1565]; }

        public static string vg() { return awv[1566]; }

        public static string vh() { return awv[1567]; }

        public static string vi() { return awv[1568]; }

        public static string vj() { return awv[1569]; }

        public static string vk() { return awv[1570]; }

        public static string vl() { return awv[1571]; }

        public static string vm() { return awv[1572]; }

        public static string vn() { return awv[1573]; }

        public static string vo() { return awv[1574]; }

        public static string vr() { return awv[1575]; }

        public static string vs() { return awv[1576]; }

        public static string vt() { return awv[1577]; }

        public static string vu() { return awv[1578]; }

        public static string vv() { return awv[1579]; }

        public static string vw() { return awv[1580]; }

        public static string vx() { return awv[1581]; }

        public static string vy() { return awv[1582]; }

        public static string wA() { return awv[1583]; }

        public static string wG() { return awv[1584]; }

        public static string wH() { return awv[1585]; }

        public static string wI() { return awv[1586]; }

        public static string wJ() { return awv[1587]; }

        public static string wK() { return awv[1588]; }

        public static string wL() { return awv[1589]; }

        public static string wM() { return awv[1590]; }

        public static string wN() { return awv[1591]; }

        public static string wO() { return awv[1592]; }

        public static string wP() { return awv[1593]; }

        public static string wQ() { return awv[1594]; }

        public static string wR() { return awv[1595]; }

        public static string wS() { return awv[1596]; }

        public static string wT() { return awv[1597]; }

        public static string wU() { return awv[1598]; }

        public static string wV() { return awv[1599]; }

        public static string wW() { return awv[1600]; }

        public static string wX() { return awv[1601]; }

        public static string wY() { return awv[1602]; }

        public static string wZ() { return awv[1603]; }

        public static string wa() { return awv[1604]; }

        public static string wc() { return awv[1605]; }

        public static string wd() { return awv[1606]; }

        public static string we() { return awv[1607]; }

        public static string wf() { return awv[1608]; }

        public static string wg() { return awv[1609]; }

        public static string wi() { return awv[1610]; }

        public static string wj() { return awv[1611]; }

        public static string wk() { return awv[1612]; }

        public static string wl() { return awv[1613]; }

        public static string wm() { return awv[1614]; }

        public static string wn() { return awv[1615]; }

        public static string wo() { return awv[1616]; }

        public static string wp() { return awv[1617]; }

        public static string wq() { return awv[1618]; }

        public static string wr() { return awv[1619]; }

        public static string ws() { return awv[1620]; }

        public static string wt() { return awv[1621]; }

        public static string wu() { return awv[1622]; }

        public static string wv() { return awv[1623]; }

        public static string ww() { return awv[1624]; }

        public static string wx() { return awv[1625]; }

        public static string wy() { return awv[1626]; }

        public static string wz() { return awv[1627]; }

        /// <summary>
        /// xA through xz cover all 52 second letters again and fill 1628 to 1679. The y run then
        /// takes 1680 to 1731 and the z run 1732 to 1783.
        /// </summary>
        public static string xA() { return awv[1628]; }

        public static string xB() { return awv[1629]; }

        public static string xC() { return awv[1630]; }

        public static string xD() { return awv[1631]; }

        public static string xE() { return awv[1632]; }

        public static string xF() { return awv[1633]; }

        public static string xG() { return awv[1634]; }

        public static string xH() { return awv[1635]; }

        public static string xI() { return awv[1636]; }

        public static string xJ() { return awv[1637]; }

        public static string xK() { return awv[1638]; }

        public static string xL() { return awv[1639]; }

        public static string xM() { return awv[1640]; }

        public static string xN() { return awv[1641]; }

        public static string xO() { return awv[1642]; }

        public static string xP() { return awv[1643]; }

        public static string xQ() { return awv[1644]; }

        public static string xR() { return awv[1645]; }

        public static string xS() { return awv[1646]; }

        public static string xT() { return awv[1647]; }

        public static string xU() { return awv[1648]; }

        public static string xV() { return awv[1649]; }

        public static string xW() { return awv[1650]; }

        public static string xX() { return awv[1651]; }

        public static string xY() { return awv[1652]; }

        public static string xZ() { return awv[1653]; }

        public static string xa() { return awv[1654]; }

        public static string xb() { return awv[1655]; }

        public static string xc() { return awv[1656]; }

        public static string xd() { return awv[1657]; }

        public static string xe() { return awv[1658]; }

        public static string xf() { return awv[1659]; }

        public static string xg() { return awv[1660]; }

        public static string xh() { return awv[1661]; }

        public static string xi() { return awv[1662]; }

        public static string xj() { return awv[1663]; }

        public static string xk() { return awv[1664]; }

        public static string xl() { return awv[1665]; }

        public static string xm() { return awv[1666]; }

        public static string xn() { return awv[1667]; }

        public static string xo() { return awv[1668]; }

        public static string xp() { return awv[1669]; }

        public static string xq() { return awv[1670]; }

        public static string xr() { return awv[1671]; }

        public static string xs() { return awv[1672]; }

        public static string xt() { return awv[1673]; }

        public static string xu() { return awv[1674]; }

        public static string xv() { return awv[1675]; }

        public static string xw() { return awv[1676]; }

        public static string xx() { return awv[1677]; }

        public static string xy() { return awv[1678]; }

        public static string xz() { return awv[1679]; }

        public static string yA() { return awv[1680]; }

        public static string yB() { return awv[1681]; }

        public static string yC() { return awv[1682]; }

        public static string yD() { return awv[1683]; }

        public static string yE() { return awv[1684]; }

        public static string yF() { return awv[1685]; }

        public static string yG() { return awv[1686]; }

        public static string yH() { return awv[1687]; }

        public static string yI() { return awv[1688]; }

        public static string yJ() { return awv[1689]; }

        public static string yK() { return awv[1690]; }

        public static string yL() { return awv[1691]; }

        public static string yM() { return awv[1692]; }

        public static string yN() { return awv[1693]; }

        public static string yO() { return awv[1694]; }

        public static string yP() { return awv[1695]; }

        public static string yQ() { return awv[1696]; }

        public static string yR() { return awv[1697]; }

        public static string yS() { return awv[1698]; }

        public static string yT() { return awv[1699]; }

        public static string yU() { return awv[1700]; }

        public static string yV() { return awv[1701]; }

        public static string yW() { return awv[1702]; }

        public static string yX() { return awv[1703]; }

        public static string yY() { return awv[1704]; }

        public static string yZ() { return awv[1705]; }

        public static string ya() { return awv[1706]; }

        public static string yb() { return awv[1707]; }

        public static string yc() { return awv[1708]; }

        public static string yd() { return awv[1709]; }

        public static string ye() { return awv[1710]; }

        public static string yf() { return awv[1711]; }

        public static string yg() { return awv[1712]; }

        public static string yh() { return awv[1713]; }

        public static string yi() { return awv[1714]; }

        public static string yj() { return awv[1715]; }

        public static string yk() { return awv[1716]; }

        public static string yl() { return awv[1717]; }

        public static string ym() { return awv[1718]; }

        public static string yn() { return awv[1719]; }

        public static string yo() { return awv[1720]; }

        public static string yp() { return awv[1721]; }

        public static string yq() { return awv[1722]; }

        public static string yr() { return awv[1723]; }

        public static string ys() { return awv[1724]; }

        public static string yt() { return awv[1725]; }

        public static string yu() { return awv[1726]; }

        public static string yv() { return awv[1727]; }

        public static string yw() { return awv[1728]; }

        public static string yx() { return awv[1729]; }

        public static string yy() { return awv[1730]; }

        public static string yz() { return awv[1731]; }

        public static string zA() { return awv[1732]; }

        public static string zB() { return awv[1733]; }

        public static string zC() { return awv[1734]; }

        public static string zD() { return awv[1735]; }

        public static string zE() { return awv[1736]; }

        public static string zF() { return awv[1737]; }

        public static string zG() { return awv[1738]; }

        public static string zH() { return awv[1739]; }

        public static string zI() { return awv[1740]; }

        public static string zJ() { return awv[1741]; }

        public static string zK() { return awv[1742]; }

        public static string zL() { return awv[1743]; }

        public static string zM() { return awv[1744]; }

        public static string zN() { return awv[1745]; }

        public static string zO() { return awv[1746]; }

        public static string zP() { return awv[1747]; }

        public static string zQ() { return awv[1748]; }

        public static string zR() { return awv[1749]; }

        public static string zS() { return awv[1750]; }

        public static string zT() { return awv[1751]; }

        public static string zU() { return awv[1752]; }

        public static string zV() { return awv[1753]; }

        public static string zW() { return awv[1754]; }

        public static string zX() { return awv[1755]; }

        public static string zY() { return awv[1756]; }

        public static string zZ() { return awv[1757]; }

        public static string za() { return awv[1758]; }

        public static string zb() { return awv[1759]; }

        public static string zc() { return awv[1760]; }

        public static string zd() { return awv[1761]; }

        public static string ze() { return awv[1762]; }

        public static string zf() { return awv[1763]; }

        public static string zg() { return awv[1764]; }

        public static string zh() { return awv[1765]; }

        public static string zi() { return awv[1766]; }

        public static string zj() { return awv[1767]; }

        public static string zk() { return awv[1768]; }

        public static string zl() { return awv[1769]; }

        public static string zm() { return awv[1770]; }

        public static string zn() { return awv[1771]; }

        public static string zo() { return awv[1772]; }

        public static string zp() { return awv[1773]; }

        public static string zq() { return awv[1774]; }

        public static string zr() { return awv[1775]; }

        public static string zs() { return awv[1776]; }

        public static string zt() { return awv[1777]; }

        public static string zu() { return awv[1778]; }

        public static string zv() { return awv[1779]; }

        public static string zw() { return awv[1780]; }

        public static string zx() { return awv[1781]; }

        public static string zy() { return awv[1782]; }

        /// <summary>
        /// zz reads 1783, the highest index any method here uses. awv therefore needs entries at 0
        /// through 1783, that is 1784 of them, for every method in this list to read a slot.
        /// </summary>
        public static string zz() { return awv[1783]; }
    }
}
