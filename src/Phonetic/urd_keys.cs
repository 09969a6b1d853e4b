/*
 * Holds the Urdu phonetic layout as five constant tables. D1 and D2 give the Latin keys and
 * two-key sequences, S gives the semicolon sequences, and L1 and L2 give the Urdu text each one
 * produces, paired by member name. Keys are case-sensitive. Every D2 sequence is two D1 keys in a
 * row, so a lookup that wants the aspirates and doubled letters has to try the longer sequence
 * before splitting it into single keys.
 */
namespace AlphaKeyboard.Phonetic
{
    /// <summary>
    /// Single Latin keys of the Urdu phonetic layout, one per urd_phn.singleKeysChar entry.
    /// </summary>
    public static class D1
    {
        /// <summary>
        /// The 48 keys are all distinct, and many letters have both an upper-case and a lower-case
        /// key, so Shift gives a second letter: t gives ت while T gives ٹ, and k gives ک while K
        /// gives ك.
        /// </summary>
        public const string X_tay = "t";
        public const string X_daal = "d";
        public const string X_ee = "i";
        public const string X_aray = "R";
        public const string X_seen = "s";
        public const string X_thin = "C";
        public const string X_ray = "r";
        public const string X_zway = "Z";
        public const string X_ray_gol = "]";
        public const string X_aleph_mada = "A";
        public const string X_bay = "b";
        public const string X_nhun = "n";
        public const string X_pay = "p";
        public const string X_say = "B";
        public const string X_zay = "z";
        public const string X_kaf = "k";
        public const string X_fay = "f";
        public const string X_laam = "l";
        public const string X_kaf1 = "K";
        public const string X_hay = "h";
        public const string X_jeem = "j";
        public const string X_sheen = "x";
        public const string X_hay_gol = "o";
        public const string X_twa = "v";
        public const string X_meem = "m";
        public const string X_say_gol = "{";
        /// <summary>
        /// L, E, P, Q and Y give marks rather than letters (see L1), so their output joins the
        /// letter typed just before.
        /// </summary>
        public const string X_aadh_khrhi_zer = "L";
        public const string X_daal_gol = "D";
        public const string X_toda = "T";
        public const string X_abd = "E";
        public const string X_ain = "e";
        public const string X_eot_khra = "P";
        public const string X_hamza = "u";
        public const string X_sukun = "Q";
        public const string X_taay_gol = "O";
        public const string X_thmb_kha = "Y";
        public const string X_khra = "H";
        public const string X_saad = "S";
        public const string X_zaad = "J";
        public const string X_aleph_hmza = "a";
        public const string X_gaaf = "g";
        public const string X_chay = "c";
        public const string X_zhay = "X";
        public const string X_zoay = "V";
        public const string X_ghain = "G";
        public const string X_qaaf = "q";
        public const string X_wao = "w";
        public const string X_baree_yay = "y";
    }

    /// <summary>
    /// Urdu output of each single key, named as its key in D1.
    /// </summary>
    public static class L1
    {
        public const string X_tay = "ت";
        public const string X_daal = "د";
        public const string X_ee = "ی";
        public const string X_aray = "ڑ";
        public const string X_seen = "س";
        /// <summary>
        /// C here and B below both give ث, so two keys reach the same letter.
        /// </summary>
        public const string X_thin = "ث";
        public const string X_ray = "ر";
        public const string X_zway = "ذ";
        public const string X_ray_gol = "ړ";
        public const string X_aleph_mada = "آ";
        public const string X_bay = "ب";
        public const string X_nhun = "ن";
        public const string X_pay = "پ";
        public const string X_say = "ث";
        public const string X_zay = "ز";
        public const string X_kaf = "ک";
        public const string X_fay = "ف";
        public const string X_laam = "ل";
        public const string X_kaf1 = "ك";
        public const string X_hay = "ح";
        public const string X_jeem = "ج";
        public const string X_sheen = "ش";
        public const string X_hay_gol = "ہ";
        public const string X_twa = "ط";
        public const string X_meem = "م";
        public const string X_say_gol = "ټ";
        public const string X_aadh_khrhi_zer = "\u0656";
        public const string X_daal_gol = "ڈ";
        public const string X_toda = "ٹ";
        public const string X_abd = "\u0670";
        public const string X_ain = "ع";
        public const string X_eot_khra = "\u0657";
        public const string X_hamza = "ء";
        public const string X_sukun = "\u0652";
        public const string X_taay_gol = "ۃ";
        public const string X_thmb_kha = "\u0654";
        public const string X_khra = "خ";
        public const string X_saad = "ص";
        public const string X_zaad = "ض";
        public const string X_aleph_hmza = "أ";
        public const string X_gaaf = "گ";
        public const string X_chay = "چ";
        public const string X_zhay = "ژ";
        public const string X_zoay = "ظ";
        public const string X_ghain = "غ";
        public const string X_qaaf = "ق";
        public const string X_wao = "و";
        public const string X_baree_yay = "ے";
    }

    /// <summary>
    /// Two-key Latin sequences of the Urdu phonetic layout (aspirates and ring letters).
    /// </summary>
    public static class D2
    {
        /// <summary>
        /// Each sequence is made of two D1 keys. Matched one key at a time, kh would come out as ک
        /// then ح; taken as one sequence, it gives کھ from L2.
        /// </summary>
        public const string X_kaf_ddi = "kh";
        public const string X_kaf_ddi1 = "Kh";
        public const string X_ha_ddi = "hh";
        public const string X_ra_ddi = "rh";
        public const string X_zha_ddi = "jh";
        public const string X_bha_ddi = "bh";
        public const string X_chha_ddi = "ch";
        public const string X_nhun_ddi = "nh";
        public const string X_mhim_ddi = "mh";
        public const string X_lha_ddi = "lh";
        public const string X_wa_ddi = "wh";
        public const string X_tay_ddi = "th";
        public const string X_daal_ddi = "dh";
        public const string X_sheen_ddi = "sh";
        public const string X_aray_ddi = "Rh";
        public const string X_kha_gol = "xh";
        /// <summary>
        /// rr, tt, aa and xh reach letters that single keys already give (ڑ from R, ٹ from T, آ
        /// from A, خ from H); sh likewise gives ش, as x does.
        /// </summary>
        public const string X_ray_cow = "rr";
        public const string X_tay_gol = "Th";
        public const string X_waw_gol = "ww";
        public const string X_thin_gol = "tt";
        public const string X_laam_gol = "ll";
        public const string X_aleph_gol = "aa";
        public const string X_pay_ddi = "ph";
        public const string X_gaf_ddi = "gh";
    }

    /// <summary>
    /// Urdu output of each two-key sequence and of each special key.
    /// </summary>
    public static class L2
    {
        /// <summary>
        /// The aspirates are the base letter followed by ھ, the same character that hh gives alone:
        /// for bh, ب then ھ makes بھ.
        /// </summary>
        public const string X_kaf_ddi = "کھ";
        public const string X_ha_ddi = "ھ";
        public const string X_ra_ddi = "رھ";
        public const string X_zha_ddi = "جھ";
        public const string X_bha_ddi = "بھ";
        public const string X_chha_ddi = "چھ";
        public const string X_nhun_ddi = "نھ";
        public const string X_mhim_ddi = "مھ";
        public const string X_lha_ddi = "لھ";
        public const string X_wa_ddi = "وھ";
        public const string X_tay_ddi = "تھ";
        public const string X_daal_ddi = "دھ";
        public const string X_sheen_ddi = "ش";
        public const string X_aray_ddi = "ڑھ";
        public const string X_kha_gol = "خ";
        public const string X_ray_cow = "ڑ";
        public const string X_tay_gol = "ٹھ";
        public const string X_waw_gol = "ۄ";
        public const string X_thin_gol = "ٹ";
        /// <summary>
        /// ll gives lam followed by the shadda U+0651, the doubling mark.
        /// </summary>
        public const string X_laam_gol = "ل\u0651";
        public const string X_aleph_gol = "آ";
        public const string X_pay_ddi = "پھ";
        public const string X_gaf_ddi = "گھ";
        /// <summary>
        /// From here on, the values are outputs of the special sequences; where a name matches one
        /// in S, the two go together, so ;p gives پہ and ;s gives سہ.
        /// </summary>
        public const string X_aleph_hmza = "أ";
        public const string X_hma = "ۂ";
        public const string X_pay_hay = "پہ";
        /// <summary>
        /// U+0653 here is the maddah; below, U+064B, U+064D and U+064C are the tanween marks
        /// fathatan, kasratan and dammatan, and U+064E is fatha.
        /// </summary>
        public const string X_do_lag = "\u0653";
        public const string X_say_hay = "سہ";
        public const string X_do_zabar = "\u064B";
        public const string X_nhun_ghnh = "ں";
        public const string X_do_aleph = "ا\u064B";
        public const string X_br = "\u064D";
        public const string X_do_pish = "\u064C";
        public const string X_fatha_eet = "\u064E";
        public const string X_wao_hmza = "ؤ";
        public const string X_hakrur = "ۀ";
        public const string X_alap_lmd = "ال";
        /// <summary>
        /// The q, k and g entries come in pairs: the fatha ones add U+064E to the letter, and qce,
        /// kce and gce add the kasra U+0650. In S, the lower-case key gives the fatha form and the
        /// upper-case key the kasra form, as with ;q and ;Q.
        /// </summary>
        public const string X_qaf_fatha = "ق\u064E";
        public const string X_qce = "ق\u0650";
        public const string X_kaf_fatha = "ک\u064E";
        public const string X_kce = "ک\u0650";
        public const string X_ga_fatha = "گ\u064E";
        public const string X_gce = "گ\u0650";
        public const string X_lam_alap_zabar = "ل\u064Eا";
        public const string X_wao_alama = "و\u0670";
        /// <summary>
        /// U+FEFB is the isolated lam-alef ligature from the Arabic presentation forms, inserted as
        /// one code point instead of ل then ا.
        /// </summary>
        public const string X_lame_alif_daayra = "\uFEFB";
        /// <summary>
        /// These are two code points, the ornate left and right parentheses, so the sequence
        /// inserts both brackets at once.
        /// </summary>
        public const string X_chota_qoseen_zabar = "\uFD3E\uFD3F";
        public const string X_saad_khari_zabar = "ص\u0670";
    }

    /// <summary>
    /// Special key sequences of the Urdu layout: a semicolon, then a letter.
    /// </summary>
    public static class S
    {
        /// <summary>
        /// Every sequence is a semicolon then one key, matched with case, so ;l and ;L, or ;s and
        /// ;S, are different entries. The semicolon is not a D1 key and has no output of its own in
        /// these tables.
        /// </summary>
        public const string ap = ";a";
        public const string ar = ";r";
        public const string pay_hay = ";p";
        public const string dl = ";l";
        public const string say_hay = ";s";
        public const string dz = ";z";
        public const string nhun_ghnh = ";n";
        public const string da = ";d";
        public const string nqta_do_noqta_zabar = ";b";
        public const string dp = ";u";
        public const string fe = ";f";
        public const string wao_hmza = ";w";
        public const string hakrur = ";h";
        public const string alap_lmd = ";L";
        public const string qaf_fatha = ";q";
        public const string qce = ";Q";
        public const string kaf_fatha = ";k";
        public const string kce = ";K";
        public const string ga_fatha = ";g";
        public const string gce = ";G";
        public const string lam_alap_zabar = ";A";
        public const string wao_alama = ";W";
        public const string lame_alif_daayra = ";o";
        public const string chota_qoseen_zabar = ";c";
        public const string saad_khari_zabar = ";S";
    }
}
