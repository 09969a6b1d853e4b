/*
 * Serves a fixed set of 375 strings from one shared UTF-8 byte buffer, decoding each string only
 * when it is first requested. Each public accessor owns one slot of the awv cache and one byte
 * slice of awu. If its slot is already filled, it returns the cached string; otherwise it calls
 * aww, which decodes the slice, stores the result in the slot and returns it. Both static arrays
 * must be assigned before the first accessor runs. The slices sit back to back, so together the
 * accessors read awu from byte 0 through byte 6043.
 */
using System.Runtime.InteropServices;
using System.Text;


namespace aga
{
    /// <summary>
    /// 字符串资源池
    /// </summary>
    [StructLayout(LayoutKind.Auto, Size = 0, Pack = 0, CharSet = CharSet.Auto)]
    internal partial class ahe
    {
        /// <summary>
        /// Encoded bytes of every pooled string, laid end to end with no separators or length
        /// prefixes. A string's boundaries exist only as the offset and length written into its
        /// accessor. The buffer must be at least 6044 bytes long, because the last slice, read by
        /// dF, starts at 6039 and spans 5 bytes. For any slice that runs past the end of a shorter
        /// buffer, Encoding.GetString throws ArgumentOutOfRangeException when that accessor first
        /// runs.
        /// </summary>
        internal static byte[] awu;
        /// <summary>
        /// Cache of decoded strings, indexed by accessor position; a null slot means that string
        /// has not been decoded yet. It needs at least 375 elements because the accessors use
        /// indices 0 through 374. If the array is null or shorter, the first call that reaches a
        /// missing index throws. Nothing in this class writes null back into a slot, so once a slot
        /// is filled, every later call reuses that string.
        /// </summary>
        internal static string[] awv;

        /// <summary>
        /// Decodes length bytes of awu, starting at offset, as UTF-8, stores the string in
        /// awv[index] and returns that same instance, so the first caller gets exactly what later
        /// callers read from the cache. Each accessor passes its own fixed index, offset and
        /// length. Resizing one slice therefore means changing its length and shifting the offsets
        /// of every accessor after it. No lock is taken, so two threads that miss the cache at once
        /// may both decode, and the later store replaces the earlier one.
        /// </summary>
        private static string aww(int index, int offset, int length)
        {
            // Length counts bytes, not characters: a slice containing multi-byte UTF-8 sequences
            // yields fewer characters than its length. A boundary that cuts through a sequence
            // produces replacement characters rather than an exception, because Encoding.UTF8
            // substitutes invalid bytes by default.
            string text = Encoding.UTF8.GetString(awu, offset, length);

            // Storing before returning is what makes the pool lazy: the next call to the same
            // accessor finds a non-null slot and skips decoding entirely.
            awv[index] = text;

            return text;
        }

        /// <summary>
        /// Slot 0. On first use awv[0] is null, so the ?? falls through to aww, which decodes bytes
        /// 0 to 9 (offset 0, length 10). Every later call returns the cached instance without
        /// reading awu.
        /// </summary>
        public static string A()
        {
            return awv[0] ?? aww(0, 0, 10);
        }

        /// <summary>
        /// Reads the 2 bytes at offsets 10 and 11, starting exactly where A's 10-byte slice ends.
        /// Keep this rule when editing: each accessor's offset equals the previous accessor's
        /// offset plus that accessor's length.
        /// </summary>
        public static string a()
        {
            return awv[1] ?? aww(1, 10, 2);
        }

        /// <summary>
        /// Slot 2, bytes 12 to 14. Offset 12 is a's offset 10 plus its length 2.
        /// </summary>
        public static string B()
        {
            return awv[2] ?? aww(2, 12, 3);
        }

        public static string b()
        {
            return awv[3] ?? aww(3, 15, 7);
        }

        /// <summary>
        /// Slot 4, bytes 22 to 32. The offset 22 follows from b's slice, 15 plus 7.
        /// </summary>
        public static string C()
        {
            return awv[4] ?? aww(4, 22, 11);
        }

        public static string c()
        {
            return awv[5] ?? aww(5, 33, 18);
        }

        /// <summary>
        /// Slot 6, 21 bytes from 51 to 71. If this length changed, d's one-byte slice at 72 and
        /// every later offset would point into the wrong text.
        /// </summary>
        public static string D()
        {
            return awv[6] ?? aww(6, 51, 21);
        }

        /// <summary>
        /// A single byte at offset 72. It decodes to one ordinary character only if the byte is
        /// below 0x80; any higher byte is an incomplete UTF-8 sequence and becomes a replacement
        /// character.
        /// </summary>
        public static string d()
        {
            return awv[7] ?? aww(7, 72, 1);
        }

        public static string E()
        {
            return awv[8] ?? aww(8, 73, 7);
        }

        public static string e()
        {
            return awv[9] ?? aww(9, 80, 6);
        }

        public static string F()
        {
            return awv[10] ?? aww(10, 86, 6);
        }

        public static string f()
        {
            return awv[11] ?? aww(11, 92, 7);
        }

        public static string G()
        {
            return awv[12] ?? aww(12, 99, 5);
        }

        public static string g()
        {
            return awv[13] ?? aww(13, 104, 5);
        }

        public static string H()
        {
            return awv[14] ?? aww(14, 109, 5);
        }

        public static string h()
        {
            return awv[15] ?? aww(15, 114, 6);
        }

        /// <summary>
        /// Slot 16, bytes 120 to 135. Offset 120 is h's 114 plus 6.
        /// </summary>
        public static string I()
        {
            return awv[16] ?? aww(16, 120, 16);
        }

        public static string i()
        {
            return awv[17] ?? aww(17, 136, 11);
        }

        public static string J()
        {
            return awv[18] ?? aww(18, 147, 11);
        }

        public static string j()
        {
            return awv[19] ?? aww(19, 158, 10);
        }

        /// <summary>
        /// A one-byte slice at 168, the end of j's slice (158 plus 10).
        /// </summary>
        public static string K()
        {
            return awv[20] ?? aww(20, 168, 1);
        }

        /// <summary>
        /// Asks for zero bytes at offset 169, so aww decodes nothing and caches an empty, non-null
        /// string. That still satisfies the ?? check on later calls. Because this slice adds no
        /// length, L also starts at 169.
        /// </summary>
        public static string k()
        {
            return awv[21] ?? aww(21, 169, 0);
        }

        /// <summary>
        /// Slot 22, 38 bytes from 169 to 206, sharing its start offset with k's zero-length slice.
        /// </summary>
        public static string L()
        {
            return awv[22] ?? aww(22, 169, 38);
        }

        public static string l()
        {
            return awv[23] ?? aww(23, 207, 22);
        }

        public static string M()
        {
            return awv[24] ?? aww(24, 229, 46);
        }

        /// <summary>
        /// 168 bytes from 275 to 442. The decoded string has 168 characters only if every byte is a
        /// single-byte character; multi-byte sequences shorten it.
        /// </summary>
        public static string m()
        {
            return awv[25] ?? aww(25, 275, 168);
        }

        public static string N()
        {
            return awv[26] ?? aww(26, 443, 17);
        }

        /// <summary>
        /// Slot 27, bytes 460 and 461, following N's 17 bytes from 443.
        /// </summary>
        public static string n()
        {
            return awv[27] ?? aww(27, 460, 2);
        }

        /// <summary>
        /// Begins a run of five one-byte slices, offsets 462 through 466 in slots 28 through 32.
        /// Each has its own cache slot even though it covers a single byte.
        /// </summary>
        public static string O()
        {
            return awv[28] ?? aww(28, 462, 1);
        }

        public static string o()
        {
            return awv[29] ?? aww(29, 463, 1);
        }

        public static string P()
        {
            return awv[30] ?? aww(30, 464, 1);
        }

        public static string p()
        {
            return awv[31] ?? aww(31, 465, 1);
        }

        public static string Q()
        {
            return awv[32] ?? aww(32, 466, 1);
        }

        /// <summary>
        /// 8 bytes from 467, right after Q's single byte at 466, which closes the one-byte run.
        /// </summary>
        public static string q()
        {
            return awv[33] ?? aww(33, 467, 8);
        }

        public static string R()
        {
            return awv[34] ?? aww(34, 475, 20);
        }

        public static string r()
        {
            return awv[35] ?? aww(35, 495, 4);
        }

        public static string S()
        {
            return awv[36] ?? aww(36, 499, 31);
        }

        public static string s()
        {
            return awv[37] ?? aww(37, 530, 19);
        }

        public static string T()
        {
            return awv[38] ?? aww(38, 549, 18);
        }

        /// <summary>
        /// Slot 39, bytes 567 to 584. Offset 567 is T's 549 plus 18.
        /// </summary>
        public static string t()
        {
            return awv[39] ?? aww(39, 567, 18);
        }

        public static string U()
        {
            return awv[40] ?? aww(40, 585, 23);
        }

        public static string u()
        {
            return awv[41] ?? aww(41, 608, 14);
        }

        public static string V()
        {
            return awv[42] ?? aww(42, 622, 32);
        }

        public static string v()
        {
            return awv[43] ?? aww(43, 654, 30);
        }

        /// <summary>
        /// 43 bytes from 684 to 726. w then starts at 727.
        /// </summary>
        public static string W()
        {
            return awv[44] ?? aww(44, 684, 43);
        }

        public static string w()
        {
            return awv[45] ?? aww(45, 727, 17);
        }

        public static string X()
        {
            return awv[46] ?? aww(46, 744, 2);
        }

        public static string x()
        {
            return awv[47] ?? aww(47, 746, 23);
        }

        public static string Y()
        {
            return awv[48] ?? aww(48, 769, 18);
        }

        /// <summary>
        /// 101 bytes from 787 to 887, so Z starts at 888.
        /// </summary>
        public static string y()
        {
            return awv[49] ?? aww(49, 787, 101);
        }

        public static string Z()
        {
            return awv[50] ?? aww(50, 888, 12);
        }

        public static string z()
        {
            return awv[51] ?? aww(51, 900, 10);
        }

        public static string aA()
        {
            return awv[52] ?? aww(52, 910, 10);
        }

        public static string aa()
        {
            return awv[53] ?? aww(53, 920, 12);
        }

        public static string aB()
        {
            return awv[54] ?? aww(54, 932, 11);
        }

        /// <summary>
        /// Slot 55, bytes 943 to 947.
        /// </summary>
        public static string ab()
        {
            return awv[55] ?? aww(55, 943, 5);
        }

        public static string aC()
        {
            return awv[56] ?? aww(56, 948, 16);
        }

        public static string ac()
        {
            return awv[57] ?? aww(57, 964, 2);
        }

        public static string aD()
        {
            return awv[58] ?? aww(58, 966, 15);
        }

        public static string ad()
        {
            return awv[59] ?? aww(59, 981, 2);
        }

        public static string aE()
        {
            return awv[60] ?? aww(60, 983, 14);
        }

        public static string ae()
        {
            return awv[61] ?? aww(61, 997, 5);
        }

        /// <summary>
        /// Slot 62, four bytes from 1002 to 1005, following ae's 997 plus 5.
        /// </summary>
        public static string aF()
        {
            return awv[62] ?? aww(62, 1002, 4);
        }

        public static string af()
        {
            return awv[63] ?? aww(63, 1006, 7);
        }

        public static string aG()
        {
            return awv[64] ?? aww(64, 1013, 5);
        }

        public static string ag()
        {
            return awv[65] ?? aww(65, 1018, 10);
        }

        public static string aH()
        {
            return awv[66] ?? aww(66, 1028, 14);
        }

        public static string ah()
        {
            return awv[67] ?? aww(67, 1042, 15);
        }

        public static string aI()
        {
            return awv[68] ?? aww(68, 1057, 10);
        }

        public static string ai()
        {
            return awv[69] ?? aww(69, 1067, 11);
        }

        public static string aJ()
        {
            return awv[70] ?? aww(70, 1078, 6);
        }

        /// <summary>
        /// Two-byte slice at 1084 to 1085. The next accessor, aK, takes the following two bytes,
        /// 1086 to 1087.
        /// </summary>
        public static string aj()
        {
            return awv[71] ?? aww(71, 1084, 2);
        }

        public static string aK()
        {
            return awv[72] ?? aww(72, 1086, 2);
        }

        public static string ak()
        {
            return awv[73] ?? aww(73, 1088, 7);
        }

        public static string aL()
        {
            return awv[74] ?? aww(74, 1095, 5);
        }

        public static string al()
        {
            return awv[75] ?? aww(75, 1100, 20);
        }

        public static string aM()
        {
            return awv[76] ?? aww(76, 1120, 15);
        }

        public static string am()
        {
            return awv[77] ?? aww(77, 1135, 2);
        }

        public static string aN()
        {
            return awv[78] ?? aww(78, 1137, 2);
        }

        public static string an()
        {
            return awv[79] ?? aww(79, 1139, 4);
        }

        /// <summary>
        /// Slot 80, 13 bytes from 1143 to 1155.
        /// </summary>
        public static string aO()
        {
            return awv[80] ?? aww(80, 1143, 13);
        }

        public static string ao()
        {
            return awv[81] ?? aww(81, 1156, 5);
        }

        public static string aP()
        {
            return awv[82] ?? aww(82, 1161, 7);
        }

        public static string ap()
        {
            return awv[83] ?? aww(83, 1168, 11);
        }

        public static string aQ()
        {
            return awv[84] ?? aww(84, 1179, 16);
        }

        public static string aq()
        {
            return awv[85] ?? aww(85, 1195, 6);
        }

        public static string aR()
        {
            return awv[86] ?? aww(86, 1201, 8);
        }

        public static string ar()
        {
            return awv[87] ?? aww(87, 1209, 5);
        }

        public static string aS()
        {
            return awv[88] ?? aww(88, 1214, 8);
        }

        /// <summary>
        /// The @ prefix lets the keyword as serve as a method name, so callers must write
        /// ahe.@as(). It reads 5 bytes at 1222, right after aS's 8 bytes from 1214.
        /// </summary>
        public static string @as()
        {
            return awv[89] ?? aww(89, 1222, 5);
        }

        /// <summary>
        /// 41 bytes from 1227 to 1267, so at starts at 1268.
        /// </summary>
        public static string aT()
        {
            return awv[90] ?? aww(90, 1227, 41);
        }

        public static string at()
        {
            return awv[91] ?? aww(91, 1268, 9);
        }

        public static string aU()
        {
            return awv[92] ?? aww(92, 1277, 20);
        }

        public static string au()
        {
            return awv[93] ?? aww(93, 1297, 2);
        }

        public static string aV()
        {
            return awv[94] ?? aww(94, 1299, 33);
        }

        public static string av()
        {
            return awv[95] ?? aww(95, 1332, 20);
        }

        public static string aW()
        {
            return awv[96] ?? aww(96, 1352, 32);
        }

        public static string aw()
        {
            return awv[97] ?? aww(97, 1384, 28);
        }

        /// <summary>
        /// Slot 98, two bytes at 1412 and 1413.
        /// </summary>
        public static string aX()
        {
            return awv[98] ?? aww(98, 1412, 2);
        }

        public static string ax()
        {
            return awv[99] ?? aww(99, 1414, 23);
        }

        public static string aY()
        {
            return awv[100] ?? aww(100, 1437, 3);
        }

        public static string ay()
        {
            return awv[101] ?? aww(101, 1440, 7);
        }

        public static string aZ()
        {
            return awv[102] ?? aww(102, 1447, 8);
        }

        public static string az()
        {
            return awv[103] ?? aww(103, 1455, 11);
        }

        /// <summary>
        /// Starts a run of eleven short slices of 1 to 3 bytes each, covering bytes 1466 through
        /// 1488 in slots 104 to 114. Each one is still decoded and cached separately.
        /// </summary>
        public static string BA()
        {
            return awv[104] ?? aww(104, 1466, 3);
        }

        public static string Ba()
        {
            return awv[105] ?? aww(105, 1469, 3);
        }

        public static string BB()
        {
            return awv[106] ?? aww(106, 1472, 3);
        }

        public static string Bb()
        {
            return awv[107] ?? aww(107, 1475, 2);
        }

        public static string BC()
        {
            return awv[108] ?? aww(108, 1477, 3);
        }

        public static string Bc()
        {
            return awv[109] ?? aww(109, 1480, 1);
        }

        public static string BD()
        {
            return awv[110] ?? aww(110, 1481, 2);
        }

        public static string Bd()
        {
            return awv[111] ?? aww(111, 1483, 1);
        }

        public static string BE()
        {
            return awv[112] ?? aww(112, 1484, 2);
        }

        public static string Be()
        {
            return awv[113] ?? aww(113, 1486, 1);
        }

        public static string BF()
        {
            return awv[114] ?? aww(114, 1487, 2);
        }

        /// <summary>
        /// 5 bytes from 1489, immediately after BF's two bytes at 1487 and 1488, which end the
        /// short run.
        /// </summary>
        public static string Bf()
        {
            return awv[115] ?? aww(115, 1489, 5);
        }

        public static string BG()
        {
            return awv[116] ?? aww(116, 1494, 8);
        }

        /// <summary>
        /// 39 bytes from 1502 to 1540.
        /// </summary>
        public static string Bg()
        {
            return awv[117] ?? aww(117, 1502, 39);
        }

        public static string BH()
        {
            return awv[118] ?? aww(118, 1541, 8);
        }

        public static string Bh()
        {
            return awv[119] ?? aww(119, 1549, 20);
        }

        public static string BI()
        {
            return awv[120] ?? aww(120, 1569, 5);
        }

        public static string Bi()
        {
            return awv[121] ?? aww(121, 1574, 7);
        }

        public static string BJ()
        {
            return awv[122] ?? aww(122, 1581, 4);
        }

        public static string Bj()
        {
            return awv[123] ?? aww(123, 1585, 7);
        }

        public static string BK()
        {
            return awv[124] ?? aww(124, 1592, 18);
        }

        public static string Bk()
        {
            return awv[125] ?? aww(125, 1610, 17);
        }

        /// <summary>
        /// A single byte at 1627, the end of Bk's 17 bytes from 1610.
        /// </summary>
        public static string BL()
        {
            return awv[126] ?? aww(126, 1627, 1);
        }

        /// <summary>
        /// 33 bytes from 1628 to 1660.
        /// </summary>
        public static string Bl()
        {
            return awv[127] ?? aww(127, 1628, 33);
        }

        public static string BM()
        {
            return awv[128] ?? aww(128, 1661, 3);
        }

        public static string Bm()
        {
            return awv[129] ?? aww(129, 1664, 8);
        }

        public static string BN()
        {
            return awv[130] ?? aww(130, 1672, 11);
        }

        public static string Bn()
        {
            return awv[131] ?? aww(131, 1683, 7);
        }

        public static string BO()
        {
            return awv[132] ?? aww(132, 1690, 13);
        }

        public static string Bo()
        {
            return awv[133] ?? aww(133, 1703, 8);
        }

        public static string BP()
        {
            return awv[134] ?? aww(134, 1711, 9);
        }

        public static string Bp()
        {
            return awv[135] ?? aww(135, 1720, 13);
        }

        public static string BQ()
        {
            return awv[136] ?? aww(136, 1733, 5);
        }

        public static string Bq()
        {
            return awv[137] ?? aww(137, 1738, 3);
        }

        public static string BR()
        {
            return awv[138] ?? aww(138, 1741, 3);
        }

        public static string Br()
        {
            return awv[139] ?? aww(139, 1744, 4);
        }

        public static string BS()
        {
            return awv[140] ?? aww(140, 1748, 4);
        }

        /// <summary>
        /// The longest slice in the pool: 177 bytes from 1752 to 1928, so BT starts at 1929. Its
        /// decoded length can fall below 177 characters when the slice holds multi-byte sequences.
        /// </summary>
        public static string Bs()
        {
            return awv[141] ?? aww(141, 1752, 177);
        }

        /// <summary>
        /// Slot 142, 21 bytes from 1929 to 1949.
        /// </summary>
        public static string BT()
        {
            return awv[142] ?? aww(142, 1929, 21);
        }

        public static string Bt()
        {
            return awv[143] ?? aww(143, 1950, 30);
        }

        public static string BU()
        {
            return awv[144] ?? aww(144, 1980, 24);
        }

        /// <summary>
        /// 55 bytes from 2004 to 2058.
        /// </summary>
        public static string Bu()
        {
            return awv[145] ?? aww(145, 2004, 55);
        }

        public static string BV()
        {
            return awv[146] ?? aww(146, 2059, 27);
        }

        public static string Bv()
        {
            return awv[147] ?? aww(147, 2086, 28);
        }

        public static string BW()
        {
            return awv[148] ?? aww(148, 2114, 40);
        }

        public static string Bw()
        {
            return awv[149] ?? aww(149, 2154, 8);
        }

        public static string BX()
        {
            return awv[150] ?? aww(150, 2162, 17);
        }

        public static string Bx()
        {
            return awv[151] ?? aww(151, 2179, 14);
        }

        public static string BY()
        {
            return awv[152] ?? aww(152, 2193, 8);
        }

        public static string By()
        {
            return awv[153] ?? aww(153, 2201, 9);
        }

        public static string BZ()
        {
            return awv[154] ?? aww(154, 2210, 8);
        }

        public static string Bz()
        {
            return awv[155] ?? aww(155, 2218, 8);
        }

        public static string bA()
        {
            return awv[156] ?? aww(156, 2226, 8);
        }

        /// <summary>
        /// Slot 157, 27 bytes from 2234 to 2260.
        /// </summary>
        public static string ba()
        {
            return awv[157] ?? aww(157, 2234, 27);
        }

        public static string bB()
        {
            return awv[158] ?? aww(158, 2261, 14);
        }

        public static string bb()
        {
            return awv[159] ?? aww(159, 2275, 13);
        }

        public static string bC()
        {
            return awv[160] ?? aww(160, 2288, 28);
        }

        public static string bc()
        {
            return awv[161] ?? aww(161, 2316, 7);
        }

        public static string bD()
        {
            return awv[162] ?? aww(162, 2323, 10);
        }

        public static string bd()
        {
            return awv[163] ?? aww(163, 2333, 9);
        }

        public static string bE()
        {
            return awv[164] ?? aww(164, 2342, 16);
        }

        public static string be()
        {
            return awv[165] ?? aww(165, 2358, 16);
        }

        public static string bF()
        {
            return awv[166] ?? aww(166, 2374, 11);
        }

        public static string bf()
        {
            return awv[167] ?? aww(167, 2385, 40);
        }

        public static string bG()
        {
            return awv[168] ?? aww(168, 2425, 36);
        }

        public static string bg()
        {
            return awv[169] ?? aww(169, 2461, 8);
        }

        /// <summary>
        /// 50 bytes from 2469 to 2518.
        /// </summary>
        public static string bH()
        {
            return awv[170] ?? aww(170, 2469, 50);
        }

        public static string bh()
        {
            return awv[171] ?? aww(171, 2519, 19);
        }

        public static string bI()
        {
            return awv[172] ?? aww(172, 2538, 40);
        }

        public static string bi()
        {
            return awv[173] ?? aww(173, 2578, 18);
        }

        public static string bJ()
        {
            return awv[174] ?? aww(174, 2596, 9);
        }

        public static string bj()
        {
            return awv[175] ?? aww(175, 2605, 14);
        }

        public static string bK()
        {
            return awv[176] ?? aww(176, 2619, 8);
        }

        public static string bk()
        {
            return awv[177] ?? aww(177, 2627, 12);
        }

        public static string bL()
        {
            return awv[178] ?? aww(178, 2639, 4);
        }

        /// <summary>
        /// A single byte at 2643, between bL's 2639 to 2642 and bM's 50 bytes from 2644.
        /// </summary>
        public static string bl()
        {
            return awv[179] ?? aww(179, 2643, 1);
        }

        public static string bM()
        {
            return awv[180] ?? aww(180, 2644, 50);
        }

        public static string bm()
        {
            return awv[181] ?? aww(181, 2694, 8);
        }

        public static string bN()
        {
            return awv[182] ?? aww(182, 2702, 17);
        }

        public static string bn()
        {
            return awv[183] ?? aww(183, 2719, 26);
        }

        public static string bO()
        {
            return awv[184] ?? aww(184, 2745, 9);
        }

        public static string bo()
        {
            return awv[185] ?? aww(185, 2754, 19);
        }

        public static string bP()
        {
            return awv[186] ?? aww(186, 2773, 31);
        }

        public static string bp()
        {
            return awv[187] ?? aww(187, 2804, 11);
        }

        public static string bQ()
        {
            return awv[188] ?? aww(188, 2815, 26);
        }

        public static string bq()
        {
            return awv[189] ?? aww(189, 2841, 9);
        }

        public static string bR()
        {
            return awv[190] ?? aww(190, 2850, 29);
        }

        public static string br()
        {
            return awv[191] ?? aww(191, 2879, 22);
        }

        /// <summary>
        /// 44 bytes from 2901 to 2944, so bs starts at 2945.
        /// </summary>
        public static string bS()
        {
            return awv[192] ?? aww(192, 2901, 44);
        }

        public static string bs()
        {
            return awv[193] ?? aww(193, 2945, 38);
        }

        public static string bT()
        {
            return awv[194] ?? aww(194, 2983, 22);
        }

        public static string bt()
        {
            return awv[195] ?? aww(195, 3005, 19);
        }

        public static string bU()
        {
            return awv[196] ?? aww(196, 3024, 33);
        }

        public static string bu()
        {
            return awv[197] ?? aww(197, 3057, 19);
        }

        public static string bV()
        {
            return awv[198] ?? aww(198, 3076, 34);
        }

        public static string bv()
        {
            return awv[199] ?? aww(199, 3110, 20);
        }

        public static string bW()
        {
            return awv[200] ?? aww(200, 3130, 19);
        }

        public static string bw()
        {
            return awv[201] ?? aww(201, 3149, 33);
        }

        public static string bX()
        {
            return awv[202] ?? aww(202, 3182, 18);
        }

        public static string bx()
        {
            return awv[203] ?? aww(203, 3200, 33);
        }

        public static string bY()
        {
            return awv[204] ?? aww(204, 3233, 18);
        }

        public static string by()
        {
            return awv[205] ?? aww(205, 3251, 19);
        }

        public static string bZ()
        {
            return awv[206] ?? aww(206, 3270, 35);
        }

        /// <summary>
        /// 51 bytes from 3305 to 3355.
        /// </summary>
        public static string bz()
        {
            return awv[207] ?? aww(207, 3305, 51);
        }

        public static string CA()
        {
            return awv[208] ?? aww(208, 3356, 14);
        }

        public static string Ca()
        {
            return awv[209] ?? aww(209, 3370, 18);
        }

        public static string CB()
        {
            return awv[210] ?? aww(210, 3388, 40);
        }

        public static string Cb()
        {
            return awv[211] ?? aww(211, 3428, 17);
        }

        /// <summary>
        /// Slot 212, 43 bytes from 3445 to 3487.
        /// </summary>
        public static string CC()
        {
            return awv[212] ?? aww(212, 3445, 43);
        }

        public static string Cc()
        {
            return awv[213] ?? aww(213, 3488, 29);
        }

        public static string CD()
        {
            return awv[214] ?? aww(214, 3517, 19);
        }

        public static string Cd()
        {
            return awv[215] ?? aww(215, 3536, 14);
        }

        public static string CE()
        {
            return awv[216] ?? aww(216, 3550, 8);
        }

        public static string Ce()
        {
            return awv[217] ?? aww(217, 3558, 19);
        }

        public static string CF()
        {
            return awv[218] ?? aww(218, 3577, 30);
        }

        public static string Cf()
        {
            return awv[219] ?? aww(219, 3607, 24);
        }

        public static string CG()
        {
            return awv[220] ?? aww(220, 3631, 23);
        }

        public static string Cg()
        {
            return awv[221] ?? aww(221, 3654, 17);
        }

        public static string CH()
        {
            return awv[222] ?? aww(222, 3671, 10);
        }

        /// <summary>
        /// 38 bytes from 3681 to 3718.
        /// </summary>
        public static string Ch()
        {
            return awv[223] ?? aww(223, 3681, 38);
        }

        public static string CI()
        {
            return awv[224] ?? aww(224, 3719, 20);
        }

        public static string Ci()
        {
            return awv[225] ?? aww(225, 3739, 16);
        }

        public static string CJ()
        {
            return awv[226] ?? aww(226, 3755, 20);
        }

        public static string Cj()
        {
            return awv[227] ?? aww(227, 3775, 15);
        }

        public static string CK()
        {
            return awv[228] ?? aww(228, 3790, 9);
        }

        public static string Ck()
        {
            return awv[229] ?? aww(229, 3799, 7);
        }

        /// <summary>
        /// First of three consecutive 6-byte slices (CL, Cl, CM) covering bytes 3806 through 3823.
        /// </summary>
        public static string CL()
        {
            return awv[230] ?? aww(230, 3806, 6);
        }

        public static string Cl()
        {
            return awv[231] ?? aww(231, 3812, 6);
        }

        public static string CM()
        {
            return awv[232] ?? aww(232, 3818, 6);
        }

        public static string Cm()
        {
            return awv[233] ?? aww(233, 3824, 29);
        }

        public static string CN()
        {
            return awv[234] ?? aww(234, 3853, 23);
        }

        public static string Cn()
        {
            return awv[235] ?? aww(235, 3876, 7);
        }

        public static string CO()
        {
            return awv[236] ?? aww(236, 3883, 7);
        }

        public static string Co()
        {
            return awv[237] ?? aww(237, 3890, 8);
        }

        public static string CP()
        {
            return awv[238] ?? aww(238, 3898, 14);
        }

        public static string Cp()
        {
            return awv[239] ?? aww(239, 3912, 27);
        }

        public static string CQ()
        {
            return awv[240] ?? aww(240, 3939, 4);
        }

        public static string Cq()
        {
            return awv[241] ?? aww(241, 3943, 9);
        }

        public static string CR()
        {
            return awv[242] ?? aww(242, 3952, 19);
        }

        public static string Cr()
        {
            return awv[243] ?? aww(243, 3971, 13);
        }

        public static string CS()
        {
            return awv[244] ?? aww(244, 3984, 26);
        }

        public static string Cs()
        {
            return awv[245] ?? aww(245, 4010, 15);
        }

        public static string CT()
        {
            return awv[246] ?? aww(246, 4025, 9);
        }

        public static string Ct()
        {
            return awv[247] ?? aww(247, 4034, 22);
        }

        public static string CU()
        {
            return awv[248] ?? aww(248, 4056, 13);
        }

        public static string Cu()
        {
            return awv[249] ?? aww(249, 4069, 26);
        }

        /// <summary>
        /// Slot 250, 28 bytes from 4095 to 4122.
        /// </summary>
        public static string CV()
        {
            return awv[250] ?? aww(250, 4095, 28);
        }

        public static string Cv()
        {
            return awv[251] ?? aww(251, 4123, 22);
        }

        public static string CW()
        {
            return awv[252] ?? aww(252, 4145, 35);
        }

        public static string Cw()
        {
            return awv[253] ?? aww(253, 4180, 10);
        }

        public static string CX()
        {
            return awv[254] ?? aww(254, 4190, 6);
        }

        public static string Cx()
        {
            return awv[255] ?? aww(255, 4196, 6);
        }

        public static string CY()
        {
            return awv[256] ?? aww(256, 4202, 18);
        }

        public static string Cy()
        {
            return awv[257] ?? aww(257, 4220, 13);
        }

        /// <summary>
        /// A single byte at 4233, so Cz begins at 4234.
        /// </summary>
        public static string CZ()
        {
            return awv[258] ?? aww(258, 4233, 1);
        }

        public static string Cz()
        {
            return awv[259] ?? aww(259, 4234, 17);
        }

        public static string cA()
        {
            return awv[260] ?? aww(260, 4251, 12);
        }

        public static string ca()
        {
            return awv[261] ?? aww(261, 4263, 7);
        }

        public static string cB()
        {
            return awv[262] ?? aww(262, 4270, 7);
        }

        public static string cb()
        {
            return awv[263] ?? aww(263, 4277, 11);
        }

        /// <summary>
        /// Two bytes at 4288 and 4289.
        /// </summary>
        public static string cC()
        {
            return awv[264] ?? aww(264, 4288, 2);
        }

        public static string cc()
        {
            return awv[265] ?? aww(265, 4290, 22);
        }

        public static string cD()
        {
            return awv[266] ?? aww(266, 4312, 11);
        }

        public static string cd()
        {
            return awv[267] ?? aww(267, 4323, 3);
        }

        public static string cE()
        {
            return awv[268] ?? aww(268, 4326, 17);
        }

        public static string ce()
        {
            return awv[269] ?? aww(269, 4343, 15);
        }

        public static string cF()
        {
            return awv[270] ?? aww(270, 4358, 3);
        }

        public static string cf()
        {
            return awv[271] ?? aww(271, 4361, 16);
        }

        public static string cG()
        {
            return awv[272] ?? aww(272, 4377, 10);
        }

        public static string cg()
        {
            return awv[273] ?? aww(273, 4387, 15);
        }

        public static string cH()
        {
            return awv[274] ?? aww(274, 4402, 17);
        }

        public static string ch()
        {
            return awv[275] ?? aww(275, 4419, 17);
        }

        /// <summary>
        /// Three bytes from 4436 to 4438, followed by ci's 16 bytes from 4439.
        /// </summary>
        public static string cI()
        {
            return awv[276] ?? aww(276, 4436, 3);
        }

        public static string ci()
        {
            return awv[277] ?? aww(277, 4439, 16);
        }

        public static string cJ()
        {
            return awv[278] ?? aww(278, 4455, 17);
        }

        public static string cj()
        {
            return awv[279] ?? aww(279, 4472, 15);
        }

        public static string cK()
        {
            return awv[280] ?? aww(280, 4487, 3);
        }

        public static string ck()
        {
            return awv[281] ?? aww(281, 4490, 16);
        }

        public static string cL()
        {
            return awv[282] ?? aww(282, 4506, 10);
        }

        public static string cl()
        {
            return awv[283] ?? aww(283, 4516, 15);
        }

        public static string cM()
        {
            return awv[284] ?? aww(284, 4531, 17);
        }

        public static string cm()
        {
            return awv[285] ?? aww(285, 4548, 13);
        }

        /// <summary>
        /// Slot 286, three bytes from 4561 to 4563.
        /// </summary>
        public static string cN()
        {
            return awv[286] ?? aww(286, 4561, 3);
        }

        public static string cn()
        {
            return awv[287] ?? aww(287, 4564, 16);
        }

        public static string cO()
        {
            return awv[288] ?? aww(288, 4580, 8);
        }

        public static string co()
        {
            return awv[289] ?? aww(289, 4588, 13);
        }

        public static string cP()
        {
            return awv[290] ?? aww(290, 4601, 17);
        }

        public static string cp()
        {
            return awv[291] ?? aww(291, 4618, 15);
        }

        public static string cQ()
        {
            return awv[292] ?? aww(292, 4633, 3);
        }

        public static string cq()
        {
            return awv[293] ?? aww(293, 4636, 16);
        }

        public static string cR()
        {
            return awv[294] ?? aww(294, 4652, 10);
        }

        public static string cr()
        {
            return awv[295] ?? aww(295, 4662, 15);
        }

        public static string cS()
        {
            return awv[296] ?? aww(296, 4677, 17);
        }

        public static string cs()
        {
            return awv[297] ?? aww(297, 4694, 14);
        }

        public static string cT()
        {
            return awv[298] ?? aww(298, 4708, 3);
        }

        public static string ct()
        {
            return awv[299] ?? aww(299, 4711, 16);
        }

        /// <summary>
        /// 9 bytes from 4727 to 4735.
        /// </summary>
        public static string cU()
        {
            return awv[300] ?? aww(300, 4727, 9);
        }

        public static string cu()
        {
            return awv[301] ?? aww(301, 4736, 14);
        }

        public static string cV()
        {
            return awv[302] ?? aww(302, 4750, 17);
        }

        public static string cv()
        {
            return awv[303] ?? aww(303, 4767, 16);
        }

        public static string cW()
        {
            return awv[304] ?? aww(304, 4783, 3);
        }

        public static string cw()
        {
            return awv[305] ?? aww(305, 4786, 16);
        }

        public static string cX()
        {
            return awv[306] ?? aww(306, 4802, 11);
        }

        public static string cx()
        {
            return awv[307] ?? aww(307, 4813, 16);
        }

        public static string cY()
        {
            return awv[308] ?? aww(308, 4829, 17);
        }

        public static string cy()
        {
            return awv[309] ?? aww(309, 4846, 16);
        }

        public static string cZ()
        {
            return awv[310] ?? aww(310, 4862, 3);
        }

        public static string cz()
        {
            return awv[311] ?? aww(311, 4865, 16);
        }

        /// <summary>
        /// Slot 312, 11 bytes from 4881 to 4891.
        /// </summary>
        public static string DA()
        {
            return awv[312] ?? aww(312, 4881, 11);
        }

        public static string Da()
        {
            return awv[313] ?? aww(313, 4892, 16);
        }

        public static string DB()
        {
            return awv[314] ?? aww(314, 4908, 17);
        }

        public static string Db()
        {
            return awv[315] ?? aww(315, 4925, 15);
        }

        public static string DC()
        {
            return awv[316] ?? aww(316, 4940, 3);
        }

        public static string Dc()
        {
            return awv[317] ?? aww(317, 4943, 16);
        }

        public static string DD()
        {
            return awv[318] ?? aww(318, 4959, 10);
        }

        public static string Dd()
        {
            return awv[319] ?? aww(319, 4969, 15);
        }

        public static string DE()
        {
            return awv[320] ?? aww(320, 4984, 17);
        }

        public static string De()
        {
            return awv[321] ?? aww(321, 5001, 13);
        }

        public static string DF()
        {
            return awv[322] ?? aww(322, 5014, 3);
        }

        public static string Df()
        {
            return awv[323] ?? aww(323, 5017, 16);
        }

        /// <summary>
        /// 8 bytes from 5033 to 5040.
        /// </summary>
        public static string DG()
        {
            return awv[324] ?? aww(324, 5033, 8);
        }

        public static string Dg()
        {
            return awv[325] ?? aww(325, 5041, 13);
        }

        public static string DH()
        {
            return awv[326] ?? aww(326, 5054, 17);
        }

        public static string Dh()
        {
            return awv[327] ?? aww(327, 5071, 14);
        }

        public static string DI()
        {
            return awv[328] ?? aww(328, 5085, 3);
        }

        public static string Di()
        {
            return awv[329] ?? aww(329, 5088, 16);
        }

        public static string DJ()
        {
            return awv[330] ?? aww(330, 5104, 9);
        }

        public static string Dj()
        {
            return awv[331] ?? aww(331, 5113, 14);
        }

        public static string DK()
        {
            return awv[332] ?? aww(332, 5127, 18);
        }

        public static string Dk()
        {
            return awv[333] ?? aww(333, 5145, 17);
        }

        /// <summary>
        /// 7 bytes from 5162 to 5168.
        /// </summary>
        public static string DL()
        {
            return awv[334] ?? aww(334, 5162, 7);
        }

        public static string Dl()
        {
            return awv[335] ?? aww(335, 5169, 18);
        }

        public static string DM()
        {
            return awv[336] ?? aww(336, 5187, 17);
        }

        public static string Dm()
        {
            return awv[337] ?? aww(337, 5204, 7);
        }

        public static string DN()
        {
            return awv[338] ?? aww(338, 5211, 18);
        }

        public static string Dn()
        {
            return awv[339] ?? aww(339, 5229, 16);
        }

        public static string DO()
        {
            return awv[340] ?? aww(340, 5245, 3);
        }

        public static string Do()
        {
            return awv[341] ?? aww(341, 5248, 18);
        }

        public static string DP()
        {
            return awv[342] ?? aww(342, 5266, 15);
        }

        public static string Dp()
        {
            return awv[343] ?? aww(343, 5281, 7);
        }

        public static string DQ()
        {
            return awv[344] ?? aww(344, 5288, 18);
        }

        public static string Dq()
        {
            return awv[345] ?? aww(345, 5306, 13);
        }

        public static string DR()
        {
            return awv[346] ?? aww(346, 5319, 7);
        }

        /// <summary>
        /// 36 bytes from 5326 to 5361.
        /// </summary>
        public static string Dr()
        {
            return awv[347] ?? aww(347, 5326, 36);
        }

        /// <summary>
        /// Slot 348, 14 bytes from 5362 to 5375. It is the last accessor written across several
        /// lines.
        /// </summary>
        public static string DS()
        {
            return awv[348] ?? aww(348, 5362, 14);
        }

        /// <summary>
        /// Written on one line but identical in behaviour to the accessors above: slot 349, bytes
        /// 5376 to 5384.
        /// </summary>
        public static string Ds() { return awv[349] ?? aww(349, 5376, 9); }

        public static string DT() { return awv[350] ?? aww(350, 5385, 7); }

        public static string Dt() { return awv[351] ?? aww(351, 5392, 3); }

        public static string DU() { return awv[352] ?? aww(352, 5395, 5); }

        public static string Du() { return awv[353] ?? aww(353, 5400, 5); }

        public static string DV() { return awv[354] ?? aww(354, 5405, 7); }

        public static string Dv() { return awv[355] ?? aww(355, 5412, 5); }

        /// <summary>
        /// 82 bytes from 5417 to 5498.
        /// </summary>
        public static string DW() { return awv[356] ?? aww(356, 5417, 82); }

        public static string Dw() { return awv[357] ?? aww(357, 5499, 23); }

        /// <summary>
        /// 130 bytes from 5522 to 5651, so Dx starts at 5652.
        /// </summary>
        public static string DX() { return awv[358] ?? aww(358, 5522, 130); }

        public static string Dx() { return awv[359] ?? aww(359, 5652, 30); }

        /// <summary>
        /// 80 bytes from 5682 to 5761.
        /// </summary>
        public static string DY() { return awv[360] ?? aww(360, 5682, 80); }

        public static string Dy() { return awv[361] ?? aww(361, 5762, 30); }

        /// <summary>
        /// 62 bytes from 5792 to 5853.
        /// </summary>
        public static string DZ() { return awv[362] ?? aww(362, 5792, 62); }

        public static string Dz() { return awv[363] ?? aww(363, 5854, 51); }

        /// <summary>
        /// Slot 364, 27 bytes from 5905 to 5931.
        /// </summary>
        public static string dA() { return awv[364] ?? aww(364, 5905, 27); }

        public static string da() { return awv[365] ?? aww(365, 5932, 20); }

        public static string dB() { return awv[366] ?? aww(366, 5952, 12); }

        public static string db() { return awv[367] ?? aww(367, 5964, 10); }

        public static string dC() { return awv[368] ?? aww(368, 5974, 19); }

        public static string dc() { return awv[369] ?? aww(369, 5993, 7); }

        /// <summary>
        /// 6 bytes from 6000 to 6005.
        /// </summary>
        public static string dD() { return awv[370] ?? aww(370, 6000, 6); }

        public static string dd() { return awv[371] ?? aww(371, 6006, 7); }

        public static string dE() { return awv[372] ?? aww(372, 6013, 13); }

        /// <summary>
        /// 13 bytes from 6026 to 6038.
        /// </summary>
        public static string de() { return awv[373] ?? aww(373, 6026, 13); }

        /// <summary>
        /// Last accessor and highest slot, 374, which sets the minimum awv length at 375. Its
        /// slice, 6039 to 6043, ends the region read from awu, so this class never decodes any byte
        /// past 6043.
        /// </summary>
        public static string dF() { return awv[374] ?? aww(374, 6039, 5); }
    }
}
