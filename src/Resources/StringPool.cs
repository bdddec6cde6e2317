/*
 * Holds one shared byte array of UTF-8 text, masked per byte, and hands out strings cut from it by
 * fixed offset and length. The static constructor unmasks the whole array once, before any member
 * is used. Each GetTextN getter first checks its own slot in TextCache. On a miss it calls
 * CacheText, which decodes the slice, stores the result in that slot and returns it. Later calls
 * for the same id reuse the stored string, so each slice is decoded at most once unless two
 * threads miss the same slot at the same moment.
 */
using System.Text;

namespace Resources
{
/// <summary>
/// Every getter has the same shape: getter N reads slot N and passes id N to CacheText. The offset
/// and length pairs are contiguous, since each offset is the previous offset plus the previous
/// length (0+71=71, 71+21=92, 92+7=99). The slices therefore tile bytes 0 to 2246 with no gaps or
/// overlaps.
/// </summary>
internal class StringPool
{
    /// <summary>
    /// After the static constructor runs, this holds the unmasked UTF-8 bytes for all strings, back
    /// to back. The field is static, mutable and internal, so reassigning it or writing into it
    /// changes what later cache misses return. Strings already cached are not affected. The array
    /// must hold at least 2247 bytes, because the last slice starts at 2212 with length 35.
    /// Otherwise the getters for the later slices throw when they miss the cache.
    /// </summary>
    internal static byte[] EncodedBytes;
    /// <summary>
    /// One slot per getter, indexed by the getter's number; a null slot means that string has not
    /// been decoded yet. Its length of 179 must match the highest getter id plus one (178 + 1). Any
    /// id outside 0 to 178 throws IndexOutOfRangeException both here and in CacheText.
    /// </summary>
    internal static string[] TextCache;
    /// <summary>
    /// Called only on a cache miss. It reads len bytes starting at off, turns them into a string,
    /// writes that string into slot id and returns it, so the caller's ?? expression gets the same
    /// string it just cached.
    /// </summary>
    private static string CacheText(int id, int off, int len)
    {
        // This reads bytes already unmasked by the static constructor; the masking step is not
        // repeated here. GetString throws ArgumentOutOfRangeException if off plus len runs past
        // the end of the array. A slice boundary that falls inside a multi-byte UTF-8 sequence
        // would decode to replacement characters, so offsets must sit on character boundaries.
        var result = Encoding.UTF8.GetString(EncodedBytes, off, len);
        // Storing before returning is what makes later calls for this id skip decoding. If two
        // threads miss at once, both decode the same bytes and both store equal strings. The last
        // write wins, and either string is equal in content.
        TextCache[id] = result;
        // The caller uses this value directly, so the first call and later cached calls yield
        // equal text.
        return result;
    }
    /// <summary>
    /// Decodes a zero-length slice at offset 0, so the result holds no characters. Because that
    /// result is a non-null string, ?? treats the filled slot as a hit, and later calls do not
    /// decode again.
    /// </summary>
    public static string GetText0() => TextCache[0] ?? CacheText(0, 0, 0);
    /// <summary>
    /// Starts at offset 0 like GetText0. Since GetText0 covers zero bytes, the two do not overlap:
    /// this slice covers bytes 0 through 70.
    /// </summary>
    public static string GetText1() => TextCache[1] ?? CacheText(1, 0, 71);
    /// <summary>
    /// Begins right where GetText1 ends (0 + 71 = 71) and covers bytes 71 through 91; the next
    /// getter starts at 92.
    /// </summary>
    public static string GetText2() => TextCache[2] ?? CacheText(2, 71, 21);
    public static string GetText3() => TextCache[3] ?? CacheText(3, 92, 7);
    public static string GetText4() => TextCache[4] ?? CacheText(4, 99, 4);
    public static string GetText5() => TextCache[5] ?? CacheText(5, 103, 4);
    public static string GetText6() => TextCache[6] ?? CacheText(6, 107, 2);
    public static string GetText7() => TextCache[7] ?? CacheText(7, 109, 2);
    public static string GetText8() => TextCache[8] ?? CacheText(8, 111, 2);
    public static string GetText9() => TextCache[9] ?? CacheText(9, 113, 4);
    public static string GetText10() => TextCache[10] ?? CacheText(10, 117, 4);
    public static string GetText11() => TextCache[11] ?? CacheText(11, 121, 2);
    public static string GetText12() => TextCache[12] ?? CacheText(12, 123, 2);
    public static string GetText13() => TextCache[13] ?? CacheText(13, 125, 14);
    public static string GetText14() => TextCache[14] ?? CacheText(14, 139, 16);
    public static string GetText15() => TextCache[15] ?? CacheText(15, 155, 11);
    public static string GetText16() => TextCache[16] ?? CacheText(16, 166, 5);
    public static string GetText17() => TextCache[17] ?? CacheText(17, 171, 6);
    public static string GetText18() => TextCache[18] ?? CacheText(18, 177, 12);
    public static string GetText19() => TextCache[19] ?? CacheText(19, 189, 3);
    public static string GetText20() => TextCache[20] ?? CacheText(20, 192, 7);
    public static string GetText21() => TextCache[21] ?? CacheText(21, 199, 4);
    public static string GetText22() => TextCache[22] ?? CacheText(22, 203, 3);
    public static string GetText23() => TextCache[23] ?? CacheText(23, 206, 1);
    public static string GetText24() => TextCache[24] ?? CacheText(24, 207, 15);
    public static string GetText25() => TextCache[25] ?? CacheText(25, 222, 2);
    public static string GetText26() => TextCache[26] ?? CacheText(26, 224, 11);
    /// <summary>
    /// One of the longer slices, at 56 bytes (235 + 56 = 291); its UTF-8 decoding may still yield
    /// fewer than 56 characters if some characters take more than one byte.
    /// </summary>
    public static string GetText27() => TextCache[27] ?? CacheText(27, 235, 56);
    public static string GetText28() => TextCache[28] ?? CacheText(28, 291, 14);
    public static string GetText29() => TextCache[29] ?? CacheText(29, 305, 3);
    public static string GetText30() => TextCache[30] ?? CacheText(30, 308, 6);
    public static string GetText31() => TextCache[31] ?? CacheText(31, 314, 45);
    public static string GetText32() => TextCache[32] ?? CacheText(32, 359, 3);
    public static string GetText33() => TextCache[33] ?? CacheText(33, 362, 17);
    public static string GetText34() => TextCache[34] ?? CacheText(34, 379, 29);
    public static string GetText35() => TextCache[35] ?? CacheText(35, 408, 6);
    public static string GetText36() => TextCache[36] ?? CacheText(36, 414, 10);
    public static string GetText37() => TextCache[37] ?? CacheText(37, 424, 9);
    public static string GetText38() => TextCache[38] ?? CacheText(38, 433, 6);
    public static string GetText39() => TextCache[39] ?? CacheText(39, 439, 6);
    public static string GetText40() => TextCache[40] ?? CacheText(40, 445, 10);
    public static string GetText41() => TextCache[41] ?? CacheText(41, 455, 7);
    public static string GetText42() => TextCache[42] ?? CacheText(42, 462, 7);
    public static string GetText43() => TextCache[43] ?? CacheText(43, 469, 5);
    public static string GetText44() => TextCache[44] ?? CacheText(44, 474, 2);
    public static string GetText45() => TextCache[45] ?? CacheText(45, 476, 17);
    public static string GetText46() => TextCache[46] ?? CacheText(46, 493, 11);
    public static string GetText47() => TextCache[47] ?? CacheText(47, 504, 4);
    public static string GetText48() => TextCache[48] ?? CacheText(48, 508, 5);
    public static string GetText49() => TextCache[49] ?? CacheText(49, 513, 4);
    public static string GetText50() => TextCache[50] ?? CacheText(50, 517, 4);
    public static string GetText51() => TextCache[51] ?? CacheText(51, 521, 4);
    public static string GetText52() => TextCache[52] ?? CacheText(52, 525, 4);
    public static string GetText53() => TextCache[53] ?? CacheText(53, 529, 4);
    public static string GetText54() => TextCache[54] ?? CacheText(54, 533, 2);
    public static string GetText55() => TextCache[55] ?? CacheText(55, 535, 17);
    public static string GetText56() => TextCache[56] ?? CacheText(56, 552, 24);
    public static string GetText57() => TextCache[57] ?? CacheText(57, 576, 11);
    public static string GetText58() => TextCache[58] ?? CacheText(58, 587, 17);
    public static string GetText59() => TextCache[59] ?? CacheText(59, 604, 11);
    public static string GetText60() => TextCache[60] ?? CacheText(60, 615, 17);
    public static string GetText61() => TextCache[61] ?? CacheText(61, 632, 11);
    public static string GetText62() => TextCache[62] ?? CacheText(62, 643, 17);
    public static string GetText63() => TextCache[63] ?? CacheText(63, 660, 11);
    public static string GetText64() => TextCache[64] ?? CacheText(64, 671, 17);
    public static string GetText65() => TextCache[65] ?? CacheText(65, 688, 11);
    public static string GetText66() => TextCache[66] ?? CacheText(66, 699, 4);
    /// <summary>
    /// Length-one slices like this one still go through the same cache path; one byte decodes to a
    /// single character.
    /// </summary>
    public static string GetText67() => TextCache[67] ?? CacheText(67, 703, 1);
    public static string GetText68() => TextCache[68] ?? CacheText(68, 704, 4);
    public static string GetText69() => TextCache[69] ?? CacheText(69, 708, 1);
    public static string GetText70() => TextCache[70] ?? CacheText(70, 709, 4);
    public static string GetText71() => TextCache[71] ?? CacheText(71, 713, 1);
    public static string GetText72() => TextCache[72] ?? CacheText(72, 714, 4);
    public static string GetText73() => TextCache[73] ?? CacheText(73, 718, 1);
    public static string GetText74() => TextCache[74] ?? CacheText(74, 719, 17);
    public static string GetText75() => TextCache[75] ?? CacheText(75, 736, 24);
    public static string GetText76() => TextCache[76] ?? CacheText(76, 760, 11);
    public static string GetText77() => TextCache[77] ?? CacheText(77, 771, 17);
    public static string GetText78() => TextCache[78] ?? CacheText(78, 788, 11);
    public static string GetText79() => TextCache[79] ?? CacheText(79, 799, 17);
    public static string GetText80() => TextCache[80] ?? CacheText(80, 816, 11);
    public static string GetText81() => TextCache[81] ?? CacheText(81, 827, 18);
    public static string GetText82() => TextCache[82] ?? CacheText(82, 845, 12);
    public static string GetText83() => TextCache[83] ?? CacheText(83, 857, 4);
    public static string GetText84() => TextCache[84] ?? CacheText(84, 861, 4);
    public static string GetText85() => TextCache[85] ?? CacheText(85, 865, 18);
    public static string GetText86() => TextCache[86] ?? CacheText(86, 883, 12);
    public static string GetText87() => TextCache[87] ?? CacheText(87, 895, 18);
    public static string GetText88() => TextCache[88] ?? CacheText(88, 913, 12);
    public static string GetText89() => TextCache[89] ?? CacheText(89, 925, 9);
    public static string GetText90() => TextCache[90] ?? CacheText(90, 934, 6);
    public static string GetText91() => TextCache[91] ?? CacheText(91, 940, 10);
    public static string GetText92() => TextCache[92] ?? CacheText(92, 950, 8);
    public static string GetText93() => TextCache[93] ?? CacheText(93, 958, 5);
    public static string GetText94() => TextCache[94] ?? CacheText(94, 963, 42);
    public static string GetText95() => TextCache[95] ?? CacheText(95, 1005, 6);
    public static string GetText96() => TextCache[96] ?? CacheText(96, 1011, 10);
    public static string GetText97() => TextCache[97] ?? CacheText(97, 1021, 25);
    public static string GetText98() => TextCache[98] ?? CacheText(98, 1046, 5);
    public static string GetText99() => TextCache[99] ?? CacheText(99, 1051, 1);
    /// <summary>
    /// A 64-byte slice, 1052 through 1115, which ends where GetText101 begins at 1116.
    /// </summary>
    public static string GetText100() => TextCache[100] ?? CacheText(100, 1052, 64);
    public static string GetText101() => TextCache[101] ?? CacheText(101, 1116, 5);
    public static string GetText102() => TextCache[102] ?? CacheText(102, 1121, 84);
    public static string GetText103() => TextCache[103] ?? CacheText(103, 1205, 16);
    public static string GetText104() => TextCache[104] ?? CacheText(104, 1221, 19);
    public static string GetText105() => TextCache[105] ?? CacheText(105, 1240, 4);
    public static string GetText106() => TextCache[106] ?? CacheText(106, 1244, 1);
    public static string GetText107() => TextCache[107] ?? CacheText(107, 1245, 3);
    public static string GetText108() => TextCache[108] ?? CacheText(108, 1248, 3);
    public static string GetText109() => TextCache[109] ?? CacheText(109, 1251, 4);
    public static string GetText110() => TextCache[110] ?? CacheText(110, 1255, 12);
    public static string GetText111() => TextCache[111] ?? CacheText(111, 1267, 9);
    public static string GetText112() => TextCache[112] ?? CacheText(112, 1276, 32);
    public static string GetText113() => TextCache[113] ?? CacheText(113, 1308, 6);
    public static string GetText114() => TextCache[114] ?? CacheText(114, 1314, 11);
    public static string GetText115() => TextCache[115] ?? CacheText(115, 1325, 5);
    public static string GetText116() => TextCache[116] ?? CacheText(116, 1330, 19);
    public static string GetText117() => TextCache[117] ?? CacheText(117, 1349, 13);
    public static string GetText118() => TextCache[118] ?? CacheText(118, 1362, 50);
    public static string GetText119() => TextCache[119] ?? CacheText(119, 1412, 3);
    public static string GetText120() => TextCache[120] ?? CacheText(120, 1415, 8);
    public static string GetText121() => TextCache[121] ?? CacheText(121, 1423, 7);
    public static string GetText122() => TextCache[122] ?? CacheText(122, 1430, 2);
    public static string GetText123() => TextCache[123] ?? CacheText(123, 1432, 6);
    public static string GetText124() => TextCache[124] ?? CacheText(124, 1438, 5);
    public static string GetText125() => TextCache[125] ?? CacheText(125, 1443, 14);
    public static string GetText126() => TextCache[126] ?? CacheText(126, 1457, 8);
    public static string GetText127() => TextCache[127] ?? CacheText(127, 1465, 14);
    public static string GetText128() => TextCache[128] ?? CacheText(128, 1479, 10);
    public static string GetText129() => TextCache[129] ?? CacheText(129, 1489, 14);
    public static string GetText130() => TextCache[130] ?? CacheText(130, 1503, 8);
    public static string GetText131() => TextCache[131] ?? CacheText(131, 1511, 8);
    public static string GetText132() => TextCache[132] ?? CacheText(132, 1519, 15);
    public static string GetText133() => TextCache[133] ?? CacheText(133, 1534, 9);
    public static string GetText134() => TextCache[134] ?? CacheText(134, 1543, 19);
    public static string GetText135() => TextCache[135] ?? CacheText(135, 1562, 17);
    public static string GetText136() => TextCache[136] ?? CacheText(136, 1579, 11);
    public static string GetText137() => TextCache[137] ?? CacheText(137, 1590, 9);
    public static string GetText138() => TextCache[138] ?? CacheText(138, 1599, 8);
    public static string GetText139() => TextCache[139] ?? CacheText(139, 1607, 9);
    public static string GetText140() => TextCache[140] ?? CacheText(140, 1616, 10);
    public static string GetText141() => TextCache[141] ?? CacheText(141, 1626, 6);
    public static string GetText142() => TextCache[142] ?? CacheText(142, 1632, 10);
    public static string GetText143() => TextCache[143] ?? CacheText(143, 1642, 8);
    public static string GetText144() => TextCache[144] ?? CacheText(144, 1650, 13);
    public static string GetText145() => TextCache[145] ?? CacheText(145, 1663, 13);
    public static string GetText146() => TextCache[146] ?? CacheText(146, 1676, 6);
    public static string GetText147() => TextCache[147] ?? CacheText(147, 1682, 13);
    public static string GetText148() => TextCache[148] ?? CacheText(148, 1695, 17);
    public static string GetText149() => TextCache[149] ?? CacheText(149, 1712, 32);
    public static string GetText150() => TextCache[150] ?? CacheText(150, 1744, 9);
    public static string GetText151() => TextCache[151] ?? CacheText(151, 1753, 8);
    public static string GetText152() => TextCache[152] ?? CacheText(152, 1761, 6);
    /// <summary>
    /// The longest slice in the table at 142 bytes, covering 1767 through 1908; GetText154 starts
    /// at 1909 = 1767 + 142.
    /// </summary>
    public static string GetText153() => TextCache[153] ?? CacheText(153, 1767, 142);
    public static string GetText154() => TextCache[154] ?? CacheText(154, 1909, 15);
    public static string GetText155() => TextCache[155] ?? CacheText(155, 1924, 37);
    public static string GetText156() => TextCache[156] ?? CacheText(156, 1961, 6);
    public static string GetText157() => TextCache[157] ?? CacheText(157, 1967, 5);
    public static string GetText158() => TextCache[158] ?? CacheText(158, 1972, 6);
    public static string GetText159() => TextCache[159] ?? CacheText(159, 1978, 22);
    public static string GetText160() => TextCache[160] ?? CacheText(160, 2000, 6);
    public static string GetText161() => TextCache[161] ?? CacheText(161, 2006, 19);
    public static string GetText162() => TextCache[162] ?? CacheText(162, 2025, 6);
    public static string GetText163() => TextCache[163] ?? CacheText(163, 2031, 12);
    public static string GetText164() => TextCache[164] ?? CacheText(164, 2043, 3);
    public static string GetText165() => TextCache[165] ?? CacheText(165, 2046, 17);
    public static string GetText166() => TextCache[166] ?? CacheText(166, 2063, 9);
    public static string GetText167() => TextCache[167] ?? CacheText(167, 2072, 7);
    public static string GetText168() => TextCache[168] ?? CacheText(168, 2079, 7);
    public static string GetText169() => TextCache[169] ?? CacheText(169, 2086, 4);
    public static string GetText170() => TextCache[170] ?? CacheText(170, 2090, 18);
    public static string GetText171() => TextCache[171] ?? CacheText(171, 2108, 7);
    public static string GetText172() => TextCache[172] ?? CacheText(172, 2115, 4);
    public static string GetText173() => TextCache[173] ?? CacheText(173, 2119, 10);
    public static string GetText174() => TextCache[174] ?? CacheText(174, 2129, 7);
    public static string GetText175() => TextCache[175] ?? CacheText(175, 2136, 1);
    public static string GetText176() => TextCache[176] ?? CacheText(176, 2137, 21);
    /// <summary>
    /// A 54-byte slice from 2158; it ends where GetText178 begins at 2212 = 2158 + 54.
    /// </summary>
    public static string GetText177() => TextCache[177] ?? CacheText(177, 2158, 54);
    /// <summary>
    /// The final slice, 2212 + 35 = 2247, so this getter reads the highest bytes and is the first
    /// to fail if EncodedBytes is shorter than 2247.
    /// </summary>
    public static string GetText178() => TextCache[178] ?? CacheText(178, 2212, 35);
    /// <summary>
    /// C# runs this static constructor once, before the first access to any static member of the
    /// class, including the internal fields. The array is therefore already unmasked before any
    /// getter or CacheText reads it. Because the unmasking is done in place, running the loop a
    /// second time would mask the bytes again. The once-only guarantee of a static constructor is
    /// what keeps the stored bytes readable.
    /// </summary>
    static StringPool()
    {
        // All 179 slots start as null, marking every string as not yet decoded; the size must stay
        // in step with the number of getters.
        TextCache = new string[179];
        // The stored form of every string, concatenated. Each byte is masked with its own index
        // and a constant, so the bytes here are not readable UTF-8 until the loop below has run
        // over them. To add or edit a string, its masked bytes must be placed so that their
        // indexes match the positions the loop will use.
        EncodedBytes = new byte[] {233,202,198,142,218,143,222,200,195,199,128,199,212,200,201,133,217,212,214,223,215,216,156,219,219,223,213,157,150,241,221,217,239,171,229,232,247,175,238,232,162,224,239,243,244,242,244,241,255,255,184,246,236,191,243,251,178,250,254,231,247,251,253,241,202,141,135,155,131,142,152,160,141,129,137,141,131,199,163,132,151,158,136,152,154,223,175,152,128,133,149,131,145,146,154,144,184,170,164,161,161,188,184,189,173,177,180,174,165,179,176,162,133,181,185,180,187,175,189,169,186,184,190,186,248,154,187,183,67,71,77,9,105,78,65,72,82,66,68,96,69,68,65,86,73,27,76,86,30,89,85,81,87,9,58,59,95,68,20,113,111,101,97,108,106,33,73,127,112,108,114,71,111,107,97,37,56,57,56,119,113,107,60,123,125,102,126,117,56,118,100,101,25,14,11,29,7,0,2,3,23,15,12,10,3,30,75,22,31,24,12,16,17,17,39,61,28,18,29,20,75,85,86,40,33,46,49,18,14,33,45,32,39,126,98,24,41,50,100,45,59,45,61,121,42,48,124,40,33,54,112,19,51,48,61,59,248,206,201,205,203,221,140,194,208,131,226,196,193,206,202,242,200,210,204,220,204,159,222,216,212,220,194,212,150,196,192,212,248,255,166,250,235,236,248,228,237,237,219,193,232,230,233,224,199,212,221,212,208,202,209,205,211,215,195,222,208,195,195,212,184,174,180,164,135,140,158,130,145,140,134,149,186,176,141,139,158,148,143,138,162,188,137,143,128,150,158,133,160,146,134,134,163,164,166,149,156,186,162,143,182,173,153,174,179,231,169,176,169,175,248,184,186,187,252,186,179,190,181,148,174,178,183,160,94,74,74,69,75,15,106,68,78,70,0,9,12,9,65,93,95,18,68,19,16,90,68,88,94,82,82,84,90,6,115,84,103,110,40,71,111,98,105,55,64,119,110,66,103,105,103,96,118,88,121,119,125,122,112,113,115,113,117,125,36,80,117,120,15,75,56,8,26,7,86,25,26,23,46,0,11,2,16,29,14,43,25,13,22,61,8,19,61,24,63,26,6,30,23,1,63,57,45,11,33,55,125,99,11,46,33,38,35,55,45,38,46,46,42,60,28,48,36,108,16,39,62,98,4,30,19,29,254,233,220,199,156,227,233,235,246,225,212,207,151,227,235,242,244,249,204,215,142,234,236,205,219,208,196,196,196,210,246,218,242,189,166,192,227,238,235,232,242,234,227,245,243,245,225,199,245,227,174,183,215,241,245,233,251,242,252,216,251,246,243,240,154,130,139,157,155,157,137,175,141,155,214,145,143,132,144,144,136,158,186,150,134,202,210,180,159,146,151,148,134,158,151,129,191,185,173,139,161,183,249,189,171,160,180,180,180,162,134,170,162,239,246,144,179,190,187,184,162,186,179,165,163,165,177,151,69,83,28,89,71,76,88,88,80,70,98,78,94,21,10,108,87,90,95,92,78,86,95,73,71,65,85,115,89,79,6,69,99,104,124,124,124,106,78,98,122,48,46,72,107,102,99,96,106,114,123,109,107,109,121,95,125,107,35,83,98,121,35,77,40,31,6,95,47,45,24,3,87,39,34,21,8,83,51,21,19,24,12,12,12,26,62,18,10,68,94,56,27,22,19,16,58,34,43,61,59,61,41,15,45,59,119,111,15,41,45,49,51,58,52,16,51,62,59,56,34,58,51,37,35,37,49,23,197,211,159,217,199,204,216,216,208,198,226,206,222,159,138,236,215,218,223,220,206,214,223,201,199,193,213,243,217,207,140,197,227,232,252,252,252,234,206,226,250,186,174,200,235,230,227,224,234,242,251,237,235,237,249,223,253,235,169,225,255,244,224,224,152,142,170,134,150,222,220,195,171,142,129,134,131,151,141,134,142,142,138,156,188,144,132,204,194,177,132,159,207,181,128,155,242,187,161,170,186,186,190,168,128,172,184,240,244,233,141,168,187,188,189,169,183,188,168,168,160,182,146,190,174,230,230,165,67,72,92,92,92,74,110,66,90,18,17,15,111,74,69,66,95,75,81,90,74,74,78,88,112,92,72,0,7,117,64,91,72,121,103,126,125,106,78,127,109,116,115,100,64,117,105,68,126,127,95,120,115,122,94,105,124,80,124,126,101,114,87,121,5,24,13,57,28,10,31,30,66,23,8,4,70,5,17,17,14,20,22,89,9,23,21,30,26,83,9,30,3,87,3,20,36,63,104,61,33,111,45,62,49,42,39,47,104,1,54,40,17,62,33,58,49,49,58,52,53,125,52,48,34,58,102,108,153,155,204,197,203,192,149,153,145,200,201,210,194,151,157,151,209,136,136,128,140,140,203,206,136,156,159,139,229,210,198,195,239,249,168,224,253,175,226,226,246,163,236,232,245,243,225,235,243,245,255,181,190,207,240,248,243,224,245,177,227,231,240,244,158,142,200,144,129,154,158,205,129,140,142,143,131,132,144,140,149,149,216,138,155,139,136,148,156,148,131,223,166,152,134,129,234,235,161,186,238,186,191,168,166,227,162,184,230,166,170,170,174,179,189,171,254,175,174,178,177,182,163,162,250,247,164,185,79,74,91,76,14,76,68,76,76,68,69,1,86,72,86,81,26,85,77,84,92,90,78,29,84,65,95,92,22,68,81,65,126,98,102,110,125,47,120,98,34,98,32,103,116,98,97,37,106,116,106,109,48,92,112,116,119,125,100,49,85,120,122,123,15,8,28,12,10,44,0,4,7,13,20,65,34,14,23,6,21,21,22,28,29,11,25,25,64,67,64,13,70,70,68,69,120,123,120,120,126,127,48,12,38,39,96,15,35,48,100,2,59,54,61,28,58,54,40,125,21,50,61,52,23,37,49,117,211,196,221,137,221,218,222,200,130,218,207,212,134,208,197,203,206,155,204,214,158,219,217,209,215,199,213,145,150,208,213,216,239,180,204,236,226,234,248,232,162,196,225,236,227,204,225,252,233,161,209,247,232,254,240,244,246,179,224,254,228,227,180,251,159,134,138,140,156,163,133,158,150,134,142,136,136,128,196,145,149,219,181,150,156,150,144,152,210,180,145,156,147,135,149,145,234,152,173,187,184,170,190,237,181,170,172,173,230,165,161,229,168,174,182,176,176,184,252,180,188,243,178,176,181,188,179,167,69,94,70,77,90,78,78,89,101,70,78,68,84,70,72,98,95,85,93,75,95,83,112,12,70,116,81,92,83,68,115,84,103,110,123,122,126,99,101,121,65,108,110,117,103,110,106,96,104,119,107,109,89,126,113,120,97,103,104,101,81,118,121,112,46,14,28,8,7,3,31,25,13,12,12,50,18,21,13,21,75,15,26,59,10,17,61,25,22,93,57,28,23,16,17,1,40,9,60,39,15,43,40,12,38,39,96,6,39,42,33,49,56,25,44,55,27,59,53,41,124,26,61,48,49,50,32,55,232,223,198,236,202,198,216,217,205,204,204,242,210,213,205,213,233,222,200,216,204,222,200,210,192,130,196,211,244,195,218,241,239,231,237,253,235,161,197,224,227,228,229,245,228,197,240,235,222,254,244,252,234,250,232,206,247,231,228,248,248,240,231,198,143,159,156,128,128,136,159,138,144,140,149,145,164,136,156,215,185,148,150,151,155,156,136,148,157,157,156,144,148,146,152,195,134,162,187,189,171,161,236,185,173,249,163,172,164,143,171,182,174,168,172,161,170,143,179,175,166,157,165,188,180,178,166,183,94,69,125,89,74,78,88,72,114,76,82,85,115,87,64,68,78,94,104,86,76,75,28,115,71,94,82,85,83,69,14,86,98,96,95,96,96,107,99,122,113,80,116,96,116,115,113,117,73,111,121,107,106,63,125,104,102,124,125,112,98,126,119,116,6,7,17,73,25,6,24,5,66,20,9,15,2,8,19,22,29,9,23,12,14,61,19,5,67,32,21,18,3,5,29,1,51,39,41,43,43,35,127,8,44,34,34,45,35,103,48,45,51,40,120,54,46,43,53,50,60,115,63,63,58,46,116,60,204,139,209,198,219,143,219,204,204,215,128,213,201,135,197,201,214,212,207,153,221,208,210,211,215,208,196,216,217,217,199,149,236,249,231,228,174,226,227,239,235,239,229,161,229,235,237,224,244,239,235,185,241,234,232,238,251,247,245,177,249,241,180,236,133,158,154,201,128,138,152,154,141,145,139,205,198,129,139,151,218,158,128,152,147,143,144,152,210,144,159,159,152,146,151,129,163,164,166,186,238,160,186,168,176,227,243,134,230,169,161,177,173,180,170,178,240,188,180,182,147,191,188,190,161,152,161,161,89,66,76,76,111,67,64,66,85,3,67,78,72,73,65,70,78,82,87,87,77,31,90,79,93,94,16,94,66,95,81,71,42,101,109,125,121,96,126,102,113,119,65,99,105,114,112,68,120,116,109,109,114,126,126,120,126,38,83,126,102,110,102,124,13,3,28,73,92,95,93,89,66,46,45,41,70,35,1,19,22,26,26,28,18,75,42,24,0,0,25,30,24,77,84,68,100,123,102,123,110,13,41,57,35,48,52,32,50,50,55,54,46,58,44,44,45,12,40,47,59,35,97,2,52,54,23,57,195,206,198,221,142,198,223,141,205,197,198,205,207,201,193,209,200,218,193,151,247,220,211,211,223,221,197,229,196,214,205,248,228,254,199,249,235,225,195,253,231,237,244,238,233,235,215,241,232,242,232,212,251,241,233,212,230,246,253,160,219,249,225,208,146,130,156,172,150,134,152,201,150,139,137,146,200,174,135,138,148,189,138,148,179,158,149,147,220,144,159,156,216,154,153,157,228,166,167,171,167,163,169,170,163,174,165,177,167,163,133,171,181,175,176,188,172,255,181,179,161,167,177,191,181,178,244,186,76,11,101,70,76,70,64,72,2,100,65,76,67,87,69,65,26,82,75,25,95,83,78,88,83,87,73,17,68,66,90,91,99,101,111,39,67,96,110,100,110,102,95,70,103,106,97,117,123,127,54,73,108,112,108,120,96,103,121,116,101,57,70,112,25,4,29,27,13,10,31, };
        // Visits every byte exactly once, in index order. The mask depends only on each byte's
        // index, not on its neighbors, so the order does not change the result.
        for (int i = 0; i < EncodedBytes.Length; i++)
        {
            // XOR with the index and with 170 reverses the masking, because XOR by the same value
            // twice cancels out. The operands are ints, so i is used in full. The byte cast then
            // keeps only the low 8 bits, which makes the effective mask (i & 255) ^ 170. For
            // example, i = 1 gives 1 ^ 170 = 171. i = 256 gives 256 ^ 170 = 426, and the cast
            // keeps 426 & 255 = 170, the same mask as i = 0. The mask therefore repeats every 256
            // bytes.
            EncodedBytes[i] = (byte)(EncodedBytes[i] ^ i ^ 170);
        }
    }
}
}
