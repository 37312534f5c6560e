/*
 * Exposes 374 static accessors, GetString376 through GetString749. Each one returns the string
 * held in slot N of the shared static array CachedStrings. When that slot is null, it instead
 * returns the result of StringTable.DecodeAndCache called with N and two integer constants.
 * CachedStrings is the only state the accessors share, and each reads it at the index in its own
 * name, so they can be called in any order. The constant pairs chain end to end: each call's
 * second argument equals the previous call's second plus third, running from 8203 to 14405 with no
 * gap or overlap. CachedStrings must be assigned and hold at least 750 elements before any
 * accessor runs, or the indexing throws.
 */
namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// The unqualified CachedStrings here binds to the same static member as the
		/// StringTable.CachedStrings written in every other accessor, because the call sits inside
		/// the class, so both spellings read one array.
		/// </summary>
		public static string GetString376()
		{
			// With the slot non-null, the ?? operator returns it and DecodeAndCache is never
			// reached; with it null, the decode result is returned as is. Whether slot 376 gets
			// filled for later calls is decided inside DecodeAndCache, and if it stays null every
			// call repeats the decode. Here 8203 plus 20 gives 8223, the second argument of the
			// next accessor.
			return CachedStrings[376] ?? StringTable.DecodeAndCache(376, 8203, 20);
		}

		/// <summary>
		/// No lock is taken around the null check, so two threads making the first call at once can
		/// both see null and both run DecodeAndCache(377, ...); each returns whatever its own call
		/// produced.
		/// </summary>
		public static string GetString377()
		{
			// 8223 plus 24 gives 8247, which GetString378 passes on; changing either constant here
			// breaks the end-to-end chain with its neighbours.
			return StringTable.CachedStrings[377] ?? StringTable.DecodeAndCache(377, 8223, 24);
		}

		/// <summary>
		/// Slot index, method suffix and DecodeAndCache's first argument agree in every accessor
		/// here, so for N = 378 all three are 378; an added accessor has to keep all three in step.
		/// </summary>
		public static string GetString378()
		{
			return StringTable.CachedStrings[378] ?? StringTable.DecodeAndCache(378, 8247, 17);
		}

		/// <summary>
		/// Third arguments 20, 24 and 17 repeat from GetString376 to GetString382, a group of three
		/// summing to 61: 8203 becomes 8264 here and 8325 at GetString382.
		/// </summary>
		public static string GetString379()
		{
			return StringTable.CachedStrings[379] ?? StringTable.DecodeAndCache(379, 8264, 20);
		}

		public static string GetString380()
		{
			return StringTable.CachedStrings[380] ?? StringTable.DecodeAndCache(380, 8284, 24);
		}

		public static string GetString381()
		{
			return StringTable.CachedStrings[381] ?? StringTable.DecodeAndCache(381, 8308, 17);
		}

		public static string GetString382()
		{
			return StringTable.CachedStrings[382] ?? StringTable.DecodeAndCache(382, 8325, 20);
		}

		/// <summary>
		/// 8345 plus 30 reaches 8375, the second argument handed to GetString384.
		/// </summary>
		public static string GetString383()
		{
			return StringTable.CachedStrings[383] ?? StringTable.DecodeAndCache(383, 8345, 30);
		}

		/// <summary>
		/// From here through GetString391 the third arguments run 23, 22, 30 in a repeating group
		/// summing to 75, so 8375 becomes 8450 at GetString387 and 8525 at GetString390.
		/// </summary>
		public static string GetString384()
		{
			return StringTable.CachedStrings[384] ?? StringTable.DecodeAndCache(384, 8375, 23);
		}

		public static string GetString385()
		{
			return StringTable.CachedStrings[385] ?? StringTable.DecodeAndCache(385, 8398, 22);
		}

		public static string GetString386()
		{
			return StringTable.CachedStrings[386] ?? StringTable.DecodeAndCache(386, 8420, 30);
		}

		public static string GetString387()
		{
			return StringTable.CachedStrings[387] ?? StringTable.DecodeAndCache(387, 8450, 23);
		}

		public static string GetString388()
		{
			return StringTable.CachedStrings[388] ?? StringTable.DecodeAndCache(388, 8473, 22);
		}

		public static string GetString389()
		{
			return StringTable.CachedStrings[389] ?? StringTable.DecodeAndCache(389, 8495, 30);
		}

		public static string GetString390()
		{
			return StringTable.CachedStrings[390] ?? StringTable.DecodeAndCache(390, 8525, 23);
		}

		public static string GetString391()
		{
			return StringTable.CachedStrings[391] ?? StringTable.DecodeAndCache(391, 8548, 22);
		}

		public static string GetString392()
		{
			return StringTable.CachedStrings[392] ?? StringTable.DecodeAndCache(392, 8570, 24);
		}

		/// <summary>
		/// A third argument of 16 takes 8594 to 8610 for GetString394.
		/// </summary>
		public static string GetString393()
		{
			return StringTable.CachedStrings[393] ?? StringTable.DecodeAndCache(393, 8594, 16);
		}

		public static string GetString394()
		{
			return StringTable.CachedStrings[394] ?? StringTable.DecodeAndCache(394, 8610, 31);
		}

		/// <summary>
		/// 8641 plus 28 gives 8669 for GetString396.
		/// </summary>
		public static string GetString395()
		{
			return StringTable.CachedStrings[395] ?? StringTable.DecodeAndCache(395, 8641, 28);
		}

		public static string GetString396()
		{
			return StringTable.CachedStrings[396] ?? StringTable.DecodeAndCache(396, 8669, 22);
		}

		public static string GetString397()
		{
			return StringTable.CachedStrings[397] ?? StringTable.DecodeAndCache(397, 8691, 16);
		}

		/// <summary>
		/// One of the smaller third arguments, 6: 8707 plus 6 gives 8713 for GetString399,
		/// following the same chaining rule as the larger ones.
		/// </summary>
		public static string GetString398()
		{
			return StringTable.CachedStrings[398] ?? StringTable.DecodeAndCache(398, 8707, 6);
		}

		public static string GetString399()
		{
			return StringTable.CachedStrings[399] ?? StringTable.DecodeAndCache(399, 8713, 24);
		}

		/// <summary>
		/// 8737 plus 17 is 8754, and GetString401 then adds 6 to reach 8760.
		/// </summary>
		public static string GetString400()
		{
			return StringTable.CachedStrings[400] ?? StringTable.DecodeAndCache(400, 8737, 17);
		}

		public static string GetString401()
		{
			return StringTable.CachedStrings[401] ?? StringTable.DecodeAndCache(401, 8754, 6);
		}

		/// <summary>
		/// 8760 plus 31 gives 8791, used by GetString403.
		/// </summary>
		public static string GetString402()
		{
			return StringTable.CachedStrings[402] ?? StringTable.DecodeAndCache(402, 8760, 31);
		}

		public static string GetString403()
		{
			return StringTable.CachedStrings[403] ?? StringTable.DecodeAndCache(403, 8791, 24);
		}

		public static string GetString404()
		{
			return StringTable.CachedStrings[404] ?? StringTable.DecodeAndCache(404, 8815, 22);
		}

		/// <summary>
		/// 8837 plus 9 reaches 8846 for GetString406.
		/// </summary>
		public static string GetString405()
		{
			return StringTable.CachedStrings[405] ?? StringTable.DecodeAndCache(405, 8837, 9);
		}

		public static string GetString406()
		{
			return StringTable.CachedStrings[406] ?? StringTable.DecodeAndCache(406, 8846, 22);
		}

		/// <summary>
		/// GetString407 and GetString408 both take 9, so 8868 steps to 8877 and then 8886, the
		/// second argument of GetString409.
		/// </summary>
		public static string GetString407()
		{
			return StringTable.CachedStrings[407] ?? StringTable.DecodeAndCache(407, 8868, 9);
		}

		public static string GetString408()
		{
			return StringTable.CachedStrings[408] ?? StringTable.DecodeAndCache(408, 8877, 9);
		}

		public static string GetString409()
		{
			return StringTable.CachedStrings[409] ?? StringTable.DecodeAndCache(409, 8886, 22);
		}

		public static string GetString410()
		{
			return StringTable.CachedStrings[410] ?? StringTable.DecodeAndCache(410, 8908, 9);
		}

		public static string GetString411()
		{
			return StringTable.CachedStrings[411] ?? StringTable.DecodeAndCache(411, 8917, 10);
		}

		/// <summary>
		/// 8927 plus 23 gives 8950, and GetString413 adds 10 for 8960.
		/// </summary>
		public static string GetString412()
		{
			return StringTable.CachedStrings[412] ?? StringTable.DecodeAndCache(412, 8927, 23);
		}

		public static string GetString413()
		{
			return StringTable.CachedStrings[413] ?? StringTable.DecodeAndCache(413, 8950, 10);
		}

		/// <summary>
		/// Third arguments 34, 27 and 17 repeat twice from here, a group summing to 78: 8960
		/// becomes 9038 at GetString417 and 9116 at GetString420.
		/// </summary>
		public static string GetString414()
		{
			return StringTable.CachedStrings[414] ?? StringTable.DecodeAndCache(414, 8960, 34);
		}

		public static string GetString415()
		{
			return StringTable.CachedStrings[415] ?? StringTable.DecodeAndCache(415, 8994, 27);
		}

		public static string GetString416()
		{
			return StringTable.CachedStrings[416] ?? StringTable.DecodeAndCache(416, 9021, 17);
		}

		public static string GetString417()
		{
			return StringTable.CachedStrings[417] ?? StringTable.DecodeAndCache(417, 9038, 34);
		}

		public static string GetString418()
		{
			return StringTable.CachedStrings[418] ?? StringTable.DecodeAndCache(418, 9072, 27);
		}

		public static string GetString419()
		{
			return StringTable.CachedStrings[419] ?? StringTable.DecodeAndCache(419, 9099, 17);
		}

		/// <summary>
		/// A new group of three begins, with third arguments 31, 24 and 22 summing to 77. It moves
		/// 9116 to 9193 at GetString423, then to 9270, 9347, 9424, 9501 and 9578 at every third
		/// accessor through GetString438.
		/// </summary>
		public static string GetString420()
		{
			return StringTable.CachedStrings[420] ?? StringTable.DecodeAndCache(420, 9116, 31);
		}

		public static string GetString421()
		{
			return StringTable.CachedStrings[421] ?? StringTable.DecodeAndCache(421, 9147, 24);
		}

		public static string GetString422()
		{
			return StringTable.CachedStrings[422] ?? StringTable.DecodeAndCache(422, 9171, 22);
		}

		public static string GetString423()
		{
			return StringTable.CachedStrings[423] ?? StringTable.DecodeAndCache(423, 9193, 31);
		}

		public static string GetString424()
		{
			return StringTable.CachedStrings[424] ?? StringTable.DecodeAndCache(424, 9224, 24);
		}

		public static string GetString425()
		{
			return StringTable.CachedStrings[425] ?? StringTable.DecodeAndCache(425, 9248, 22);
		}

		public static string GetString426()
		{
			return StringTable.CachedStrings[426] ?? StringTable.DecodeAndCache(426, 9270, 31);
		}

		public static string GetString427()
		{
			return StringTable.CachedStrings[427] ?? StringTable.DecodeAndCache(427, 9301, 24);
		}

		public static string GetString428()
		{
			return StringTable.CachedStrings[428] ?? StringTable.DecodeAndCache(428, 9325, 22);
		}

		/// <summary>
		/// A null from DecodeAndCache passes straight through to the caller, because ?? returns its
		/// right operand unchanged; here 9347 plus 31 is 9378.
		/// </summary>
		public static string GetString429()
		{
			return StringTable.CachedStrings[429] ?? StringTable.DecodeAndCache(429, 9347, 31);
		}

		public static string GetString430()
		{
			return StringTable.CachedStrings[430] ?? StringTable.DecodeAndCache(430, 9378, 24);
		}

		public static string GetString431()
		{
			return StringTable.CachedStrings[431] ?? StringTable.DecodeAndCache(431, 9402, 22);
		}

		public static string GetString432()
		{
			return StringTable.CachedStrings[432] ?? StringTable.DecodeAndCache(432, 9424, 31);
		}

		public static string GetString433()
		{
			return StringTable.CachedStrings[433] ?? StringTable.DecodeAndCache(433, 9455, 24);
		}

		public static string GetString434()
		{
			return StringTable.CachedStrings[434] ?? StringTable.DecodeAndCache(434, 9479, 22);
		}

		public static string GetString435()
		{
			return StringTable.CachedStrings[435] ?? StringTable.DecodeAndCache(435, 9501, 31);
		}

		public static string GetString436()
		{
			return StringTable.CachedStrings[436] ?? StringTable.DecodeAndCache(436, 9532, 24);
		}

		public static string GetString437()
		{
			return StringTable.CachedStrings[437] ?? StringTable.DecodeAndCache(437, 9556, 22);
		}

		/// <summary>
		/// The last full 31, 24, 22 group starts at 9578; GetString440 then closes it with 9633
		/// plus 22, which is 9655 for GetString441.
		/// </summary>
		public static string GetString438()
		{
			return StringTable.CachedStrings[438] ?? StringTable.DecodeAndCache(438, 9578, 31);
		}

		public static string GetString439()
		{
			return StringTable.CachedStrings[439] ?? StringTable.DecodeAndCache(439, 9609, 24);
		}

		public static string GetString440()
		{
			return StringTable.CachedStrings[440] ?? StringTable.DecodeAndCache(440, 9633, 22);
		}

		/// <summary>
		/// 9655 plus 24 is 9679, and plus 17 is 9696 at GetString443.
		/// </summary>
		public static string GetString441()
		{
			return StringTable.CachedStrings[441] ?? StringTable.DecodeAndCache(441, 9655, 24);
		}

		public static string GetString442()
		{
			return StringTable.CachedStrings[442] ?? StringTable.DecodeAndCache(442, 9679, 17);
		}

		/// <summary>
		/// 9696 plus 6 gives 9702 for GetString444.
		/// </summary>
		public static string GetString443()
		{
			return StringTable.CachedStrings[443] ?? StringTable.DecodeAndCache(443, 9696, 6);
		}

		public static string GetString444()
		{
			return StringTable.CachedStrings[444] ?? StringTable.DecodeAndCache(444, 9702, 24);
		}

		public static string GetString445()
		{
			return StringTable.CachedStrings[445] ?? StringTable.DecodeAndCache(445, 9726, 17);
		}

		public static string GetString446()
		{
			return StringTable.CachedStrings[446] ?? StringTable.DecodeAndCache(446, 9743, 6);
		}

		/// <summary>
		/// Two tens and a 23 lead into a steady group of 10, 10, 23 from GetString452 on: 9749 plus
		/// 10 is 9759, plus 10 is 9769, and plus 23 is 9792.
		/// </summary>
		public static string GetString447()
		{
			return StringTable.CachedStrings[447] ?? StringTable.DecodeAndCache(447, 9749, 10);
		}

		public static string GetString448()
		{
			return StringTable.CachedStrings[448] ?? StringTable.DecodeAndCache(448, 9759, 10);
		}

		public static string GetString449()
		{
			return StringTable.CachedStrings[449] ?? StringTable.DecodeAndCache(449, 9769, 23);
		}

		public static string GetString450()
		{
			return StringTable.CachedStrings[450] ?? StringTable.DecodeAndCache(450, 9792, 10);
		}

		public static string GetString451()
		{
			return StringTable.CachedStrings[451] ?? StringTable.DecodeAndCache(451, 9802, 23);
		}

		/// <summary>
		/// Each 10, 10, 23 group adds 43, so 9825 here becomes 9868 at GetString455, 9911 at
		/// GetString458, 9954 at GetString461, 9997 at GetString464 and 10040 at GetString467.
		/// </summary>
		public static string GetString452()
		{
			return StringTable.CachedStrings[452] ?? StringTable.DecodeAndCache(452, 9825, 10);
		}

		public static string GetString453()
		{
			return StringTable.CachedStrings[453] ?? StringTable.DecodeAndCache(453, 9835, 10);
		}

		public static string GetString454()
		{
			return StringTable.CachedStrings[454] ?? StringTable.DecodeAndCache(454, 9845, 23);
		}

		public static string GetString455()
		{
			return StringTable.CachedStrings[455] ?? StringTable.DecodeAndCache(455, 9868, 10);
		}

		public static string GetString456()
		{
			return StringTable.CachedStrings[456] ?? StringTable.DecodeAndCache(456, 9878, 10);
		}

		public static string GetString457()
		{
			return StringTable.CachedStrings[457] ?? StringTable.DecodeAndCache(457, 9888, 23);
		}

		public static string GetString458()
		{
			return StringTable.CachedStrings[458] ?? StringTable.DecodeAndCache(458, 9911, 10);
		}

		public static string GetString459()
		{
			return StringTable.CachedStrings[459] ?? StringTable.DecodeAndCache(459, 9921, 10);
		}

		public static string GetString460()
		{
			return StringTable.CachedStrings[460] ?? StringTable.DecodeAndCache(460, 9931, 23);
		}

		public static string GetString461()
		{
			return StringTable.CachedStrings[461] ?? StringTable.DecodeAndCache(461, 9954, 10);
		}

		public static string GetString462()
		{
			return StringTable.CachedStrings[462] ?? StringTable.DecodeAndCache(462, 9964, 10);
		}

		public static string GetString463()
		{
			return StringTable.CachedStrings[463] ?? StringTable.DecodeAndCache(463, 9974, 23);
		}

		/// <summary>
		/// 9997 plus 10 gives 10007, the first five-digit second argument in this run, at
		/// GetString465.
		/// </summary>
		public static string GetString464()
		{
			return StringTable.CachedStrings[464] ?? StringTable.DecodeAndCache(464, 9997, 10);
		}

		public static string GetString465()
		{
			return StringTable.CachedStrings[465] ?? StringTable.DecodeAndCache(465, 10007, 10);
		}

		public static string GetString466()
		{
			return StringTable.CachedStrings[466] ?? StringTable.DecodeAndCache(466, 10017, 23);
		}

		public static string GetString467()
		{
			return StringTable.CachedStrings[467] ?? StringTable.DecodeAndCache(467, 10040, 10);
		}

		/// <summary>
		/// Four accessors in a row take 9, at 10050, 10059, 10068 and 10077, landing on 10086 for
		/// GetString472.
		/// </summary>
		public static string GetString468()
		{
			return StringTable.CachedStrings[468] ?? StringTable.DecodeAndCache(468, 10050, 9);
		}

		public static string GetString469()
		{
			return StringTable.CachedStrings[469] ?? StringTable.DecodeAndCache(469, 10059, 9);
		}

		public static string GetString470()
		{
			return StringTable.CachedStrings[470] ?? StringTable.DecodeAndCache(470, 10068, 9);
		}

		public static string GetString471()
		{
			return StringTable.CachedStrings[471] ?? StringTable.DecodeAndCache(471, 10077, 9);
		}

		/// <summary>
		/// Third arguments alternate 22 and 9 through GetString479, so each pair adds 31. That
		/// gives 10117 at GetString474, 10148 at GetString476 and 10179 at GetString478, and 10201
		/// plus 9 gives 10210 for GetString480.
		/// </summary>
		public static string GetString472()
		{
			return StringTable.CachedStrings[472] ?? StringTable.DecodeAndCache(472, 10086, 22);
		}

		public static string GetString473()
		{
			return StringTable.CachedStrings[473] ?? StringTable.DecodeAndCache(473, 10108, 9);
		}

		public static string GetString474()
		{
			return StringTable.CachedStrings[474] ?? StringTable.DecodeAndCache(474, 10117, 22);
		}

		public static string GetString475()
		{
			return StringTable.CachedStrings[475] ?? StringTable.DecodeAndCache(475, 10139, 9);
		}

		public static string GetString476()
		{
			return StringTable.CachedStrings[476] ?? StringTable.DecodeAndCache(476, 10148, 22);
		}

		public static string GetString477()
		{
			return StringTable.CachedStrings[477] ?? StringTable.DecodeAndCache(477, 10170, 9);
		}

		public static string GetString478()
		{
			return StringTable.CachedStrings[478] ?? StringTable.DecodeAndCache(478, 10179, 22);
		}

		public static string GetString479()
		{
			return StringTable.CachedStrings[479] ?? StringTable.DecodeAndCache(479, 10201, 9);
		}

		/// <summary>
		/// 10210 plus 18 is 10228 for GetString481.
		/// </summary>
		public static string GetString480()
		{
			return StringTable.CachedStrings[480] ?? StringTable.DecodeAndCache(480, 10210, 18);
		}

		public static string GetString481()
		{
			return StringTable.CachedStrings[481] ?? StringTable.DecodeAndCache(481, 10228, 23);
		}

		public static string GetString482()
		{
			return StringTable.CachedStrings[482] ?? StringTable.DecodeAndCache(482, 10251, 16);
		}

		public static string GetString483()
		{
			return StringTable.CachedStrings[483] ?? StringTable.DecodeAndCache(483, 10267, 22);
		}

		/// <summary>
		/// 10289 plus 7 gives 10296 for GetString485.
		/// </summary>
		public static string GetString484()
		{
			return StringTable.CachedStrings[484] ?? StringTable.DecodeAndCache(484, 10289, 7);
		}

		public static string GetString485()
		{
			return StringTable.CachedStrings[485] ?? StringTable.DecodeAndCache(485, 10296, 15);
		}

		public static string GetString486()
		{
			return StringTable.CachedStrings[486] ?? StringTable.DecodeAndCache(486, 10311, 10);
		}

		public static string GetString487()
		{
			return StringTable.CachedStrings[487] ?? StringTable.DecodeAndCache(487, 10321, 11);
		}

		/// <summary>
		/// A third argument of 3: 10332 plus 3 gives 10335 for GetString489.
		/// </summary>
		public static string GetString488()
		{
			return StringTable.CachedStrings[488] ?? StringTable.DecodeAndCache(488, 10332, 3);
		}

		public static string GetString489()
		{
			return StringTable.CachedStrings[489] ?? StringTable.DecodeAndCache(489, 10335, 12);
		}

		public static string GetString490()
		{
			return StringTable.CachedStrings[490] ?? StringTable.DecodeAndCache(490, 10347, 6);
		}

		public static string GetString491()
		{
			return StringTable.CachedStrings[491] ?? StringTable.DecodeAndCache(491, 10353, 13);
		}

		/// <summary>
		/// 10366 plus 16 is 10382, and GetString493 adds another 16 for 10398.
		/// </summary>
		public static string GetString492()
		{
			return StringTable.CachedStrings[492] ?? StringTable.DecodeAndCache(492, 10366, 16);
		}

		public static string GetString493()
		{
			return StringTable.CachedStrings[493] ?? StringTable.DecodeAndCache(493, 10382, 16);
		}

		public static string GetString494()
		{
			return StringTable.CachedStrings[494] ?? StringTable.DecodeAndCache(494, 10398, 13);
		}

		public static string GetString495()
		{
			return StringTable.CachedStrings[495] ?? StringTable.DecodeAndCache(495, 10411, 18);
		}

		public static string GetString496()
		{
			return StringTable.CachedStrings[496] ?? StringTable.DecodeAndCache(496, 10429, 15);
		}

		public static string GetString497()
		{
			return StringTable.CachedStrings[497] ?? StringTable.DecodeAndCache(497, 10444, 19);
		}

		public static string GetString498()
		{
			return StringTable.CachedStrings[498] ?? StringTable.DecodeAndCache(498, 10463, 17);
		}

		public static string GetString499()
		{
			return StringTable.CachedStrings[499] ?? StringTable.DecodeAndCache(499, 10480, 15);
		}

		/// <summary>
		/// Small third arguments cluster here: 10495 plus 8 is 10503, plus 6 is 10509, plus 4 is
		/// 10513, plus 12 is 10525, and plus 10 is 10535 at GetString505.
		/// </summary>
		public static string GetString500()
		{
			return StringTable.CachedStrings[500] ?? StringTable.DecodeAndCache(500, 10495, 8);
		}

		public static string GetString501()
		{
			return StringTable.CachedStrings[501] ?? StringTable.DecodeAndCache(501, 10503, 6);
		}

		public static string GetString502()
		{
			return StringTable.CachedStrings[502] ?? StringTable.DecodeAndCache(502, 10509, 4);
		}

		public static string GetString503()
		{
			return StringTable.CachedStrings[503] ?? StringTable.DecodeAndCache(503, 10513, 12);
		}

		public static string GetString504()
		{
			return StringTable.CachedStrings[504] ?? StringTable.DecodeAndCache(504, 10525, 10);
		}

		public static string GetString505()
		{
			return StringTable.CachedStrings[505] ?? StringTable.DecodeAndCache(505, 10535, 14);
		}

		/// <summary>
		/// 10549 plus 3 gives 10552 for GetString507.
		/// </summary>
		public static string GetString506()
		{
			return StringTable.CachedStrings[506] ?? StringTable.DecodeAndCache(506, 10549, 3);
		}

		public static string GetString507()
		{
			return StringTable.CachedStrings[507] ?? StringTable.DecodeAndCache(507, 10552, 14);
		}

		public static string GetString508()
		{
			return StringTable.CachedStrings[508] ?? StringTable.DecodeAndCache(508, 10566, 4);
		}

		public static string GetString509()
		{
			return StringTable.CachedStrings[509] ?? StringTable.DecodeAndCache(509, 10570, 14);
		}

		public static string GetString510()
		{
			return StringTable.CachedStrings[510] ?? StringTable.DecodeAndCache(510, 10584, 4);
		}

		public static string GetString511()
		{
			return StringTable.CachedStrings[511] ?? StringTable.DecodeAndCache(511, 10588, 11);
		}

		public static string GetString512()
		{
			return StringTable.CachedStrings[512] ?? StringTable.DecodeAndCache(512, 10599, 13);
		}

		public static string GetString513()
		{
			return StringTable.CachedStrings[513] ?? StringTable.DecodeAndCache(513, 10612, 7);
		}

		/// <summary>
		/// 10619 plus 22 is 10641 for GetString515.
		/// </summary>
		public static string GetString514()
		{
			return StringTable.CachedStrings[514] ?? StringTable.DecodeAndCache(514, 10619, 22);
		}

		public static string GetString515()
		{
			return StringTable.CachedStrings[515] ?? StringTable.DecodeAndCache(515, 10641, 19);
		}

		public static string GetString516()
		{
			return StringTable.CachedStrings[516] ?? StringTable.DecodeAndCache(516, 10660, 24);
		}

		public static string GetString517()
		{
			return StringTable.CachedStrings[517] ?? StringTable.DecodeAndCache(517, 10684, 16);
		}

		public static string GetString518()
		{
			return StringTable.CachedStrings[518] ?? StringTable.DecodeAndCache(518, 10700, 18);
		}

		public static string GetString519()
		{
			return StringTable.CachedStrings[519] ?? StringTable.DecodeAndCache(519, 10718, 22);
		}

		public static string GetString520()
		{
			return StringTable.CachedStrings[520] ?? StringTable.DecodeAndCache(520, 10740, 23);
		}

		public static string GetString521()
		{
			return StringTable.CachedStrings[521] ?? StringTable.DecodeAndCache(521, 10763, 15);
		}

		/// <summary>
		/// 10778 plus 31 gives 10809 for GetString523.
		/// </summary>
		public static string GetString522()
		{
			return StringTable.CachedStrings[522] ?? StringTable.DecodeAndCache(522, 10778, 31);
		}

		public static string GetString523()
		{
			return StringTable.CachedStrings[523] ?? StringTable.DecodeAndCache(523, 10809, 16);
		}

		/// <summary>
		/// 10825 plus 27 reaches 10852 for GetString525.
		/// </summary>
		public static string GetString524()
		{
			return StringTable.CachedStrings[524] ?? StringTable.DecodeAndCache(524, 10825, 27);
		}

		public static string GetString525()
		{
			return StringTable.CachedStrings[525] ?? StringTable.DecodeAndCache(525, 10852, 14);
		}

		public static string GetString526()
		{
			return StringTable.CachedStrings[526] ?? StringTable.DecodeAndCache(526, 10866, 22);
		}

		public static string GetString527()
		{
			return StringTable.CachedStrings[527] ?? StringTable.DecodeAndCache(527, 10888, 22);
		}

		public static string GetString528()
		{
			return StringTable.CachedStrings[528] ?? StringTable.DecodeAndCache(528, 10910, 20);
		}

		/// <summary>
		/// 10930 plus 3 is 10933 for GetString530.
		/// </summary>
		public static string GetString529()
		{
			return StringTable.CachedStrings[529] ?? StringTable.DecodeAndCache(529, 10930, 3);
		}

		public static string GetString530()
		{
			return StringTable.CachedStrings[530] ?? StringTable.DecodeAndCache(530, 10933, 22);
		}

		public static string GetString531()
		{
			return StringTable.CachedStrings[531] ?? StringTable.DecodeAndCache(531, 10955, 15);
		}

		public static string GetString532()
		{
			return StringTable.CachedStrings[532] ?? StringTable.DecodeAndCache(532, 10970, 19);
		}

		public static string GetString533()
		{
			return StringTable.CachedStrings[533] ?? StringTable.DecodeAndCache(533, 10989, 15);
		}

		/// <summary>
		/// 11004 plus 14 is 11018, plus 18 is 11036, and GetString536 adds 27 for 11063.
		/// </summary>
		public static string GetString534()
		{
			return StringTable.CachedStrings[534] ?? StringTable.DecodeAndCache(534, 11004, 14);
		}

		public static string GetString535()
		{
			return StringTable.CachedStrings[535] ?? StringTable.DecodeAndCache(535, 11018, 18);
		}

		public static string GetString536()
		{
			return StringTable.CachedStrings[536] ?? StringTable.DecodeAndCache(536, 11036, 27);
		}

		public static string GetString537()
		{
			return StringTable.CachedStrings[537] ?? StringTable.DecodeAndCache(537, 11063, 18);
		}

		/// <summary>
		/// Third arguments alternate 29 and 27 across four accessors, at 11081, 11110, 11137 and
		/// 11166, ending at 11193 for GetString542.
		/// </summary>
		public static string GetString538()
		{
			return StringTable.CachedStrings[538] ?? StringTable.DecodeAndCache(538, 11081, 29);
		}

		public static string GetString539()
		{
			return StringTable.CachedStrings[539] ?? StringTable.DecodeAndCache(539, 11110, 27);
		}

		public static string GetString540()
		{
			return StringTable.CachedStrings[540] ?? StringTable.DecodeAndCache(540, 11137, 29);
		}

		public static string GetString541()
		{
			return StringTable.CachedStrings[541] ?? StringTable.DecodeAndCache(541, 11166, 27);
		}

		public static string GetString542()
		{
			return StringTable.CachedStrings[542] ?? StringTable.DecodeAndCache(542, 11193, 14);
		}

		public static string GetString543()
		{
			return StringTable.CachedStrings[543] ?? StringTable.DecodeAndCache(543, 11207, 29);
		}

		public static string GetString544()
		{
			return StringTable.CachedStrings[544] ?? StringTable.DecodeAndCache(544, 11236, 20);
		}

		public static string GetString545()
		{
			return StringTable.CachedStrings[545] ?? StringTable.DecodeAndCache(545, 11256, 27);
		}

		public static string GetString546()
		{
			return StringTable.CachedStrings[546] ?? StringTable.DecodeAndCache(546, 11283, 15);
		}

		public static string GetString547()
		{
			return StringTable.CachedStrings[547] ?? StringTable.DecodeAndCache(547, 11298, 27);
		}

		/// <summary>
		/// 11325 plus 15 gives 11340, and GetString549 adds 14 for 11354.
		/// </summary>
		public static string GetString548()
		{
			return StringTable.CachedStrings[548] ?? StringTable.DecodeAndCache(548, 11325, 15);
		}

		public static string GetString549()
		{
			return StringTable.CachedStrings[549] ?? StringTable.DecodeAndCache(549, 11340, 14);
		}

		public static string GetString550()
		{
			return StringTable.CachedStrings[550] ?? StringTable.DecodeAndCache(550, 11354, 27);
		}

		public static string GetString551()
		{
			return StringTable.CachedStrings[551] ?? StringTable.DecodeAndCache(551, 11381, 20);
		}

		public static string GetString552()
		{
			return StringTable.CachedStrings[552] ?? StringTable.DecodeAndCache(552, 11401, 15);
		}

		public static string GetString553()
		{
			return StringTable.CachedStrings[553] ?? StringTable.DecodeAndCache(553, 11416, 14);
		}

		public static string GetString554()
		{
			return StringTable.CachedStrings[554] ?? StringTable.DecodeAndCache(554, 11430, 15);
		}

		public static string GetString555()
		{
			return StringTable.CachedStrings[555] ?? StringTable.DecodeAndCache(555, 11445, 13);
		}

		/// <summary>
		/// 11458 plus 4 is 11462, and GetString557 adds 26 to reach 11488 for GetString558.
		/// </summary>
		public static string GetString556()
		{
			return StringTable.CachedStrings[556] ?? StringTable.DecodeAndCache(556, 11458, 4);
		}

		public static string GetString557()
		{
			return StringTable.CachedStrings[557] ?? StringTable.DecodeAndCache(557, 11462, 26);
		}

		public static string GetString558()
		{
			return StringTable.CachedStrings[558] ?? StringTable.DecodeAndCache(558, 11488, 4);
		}

		public static string GetString559()
		{
			return StringTable.CachedStrings[559] ?? StringTable.DecodeAndCache(559, 11492, 26);
		}

		/// <summary>
		/// 11518 plus 27 gives 11545. GetString561 adds 9 for 11554, GetString562 adds 27 for
		/// 11581, and GetString563 adds 30 for 11611.
		/// </summary>
		public static string GetString560()
		{
			return StringTable.CachedStrings[560] ?? StringTable.DecodeAndCache(560, 11518, 27);
		}

		public static string GetString561()
		{
			return StringTable.CachedStrings[561] ?? StringTable.DecodeAndCache(561, 11545, 9);
		}

		public static string GetString562()
		{
			return StringTable.CachedStrings[562] ?? StringTable.DecodeAndCache(562, 11554, 27);
		}

		public static string GetString563()
		{
			return StringTable.CachedStrings[563] ?? StringTable.DecodeAndCache(563, 11581, 30);
		}

		/// <summary>
		/// A long regular stretch starts here and runs to GetString622. Its third arguments cycle
		/// 18, 4, 18, 3, a group of four summing to 43, so 11611 becomes 11654 at GetString568.
		/// </summary>
		public static string GetString564()
		{
			return StringTable.CachedStrings[564] ?? StringTable.DecodeAndCache(564, 11611, 18);
		}

		public static string GetString565()
		{
			return StringTable.CachedStrings[565] ?? StringTable.DecodeAndCache(565, 11629, 4);
		}

		public static string GetString566()
		{
			return StringTable.CachedStrings[566] ?? StringTable.DecodeAndCache(566, 11633, 18);
		}

		public static string GetString567()
		{
			return StringTable.CachedStrings[567] ?? StringTable.DecodeAndCache(567, 11651, 3);
		}

		public static string GetString568()
		{
			return StringTable.CachedStrings[568] ?? StringTable.DecodeAndCache(568, 11654, 18);
		}

		public static string GetString569()
		{
			return StringTable.CachedStrings[569] ?? StringTable.DecodeAndCache(569, 11672, 4);
		}

		public static string GetString570()
		{
			return StringTable.CachedStrings[570] ?? StringTable.DecodeAndCache(570, 11676, 18);
		}

		public static string GetString571()
		{
			return StringTable.CachedStrings[571] ?? StringTable.DecodeAndCache(571, 11694, 3);
		}

		/// <summary>
		/// Continuing the 43 step, 11654 at GetString568 becomes 11697 here and 11740 at
		/// GetString576.
		/// </summary>
		public static string GetString572()
		{
			return StringTable.CachedStrings[572] ?? StringTable.DecodeAndCache(572, 11697, 18);
		}

		public static string GetString573()
		{
			return StringTable.CachedStrings[573] ?? StringTable.DecodeAndCache(573, 11715, 4);
		}

		public static string GetString574()
		{
			return StringTable.CachedStrings[574] ?? StringTable.DecodeAndCache(574, 11719, 18);
		}

		public static string GetString575()
		{
			return StringTable.CachedStrings[575] ?? StringTable.DecodeAndCache(575, 11737, 3);
		}

		public static string GetString576()
		{
			return StringTable.CachedStrings[576] ?? StringTable.DecodeAndCache(576, 11740, 18);
		}

		public static string GetString577()
		{
			return StringTable.CachedStrings[577] ?? StringTable.DecodeAndCache(577, 11758, 4);
		}

		/// <summary>
		/// 11762 plus 18 is 11780, and GetString579 adds 3 for 11783.
		/// </summary>
		public static string GetString578()
		{
			return StringTable.CachedStrings[578] ?? StringTable.DecodeAndCache(578, 11762, 18);
		}

		public static string GetString579()
		{
			return StringTable.CachedStrings[579] ?? StringTable.DecodeAndCache(579, 11780, 3);
		}

		public static string GetString580()
		{
			return StringTable.CachedStrings[580] ?? StringTable.DecodeAndCache(580, 11783, 18);
		}

		public static string GetString581()
		{
			return StringTable.CachedStrings[581] ?? StringTable.DecodeAndCache(581, 11801, 4);
		}

		public static string GetString582()
		{
			return StringTable.CachedStrings[582] ?? StringTable.DecodeAndCache(582, 11805, 18);
		}

		public static string GetString583()
		{
			return StringTable.CachedStrings[583] ?? StringTable.DecodeAndCache(583, 11823, 3);
		}

		public static string GetString584()
		{
			return StringTable.CachedStrings[584] ?? StringTable.DecodeAndCache(584, 11826, 18);
		}

		public static string GetString585()
		{
			return StringTable.CachedStrings[585] ?? StringTable.DecodeAndCache(585, 11844, 4);
		}

		public static string GetString586()
		{
			return StringTable.CachedStrings[586] ?? StringTable.DecodeAndCache(586, 11848, 18);
		}

		public static string GetString587()
		{
			return StringTable.CachedStrings[587] ?? StringTable.DecodeAndCache(587, 11866, 3);
		}

		public static string GetString588()
		{
			return StringTable.CachedStrings[588] ?? StringTable.DecodeAndCache(588, 11869, 18);
		}

		public static string GetString589()
		{
			return StringTable.CachedStrings[589] ?? StringTable.DecodeAndCache(589, 11887, 4);
		}

		public static string GetString590()
		{
			return StringTable.CachedStrings[590] ?? StringTable.DecodeAndCache(590, 11891, 18);
		}

		public static string GetString591()
		{
			return StringTable.CachedStrings[591] ?? StringTable.DecodeAndCache(591, 11909, 3);
		}

		public static string GetString592()
		{
			return StringTable.CachedStrings[592] ?? StringTable.DecodeAndCache(592, 11912, 18);
		}

		public static string GetString593()
		{
			return StringTable.CachedStrings[593] ?? StringTable.DecodeAndCache(593, 11930, 4);
		}

		public static string GetString594()
		{
			return StringTable.CachedStrings[594] ?? StringTable.DecodeAndCache(594, 11934, 18);
		}

		public static string GetString595()
		{
			return StringTable.CachedStrings[595] ?? StringTable.DecodeAndCache(595, 11952, 3);
		}

		public static string GetString596()
		{
			return StringTable.CachedStrings[596] ?? StringTable.DecodeAndCache(596, 11955, 18);
		}

		public static string GetString597()
		{
			return StringTable.CachedStrings[597] ?? StringTable.DecodeAndCache(597, 11973, 4);
		}

		public static string GetString598()
		{
			return StringTable.CachedStrings[598] ?? StringTable.DecodeAndCache(598, 11977, 18);
		}

		public static string GetString599()
		{
			return StringTable.CachedStrings[599] ?? StringTable.DecodeAndCache(599, 11995, 3);
		}

		/// <summary>
		/// Still in the 18, 4, 18, 3 cycle: 11998 plus 18 is 12016 for GetString601, which adds 4
		/// for 12020.
		/// </summary>
		public static string GetString600()
		{
			return StringTable.CachedStrings[600] ?? StringTable.DecodeAndCache(600, 11998, 18);
		}

		public static string GetString601()
		{
			return StringTable.CachedStrings[601] ?? StringTable.DecodeAndCache(601, 12016, 4);
		}

		public static string GetString602()
		{
			return StringTable.CachedStrings[602] ?? StringTable.DecodeAndCache(602, 12020, 18);
		}

		public static string GetString603()
		{
			return StringTable.CachedStrings[603] ?? StringTable.DecodeAndCache(603, 12038, 3);
		}

		public static string GetString604()
		{
			return StringTable.CachedStrings[604] ?? StringTable.DecodeAndCache(604, 12041, 18);
		}

		public static string GetString605()
		{
			return StringTable.CachedStrings[605] ?? StringTable.DecodeAndCache(605, 12059, 4);
		}

		public static string GetString606()
		{
			return StringTable.CachedStrings[606] ?? StringTable.DecodeAndCache(606, 12063, 18);
		}

		public static string GetString607()
		{
			return StringTable.CachedStrings[607] ?? StringTable.DecodeAndCache(607, 12081, 3);
		}

		public static string GetString608()
		{
			return StringTable.CachedStrings[608] ?? StringTable.DecodeAndCache(608, 12084, 18);
		}

		public static string GetString609()
		{
			return StringTable.CachedStrings[609] ?? StringTable.DecodeAndCache(609, 12102, 4);
		}

		public static string GetString610()
		{
			return StringTable.CachedStrings[610] ?? StringTable.DecodeAndCache(610, 12106, 18);
		}

		public static string GetString611()
		{
			return StringTable.CachedStrings[611] ?? StringTable.DecodeAndCache(611, 12124, 3);
		}

		public static string GetString612()
		{
			return StringTable.CachedStrings[612] ?? StringTable.DecodeAndCache(612, 12127, 18);
		}

		public static string GetString613()
		{
			return StringTable.CachedStrings[613] ?? StringTable.DecodeAndCache(613, 12145, 4);
		}

		public static string GetString614()
		{
			return StringTable.CachedStrings[614] ?? StringTable.DecodeAndCache(614, 12149, 18);
		}

		public static string GetString615()
		{
			return StringTable.CachedStrings[615] ?? StringTable.DecodeAndCache(615, 12167, 3);
		}

		public static string GetString616()
		{
			return StringTable.CachedStrings[616] ?? StringTable.DecodeAndCache(616, 12170, 18);
		}

		public static string GetString617()
		{
			return StringTable.CachedStrings[617] ?? StringTable.DecodeAndCache(617, 12188, 4);
		}

		public static string GetString618()
		{
			return StringTable.CachedStrings[618] ?? StringTable.DecodeAndCache(618, 12192, 18);
		}

		public static string GetString619()
		{
			return StringTable.CachedStrings[619] ?? StringTable.DecodeAndCache(619, 12210, 3);
		}

		public static string GetString620()
		{
			return StringTable.CachedStrings[620] ?? StringTable.DecodeAndCache(620, 12213, 18);
		}

		public static string GetString621()
		{
			return StringTable.CachedStrings[621] ?? StringTable.DecodeAndCache(621, 12231, 4);
		}

		/// <summary>
		/// The last 18 of the cycle: 12235 plus 18 is 12253 for GetString623.
		/// </summary>
		public static string GetString622()
		{
			return StringTable.CachedStrings[622] ?? StringTable.DecodeAndCache(622, 12235, 18);
		}

		/// <summary>
		/// The smallest third argument in the range, 2, first appears here: 12253 plus 2 is 12255.
		/// </summary>
		public static string GetString623()
		{
			return StringTable.CachedStrings[623] ?? StringTable.DecodeAndCache(623, 12253, 2);
		}

		/// <summary>
		/// A second cycle runs from here to GetString659 with third arguments 17, 3, 17, 2 summing
		/// to 39, so 12255 becomes 12294 at GetString628 and 12333 at GetString632.
		/// </summary>
		public static string GetString624()
		{
			return StringTable.CachedStrings[624] ?? StringTable.DecodeAndCache(624, 12255, 17);
		}

		public static string GetString625()
		{
			return StringTable.CachedStrings[625] ?? StringTable.DecodeAndCache(625, 12272, 3);
		}

		public static string GetString626()
		{
			return StringTable.CachedStrings[626] ?? StringTable.DecodeAndCache(626, 12275, 17);
		}

		public static string GetString627()
		{
			return StringTable.CachedStrings[627] ?? StringTable.DecodeAndCache(627, 12292, 2);
		}

		public static string GetString628()
		{
			return StringTable.CachedStrings[628] ?? StringTable.DecodeAndCache(628, 12294, 17);
		}

		public static string GetString629()
		{
			return StringTable.CachedStrings[629] ?? StringTable.DecodeAndCache(629, 12311, 3);
		}

		public static string GetString630()
		{
			return StringTable.CachedStrings[630] ?? StringTable.DecodeAndCache(630, 12314, 17);
		}

		public static string GetString631()
		{
			return StringTable.CachedStrings[631] ?? StringTable.DecodeAndCache(631, 12331, 2);
		}

		public static string GetString632()
		{
			return StringTable.CachedStrings[632] ?? StringTable.DecodeAndCache(632, 12333, 17);
		}

		public static string GetString633()
		{
			return StringTable.CachedStrings[633] ?? StringTable.DecodeAndCache(633, 12350, 3);
		}

		public static string GetString634()
		{
			return StringTable.CachedStrings[634] ?? StringTable.DecodeAndCache(634, 12353, 17);
		}

		public static string GetString635()
		{
			return StringTable.CachedStrings[635] ?? StringTable.DecodeAndCache(635, 12370, 2);
		}

		public static string GetString636()
		{
			return StringTable.CachedStrings[636] ?? StringTable.DecodeAndCache(636, 12372, 17);
		}

		public static string GetString637()
		{
			return StringTable.CachedStrings[637] ?? StringTable.DecodeAndCache(637, 12389, 3);
		}

		public static string GetString638()
		{
			return StringTable.CachedStrings[638] ?? StringTable.DecodeAndCache(638, 12392, 17);
		}

		public static string GetString639()
		{
			return StringTable.CachedStrings[639] ?? StringTable.DecodeAndCache(639, 12409, 2);
		}

		/// <summary>
		/// 12411 plus 17 is 12428 for GetString641, inside the 17, 3, 17, 2 cycle.
		/// </summary>
		public static string GetString640()
		{
			return StringTable.CachedStrings[640] ?? StringTable.DecodeAndCache(640, 12411, 17);
		}

		public static string GetString641()
		{
			return StringTable.CachedStrings[641] ?? StringTable.DecodeAndCache(641, 12428, 3);
		}

		public static string GetString642()
		{
			return StringTable.CachedStrings[642] ?? StringTable.DecodeAndCache(642, 12431, 17);
		}

		public static string GetString643()
		{
			return StringTable.CachedStrings[643] ?? StringTable.DecodeAndCache(643, 12448, 2);
		}

		public static string GetString644()
		{
			return StringTable.CachedStrings[644] ?? StringTable.DecodeAndCache(644, 12450, 17);
		}

		public static string GetString645()
		{
			return StringTable.CachedStrings[645] ?? StringTable.DecodeAndCache(645, 12467, 3);
		}

		public static string GetString646()
		{
			return StringTable.CachedStrings[646] ?? StringTable.DecodeAndCache(646, 12470, 17);
		}

		public static string GetString647()
		{
			return StringTable.CachedStrings[647] ?? StringTable.DecodeAndCache(647, 12487, 2);
		}

		public static string GetString648()
		{
			return StringTable.CachedStrings[648] ?? StringTable.DecodeAndCache(648, 12489, 17);
		}

		public static string GetString649()
		{
			return StringTable.CachedStrings[649] ?? StringTable.DecodeAndCache(649, 12506, 3);
		}

		/// <summary>
		/// 12509 plus 17 gives 12526, and GetString651 adds 2 for 12528.
		/// </summary>
		public static string GetString650()
		{
			return StringTable.CachedStrings[650] ?? StringTable.DecodeAndCache(650, 12509, 17);
		}

		public static string GetString651()
		{
			return StringTable.CachedStrings[651] ?? StringTable.DecodeAndCache(651, 12526, 2);
		}

		public static string GetString652()
		{
			return StringTable.CachedStrings[652] ?? StringTable.DecodeAndCache(652, 12528, 17);
		}

		public static string GetString653()
		{
			return StringTable.CachedStrings[653] ?? StringTable.DecodeAndCache(653, 12545, 3);
		}

		public static string GetString654()
		{
			return StringTable.CachedStrings[654] ?? StringTable.DecodeAndCache(654, 12548, 17);
		}

		public static string GetString655()
		{
			return StringTable.CachedStrings[655] ?? StringTable.DecodeAndCache(655, 12565, 2);
		}

		public static string GetString656()
		{
			return StringTable.CachedStrings[656] ?? StringTable.DecodeAndCache(656, 12567, 17);
		}

		public static string GetString657()
		{
			return StringTable.CachedStrings[657] ?? StringTable.DecodeAndCache(657, 12584, 3);
		}

		public static string GetString658()
		{
			return StringTable.CachedStrings[658] ?? StringTable.DecodeAndCache(658, 12587, 17);
		}

		/// <summary>
		/// The cycle ends on a 2: 12604 plus 2 is 12606 for GetString660.
		/// </summary>
		public static string GetString659()
		{
			return StringTable.CachedStrings[659] ?? StringTable.DecodeAndCache(659, 12604, 2);
		}

		public static string GetString660()
		{
			return StringTable.CachedStrings[660] ?? StringTable.DecodeAndCache(660, 12606, 13);
		}

		public static string GetString661()
		{
			return StringTable.CachedStrings[661] ?? StringTable.DecodeAndCache(661, 12619, 8);
		}

		/// <summary>
		/// A third argument of 38: 12627 plus 38 gives 12665 for GetString663.
		/// </summary>
		public static string GetString662()
		{
			return StringTable.CachedStrings[662] ?? StringTable.DecodeAndCache(662, 12627, 38);
		}

		/// <summary>
		/// Third arguments now cycle 6, 22, 24, 26, 25 through GetString697, a group of five
		/// summing to 103. So 12665 becomes 12768 at GetString668, then 12871, 12974, 13077, 13180
		/// and 13283.
		/// </summary>
		public static string GetString663()
		{
			return StringTable.CachedStrings[663] ?? StringTable.DecodeAndCache(663, 12665, 6);
		}

		public static string GetString664()
		{
			return StringTable.CachedStrings[664] ?? StringTable.DecodeAndCache(664, 12671, 22);
		}

		public static string GetString665()
		{
			return StringTable.CachedStrings[665] ?? StringTable.DecodeAndCache(665, 12693, 24);
		}

		public static string GetString666()
		{
			return StringTable.CachedStrings[666] ?? StringTable.DecodeAndCache(666, 12717, 26);
		}

		public static string GetString667()
		{
			return StringTable.CachedStrings[667] ?? StringTable.DecodeAndCache(667, 12743, 25);
		}

		public static string GetString668()
		{
			return StringTable.CachedStrings[668] ?? StringTable.DecodeAndCache(668, 12768, 6);
		}

		public static string GetString669()
		{
			return StringTable.CachedStrings[669] ?? StringTable.DecodeAndCache(669, 12774, 22);
		}

		/// <summary>
		/// 12796 plus 24 is 12820 within the five-part cycle.
		/// </summary>
		public static string GetString670()
		{
			return StringTable.CachedStrings[670] ?? StringTable.DecodeAndCache(670, 12796, 24);
		}

		public static string GetString671()
		{
			return StringTable.CachedStrings[671] ?? StringTable.DecodeAndCache(671, 12820, 26);
		}

		public static string GetString672()
		{
			return StringTable.CachedStrings[672] ?? StringTable.DecodeAndCache(672, 12846, 25);
		}

		public static string GetString673()
		{
			return StringTable.CachedStrings[673] ?? StringTable.DecodeAndCache(673, 12871, 6);
		}

		public static string GetString674()
		{
			return StringTable.CachedStrings[674] ?? StringTable.DecodeAndCache(674, 12877, 22);
		}

		public static string GetString675()
		{
			return StringTable.CachedStrings[675] ?? StringTable.DecodeAndCache(675, 12899, 24);
		}

		public static string GetString676()
		{
			return StringTable.CachedStrings[676] ?? StringTable.DecodeAndCache(676, 12923, 26);
		}

		public static string GetString677()
		{
			return StringTable.CachedStrings[677] ?? StringTable.DecodeAndCache(677, 12949, 25);
		}

		public static string GetString678()
		{
			return StringTable.CachedStrings[678] ?? StringTable.DecodeAndCache(678, 12974, 6);
		}

		public static string GetString679()
		{
			return StringTable.CachedStrings[679] ?? StringTable.DecodeAndCache(679, 12980, 22);
		}

		public static string GetString680()
		{
			return StringTable.CachedStrings[680] ?? StringTable.DecodeAndCache(680, 13002, 24);
		}

		public static string GetString681()
		{
			return StringTable.CachedStrings[681] ?? StringTable.DecodeAndCache(681, 13026, 26);
		}

		public static string GetString682()
		{
			return StringTable.CachedStrings[682] ?? StringTable.DecodeAndCache(682, 13052, 25);
		}

		/// <summary>
		/// 13077 starts another 103-wide group of five, after which GetString688 begins at 13180.
		/// </summary>
		public static string GetString683()
		{
			return StringTable.CachedStrings[683] ?? StringTable.DecodeAndCache(683, 13077, 6);
		}

		public static string GetString684()
		{
			return StringTable.CachedStrings[684] ?? StringTable.DecodeAndCache(684, 13083, 22);
		}

		public static string GetString685()
		{
			return StringTable.CachedStrings[685] ?? StringTable.DecodeAndCache(685, 13105, 24);
		}

		public static string GetString686()
		{
			return StringTable.CachedStrings[686] ?? StringTable.DecodeAndCache(686, 13129, 26);
		}

		public static string GetString687()
		{
			return StringTable.CachedStrings[687] ?? StringTable.DecodeAndCache(687, 13155, 25);
		}

		public static string GetString688()
		{
			return StringTable.CachedStrings[688] ?? StringTable.DecodeAndCache(688, 13180, 6);
		}

		public static string GetString689()
		{
			return StringTable.CachedStrings[689] ?? StringTable.DecodeAndCache(689, 13186, 22);
		}

		public static string GetString690()
		{
			return StringTable.CachedStrings[690] ?? StringTable.DecodeAndCache(690, 13208, 24);
		}

		public static string GetString691()
		{
			return StringTable.CachedStrings[691] ?? StringTable.DecodeAndCache(691, 13232, 26);
		}

		public static string GetString692()
		{
			return StringTable.CachedStrings[692] ?? StringTable.DecodeAndCache(692, 13258, 25);
		}

		public static string GetString693()
		{
			return StringTable.CachedStrings[693] ?? StringTable.DecodeAndCache(693, 13283, 6);
		}

		public static string GetString694()
		{
			return StringTable.CachedStrings[694] ?? StringTable.DecodeAndCache(694, 13289, 22);
		}

		public static string GetString695()
		{
			return StringTable.CachedStrings[695] ?? StringTable.DecodeAndCache(695, 13311, 24);
		}

		public static string GetString696()
		{
			return StringTable.CachedStrings[696] ?? StringTable.DecodeAndCache(696, 13335, 26);
		}

		/// <summary>
		/// The final 25 of the five-part cycle: 13361 plus 25 gives 13386 for GetString698.
		/// </summary>
		public static string GetString697()
		{
			return StringTable.CachedStrings[697] ?? StringTable.DecodeAndCache(697, 13361, 25);
		}

		/// <summary>
		/// 13386 plus 20 is 13406, and GetString699 then adds only 2 to reach 13408.
		/// </summary>
		public static string GetString698()
		{
			return StringTable.CachedStrings[698] ?? StringTable.DecodeAndCache(698, 13386, 20);
		}

		public static string GetString699()
		{
			return StringTable.CachedStrings[699] ?? StringTable.DecodeAndCache(699, 13406, 2);
		}

		public static string GetString700()
		{
			return StringTable.CachedStrings[700] ?? StringTable.DecodeAndCache(700, 13408, 22);
		}

		public static string GetString701()
		{
			return StringTable.CachedStrings[701] ?? StringTable.DecodeAndCache(701, 13430, 4);
		}

		public static string GetString702()
		{
			return StringTable.CachedStrings[702] ?? StringTable.DecodeAndCache(702, 13434, 21);
		}

		public static string GetString703()
		{
			return StringTable.CachedStrings[703] ?? StringTable.DecodeAndCache(703, 13455, 3);
		}

		/// <summary>
		/// The 6, 22, 24, 26, 25 cycle recurs once more, at 13458, 13464, 13486, 13510 and 13536,
		/// ending at 13561 for GetString709.
		/// </summary>
		public static string GetString704()
		{
			return StringTable.CachedStrings[704] ?? StringTable.DecodeAndCache(704, 13458, 6);
		}

		public static string GetString705()
		{
			return StringTable.CachedStrings[705] ?? StringTable.DecodeAndCache(705, 13464, 22);
		}

		public static string GetString706()
		{
			return StringTable.CachedStrings[706] ?? StringTable.DecodeAndCache(706, 13486, 24);
		}

		public static string GetString707()
		{
			return StringTable.CachedStrings[707] ?? StringTable.DecodeAndCache(707, 13510, 26);
		}

		public static string GetString708()
		{
			return StringTable.CachedStrings[708] ?? StringTable.DecodeAndCache(708, 13536, 25);
		}

		public static string GetString709()
		{
			return StringTable.CachedStrings[709] ?? StringTable.DecodeAndCache(709, 13561, 14);
		}

		/// <summary>
		/// 13575 plus 28 is 13603, and GetString711 adds 13 for 13616.
		/// </summary>
		public static string GetString710()
		{
			return StringTable.CachedStrings[710] ?? StringTable.DecodeAndCache(710, 13575, 28);
		}

		public static string GetString711()
		{
			return StringTable.CachedStrings[711] ?? StringTable.DecodeAndCache(711, 13603, 13);
		}

		public static string GetString712()
		{
			return StringTable.CachedStrings[712] ?? StringTable.DecodeAndCache(712, 13616, 14);
		}

		/// <summary>
		/// 13630 plus 4 is 13634. Four accessors with 14 each follow, at 13634, 13648, 13662 and
		/// 13676, landing on 13690 at GetString718.
		/// </summary>
		public static string GetString713()
		{
			return StringTable.CachedStrings[713] ?? StringTable.DecodeAndCache(713, 13630, 4);
		}

		public static string GetString714()
		{
			return StringTable.CachedStrings[714] ?? StringTable.DecodeAndCache(714, 13634, 14);
		}

		public static string GetString715()
		{
			return StringTable.CachedStrings[715] ?? StringTable.DecodeAndCache(715, 13648, 14);
		}

		public static string GetString716()
		{
			return StringTable.CachedStrings[716] ?? StringTable.DecodeAndCache(716, 13662, 14);
		}

		public static string GetString717()
		{
			return StringTable.CachedStrings[717] ?? StringTable.DecodeAndCache(717, 13676, 14);
		}

		/// <summary>
		/// 13690 plus 18 is 13708, and plus 18 again is 13726 for GetString720.
		/// </summary>
		public static string GetString718()
		{
			return StringTable.CachedStrings[718] ?? StringTable.DecodeAndCache(718, 13690, 18);
		}

		public static string GetString719()
		{
			return StringTable.CachedStrings[719] ?? StringTable.DecodeAndCache(719, 13708, 18);
		}

		public static string GetString720()
		{
			return StringTable.CachedStrings[720] ?? StringTable.DecodeAndCache(720, 13726, 12);
		}

		public static string GetString721()
		{
			return StringTable.CachedStrings[721] ?? StringTable.DecodeAndCache(721, 13738, 20);
		}

		public static string GetString722()
		{
			return StringTable.CachedStrings[722] ?? StringTable.DecodeAndCache(722, 13758, 11);
		}

		public static string GetString723()
		{
			return StringTable.CachedStrings[723] ?? StringTable.DecodeAndCache(723, 13769, 15);
		}

		public static string GetString724()
		{
			return StringTable.CachedStrings[724] ?? StringTable.DecodeAndCache(724, 13784, 18);
		}

		/// <summary>
		/// 13802 plus 22 is 13824 for GetString726.
		/// </summary>
		public static string GetString725()
		{
			return StringTable.CachedStrings[725] ?? StringTable.DecodeAndCache(725, 13802, 22);
		}

		public static string GetString726()
		{
			return StringTable.CachedStrings[726] ?? StringTable.DecodeAndCache(726, 13824, 18);
		}

		public static string GetString727()
		{
			return StringTable.CachedStrings[727] ?? StringTable.DecodeAndCache(727, 13842, 22);
		}

		public static string GetString728()
		{
			return StringTable.CachedStrings[728] ?? StringTable.DecodeAndCache(728, 13864, 17);
		}

		/// <summary>
		/// 13881 plus 23 is 13904, and GetString730 adds 17 for 13921.
		/// </summary>
		public static string GetString729()
		{
			return StringTable.CachedStrings[729] ?? StringTable.DecodeAndCache(729, 13881, 23);
		}

		public static string GetString730()
		{
			return StringTable.CachedStrings[730] ?? StringTable.DecodeAndCache(730, 13904, 17);
		}

		public static string GetString731()
		{
			return StringTable.CachedStrings[731] ?? StringTable.DecodeAndCache(731, 13921, 14);
		}

		public static string GetString732()
		{
			return StringTable.CachedStrings[732] ?? StringTable.DecodeAndCache(732, 13935, 14);
		}

		/// <summary>
		/// 13949 plus 23 gives 13972, and GetString734 adds 16 for 13988.
		/// </summary>
		public static string GetString733()
		{
			return StringTable.CachedStrings[733] ?? StringTable.DecodeAndCache(733, 13949, 23);
		}

		public static string GetString734()
		{
			return StringTable.CachedStrings[734] ?? StringTable.DecodeAndCache(734, 13972, 16);
		}

		public static string GetString735()
		{
			return StringTable.CachedStrings[735] ?? StringTable.DecodeAndCache(735, 13988, 18);
		}

		/// <summary>
		/// Third arguments of 37, 37 and 25 come next: 14006 goes to 14043, then 14080, then 14105
		/// for GetString739.
		/// </summary>
		public static string GetString736()
		{
			return StringTable.CachedStrings[736] ?? StringTable.DecodeAndCache(736, 14006, 37);
		}

		public static string GetString737()
		{
			return StringTable.CachedStrings[737] ?? StringTable.DecodeAndCache(737, 14043, 37);
		}

		public static string GetString738()
		{
			return StringTable.CachedStrings[738] ?? StringTable.DecodeAndCache(738, 14080, 25);
		}

		/// <summary>
		/// The two largest third arguments in the range, 39 each, take 14105 to 14144 and on to
		/// 14183.
		/// </summary>
		public static string GetString739()
		{
			return StringTable.CachedStrings[739] ?? StringTable.DecodeAndCache(739, 14105, 39);
		}

		public static string GetString740()
		{
			return StringTable.CachedStrings[740] ?? StringTable.DecodeAndCache(740, 14144, 39);
		}

		public static string GetString741()
		{
			return StringTable.CachedStrings[741] ?? StringTable.DecodeAndCache(741, 14183, 28);
		}

		/// <summary>
		/// Third arguments run 34, 34, 11, 34, 34, 11 through 14211, 14245, 14279, 14290, 14324 and
		/// 14358, reaching 14369 for GetString748.
		/// </summary>
		public static string GetString742()
		{
			return StringTable.CachedStrings[742] ?? StringTable.DecodeAndCache(742, 14211, 34);
		}

		public static string GetString743()
		{
			return StringTable.CachedStrings[743] ?? StringTable.DecodeAndCache(743, 14245, 34);
		}

		public static string GetString744()
		{
			return StringTable.CachedStrings[744] ?? StringTable.DecodeAndCache(744, 14279, 11);
		}

		public static string GetString745()
		{
			return StringTable.CachedStrings[745] ?? StringTable.DecodeAndCache(745, 14290, 34);
		}

		public static string GetString746()
		{
			return StringTable.CachedStrings[746] ?? StringTable.DecodeAndCache(746, 14324, 34);
		}

		public static string GetString747()
		{
			return StringTable.CachedStrings[747] ?? StringTable.DecodeAndCache(747, 14358, 11);
		}

		public static string GetString748()
		{
			return StringTable.CachedStrings[748] ?? StringTable.DecodeAndCache(748, 14369, 16);
		}

		/// <summary>
		/// The last accessor in this range: 14385 plus 20 gives 14405, the end of the chain. A
		/// following accessor would need 14405 as its second argument to keep the sequence
		/// unbroken.
		/// </summary>
		public static string GetString749()
		{
			// Slot 749 is the highest index read here, so CachedStrings needs a length of at least
			// 750. A shorter array makes this line throw IndexOutOfRangeException before
			// DecodeAndCache is considered.
			return StringTable.CachedStrings[749] ?? StringTable.DecodeAndCache(749, 14385, 20);
		}
	}
}
