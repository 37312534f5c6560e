/*
 * Serves a fixed set of strings, each cut from one shared byte array and decoded the first time it
 * is asked for. Each numbered getter passes its own cache slot, a byte offset and a byte length to
 * DecodeAndCache. That method decodes the slice as UTF-8, stores the result in CachedStrings and
 * returns it, and later calls get the stored string back without decoding again. The only shared
 * state is the two static arrays: EncodedData holds the bytes, and CachedStrings holds one slot
 * per getter, null until that getter first runs. EncodedData is filled with underscores, so every
 * getter yields a run of underscore characters as long as its byte length. No call order is
 * needed, because each getter decodes its own slice when first asked.
 */
namespace App.Strings
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal partial class StringTable
    {
        /// <summary>
        /// The blank table: every byte '_', as long as the whole chain. It must be at least 8203
        /// bytes long, because the last entry
        /// reads 17 bytes from offset 8186. The entries lie back to back: each offset equals the
        /// previous offset plus the previous length.
        /// </summary>
        internal static byte[] EncodedData = System.Text.Encoding.ASCII.GetBytes(new string('_', 24168));
        /// <summary>
        /// One slot per getter, and all slots start as null. Getter N reads and writes slot N, so a
        /// getter index must stay below 1134. A larger index makes the getter's own read of
        /// CachedStrings throw IndexOutOfRangeException before any decoding happens. A slot that is
        /// not null is treated as final. If EncodedData is later given other bytes, strings already
        /// cached are not refreshed.
        /// </summary>
        internal static string[] CachedStrings = new string[1134];
        /// <summary>
        /// Does not look at the cache itself; the getters do that with ??. Calling it directly
        /// always decodes again and overwrites the slot. Offset and length count bytes, not
        /// characters, so both must describe a slice inside EncodedData.
        /// </summary>
        private static string DecodeAndCache(int index, int offset, int length)
        {
            // Encoding.UTF8.GetString throws ArgumentOutOfRangeException if offset or length is
            // negative or offset + length passes the end of EncodedData. The throw comes before
            // the store, so the slot stays null and the next call tries again. Each '_' is the
            // single byte 0x5F, so n bytes decode to n characters. Bytes that form multi-byte
            // UTF-8 sequences would give fewer characters than bytes, and a slice that cuts such a
            // sequence would decode to U+FFFD replacement characters.
            string value = System.Text.Encoding.UTF8.GetString(EncodedData, offset, length);
            // Storing before returning is what lets later getter calls skip decoding. Two threads
            // that both find the slot null will each decode and each store. The last write stays
            // in the slot, and both callers get strings with the same contents, which may be
            // different instances.
            CachedStrings[index] = value;
            // Returns the instance it just stored, so without a race the first call and every
            // later cached call hand back the same reference.
            return value;
        }

        /// <summary>
        /// Starts the chain at byte 0. It reads bytes 0 to 4 and returns five underscores, and the
        /// next entry starts at 0 + 5 = 5.
        /// </summary>
        public static string GetString0()
        {
            // On the first call slot 0 is null, so the right side of ?? runs DecodeAndCache(0, 0,
            // 5). Every later call finds the stored string and returns it at once.
            return CachedStrings[0] ?? DecodeAndCache(0, 0, 5);
        }

        /// <summary>
        /// Reads the single byte at offset 5, right after GetString0's five bytes, giving one
        /// underscore; GetString2 follows at 5 + 1 = 6.
        /// </summary>
        public static string GetString1()
        {
            return CachedStrings[1] ?? DecodeAndCache(1, 5, 1);
        }

        /// <summary>
        /// Another one-byte entry, at offset 6. With length 1 the offset moves by one, so
        /// GetString3 starts at 7.
        /// </summary>
        public static string GetString2()
        {
            return CachedStrings[2] ?? DecodeAndCache(2, 6, 1);
        }

        /// <summary>
        /// Reads 37 bytes, offsets 7 through 43, giving 37 underscores. The sum 7 + 37 = 44 is
        /// where both GetString4 and GetString5 start.
        /// </summary>
        public static string GetString3()
        {
            return CachedStrings[3] ?? DecodeAndCache(3, 7, 37);
        }

        /// <summary>
        /// Length 0 at offset 44 decodes to a string with no characters. That result is still not
        /// null, so ?? treats slot 4 as filled and the decode runs only once. Because the length is
        /// zero, GetString5 shares offset 44.
        /// </summary>
        public static string GetString4()
        {
            return CachedStrings[4] ?? DecodeAndCache(4, 44, 0);
        }

        /// <summary>
        /// Twelve bytes from 44 through 55, so the chain continues at 44 + 12 = 56 for GetString6.
        /// </summary>
        public static string GetString5()
        {
            return CachedStrings[5] ?? DecodeAndCache(5, 44, 12);
        }

        /// <summary>
        /// Two bytes at 56 and 57 give two underscores; 56 + 2 = 58 is GetString7's offset.
        /// </summary>
        public static string GetString6()
        {
            return CachedStrings[6] ?? DecodeAndCache(6, 56, 2);
        }

        /// <summary>
        /// 28 bytes from 58 end at byte 85, so GetString8 begins at 86.
        /// </summary>
        public static string GetString7()
        {
            return CachedStrings[7] ?? DecodeAndCache(7, 58, 28);
        }

        public static string GetString8()
        {
            return CachedStrings[8] ?? DecodeAndCache(8, 86, 21);
        }

        /// <summary>
        /// GetString8 ends at 86 + 21 = 107, which is this entry's offset. Reading 32 bytes moves
        /// the next start to 139.
        /// </summary>
        public static string GetString9()
        {
            return CachedStrings[9] ?? DecodeAndCache(9, 107, 32);
        }

        public static string GetString10()
        {
            return CachedStrings[10] ?? DecodeAndCache(10, 139, 36);
        }

        public static string GetString11()
        {
            return CachedStrings[11] ?? DecodeAndCache(11, 175, 20);
        }

        /// <summary>
        /// 40 bytes from 195 stop at byte 234. Each byte is one character, so the result has 40
        /// underscores, and GetString13 starts at 235.
        /// </summary>
        public static string GetString12()
        {
            return CachedStrings[12] ?? DecodeAndCache(12, 195, 40);
        }

        /// <summary>
        /// GetString13 and GetString14 are both 27 bytes long, so their offsets, 235 and 262,
        /// differ by exactly 27.
        /// </summary>
        public static string GetString13()
        {
            return CachedStrings[13] ?? DecodeAndCache(13, 235, 27);
        }

        public static string GetString14()
        {
            return CachedStrings[14] ?? DecodeAndCache(14, 262, 27);
        }

        /// <summary>
        /// A single byte at 289, which is 262 + 27. GetString16 then starts at 290.
        /// </summary>
        public static string GetString15()
        {
            return CachedStrings[15] ?? DecodeAndCache(15, 289, 1);
        }

        /// <summary>
        /// GetString16 and GetString17 are 4 bytes each, at 290 and 294. Their strings have equal
        /// contents but sit in separate slots 16 and 17, so each decodes once on its own first
        /// call.
        /// </summary>
        public static string GetString16()
        {
            return CachedStrings[16] ?? DecodeAndCache(16, 290, 4);
        }

        public static string GetString17()
        {
            return CachedStrings[17] ?? DecodeAndCache(17, 294, 4);
        }

        /// <summary>
        /// One-byte entries at 298 and 299 sit between two 4-byte entries; 299 + 1 = 300 is
        /// GetString20's offset.
        /// </summary>
        public static string GetString18()
        {
            return CachedStrings[18] ?? DecodeAndCache(18, 298, 1);
        }

        public static string GetString19()
        {
            return CachedStrings[19] ?? DecodeAndCache(19, 299, 1);
        }

        public static string GetString20()
        {
            return CachedStrings[20] ?? DecodeAndCache(20, 300, 4);
        }

        public static string GetString21()
        {
            return CachedStrings[21] ?? DecodeAndCache(21, 304, 3);
        }

        /// <summary>
        /// 11 bytes at 307, which is 304 + 3 from GetString21, ending at byte 317.
        /// </summary>
        public static string GetString22()
        {
            return CachedStrings[22] ?? DecodeAndCache(22, 307, 11);
        }

        public static string GetString23()
        {
            return CachedStrings[23] ?? DecodeAndCache(23, 318, 12);
        }

        public static string GetString24()
        {
            return CachedStrings[24] ?? DecodeAndCache(24, 330, 12);
        }

        /// <summary>
        /// Two bytes at 342, which follows GetString24's 330 + 12.
        /// </summary>
        public static string GetString25()
        {
            return CachedStrings[25] ?? DecodeAndCache(25, 342, 2);
        }

        public static string GetString26()
        {
            return CachedStrings[26] ?? DecodeAndCache(26, 344, 8);
        }

        public static string GetString27()
        {
            return CachedStrings[27] ?? DecodeAndCache(27, 352, 11);
        }

        public static string GetString28()
        {
            return CachedStrings[28] ?? DecodeAndCache(28, 363, 1);
        }

        public static string GetString29()
        {
            return CachedStrings[29] ?? DecodeAndCache(29, 364, 1);
        }

        /// <summary>
        /// GetString30 through GetString37 are eight 5-byte entries at 365, 370 and so on up to
        /// 400. Each offset is five more than the last.
        /// </summary>
        public static string GetString30()
        {
            return CachedStrings[30] ?? DecodeAndCache(30, 365, 5);
        }

        public static string GetString31()
        {
            return CachedStrings[31] ?? DecodeAndCache(31, 370, 5);
        }

        public static string GetString32()
        {
            return CachedStrings[32] ?? DecodeAndCache(32, 375, 5);
        }

        public static string GetString33()
        {
            return CachedStrings[33] ?? DecodeAndCache(33, 380, 5);
        }

        public static string GetString34()
        {
            return CachedStrings[34] ?? DecodeAndCache(34, 385, 5);
        }

        public static string GetString35()
        {
            return CachedStrings[35] ?? DecodeAndCache(35, 390, 5);
        }

        public static string GetString36()
        {
            return CachedStrings[36] ?? DecodeAndCache(36, 395, 5);
        }

        /// <summary>
        /// Last of the 5-byte run: 400 = 365 + 7 × 5, and 400 + 5 = 405 is where GetString38
        /// starts.
        /// </summary>
        public static string GetString37()
        {
            return CachedStrings[37] ?? DecodeAndCache(37, 400, 5);
        }

        /// <summary>
        /// Nine bytes at 405 end at 413, so GetString39 reads its 17 bytes from 414.
        /// </summary>
        public static string GetString38()
        {
            return CachedStrings[38] ?? DecodeAndCache(38, 405, 9);
        }

        public static string GetString39()
        {
            return CachedStrings[39] ?? DecodeAndCache(39, 414, 17);
        }

        public static string GetString40()
        {
            return CachedStrings[40] ?? DecodeAndCache(40, 431, 11);
        }

        public static string GetString41()
        {
            return CachedStrings[41] ?? DecodeAndCache(41, 442, 19);
        }

        public static string GetString42()
        {
            return CachedStrings[42] ?? DecodeAndCache(42, 461, 18);
        }

        public static string GetString43()
        {
            return CachedStrings[43] ?? DecodeAndCache(43, 479, 19);
        }

        /// <summary>
        /// GetString44, GetString45 and GetString46 each read one byte, at 498, 499 and 500;
        /// GetString47 then starts at 501.
        /// </summary>
        public static string GetString44()
        {
            return CachedStrings[44] ?? DecodeAndCache(44, 498, 1);
        }

        public static string GetString45()
        {
            return CachedStrings[45] ?? DecodeAndCache(45, 499, 1);
        }

        public static string GetString46()
        {
            return CachedStrings[46] ?? DecodeAndCache(46, 500, 1);
        }

        public static string GetString47()
        {
            return CachedStrings[47] ?? DecodeAndCache(47, 501, 5);
        }

        /// <summary>
        /// 29 bytes from 506, which is 501 + 5, end at byte 534.
        /// </summary>
        public static string GetString48()
        {
            return CachedStrings[48] ?? DecodeAndCache(48, 506, 29);
        }

        public static string GetString49()
        {
            return CachedStrings[49] ?? DecodeAndCache(49, 535, 20);
        }

        /// <summary>
        /// 36 bytes from 555, which is 535 + 20, end at 590, so GetString51 starts at 591.
        /// </summary>
        public static string GetString50()
        {
            return CachedStrings[50] ?? DecodeAndCache(50, 555, 36);
        }

        public static string GetString51()
        {
            return CachedStrings[51] ?? DecodeAndCache(51, 591, 24);
        }

        public static string GetString52()
        {
            return CachedStrings[52] ?? DecodeAndCache(52, 615, 7);
        }

        public static string GetString53()
        {
            return CachedStrings[53] ?? DecodeAndCache(53, 622, 7);
        }

        /// <summary>
        /// GetString54 to GetString56 are 2-byte entries at 629, 631 and 633. They are followed by
        /// two 3-byte entries at 635 and 638, then a 2-byte one at 641.
        /// </summary>
        public static string GetString54()
        {
            return CachedStrings[54] ?? DecodeAndCache(54, 629, 2);
        }

        public static string GetString55()
        {
            return CachedStrings[55] ?? DecodeAndCache(55, 631, 2);
        }

        public static string GetString56()
        {
            return CachedStrings[56] ?? DecodeAndCache(56, 633, 2);
        }

        public static string GetString57()
        {
            return CachedStrings[57] ?? DecodeAndCache(57, 635, 3);
        }

        public static string GetString58()
        {
            return CachedStrings[58] ?? DecodeAndCache(58, 638, 3);
        }

        public static string GetString59()
        {
            return CachedStrings[59] ?? DecodeAndCache(59, 641, 2);
        }

        /// <summary>
        /// Three 6-byte entries sit at 643, 649 and 655; 655 + 6 = 661 starts the 5-byte entries
        /// that follow.
        /// </summary>
        public static string GetString60()
        {
            return CachedStrings[60] ?? DecodeAndCache(60, 643, 6);
        }

        public static string GetString61()
        {
            return CachedStrings[61] ?? DecodeAndCache(61, 649, 6);
        }

        public static string GetString62()
        {
            return CachedStrings[62] ?? DecodeAndCache(62, 655, 6);
        }

        public static string GetString63()
        {
            return CachedStrings[63] ?? DecodeAndCache(63, 661, 5);
        }

        public static string GetString64()
        {
            return CachedStrings[64] ?? DecodeAndCache(64, 666, 5);
        }

        public static string GetString65()
        {
            return CachedStrings[65] ?? DecodeAndCache(65, 671, 5);
        }

        /// <summary>
        /// Six 3-byte entries run from 676 to 691 (GetString66 to GetString71). Eight 4-byte
        /// entries follow, from GetString72 to GetString79.
        /// </summary>
        public static string GetString66()
        {
            return CachedStrings[66] ?? DecodeAndCache(66, 676, 3);
        }

        public static string GetString67()
        {
            return CachedStrings[67] ?? DecodeAndCache(67, 679, 3);
        }

        public static string GetString68()
        {
            return CachedStrings[68] ?? DecodeAndCache(68, 682, 3);
        }

        public static string GetString69()
        {
            return CachedStrings[69] ?? DecodeAndCache(69, 685, 3);
        }

        public static string GetString70()
        {
            return CachedStrings[70] ?? DecodeAndCache(70, 688, 3);
        }

        public static string GetString71()
        {
            return CachedStrings[71] ?? DecodeAndCache(71, 691, 3);
        }

        /// <summary>
        /// 694 = 691 + 3. Each 4-byte entry that follows steps by 4, reaching 722 at GetString79.
        /// </summary>
        public static string GetString72()
        {
            return CachedStrings[72] ?? DecodeAndCache(72, 694, 4);
        }

        public static string GetString73()
        {
            return CachedStrings[73] ?? DecodeAndCache(73, 698, 4);
        }

        public static string GetString74()
        {
            return CachedStrings[74] ?? DecodeAndCache(74, 702, 4);
        }

        public static string GetString75()
        {
            return CachedStrings[75] ?? DecodeAndCache(75, 706, 4);
        }

        public static string GetString76()
        {
            return CachedStrings[76] ?? DecodeAndCache(76, 710, 4);
        }

        public static string GetString77()
        {
            return CachedStrings[77] ?? DecodeAndCache(77, 714, 4);
        }

        public static string GetString78()
        {
            return CachedStrings[78] ?? DecodeAndCache(78, 718, 4);
        }

        public static string GetString79()
        {
            return CachedStrings[79] ?? DecodeAndCache(79, 722, 4);
        }

        /// <summary>
        /// One byte at 726, which is 722 + 4, then GetString81 reads 7 bytes from 727.
        /// </summary>
        public static string GetString80()
        {
            return CachedStrings[80] ?? DecodeAndCache(80, 726, 1);
        }

        public static string GetString81()
        {
            return CachedStrings[81] ?? DecodeAndCache(81, 727, 7);
        }

        /// <summary>
        /// 21 bytes at 734, which is 727 + 7, ending at byte 754.
        /// </summary>
        public static string GetString82()
        {
            return CachedStrings[82] ?? DecodeAndCache(82, 734, 21);
        }

        public static string GetString83()
        {
            return CachedStrings[83] ?? DecodeAndCache(83, 755, 4);
        }

        public static string GetString84()
        {
            return CachedStrings[84] ?? DecodeAndCache(84, 759, 10);
        }

        public static string GetString85()
        {
            return CachedStrings[85] ?? DecodeAndCache(85, 769, 12);
        }

        public static string GetString86()
        {
            return CachedStrings[86] ?? DecodeAndCache(86, 781, 21);
        }

        public static string GetString87()
        {
            return CachedStrings[87] ?? DecodeAndCache(87, 802, 27);
        }

        /// <summary>
        /// GetString87 and GetString88 are both 27 bytes, at 802 and 829; 829 + 27 = 856 starts
        /// GetString89.
        /// </summary>
        public static string GetString88()
        {
            return CachedStrings[88] ?? DecodeAndCache(88, 829, 27);
        }

        public static string GetString89()
        {
            return CachedStrings[89] ?? DecodeAndCache(89, 856, 25);
        }

        public static string GetString90()
        {
            return CachedStrings[90] ?? DecodeAndCache(90, 881, 21);
        }

        public static string GetString91()
        {
            return CachedStrings[91] ?? DecodeAndCache(91, 902, 19);
        }

        public static string GetString92()
        {
            return CachedStrings[92] ?? DecodeAndCache(92, 921, 31);
        }

        public static string GetString93()
        {
            return CachedStrings[93] ?? DecodeAndCache(93, 952, 26);
        }

        public static string GetString94()
        {
            return CachedStrings[94] ?? DecodeAndCache(94, 978, 19);
        }

        public static string GetString95()
        {
            return CachedStrings[95] ?? DecodeAndCache(95, 997, 20);
        }

        public static string GetString96()
        {
            return CachedStrings[96] ?? DecodeAndCache(96, 1017, 20);
        }

        /// <summary>
        /// 46 bytes from 1037, which is 1017 + 20, end at 1082, so GetString98 starts at 1083.
        /// Since each '_' byte decodes to one char, the string has 46 characters.
        /// </summary>
        public static string GetString97()
        {
            return CachedStrings[97] ?? DecodeAndCache(97, 1037, 46);
        }

        public static string GetString98()
        {
            return CachedStrings[98] ?? DecodeAndCache(98, 1083, 36);
        }

        public static string GetString99()
        {
            return CachedStrings[99] ?? DecodeAndCache(99, 1119, 21);
        }

        /// <summary>
        /// 7 bytes at 1140, where 1140 = 1119 + 21 from GetString99.
        /// </summary>
        public static string GetString100()
        {
            return CachedStrings[100] ?? DecodeAndCache(100, 1140, 7);
        }

        public static string GetString101()
        {
            return CachedStrings[101] ?? DecodeAndCache(101, 1147, 6);
        }

        public static string GetString102()
        {
            return CachedStrings[102] ?? DecodeAndCache(102, 1153, 7);
        }

        public static string GetString103()
        {
            return CachedStrings[103] ?? DecodeAndCache(103, 1160, 7);
        }

        public static string GetString104()
        {
            return CachedStrings[104] ?? DecodeAndCache(104, 1167, 17);
        }

        public static string GetString105()
        {
            return CachedStrings[105] ?? DecodeAndCache(105, 1184, 5);
        }

        public static string GetString106()
        {
            return CachedStrings[106] ?? DecodeAndCache(106, 1189, 7);
        }

        public static string GetString107()
        {
            return CachedStrings[107] ?? DecodeAndCache(107, 1196, 6);
        }

        public static string GetString108()
        {
            return CachedStrings[108] ?? DecodeAndCache(108, 1202, 6);
        }

        public static string GetString109()
        {
            return CachedStrings[109] ?? DecodeAndCache(109, 1208, 9);
        }

        public static string GetString110()
        {
            return CachedStrings[110] ?? DecodeAndCache(110, 1217, 4);
        }

        public static string GetString111()
        {
            return CachedStrings[111] ?? DecodeAndCache(111, 1221, 20);
        }

        public static string GetString112()
        {
            return CachedStrings[112] ?? DecodeAndCache(112, 1241, 13);
        }

        public static string GetString113()
        {
            return CachedStrings[113] ?? DecodeAndCache(113, 1254, 19);
        }

        public static string GetString114()
        {
            return CachedStrings[114] ?? DecodeAndCache(114, 1273, 12);
        }

        /// <summary>
        /// 62 bytes from 1285, which is 1273 + 12, end at 1346; GetString116 starts at 1347.
        /// </summary>
        public static string GetString115()
        {
            return CachedStrings[115] ?? DecodeAndCache(115, 1285, 62);
        }

        public static string GetString116()
        {
            return CachedStrings[116] ?? DecodeAndCache(116, 1347, 32);
        }

        public static string GetString117()
        {
            return CachedStrings[117] ?? DecodeAndCache(117, 1379, 9);
        }

        public static string GetString118()
        {
            return CachedStrings[118] ?? DecodeAndCache(118, 1388, 20);
        }

        public static string GetString119()
        {
            return CachedStrings[119] ?? DecodeAndCache(119, 1408, 5);
        }

        /// <summary>
        /// GetString120 to GetString122 read 34 bytes each, at 1413, 1447 and 1481. Then 1481 + 34
        /// = 1515 is GetString123's offset.
        /// </summary>
        public static string GetString120()
        {
            return CachedStrings[120] ?? DecodeAndCache(120, 1413, 34);
        }

        public static string GetString121()
        {
            return CachedStrings[121] ?? DecodeAndCache(121, 1447, 34);
        }

        public static string GetString122()
        {
            return CachedStrings[122] ?? DecodeAndCache(122, 1481, 34);
        }

        public static string GetString123()
        {
            return CachedStrings[123] ?? DecodeAndCache(123, 1515, 26);
        }

        public static string GetString124()
        {
            return CachedStrings[124] ?? DecodeAndCache(124, 1541, 22);
        }

        public static string GetString125()
        {
            return CachedStrings[125] ?? DecodeAndCache(125, 1563, 23);
        }

        public static string GetString126()
        {
            return CachedStrings[126] ?? DecodeAndCache(126, 1586, 27);
        }

        public static string GetString127()
        {
            return CachedStrings[127] ?? DecodeAndCache(127, 1613, 22);
        }

        public static string GetString128()
        {
            return CachedStrings[128] ?? DecodeAndCache(128, 1635, 28);
        }

        /// <summary>
        /// 14 bytes at 1663, which is 1635 + 28 from GetString128.
        /// </summary>
        public static string GetString129()
        {
            return CachedStrings[129] ?? DecodeAndCache(129, 1663, 14);
        }

        public static string GetString130()
        {
            return CachedStrings[130] ?? DecodeAndCache(130, 1677, 13);
        }

        public static string GetString131()
        {
            return CachedStrings[131] ?? DecodeAndCache(131, 1690, 23);
        }

        public static string GetString132()
        {
            return CachedStrings[132] ?? DecodeAndCache(132, 1713, 15);
        }

        public static string GetString133()
        {
            return CachedStrings[133] ?? DecodeAndCache(133, 1728, 21);
        }

        public static string GetString134()
        {
            return CachedStrings[134] ?? DecodeAndCache(134, 1749, 37);
        }

        public static string GetString135()
        {
            return CachedStrings[135] ?? DecodeAndCache(135, 1786, 40);
        }

        public static string GetString136()
        {
            return CachedStrings[136] ?? DecodeAndCache(136, 1826, 29);
        }

        public static string GetString137()
        {
            return CachedStrings[137] ?? DecodeAndCache(137, 1855, 39);
        }

        public static string GetString138()
        {
            return CachedStrings[138] ?? DecodeAndCache(138, 1894, 22);
        }

        public static string GetString139()
        {
            return CachedStrings[139] ?? DecodeAndCache(139, 1916, 31);
        }

        public static string GetString140()
        {
            return CachedStrings[140] ?? DecodeAndCache(140, 1947, 31);
        }

        public static string GetString141()
        {
            return CachedStrings[141] ?? DecodeAndCache(141, 1978, 33);
        }

        public static string GetString142()
        {
            return CachedStrings[142] ?? DecodeAndCache(142, 2011, 43);
        }

        /// <summary>
        /// 44 bytes from 2054, which is 2011 + 43, end at 2097; GetString144 starts at 2098.
        /// </summary>
        public static string GetString143()
        {
            return CachedStrings[143] ?? DecodeAndCache(143, 2054, 44);
        }

        public static string GetString144()
        {
            return CachedStrings[144] ?? DecodeAndCache(144, 2098, 23);
        }

        public static string GetString145()
        {
            return CachedStrings[145] ?? DecodeAndCache(145, 2121, 23);
        }

        public static string GetString146()
        {
            return CachedStrings[146] ?? DecodeAndCache(146, 2144, 29);
        }

        public static string GetString147()
        {
            return CachedStrings[147] ?? DecodeAndCache(147, 2173, 29);
        }

        public static string GetString148()
        {
            return CachedStrings[148] ?? DecodeAndCache(148, 2202, 27);
        }

        public static string GetString149()
        {
            return CachedStrings[149] ?? DecodeAndCache(149, 2229, 27);
        }

        public static string GetString150()
        {
            return CachedStrings[150] ?? DecodeAndCache(150, 2256, 26);
        }

        /// <summary>
        /// Two bytes at 2282, which is 2256 + 26, between longer entries; GetString152 continues at
        /// 2284.
        /// </summary>
        public static string GetString151()
        {
            return CachedStrings[151] ?? DecodeAndCache(151, 2282, 2);
        }

        public static string GetString152()
        {
            return CachedStrings[152] ?? DecodeAndCache(152, 2284, 29);
        }

        public static string GetString153()
        {
            return CachedStrings[153] ?? DecodeAndCache(153, 2313, 33);
        }

        public static string GetString154()
        {
            return CachedStrings[154] ?? DecodeAndCache(154, 2346, 31);
        }

        public static string GetString155()
        {
            return CachedStrings[155] ?? DecodeAndCache(155, 2377, 36);
        }

        public static string GetString156()
        {
            return CachedStrings[156] ?? DecodeAndCache(156, 2413, 25);
        }

        public static string GetString157()
        {
            return CachedStrings[157] ?? DecodeAndCache(157, 2438, 23);
        }

        public static string GetString158()
        {
            return CachedStrings[158] ?? DecodeAndCache(158, 2461, 31);
        }

        public static string GetString159()
        {
            return CachedStrings[159] ?? DecodeAndCache(159, 2492, 33);
        }

        public static string GetString160()
        {
            return CachedStrings[160] ?? DecodeAndCache(160, 2525, 33);
        }

        public static string GetString161()
        {
            return CachedStrings[161] ?? DecodeAndCache(161, 2558, 38);
        }

        public static string GetString162()
        {
            return CachedStrings[162] ?? DecodeAndCache(162, 2596, 34);
        }

        public static string GetString163()
        {
            return CachedStrings[163] ?? DecodeAndCache(163, 2630, 35);
        }

        public static string GetString164()
        {
            return CachedStrings[164] ?? DecodeAndCache(164, 2665, 34);
        }

        public static string GetString165()
        {
            return CachedStrings[165] ?? DecodeAndCache(165, 2699, 35);
        }

        /// <summary>
        /// A run of short entries of 10, 11, 13, 12, 10, 12 and 10 bytes covers 2734 through 2811.
        /// A 2-byte entry follows at 2812.
        /// </summary>
        public static string GetString166()
        {
            return CachedStrings[166] ?? DecodeAndCache(166, 2734, 10);
        }

        public static string GetString167()
        {
            return CachedStrings[167] ?? DecodeAndCache(167, 2744, 11);
        }

        public static string GetString168()
        {
            return CachedStrings[168] ?? DecodeAndCache(168, 2755, 13);
        }

        public static string GetString169()
        {
            return CachedStrings[169] ?? DecodeAndCache(169, 2768, 12);
        }

        public static string GetString170()
        {
            return CachedStrings[170] ?? DecodeAndCache(170, 2780, 10);
        }

        public static string GetString171()
        {
            return CachedStrings[171] ?? DecodeAndCache(171, 2790, 12);
        }

        public static string GetString172()
        {
            return CachedStrings[172] ?? DecodeAndCache(172, 2802, 10);
        }

        public static string GetString173()
        {
            return CachedStrings[173] ?? DecodeAndCache(173, 2812, 2);
        }

        public static string GetString174()
        {
            return CachedStrings[174] ?? DecodeAndCache(174, 2814, 34);
        }

        public static string GetString175()
        {
            return CachedStrings[175] ?? DecodeAndCache(175, 2848, 26);
        }

        public static string GetString176()
        {
            return CachedStrings[176] ?? DecodeAndCache(176, 2874, 35);
        }

        public static string GetString177()
        {
            return CachedStrings[177] ?? DecodeAndCache(177, 2909, 34);
        }

        public static string GetString178()
        {
            return CachedStrings[178] ?? DecodeAndCache(178, 2943, 38);
        }

        public static string GetString179()
        {
            return CachedStrings[179] ?? DecodeAndCache(179, 2981, 32);
        }

        public static string GetString180()
        {
            return CachedStrings[180] ?? DecodeAndCache(180, 3013, 39);
        }

        public static string GetString181()
        {
            return CachedStrings[181] ?? DecodeAndCache(181, 3052, 34);
        }

        public static string GetString182()
        {
            return CachedStrings[182] ?? DecodeAndCache(182, 3086, 33);
        }

        /// <summary>
        /// 48 bytes from 3119, which is 3086 + 33, end at 3166, so GetString184 starts at 3167.
        /// </summary>
        public static string GetString183()
        {
            return CachedStrings[183] ?? DecodeAndCache(183, 3119, 48);
        }

        public static string GetString184()
        {
            return CachedStrings[184] ?? DecodeAndCache(184, 3167, 34);
        }

        public static string GetString185()
        {
            return CachedStrings[185] ?? DecodeAndCache(185, 3201, 25);
        }

        public static string GetString186()
        {
            return CachedStrings[186] ?? DecodeAndCache(186, 3226, 31);
        }

        public static string GetString187()
        {
            return CachedStrings[187] ?? DecodeAndCache(187, 3257, 34);
        }

        public static string GetString188()
        {
            return CachedStrings[188] ?? DecodeAndCache(188, 3291, 42);
        }

        public static string GetString189()
        {
            return CachedStrings[189] ?? DecodeAndCache(189, 3333, 44);
        }

        public static string GetString190()
        {
            return CachedStrings[190] ?? DecodeAndCache(190, 3377, 33);
        }

        public static string GetString191()
        {
            return CachedStrings[191] ?? DecodeAndCache(191, 3410, 34);
        }

        public static string GetString192()
        {
            return CachedStrings[192] ?? DecodeAndCache(192, 3444, 36);
        }

        public static string GetString193()
        {
            return CachedStrings[193] ?? DecodeAndCache(193, 3480, 32);
        }

        public static string GetString194()
        {
            return CachedStrings[194] ?? DecodeAndCache(194, 3512, 37);
        }

        public static string GetString195()
        {
            return CachedStrings[195] ?? DecodeAndCache(195, 3549, 25);
        }

        /// <summary>
        /// GetString195 and GetString196 are 25 bytes each, at 3549 and 3574; 3574 + 25 = 3599.
        /// </summary>
        public static string GetString196()
        {
            return CachedStrings[196] ?? DecodeAndCache(196, 3574, 25);
        }

        public static string GetString197()
        {
            return CachedStrings[197] ?? DecodeAndCache(197, 3599, 31);
        }

        /// <summary>
        /// Two 36-byte entries follow at 3630 and 3666, reaching 3702 for GetString200.
        /// </summary>
        public static string GetString198()
        {
            return CachedStrings[198] ?? DecodeAndCache(198, 3630, 36);
        }

        public static string GetString199()
        {
            return CachedStrings[199] ?? DecodeAndCache(199, 3666, 36);
        }

        public static string GetString200()
        {
            return CachedStrings[200] ?? DecodeAndCache(200, 3702, 39);
        }

        public static string GetString201()
        {
            return CachedStrings[201] ?? DecodeAndCache(201, 3741, 36);
        }

        public static string GetString202()
        {
            return CachedStrings[202] ?? DecodeAndCache(202, 3777, 39);
        }

        public static string GetString203()
        {
            return CachedStrings[203] ?? DecodeAndCache(203, 3816, 34);
        }

        public static string GetString204()
        {
            return CachedStrings[204] ?? DecodeAndCache(204, 3850, 23);
        }

        public static string GetString205()
        {
            return CachedStrings[205] ?? DecodeAndCache(205, 3873, 27);
        }

        public static string GetString206()
        {
            return CachedStrings[206] ?? DecodeAndCache(206, 3900, 35);
        }

        /// <summary>
        /// 45 bytes at 3935, which is 3900 + 35; the next entry starts at 3980.
        /// </summary>
        public static string GetString207()
        {
            return CachedStrings[207] ?? DecodeAndCache(207, 3935, 45);
        }

        public static string GetString208()
        {
            return CachedStrings[208] ?? DecodeAndCache(208, 3980, 29);
        }

        public static string GetString209()
        {
            return CachedStrings[209] ?? DecodeAndCache(209, 4009, 30);
        }

        public static string GetString210()
        {
            return CachedStrings[210] ?? DecodeAndCache(210, 4039, 40);
        }

        /// <summary>
        /// 12 bytes at 4079, which is 4039 + 40 from GetString210.
        /// </summary>
        public static string GetString211()
        {
            return CachedStrings[211] ?? DecodeAndCache(211, 4079, 12);
        }

        public static string GetString212()
        {
            return CachedStrings[212] ?? DecodeAndCache(212, 4091, 25);
        }

        public static string GetString213()
        {
            return CachedStrings[213] ?? DecodeAndCache(213, 4116, 14);
        }

        public static string GetString214()
        {
            return CachedStrings[214] ?? DecodeAndCache(214, 4130, 20);
        }

        public static string GetString215()
        {
            return CachedStrings[215] ?? DecodeAndCache(215, 4150, 30);
        }

        public static string GetString216()
        {
            return CachedStrings[216] ?? DecodeAndCache(216, 4180, 20);
        }

        public static string GetString217()
        {
            return CachedStrings[217] ?? DecodeAndCache(217, 4200, 24);
        }

        public static string GetString218()
        {
            return CachedStrings[218] ?? DecodeAndCache(218, 4224, 13);
        }

        public static string GetString219()
        {
            return CachedStrings[219] ?? DecodeAndCache(219, 4237, 11);
        }

        public static string GetString220()
        {
            return CachedStrings[220] ?? DecodeAndCache(220, 4248, 35);
        }

        public static string GetString221()
        {
            return CachedStrings[221] ?? DecodeAndCache(221, 4283, 30);
        }

        public static string GetString222()
        {
            return CachedStrings[222] ?? DecodeAndCache(222, 4313, 24);
        }

        /// <summary>
        /// Three 24-byte entries sit at 4313, 4337 and 4361, and 4361 + 24 = 4385 starts
        /// GetString225.
        /// </summary>
        public static string GetString223()
        {
            return CachedStrings[223] ?? DecodeAndCache(223, 4337, 24);
        }

        public static string GetString224()
        {
            return CachedStrings[224] ?? DecodeAndCache(224, 4361, 24);
        }

        public static string GetString225()
        {
            return CachedStrings[225] ?? DecodeAndCache(225, 4385, 21);
        }

        public static string GetString226()
        {
            return CachedStrings[226] ?? DecodeAndCache(226, 4406, 34);
        }

        public static string GetString227()
        {
            return CachedStrings[227] ?? DecodeAndCache(227, 4440, 31);
        }

        public static string GetString228()
        {
            return CachedStrings[228] ?? DecodeAndCache(228, 4471, 29);
        }

        public static string GetString229()
        {
            return CachedStrings[229] ?? DecodeAndCache(229, 4500, 37);
        }

        public static string GetString230()
        {
            return CachedStrings[230] ?? DecodeAndCache(230, 4537, 18);
        }

        public static string GetString231()
        {
            return CachedStrings[231] ?? DecodeAndCache(231, 4555, 24);
        }

        /// <summary>
        /// Three 19-byte entries sit at 4579, 4598 and 4617, and 4617 + 19 = 4636.
        /// </summary>
        public static string GetString232()
        {
            return CachedStrings[232] ?? DecodeAndCache(232, 4579, 19);
        }

        public static string GetString233()
        {
            return CachedStrings[233] ?? DecodeAndCache(233, 4598, 19);
        }

        public static string GetString234()
        {
            return CachedStrings[234] ?? DecodeAndCache(234, 4617, 19);
        }

        public static string GetString235()
        {
            return CachedStrings[235] ?? DecodeAndCache(235, 4636, 28);
        }

        public static string GetString236()
        {
            return CachedStrings[236] ?? DecodeAndCache(236, 4664, 24);
        }

        public static string GetString237()
        {
            return CachedStrings[237] ?? DecodeAndCache(237, 4688, 25);
        }

        /// <summary>
        /// Three 28-byte entries sit at 4713, 4741 and 4769. Three 21-byte entries follow at 4797,
        /// 4818 and 4839, ending at 4860.
        /// </summary>
        public static string GetString238()
        {
            return CachedStrings[238] ?? DecodeAndCache(238, 4713, 28);
        }

        public static string GetString239()
        {
            return CachedStrings[239] ?? DecodeAndCache(239, 4741, 28);
        }

        public static string GetString240()
        {
            return CachedStrings[240] ?? DecodeAndCache(240, 4769, 28);
        }

        public static string GetString241()
        {
            return CachedStrings[241] ?? DecodeAndCache(241, 4797, 21);
        }

        public static string GetString242()
        {
            return CachedStrings[242] ?? DecodeAndCache(242, 4818, 21);
        }

        public static string GetString243()
        {
            return CachedStrings[243] ?? DecodeAndCache(243, 4839, 21);
        }

        public static string GetString244()
        {
            return CachedStrings[244] ?? DecodeAndCache(244, 4860, 33);
        }

        public static string GetString245()
        {
            return CachedStrings[245] ?? DecodeAndCache(245, 4893, 37);
        }

        public static string GetString246()
        {
            return CachedStrings[246] ?? DecodeAndCache(246, 4930, 34);
        }

        public static string GetString247()
        {
            return CachedStrings[247] ?? DecodeAndCache(247, 4964, 32);
        }

        /// <summary>
        /// Two 32-byte entries sit at 4964 and 4996, so GetString249 starts at 5028.
        /// </summary>
        public static string GetString248()
        {
            return CachedStrings[248] ?? DecodeAndCache(248, 4996, 32);
        }

        public static string GetString249()
        {
            return CachedStrings[249] ?? DecodeAndCache(249, 5028, 36);
        }

        public static string GetString250()
        {
            return CachedStrings[250] ?? DecodeAndCache(250, 5064, 15);
        }

        /// <summary>
        /// Four 20-byte entries sit at 5079, 5099, 5119 and 5139, and 5139 + 20 = 5159.
        /// </summary>
        public static string GetString251()
        {
            return CachedStrings[251] ?? DecodeAndCache(251, 5079, 20);
        }

        public static string GetString252()
        {
            return CachedStrings[252] ?? DecodeAndCache(252, 5099, 20);
        }

        public static string GetString253()
        {
            return CachedStrings[253] ?? DecodeAndCache(253, 5119, 20);
        }

        public static string GetString254()
        {
            return CachedStrings[254] ?? DecodeAndCache(254, 5139, 20);
        }

        public static string GetString255()
        {
            return CachedStrings[255] ?? DecodeAndCache(255, 5159, 34);
        }

        public static string GetString256()
        {
            return CachedStrings[256] ?? DecodeAndCache(256, 5193, 19);
        }

        public static string GetString257()
        {
            return CachedStrings[257] ?? DecodeAndCache(257, 5212, 20);
        }

        public static string GetString258()
        {
            return CachedStrings[258] ?? DecodeAndCache(258, 5232, 27);
        }

        public static string GetString259()
        {
            return CachedStrings[259] ?? DecodeAndCache(259, 5259, 30);
        }

        public static string GetString260()
        {
            return CachedStrings[260] ?? DecodeAndCache(260, 5289, 23);
        }

        public static string GetString261()
        {
            return CachedStrings[261] ?? DecodeAndCache(261, 5312, 32);
        }

        public static string GetString262()
        {
            return CachedStrings[262] ?? DecodeAndCache(262, 5344, 23);
        }

        public static string GetString263()
        {
            return CachedStrings[263] ?? DecodeAndCache(263, 5367, 32);
        }

        public static string GetString264()
        {
            return CachedStrings[264] ?? DecodeAndCache(264, 5399, 34);
        }

        public static string GetString265()
        {
            return CachedStrings[265] ?? DecodeAndCache(265, 5433, 39);
        }

        public static string GetString266()
        {
            return CachedStrings[266] ?? DecodeAndCache(266, 5472, 34);
        }

        /// <summary>
        /// Three 29-byte entries sit at 5506, 5535 and 5564; 5564 + 29 = 5593.
        /// </summary>
        public static string GetString267()
        {
            return CachedStrings[267] ?? DecodeAndCache(267, 5506, 29);
        }

        public static string GetString268()
        {
            return CachedStrings[268] ?? DecodeAndCache(268, 5535, 29);
        }

        public static string GetString269()
        {
            return CachedStrings[269] ?? DecodeAndCache(269, 5564, 29);
        }

        public static string GetString270()
        {
            return CachedStrings[270] ?? DecodeAndCache(270, 5593, 28);
        }

        public static string GetString271()
        {
            return CachedStrings[271] ?? DecodeAndCache(271, 5621, 35);
        }

        /// <summary>
        /// Three 23-byte entries sit at 5656, 5679 and 5702. Three 14-byte entries follow at 5725,
        /// 5739 and 5753, ending at 5767.
        /// </summary>
        public static string GetString272()
        {
            return CachedStrings[272] ?? DecodeAndCache(272, 5656, 23);
        }

        public static string GetString273()
        {
            return CachedStrings[273] ?? DecodeAndCache(273, 5679, 23);
        }

        public static string GetString274()
        {
            return CachedStrings[274] ?? DecodeAndCache(274, 5702, 23);
        }

        public static string GetString275()
        {
            return CachedStrings[275] ?? DecodeAndCache(275, 5725, 14);
        }

        public static string GetString276()
        {
            return CachedStrings[276] ?? DecodeAndCache(276, 5739, 14);
        }

        public static string GetString277()
        {
            return CachedStrings[277] ?? DecodeAndCache(277, 5753, 14);
        }

        public static string GetString278()
        {
            return CachedStrings[278] ?? DecodeAndCache(278, 5767, 31);
        }

        public static string GetString279()
        {
            return CachedStrings[279] ?? DecodeAndCache(279, 5798, 40);
        }

        public static string GetString280()
        {
            return CachedStrings[280] ?? DecodeAndCache(280, 5838, 46);
        }

        /// <summary>
        /// 52 bytes at 5884, which is 5838 + 46, end at 5935; GetString282 starts at 5936.
        /// </summary>
        public static string GetString281()
        {
            return CachedStrings[281] ?? DecodeAndCache(281, 5884, 52);
        }

        /// <summary>
        /// GetString282 and GetString283 are 48 bytes each, at 5936 and 5984, so GetString284
        /// starts at 6032.
        /// </summary>
        public static string GetString282()
        {
            return CachedStrings[282] ?? DecodeAndCache(282, 5936, 48);
        }

        public static string GetString283()
        {
            return CachedStrings[283] ?? DecodeAndCache(283, 5984, 48);
        }

        public static string GetString284()
        {
            return CachedStrings[284] ?? DecodeAndCache(284, 6032, 43);
        }

        public static string GetString285()
        {
            return CachedStrings[285] ?? DecodeAndCache(285, 6075, 20);
        }

        public static string GetString286()
        {
            return CachedStrings[286] ?? DecodeAndCache(286, 6095, 22);
        }

        public static string GetString287()
        {
            return CachedStrings[287] ?? DecodeAndCache(287, 6117, 41);
        }

        public static string GetString288()
        {
            return CachedStrings[288] ?? DecodeAndCache(288, 6158, 32);
        }

        public static string GetString289()
        {
            return CachedStrings[289] ?? DecodeAndCache(289, 6190, 33);
        }

        public static string GetString290()
        {
            return CachedStrings[290] ?? DecodeAndCache(290, 6223, 35);
        }

        public static string GetString291()
        {
            return CachedStrings[291] ?? DecodeAndCache(291, 6258, 33);
        }

        public static string GetString292()
        {
            return CachedStrings[292] ?? DecodeAndCache(292, 6291, 33);
        }

        public static string GetString293()
        {
            return CachedStrings[293] ?? DecodeAndCache(293, 6324, 35);
        }

        /// <summary>
        /// Two 32-byte entries sit at 6359 and 6391. Two 34-byte entries follow at 6423 and 6457,
        /// ending at 6491.
        /// </summary>
        public static string GetString294()
        {
            return CachedStrings[294] ?? DecodeAndCache(294, 6359, 32);
        }

        public static string GetString295()
        {
            return CachedStrings[295] ?? DecodeAndCache(295, 6391, 32);
        }

        public static string GetString296()
        {
            return CachedStrings[296] ?? DecodeAndCache(296, 6423, 34);
        }

        public static string GetString297()
        {
            return CachedStrings[297] ?? DecodeAndCache(297, 6457, 34);
        }

        public static string GetString298()
        {
            return CachedStrings[298] ?? DecodeAndCache(298, 6491, 23);
        }

        public static string GetString299()
        {
            return CachedStrings[299] ?? DecodeAndCache(299, 6514, 33);
        }

        /// <summary>
        /// 33 bytes at 6547, which is 6514 + 33, because GetString299 is also 33 bytes long.
        /// </summary>
        public static string GetString300()
        {
            return CachedStrings[300] ?? DecodeAndCache(300, 6547, 33);
        }

        public static string GetString301()
        {
            return CachedStrings[301] ?? DecodeAndCache(301, 6580, 23);
        }

        public static string GetString302()
        {
            return CachedStrings[302] ?? DecodeAndCache(302, 6603, 18);
        }

        public static string GetString303()
        {
            return CachedStrings[303] ?? DecodeAndCache(303, 6621, 30);
        }

        public static string GetString304()
        {
            return CachedStrings[304] ?? DecodeAndCache(304, 6651, 20);
        }

        public static string GetString305()
        {
            return CachedStrings[305] ?? DecodeAndCache(305, 6671, 39);
        }

        public static string GetString306()
        {
            return CachedStrings[306] ?? DecodeAndCache(306, 6710, 30);
        }

        public static string GetString307()
        {
            return CachedStrings[307] ?? DecodeAndCache(307, 6740, 25);
        }

        public static string GetString308()
        {
            return CachedStrings[308] ?? DecodeAndCache(308, 6765, 23);
        }

        public static string GetString309()
        {
            return CachedStrings[309] ?? DecodeAndCache(309, 6788, 21);
        }

        public static string GetString310()
        {
            return CachedStrings[310] ?? DecodeAndCache(310, 6809, 21);
        }

        public static string GetString311()
        {
            return CachedStrings[311] ?? DecodeAndCache(311, 6830, 19);
        }

        public static string GetString312()
        {
            return CachedStrings[312] ?? DecodeAndCache(312, 6849, 22);
        }

        /// <summary>
        /// 21 bytes at 6871, which is 6849 + 22 from GetString312.
        /// </summary>
        public static string GetString313()
        {
            return CachedStrings[313] ?? DecodeAndCache(313, 6871, 21);
        }

        public static string GetString314()
        {
            return CachedStrings[314] ?? DecodeAndCache(314, 6892, 22);
        }

        public static string GetString315()
        {
            return CachedStrings[315] ?? DecodeAndCache(315, 6914, 24);
        }

        public static string GetString316()
        {
            return CachedStrings[316] ?? DecodeAndCache(316, 6938, 27);
        }

        /// <summary>
        /// Two 28-byte entries sit at 6965 and 6993, reaching 7021.
        /// </summary>
        public static string GetString317()
        {
            return CachedStrings[317] ?? DecodeAndCache(317, 6965, 28);
        }

        public static string GetString318()
        {
            return CachedStrings[318] ?? DecodeAndCache(318, 6993, 28);
        }

        public static string GetString319()
        {
            return CachedStrings[319] ?? DecodeAndCache(319, 7021, 23);
        }

        public static string GetString320()
        {
            return CachedStrings[320] ?? DecodeAndCache(320, 7044, 24);
        }

        public static string GetString321()
        {
            return CachedStrings[321] ?? DecodeAndCache(321, 7068, 24);
        }

        public static string GetString322()
        {
            return CachedStrings[322] ?? DecodeAndCache(322, 7092, 23);
        }

        public static string GetString323()
        {
            return CachedStrings[323] ?? DecodeAndCache(323, 7115, 21);
        }

        public static string GetString324()
        {
            return CachedStrings[324] ?? DecodeAndCache(324, 7136, 26);
        }

        public static string GetString325()
        {
            return CachedStrings[325] ?? DecodeAndCache(325, 7162, 25);
        }

        public static string GetString326()
        {
            return CachedStrings[326] ?? DecodeAndCache(326, 7187, 25);
        }

        public static string GetString327()
        {
            return CachedStrings[327] ?? DecodeAndCache(327, 7212, 32);
        }

        public static string GetString328()
        {
            return CachedStrings[328] ?? DecodeAndCache(328, 7244, 25);
        }

        public static string GetString329()
        {
            return CachedStrings[329] ?? DecodeAndCache(329, 7269, 25);
        }

        /// <summary>
        /// 16 bytes at 7294, which is 7269 + 25.
        /// </summary>
        public static string GetString330()
        {
            return CachedStrings[330] ?? DecodeAndCache(330, 7294, 16);
        }

        public static string GetString331()
        {
            return CachedStrings[331] ?? DecodeAndCache(331, 7310, 12);
        }

        public static string GetString332()
        {
            return CachedStrings[332] ?? DecodeAndCache(332, 7322, 20);
        }

        /// <summary>
        /// 25 bytes at 7342, which is 7322 + 20.
        /// </summary>
        public static string GetString333()
        {
            return CachedStrings[333] ?? DecodeAndCache(333, 7342, 25);
        }

        public static string GetString334()
        {
            return CachedStrings[334] ?? DecodeAndCache(334, 7367, 10);
        }

        public static string GetString335()
        {
            return CachedStrings[335] ?? DecodeAndCache(335, 7377, 23);
        }

        public static string GetString336()
        {
            return CachedStrings[336] ?? DecodeAndCache(336, 7400, 17);
        }

        public static string GetString337()
        {
            return CachedStrings[337] ?? DecodeAndCache(337, 7417, 18);
        }

        public static string GetString338()
        {
            return CachedStrings[338] ?? DecodeAndCache(338, 7435, 23);
        }

        public static string GetString339()
        {
            return CachedStrings[339] ?? DecodeAndCache(339, 7458, 36);
        }

        /// <summary>
        /// 40 bytes at 7494, which is 7458 + 36, ending at 7533; GetString341 starts at 7534.
        /// </summary>
        public static string GetString340()
        {
            return CachedStrings[340] ?? DecodeAndCache(340, 7494, 40);
        }

        public static string GetString341()
        {
            return CachedStrings[341] ?? DecodeAndCache(341, 7534, 39);
        }

        /// <summary>
        /// 40 bytes at 7573, which is 7534 + 39 from GetString341.
        /// </summary>
        public static string GetString342()
        {
            return CachedStrings[342] ?? DecodeAndCache(342, 7573, 40);
        }

        public static string GetString343()
        {
            return CachedStrings[343] ?? DecodeAndCache(343, 7613, 16);
        }

        public static string GetString344()
        {
            return CachedStrings[344] ?? DecodeAndCache(344, 7629, 21);
        }

        public static string GetString345()
        {
            return CachedStrings[345] ?? DecodeAndCache(345, 7650, 19);
        }

        public static string GetString346()
        {
            return CachedStrings[346] ?? DecodeAndCache(346, 7669, 12);
        }

        /// <summary>
        /// Two bytes at 7681, which is 7669 + 12.
        /// </summary>
        public static string GetString347()
        {
            return CachedStrings[347] ?? DecodeAndCache(347, 7681, 2);
        }

        public static string GetString348()
        {
            return CachedStrings[348] ?? DecodeAndCache(348, 7683, 9);
        }

        public static string GetString349()
        {
            return CachedStrings[349] ?? DecodeAndCache(349, 7692, 4);
        }

        public static string GetString350()
        {
            return CachedStrings[350] ?? DecodeAndCache(350, 7696, 6);
        }

        public static string GetString351()
        {
            return CachedStrings[351] ?? DecodeAndCache(351, 7702, 11);
        }

        public static string GetString352()
        {
            return CachedStrings[352] ?? DecodeAndCache(352, 7713, 13);
        }

        public static string GetString353()
        {
            return CachedStrings[353] ?? DecodeAndCache(353, 7726, 15);
        }

        public static string GetString354()
        {
            return CachedStrings[354] ?? DecodeAndCache(354, 7741, 20);
        }

        public static string GetString355()
        {
            return CachedStrings[355] ?? DecodeAndCache(355, 7761, 21);
        }

        public static string GetString356()
        {
            return CachedStrings[356] ?? DecodeAndCache(356, 7782, 14);
        }

        public static string GetString357()
        {
            return CachedStrings[357] ?? DecodeAndCache(357, 7796, 15);
        }

        public static string GetString358()
        {
            return CachedStrings[358] ?? DecodeAndCache(358, 7811, 24);
        }

        public static string GetString359()
        {
            return CachedStrings[359] ?? DecodeAndCache(359, 7835, 17);
        }

        public static string GetString360()
        {
            return CachedStrings[360] ?? DecodeAndCache(360, 7852, 13);
        }

        /// <summary>
        /// 35 bytes at 7865, which is 7852 + 13.
        /// </summary>
        public static string GetString361()
        {
            return CachedStrings[361] ?? DecodeAndCache(361, 7865, 35);
        }

        public static string GetString362()
        {
            return CachedStrings[362] ?? DecodeAndCache(362, 7900, 28);
        }

        /// <summary>
        /// Two 28-byte entries sit at 7900 and 7928, reaching 7956.
        /// </summary>
        public static string GetString363()
        {
            return CachedStrings[363] ?? DecodeAndCache(363, 7928, 28);
        }

        public static string GetString364()
        {
            return CachedStrings[364] ?? DecodeAndCache(364, 7956, 21);
        }

        public static string GetString365()
        {
            return CachedStrings[365] ?? DecodeAndCache(365, 7977, 29);
        }

        /// <summary>
        /// Two 29-byte entries sit at 7977 and 8006, reaching 8035.
        /// </summary>
        public static string GetString366()
        {
            return CachedStrings[366] ?? DecodeAndCache(366, 8006, 29);
        }

        public static string GetString367()
        {
            return CachedStrings[367] ?? DecodeAndCache(367, 8035, 22);
        }

        public static string GetString368()
        {
            return CachedStrings[368] ?? DecodeAndCache(368, 8057, 23);
        }

        public static string GetString369()
        {
            return CachedStrings[369] ?? DecodeAndCache(369, 8080, 29);
        }

        public static string GetString370()
        {
            return CachedStrings[370] ?? DecodeAndCache(370, 8109, 23);
        }

        public static string GetString371()
        {
            return CachedStrings[371] ?? DecodeAndCache(371, 8132, 16);
        }

        /// <summary>
        /// 9 bytes at 8148, which is 8132 + 16; 8148 + 9 = 8157.
        /// </summary>
        public static string GetString372()
        {
            return CachedStrings[372] ?? DecodeAndCache(372, 8148, 9);
        }

        /// <summary>
        /// 5 bytes at 8157, so GetString374 starts at 8162.
        /// </summary>
        public static string GetString373()
        {
            return CachedStrings[373] ?? DecodeAndCache(373, 8157, 5);
        }

        /// <summary>
        /// 24 bytes at 8162 end at 8185, so GetString375 starts at 8186.
        /// </summary>
        public static string GetString374()
        {
            return CachedStrings[374] ?? DecodeAndCache(374, 8162, 24);
        }

        /// <summary>
        /// Uses slot 375, well inside the 1134 slots, and reads bytes 8186 through 8202. This is
        /// the highest offset among these getters.
        /// </summary>
        public static string GetString375()
        {
            // EncodedData has 24168 bytes, so this slice stays in range and GetString does not
            // throw. After the first call, slot 375 holds the 17-character string.
            return CachedStrings[375] ?? DecodeAndCache(375, 8186, 17);
        }
    }
}
