/*
 * Holds three static lookup tables that turn a string key into an output string: one keyed by D2
 * members, one by D1 members and one by S members, with values taken from L2 or L1. The tables
 * share no state and need no call order. All three are built together by the static initializer
 * the first time urd_phn is touched. Callers then read them with ordinary dictionary lookups such
 * as TryGetValue.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// Static class, so it holds no instance state and every member is a shared table. The
    /// initializers call Dictionary.Add, so a duplicate key in any table throws while the type
    /// initializes. After that, every access to urd_phn fails with TypeInitializationException.
    /// </summary>
    public static class urd_phn
    {


        #region double Keys (ہ، ھ وغیرہ)
        /// <summary>
        /// Maps D2 keys to L2 values, matching keys with the default string equality, which is
        /// ordinal and case-sensitive. Values need not be unique: both D2.X_kaf_ddi and
        /// D2.X_kaf_ddi1 yield L2.X_kaf_ddi, so a reverse lookup from value to key is ambiguous.
        /// </summary>
        public static Dictionary<string, string> doubleKeyChar = new Dictionary<string, string> {

            {D2.X_ha_ddi, L2.X_ha_ddi}, {D2.X_ra_ddi,  L2.X_ra_ddi},
                {D2.X_zha_ddi, L2.X_zha_ddi},{D2.X_bha_ddi, L2.X_bha_ddi},
                {D2.X_chha_ddi, L2.X_chha_ddi},{D2.X_nhun_ddi, L2.X_nhun_ddi},
                {D2.X_mhim_ddi, L2.X_mhim_ddi},{D2.X_lha_ddi, L2.X_lha_ddi},
                {D2.X_kaf_ddi, L2.X_kaf_ddi},
                {D2.X_wa_ddi,  L2.X_wa_ddi},
                {D2.X_tay_ddi, L2.X_tay_ddi},
                {D2.X_daal_ddi, L2.X_daal_ddi},
                {D2.X_sheen_ddi, L2.X_sheen_ddi},
                {D2.X_kaf_ddi1, L2.X_kaf_ddi},
                {D2.X_aray_ddi,  L2.X_aray_ddi},
                 {D2.X_kha_gol, L2.X_kha_gol},
                {D2.X_ray_cow, L2.X_ray_cow},
                 {D2.X_tay_gol, L2.X_tay_gol},
                {D2.X_waw_gol, L2.X_waw_gol},
                {D2.X_thin_gol, L2.X_thin_gol},
                {D2.X_laam_gol, L2.X_laam_gol},
                {D2.X_aleph_gol, L2.X_aleph_gol},
                {D2.X_pay_ddi, L2.X_pay_ddi},
                {D2.X_gaf_ddi, L2.X_gaf_ddi},

        };
        #endregion






        #region single delkeys ٹ یا چ وغیرہ
        /// <summary>
        /// Maps D1 keys to L1 values one-for-one, pairing members of the same name. A key that is
        /// not present makes the indexer throw KeyNotFoundException, so TryGetValue or ContainsKey
        /// is the way to test an unmapped key.
        /// </summary>
        public static Dictionary<string, string> singleKeysChar = new Dictionary<string, string>() {{D1.X_tay ,L1.X_tay},
            {D1.X_daal, L1.X_daal}, {D1.X_ee, L1.X_ee},
            {D1.X_aray ,L1.X_aray},
                         {D1.X_seen,L1.X_seen},
                         {D1.X_thin,L1.X_thin},
                         {D1.X_ray,L1.X_ray},
                        {D1.X_zway,L1.X_zway},
                         {D1.X_ray_gol,L1.X_ray_gol},
                         {D1.X_aleph_mada,L1.X_aleph_mada},
                         {D1.X_bay,L1.X_bay},
                        {D1.X_nhun,L1.X_nhun},
                        {D1.X_pay,L1.X_pay},
                         {D1.X_say,L1.X_say},
                         {D1.X_zay,L1.X_zay},
                         {D1.X_kaf,L1.X_kaf},
                         {D1.X_fay,L1.X_fay},
                         {D1.X_laam,L1.X_laam},
                         {D1.X_kaf1,L1.X_kaf1},
                         {D1.X_hay,L1.X_hay},
                        {D1.X_jeem,L1.X_jeem},
                        {D1.X_sheen,L1.X_sheen},
                         {D1.X_hay_gol,L1.X_hay_gol},
                         {D1.X_twa,L1.X_twa},
                        {D1.X_meem,L1.X_meem},
                         {D1.X_say_gol,L1.X_say_gol},
                        {D1.X_aadh_khrhi_zer,L1.X_aadh_khrhi_zer},
                         {D1.X_daal_gol,L1.X_daal_gol},
                        {D1.X_toda,L1.X_toda},
                        {D1.X_abd,L1.X_abd},
                       {D1.X_ain,L1.X_ain},
                       {D1.X_eot_khra,L1.X_eot_khra},
                        {D1.X_hamza,L1.X_hamza},
                        {D1.X_sukun,L1.X_sukun},
                        {D1.X_taay_gol,L1.X_taay_gol},
                         {D1.X_thmb_kha,L1.X_thmb_kha},
                        {D1.X_khra,L1.X_khra},
                       {D1.X_saad,L1.X_saad},
                       {D1.X_zaad,L1.X_zaad},
                       {D1.X_aleph_hmza,L1.X_aleph_hmza},
                       {D1.X_gaaf,L1.X_gaaf},
                       {D1.X_chay,L1.X_chay},
                       {D1.X_zhay,L1.X_zhay},
                       {D1.X_zoay,L1.X_zoay},
                       {D1.X_ghain,L1.X_ghain},
                       {D1.X_qaaf,L1.X_qaaf},
                       {D1.X_wao,L1.X_wao},
                       {D1.X_baree_yay,L1.X_baree_yay},
        };
        #endregion









        #region Special Keys اور  ۔۔۔۔

        /// <summary>
        /// Maps S keys to L2 values. Unlike the other two tables, key and value member names do not
        /// always match; for example, S.ar yields L2.X_hma and S.nqta_do_noqta_zabar yields
        /// L2.X_br. Its S.ap entry draws on L2.X_aleph_hmza, not the L1.X_aleph_hmza used in
        /// singleKeysChar.
        /// </summary>
        public static Dictionary<string, string> SpecialKeys = new Dictionary<string, string> {
            {S.ap, L2.X_aleph_hmza}, {S.ar, L2.X_hma},
{S.pay_hay, L2.X_pay_hay}, {S.dl , L2.X_do_lag},
{S.say_hay, L2.X_say_hay}, {S.dz, L2.X_do_zabar},
{S.nhun_ghnh, L2.X_nhun_ghnh}, {S.da, L2.X_do_aleph},
{S.nqta_do_noqta_zabar, L2.X_br}, {S.dp, L2.X_do_pish}, {S.fe, L2.X_fatha_eet},
{S.wao_hmza, L2.X_wao_hmza}, {S.hakrur, L2.X_hakrur},
{S.alap_lmd, L2.X_alap_lmd}, {S.qaf_fatha, L2.X_qaf_fatha}, {S.qce, L2.X_qce},
{S.kaf_fatha, L2.X_kaf_fatha}, {S.kce, L2.X_kce}, {S.ga_fatha, L2.X_ga_fatha},
{S.gce, L2.X_gce}, {S.lam_alap_zabar, L2.X_lam_alap_zabar},
{S.wao_alama, L2.X_wao_alama},
{S.lame_alif_daayra, L2.X_lame_alif_daayra},
{S.chota_qoseen_zabar, L2.X_chota_qoseen_zabar},
{S.saad_khari_zabar, L2.X_saad_khari_zabar},
            };
        #endregion



    }

}
