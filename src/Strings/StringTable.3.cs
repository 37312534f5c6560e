namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each accessor must use the same number in three places: its name, the cache index, and
        /// the first argument of the decode call. If one drifts, that accessor reads or fills
        /// another text's slot. The `??` means the decode call runs only while the cached entry is
        /// null. Once a non-null value is stored, later calls return it without touching the packed
        /// data again.
        /// </summary>
        public static string GetString750() => CachedStrings[750] ?? DecodeAndCache(750, 14405, 2);
        public static string GetString751() => CachedStrings[751] ?? DecodeAndCache(751, 14407, 20);
        public static string GetString752() => CachedStrings[752] ?? DecodeAndCache(752, 14427, 3);
        public static string GetString753() => CachedStrings[753] ?? DecodeAndCache(753, 14430, 20);
        public static string GetString754() => CachedStrings[754] ?? DecodeAndCache(754, 14450, 2);
        public static string GetString755() => CachedStrings[755] ?? DecodeAndCache(755, 14452, 20);
        public static string GetString756() => CachedStrings[756] ?? DecodeAndCache(756, 14472, 3);
        public static string GetString757() => CachedStrings[757] ?? DecodeAndCache(757, 14475, 20);
        public static string GetString758() => CachedStrings[758] ?? DecodeAndCache(758, 14495, 3);
        /// <summary>
        /// The chain runs through entries with small third arguments as well: 14495 + 3 = 14498 for
        /// this entry, then 14498 + 33 = 14531 for entry 760.
        /// </summary>
        public static string GetString759() => CachedStrings[759] ?? DecodeAndCache(759, 14498, 33);
        public static string GetString760() => CachedStrings[760] ?? DecodeAndCache(760, 14531, 27);
        public static string GetString761() => CachedStrings[761] ?? DecodeAndCache(761, 14558, 23);
        public static string GetString762() => CachedStrings[762] ?? DecodeAndCache(762, 14581, 20);
        public static string GetString763() => CachedStrings[763] ?? DecodeAndCache(763, 14601, 2);
        public static string GetString764() => CachedStrings[764] ?? DecodeAndCache(764, 14603, 23);
        public static string GetString765() => CachedStrings[765] ?? DecodeAndCache(765, 14626, 20);
        public static string GetString766() => CachedStrings[766] ?? DecodeAndCache(766, 14646, 2);
        public static string GetString767() => CachedStrings[767] ?? DecodeAndCache(767, 14648, 23);
        public static string GetString768() => CachedStrings[768] ?? DecodeAndCache(768, 14671, 20);
        public static string GetString769() => CachedStrings[769] ?? DecodeAndCache(769, 14691, 3);
        public static string GetString770() => CachedStrings[770] ?? DecodeAndCache(770, 14694, 23);
        public static string GetString771() => CachedStrings[771] ?? DecodeAndCache(771, 14717, 20);
        public static string GetString772() => CachedStrings[772] ?? DecodeAndCache(772, 14737, 3);
        public static string GetString773() => CachedStrings[773] ?? DecodeAndCache(773, 14740, 31);
        public static string GetString774() => CachedStrings[774] ?? DecodeAndCache(774, 14771, 31);
        public static string GetString775() => CachedStrings[775] ?? DecodeAndCache(775, 14802, 39);
        public static string GetString776() => CachedStrings[776] ?? DecodeAndCache(776, 14841, 39);
        public static string GetString777() => CachedStrings[777] ?? DecodeAndCache(777, 14880, 26);
        public static string GetString778() => CachedStrings[778] ?? DecodeAndCache(778, 14906, 35);
        public static string GetString779() => CachedStrings[779] ?? DecodeAndCache(779, 14941, 35);
        public static string GetString780() => CachedStrings[780] ?? DecodeAndCache(780, 14976, 26);
        public static string GetString781() => CachedStrings[781] ?? DecodeAndCache(781, 15002, 30);
        public static string GetString782() => CachedStrings[782] ?? DecodeAndCache(782, 15032, 30);
        public static string GetString783() => CachedStrings[783] ?? DecodeAndCache(783, 15062, 20);
        public static string GetString784() => CachedStrings[784] ?? DecodeAndCache(784, 15082, 19);
        public static string GetString785() => CachedStrings[785] ?? DecodeAndCache(785, 15101, 19);
        public static string GetString786() => CachedStrings[786] ?? DecodeAndCache(786, 15120, 18);
        public static string GetString787() => CachedStrings[787] ?? DecodeAndCache(787, 15138, 24);
        public static string GetString788() => CachedStrings[788] ?? DecodeAndCache(788, 15162, 24);
        public static string GetString789() => CachedStrings[789] ?? DecodeAndCache(789, 15186, 17);
        public static string GetString790() => CachedStrings[790] ?? DecodeAndCache(790, 15203, 26);
        public static string GetString791() => CachedStrings[791] ?? DecodeAndCache(791, 15229, 26);
        public static string GetString792() => CachedStrings[792] ?? DecodeAndCache(792, 15255, 25);
        public static string GetString793() => CachedStrings[793] ?? DecodeAndCache(793, 15280, 48);
        public static string GetString794() => CachedStrings[794] ?? DecodeAndCache(794, 15328, 48);
        public static string GetString795() => CachedStrings[795] ?? DecodeAndCache(795, 15376, 35);
        public static string GetString796() => CachedStrings[796] ?? DecodeAndCache(796, 15411, 49);
        public static string GetString797() => CachedStrings[797] ?? DecodeAndCache(797, 15460, 49);
        public static string GetString798() => CachedStrings[798] ?? DecodeAndCache(798, 15509, 26);
        public static string GetString799() => CachedStrings[799] ?? DecodeAndCache(799, 15535, 28);
        public static string GetString800() => CachedStrings[800] ?? DecodeAndCache(800, 15563, 16);
        public static string GetString801() => CachedStrings[801] ?? DecodeAndCache(801, 15579, 27);
        public static string GetString802() => CachedStrings[802] ?? DecodeAndCache(802, 15606, 18);
        public static string GetString803() => CachedStrings[803] ?? DecodeAndCache(803, 15624, 27);
        public static string GetString804() => CachedStrings[804] ?? DecodeAndCache(804, 15651, 28);
        public static string GetString805() => CachedStrings[805] ?? DecodeAndCache(805, 15679, 27);
        public static string GetString806() => CachedStrings[806] ?? DecodeAndCache(806, 15706, 27);
        public static string GetString807() => CachedStrings[807] ?? DecodeAndCache(807, 15733, 27);
        public static string GetString808() => CachedStrings[808] ?? DecodeAndCache(808, 15760, 24);
        /// <summary>
        /// Entries 809 and 810 both have 14 as their third argument, yet their second arguments
        /// differ by exactly 14 (15784 and 15798). They are separate entries with separate cache
        /// slots, not one value reached twice.
        /// </summary>
        public static string GetString809() => CachedStrings[809] ?? DecodeAndCache(809, 15784, 14);
        public static string GetString810() => CachedStrings[810] ?? DecodeAndCache(810, 15798, 14);
        public static string GetString811() => CachedStrings[811] ?? DecodeAndCache(811, 15812, 16);
        public static string GetString812() => CachedStrings[812] ?? DecodeAndCache(812, 15828, 30);
        public static string GetString813() => CachedStrings[813] ?? DecodeAndCache(813, 15858, 18);
        public static string GetString814() => CachedStrings[814] ?? DecodeAndCache(814, 15876, 30);
        public static string GetString815() => CachedStrings[815] ?? DecodeAndCache(815, 15906, 30);
        public static string GetString816() => CachedStrings[816] ?? DecodeAndCache(816, 15936, 18);
        public static string GetString817() => CachedStrings[817] ?? DecodeAndCache(817, 15954, 30);
        public static string GetString818() => CachedStrings[818] ?? DecodeAndCache(818, 15984, 21);
        public static string GetString819() => CachedStrings[819] ?? DecodeAndCache(819, 16005, 10);
        public static string GetString820() => CachedStrings[820] ?? DecodeAndCache(820, 16015, 21);
        public static string GetString821() => CachedStrings[821] ?? DecodeAndCache(821, 16036, 25);
        /// <summary>
        /// A third argument of 7 moves the chain just as any other does: 16061 + 7 = 16068 for
        /// entry 823, and 16115 + 7 = 16122 at entry 826.
        /// </summary>
        public static string GetString822() => CachedStrings[822] ?? DecodeAndCache(822, 16061, 7);
        public static string GetString823() => CachedStrings[823] ?? DecodeAndCache(823, 16068, 25);
        public static string GetString824() => CachedStrings[824] ?? DecodeAndCache(824, 16093, 22);
        public static string GetString825() => CachedStrings[825] ?? DecodeAndCache(825, 16115, 7);
        public static string GetString826() => CachedStrings[826] ?? DecodeAndCache(826, 16122, 22);
        public static string GetString827() => CachedStrings[827] ?? DecodeAndCache(827, 16144, 22);
        public static string GetString828() => CachedStrings[828] ?? DecodeAndCache(828, 16166, 14);
        public static string GetString829() => CachedStrings[829] ?? DecodeAndCache(829, 16180, 18);
        public static string GetString830() => CachedStrings[830] ?? DecodeAndCache(830, 16198, 18);
        public static string GetString831() => CachedStrings[831] ?? DecodeAndCache(831, 16216, 18);
        public static string GetString832() => CachedStrings[832] ?? DecodeAndCache(832, 16234, 18);
        public static string GetString833() => CachedStrings[833] ?? DecodeAndCache(833, 16252, 18);
        public static string GetString834() => CachedStrings[834] ?? DecodeAndCache(834, 16270, 31);
        public static string GetString835() => CachedStrings[835] ?? DecodeAndCache(835, 16301, 21);
        public static string GetString836() => CachedStrings[836] ?? DecodeAndCache(836, 16322, 18);
        public static string GetString837() => CachedStrings[837] ?? DecodeAndCache(837, 16340, 21);
        public static string GetString838() => CachedStrings[838] ?? DecodeAndCache(838, 16361, 18);
        public static string GetString839() => CachedStrings[839] ?? DecodeAndCache(839, 16379, 21);
        public static string GetString840() => CachedStrings[840] ?? DecodeAndCache(840, 16400, 18);
        public static string GetString841() => CachedStrings[841] ?? DecodeAndCache(841, 16418, 21);
        public static string GetString842() => CachedStrings[842] ?? DecodeAndCache(842, 16439, 18);
        public static string GetString843() => CachedStrings[843] ?? DecodeAndCache(843, 16457, 14);
        public static string GetString844() => CachedStrings[844] ?? DecodeAndCache(844, 16471, 16);
        public static string GetString845() => CachedStrings[845] ?? DecodeAndCache(845, 16487, 30);
        public static string GetString846() => CachedStrings[846] ?? DecodeAndCache(846, 16517, 30);
        public static string GetString847() => CachedStrings[847] ?? DecodeAndCache(847, 16547, 30);
        public static string GetString848() => CachedStrings[848] ?? DecodeAndCache(848, 16577, 30);
        public static string GetString849() => CachedStrings[849] ?? DecodeAndCache(849, 16607, 21);
        public static string GetString850() => CachedStrings[850] ?? DecodeAndCache(850, 16628, 21);
        public static string GetString851() => CachedStrings[851] ?? DecodeAndCache(851, 16649, 25);
        public static string GetString852() => CachedStrings[852] ?? DecodeAndCache(852, 16674, 25);
        public static string GetString853() => CachedStrings[853] ?? DecodeAndCache(853, 16699, 22);
        public static string GetString854() => CachedStrings[854] ?? DecodeAndCache(854, 16721, 22);
        public static string GetString855() => CachedStrings[855] ?? DecodeAndCache(855, 16743, 22);
        public static string GetString856() => CachedStrings[856] ?? DecodeAndCache(856, 16765, 14);
        public static string GetString857() => CachedStrings[857] ?? DecodeAndCache(857, 16779, 18);
        public static string GetString858() => CachedStrings[858] ?? DecodeAndCache(858, 16797, 18);
        public static string GetString859() => CachedStrings[859] ?? DecodeAndCache(859, 16815, 18);
        public static string GetString860() => CachedStrings[860] ?? DecodeAndCache(860, 16833, 18);
        public static string GetString861() => CachedStrings[861] ?? DecodeAndCache(861, 16851, 18);
        public static string GetString862() => CachedStrings[862] ?? DecodeAndCache(862, 16869, 31);
        public static string GetString863() => CachedStrings[863] ?? DecodeAndCache(863, 16900, 21);
        public static string GetString864() => CachedStrings[864] ?? DecodeAndCache(864, 16921, 18);
        public static string GetString865() => CachedStrings[865] ?? DecodeAndCache(865, 16939, 21);
        public static string GetString866() => CachedStrings[866] ?? DecodeAndCache(866, 16960, 18);
        public static string GetString867() => CachedStrings[867] ?? DecodeAndCache(867, 16978, 21);
        public static string GetString868() => CachedStrings[868] ?? DecodeAndCache(868, 16999, 18);
        public static string GetString869() => CachedStrings[869] ?? DecodeAndCache(869, 17017, 21);
        public static string GetString870() => CachedStrings[870] ?? DecodeAndCache(870, 17038, 18);
        public static string GetString871() => CachedStrings[871] ?? DecodeAndCache(871, 17056, 18);
        public static string GetString872() => CachedStrings[872] ?? DecodeAndCache(872, 17074, 17);
        public static string GetString873() => CachedStrings[873] ?? DecodeAndCache(873, 17091, 22);
        public static string GetString874() => CachedStrings[874] ?? DecodeAndCache(874, 17113, 15);
        public static string GetString875() => CachedStrings[875] ?? DecodeAndCache(875, 17128, 22);
        public static string GetString876() => CachedStrings[876] ?? DecodeAndCache(876, 17150, 22);
        public static string GetString877() => CachedStrings[877] ?? DecodeAndCache(877, 17172, 22);
        public static string GetString878() => CachedStrings[878] ?? DecodeAndCache(878, 17194, 26);
        public static string GetString879() => CachedStrings[879] ?? DecodeAndCache(879, 17220, 20);
        public static string GetString880() => CachedStrings[880] ?? DecodeAndCache(880, 17240, 20);
        public static string GetString881() => CachedStrings[881] ?? DecodeAndCache(881, 17260, 24);
        public static string GetString882() => CachedStrings[882] ?? DecodeAndCache(882, 17284, 24);
        public static string GetString883() => CachedStrings[883] ?? DecodeAndCache(883, 17308, 29);
        public static string GetString884() => CachedStrings[884] ?? DecodeAndCache(884, 17337, 20);
        public static string GetString885() => CachedStrings[885] ?? DecodeAndCache(885, 17357, 29);
        public static string GetString886() => CachedStrings[886] ?? DecodeAndCache(886, 17386, 28);
        public static string GetString887() => CachedStrings[887] ?? DecodeAndCache(887, 17414, 17);
        public static string GetString888() => CachedStrings[888] ?? DecodeAndCache(888, 17431, 23);
        public static string GetString889() => CachedStrings[889] ?? DecodeAndCache(889, 17454, 23);
        public static string GetString890() => CachedStrings[890] ?? DecodeAndCache(890, 17477, 20);
        public static string GetString891() => CachedStrings[891] ?? DecodeAndCache(891, 17497, 23);
        public static string GetString892() => CachedStrings[892] ?? DecodeAndCache(892, 17520, 20);
        public static string GetString893() => CachedStrings[893] ?? DecodeAndCache(893, 17540, 23);
        public static string GetString894() => CachedStrings[894] ?? DecodeAndCache(894, 17563, 23);
        public static string GetString895() => CachedStrings[895] ?? DecodeAndCache(895, 17586, 21);
        public static string GetString896() => CachedStrings[896] ?? DecodeAndCache(896, 17607, 21);
        public static string GetString897() => CachedStrings[897] ?? DecodeAndCache(897, 17628, 25);
        public static string GetString898() => CachedStrings[898] ?? DecodeAndCache(898, 17653, 20);
        public static string GetString899() => CachedStrings[899] ?? DecodeAndCache(899, 17673, 20);
        public static string GetString900() => CachedStrings[900] ?? DecodeAndCache(900, 17693, 15);
        public static string GetString901() => CachedStrings[901] ?? DecodeAndCache(901, 17708, 31);
        public static string GetString902() => CachedStrings[902] ?? DecodeAndCache(902, 17739, 31);
        public static string GetString903() => CachedStrings[903] ?? DecodeAndCache(903, 17770, 19);
        public static string GetString904() => CachedStrings[904] ?? DecodeAndCache(904, 17789, 29);
        public static string GetString905() => CachedStrings[905] ?? DecodeAndCache(905, 17818, 29);
        public static string GetString906() => CachedStrings[906] ?? DecodeAndCache(906, 17847, 16);
        public static string GetString907() => CachedStrings[907] ?? DecodeAndCache(907, 17863, 11);
        public static string GetString908() => CachedStrings[908] ?? DecodeAndCache(908, 17874, 9);
        public static string GetString909() => CachedStrings[909] ?? DecodeAndCache(909, 17883, 22);
        public static string GetString910() => CachedStrings[910] ?? DecodeAndCache(910, 17905, 19);
        public static string GetString911() => CachedStrings[911] ?? DecodeAndCache(911, 17924, 2);
        public static string GetString912() => CachedStrings[912] ?? DecodeAndCache(912, 17926, 9);
        public static string GetString913() => CachedStrings[913] ?? DecodeAndCache(913, 17935, 9);
        public static string GetString914() => CachedStrings[914] ?? DecodeAndCache(914, 17944, 14);
        public static string GetString915() => CachedStrings[915] ?? DecodeAndCache(915, 17958, 8);
        public static string GetString916() => CachedStrings[916] ?? DecodeAndCache(916, 17966, 19);
        public static string GetString917() => CachedStrings[917] ?? DecodeAndCache(917, 17985, 12);
        public static string GetString918() => CachedStrings[918] ?? DecodeAndCache(918, 17997, 17);
        public static string GetString919() => CachedStrings[919] ?? DecodeAndCache(919, 18014, 4);
        public static string GetString920() => CachedStrings[920] ?? DecodeAndCache(920, 18018, 24);
        public static string GetString921() => CachedStrings[921] ?? DecodeAndCache(921, 18042, 33);
        public static string GetString922() => CachedStrings[922] ?? DecodeAndCache(922, 18075, 30);
        public static string GetString923() => CachedStrings[923] ?? DecodeAndCache(923, 18105, 29);
        /// <summary>
        /// The third argument is 1 here, the smallest in this file. The chain still advances by
        /// exactly that much: 18134 + 1 = 18135 for entry 925.
        /// </summary>
        public static string GetString924() => CachedStrings[924] ?? DecodeAndCache(924, 18134, 1);
        public static string GetString925() => CachedStrings[925] ?? DecodeAndCache(925, 18135, 24);
        public static string GetString926() => CachedStrings[926] ?? DecodeAndCache(926, 18159, 24);
        public static string GetString927() => CachedStrings[927] ?? DecodeAndCache(927, 18183, 20);
        public static string GetString928() => CachedStrings[928] ?? DecodeAndCache(928, 18203, 24);
        /// <summary>
        /// The third argument is 67 here, the largest in this file. The chain still holds: 18227 +
        /// 67 = 18294, where entry 930 begins.
        /// </summary>
        public static string GetString929() => CachedStrings[929] ?? DecodeAndCache(929, 18227, 67);
        public static string GetString930() => CachedStrings[930] ?? DecodeAndCache(930, 18294, 12);
        public static string GetString931() => CachedStrings[931] ?? DecodeAndCache(931, 18306, 17);
        public static string GetString932() => CachedStrings[932] ?? DecodeAndCache(932, 18323, 15);
        public static string GetString933() => CachedStrings[933] ?? DecodeAndCache(933, 18338, 12);
        public static string GetString934() => CachedStrings[934] ?? DecodeAndCache(934, 18350, 8);
        public static string GetString935() => CachedStrings[935] ?? DecodeAndCache(935, 18358, 21);
        public static string GetString936() => CachedStrings[936] ?? DecodeAndCache(936, 18379, 20);
        public static string GetString937() => CachedStrings[937] ?? DecodeAndCache(937, 18399, 34);
        public static string GetString938() => CachedStrings[938] ?? DecodeAndCache(938, 18433, 26);
        public static string GetString939() => CachedStrings[939] ?? DecodeAndCache(939, 18459, 19);
        public static string GetString940() => CachedStrings[940] ?? DecodeAndCache(940, 18478, 9);
        public static string GetString941() => CachedStrings[941] ?? DecodeAndCache(941, 18487, 17);
        public static string GetString942() => CachedStrings[942] ?? DecodeAndCache(942, 18504, 17);
        public static string GetString943() => CachedStrings[943] ?? DecodeAndCache(943, 18521, 8);
        public static string GetString944() => CachedStrings[944] ?? DecodeAndCache(944, 18529, 11);
        public static string GetString945() => CachedStrings[945] ?? DecodeAndCache(945, 18540, 17);
        public static string GetString946() => CachedStrings[946] ?? DecodeAndCache(946, 18557, 18);
        public static string GetString947() => CachedStrings[947] ?? DecodeAndCache(947, 18575, 11);
        public static string GetString948() => CachedStrings[948] ?? DecodeAndCache(948, 18586, 26);
        public static string GetString949() => CachedStrings[949] ?? DecodeAndCache(949, 18612, 16);
        public static string GetString950() => CachedStrings[950] ?? DecodeAndCache(950, 18628, 30);
        public static string GetString951() => CachedStrings[951] ?? DecodeAndCache(951, 18658, 35);
        public static string GetString952() => CachedStrings[952] ?? DecodeAndCache(952, 18693, 30);
        public static string GetString953() => CachedStrings[953] ?? DecodeAndCache(953, 18723, 29);
        public static string GetString954() => CachedStrings[954] ?? DecodeAndCache(954, 18752, 29);
        public static string GetString955() => CachedStrings[955] ?? DecodeAndCache(955, 18781, 39);
        public static string GetString956() => CachedStrings[956] ?? DecodeAndCache(956, 18820, 30);
        public static string GetString957() => CachedStrings[957] ?? DecodeAndCache(957, 18850, 30);
        public static string GetString958() => CachedStrings[958] ?? DecodeAndCache(958, 18880, 30);
        public static string GetString959() => CachedStrings[959] ?? DecodeAndCache(959, 18910, 34);
        public static string GetString960() => CachedStrings[960] ?? DecodeAndCache(960, 18944, 27);
        public static string GetString961() => CachedStrings[961] ?? DecodeAndCache(961, 18971, 16);
        /// <summary>
        /// Entries 962 to 965 all have 33 as their third argument. So their second arguments step
        /// by 33: 18987, 19020, 19053, 19086. Entry 966 begins at 19086 + 33 = 19119.
        /// </summary>
        public static string GetString962() => CachedStrings[962] ?? DecodeAndCache(962, 18987, 33);
        public static string GetString963() => CachedStrings[963] ?? DecodeAndCache(963, 19020, 33);
        public static string GetString964() => CachedStrings[964] ?? DecodeAndCache(964, 19053, 33);
        public static string GetString965() => CachedStrings[965] ?? DecodeAndCache(965, 19086, 33);
        public static string GetString966() => CachedStrings[966] ?? DecodeAndCache(966, 19119, 51);
        public static string GetString967() => CachedStrings[967] ?? DecodeAndCache(967, 19170, 46);
        public static string GetString968() => CachedStrings[968] ?? DecodeAndCache(968, 19216, 31);
        public static string GetString969() => CachedStrings[969] ?? DecodeAndCache(969, 19247, 36);
        public static string GetString970() => CachedStrings[970] ?? DecodeAndCache(970, 19283, 31);
        public static string GetString971() => CachedStrings[971] ?? DecodeAndCache(971, 19314, 18);
        public static string GetString972() => CachedStrings[972] ?? DecodeAndCache(972, 19332, 31);
        public static string GetString973() => CachedStrings[973] ?? DecodeAndCache(973, 19363, 31);
        public static string GetString974() => CachedStrings[974] ?? DecodeAndCache(974, 19394, 31);
        public static string GetString975() => CachedStrings[975] ?? DecodeAndCache(975, 19425, 31);
        public static string GetString976() => CachedStrings[976] ?? DecodeAndCache(976, 19456, 31);
        public static string GetString977() => CachedStrings[977] ?? DecodeAndCache(977, 19487, 47);
        public static string GetString978() => CachedStrings[978] ?? DecodeAndCache(978, 19534, 31);
        public static string GetString979() => CachedStrings[979] ?? DecodeAndCache(979, 19565, 34);
        public static string GetString980() => CachedStrings[980] ?? DecodeAndCache(980, 19599, 31);
        public static string GetString981() => CachedStrings[981] ?? DecodeAndCache(981, 19630, 34);
        public static string GetString982() => CachedStrings[982] ?? DecodeAndCache(982, 19664, 34);
        public static string GetString983() => CachedStrings[983] ?? DecodeAndCache(983, 19698, 34);
        public static string GetString984() => CachedStrings[984] ?? DecodeAndCache(984, 19732, 39);
        public static string GetString985() => CachedStrings[985] ?? DecodeAndCache(985, 19771, 39);
        public static string GetString986() => CachedStrings[986] ?? DecodeAndCache(986, 19810, 35);
        public static string GetString987() => CachedStrings[987] ?? DecodeAndCache(987, 19845, 27);
        public static string GetString988() => CachedStrings[988] ?? DecodeAndCache(988, 19872, 23);
        public static string GetString989() => CachedStrings[989] ?? DecodeAndCache(989, 19895, 33);
        public static string GetString990() => CachedStrings[990] ?? DecodeAndCache(990, 19928, 33);
        public static string GetString991() => CachedStrings[991] ?? DecodeAndCache(991, 19961, 33);
        public static string GetString992() => CachedStrings[992] ?? DecodeAndCache(992, 19994, 33);
        public static string GetString993() => CachedStrings[993] ?? DecodeAndCache(993, 20027, 51);
        public static string GetString994() => CachedStrings[994] ?? DecodeAndCache(994, 20078, 51);
        public static string GetString995() => CachedStrings[995] ?? DecodeAndCache(995, 20129, 31);
        public static string GetString996() => CachedStrings[996] ?? DecodeAndCache(996, 20160, 31);
        public static string GetString997() => CachedStrings[997] ?? DecodeAndCache(997, 20191, 18);
        public static string GetString998() => CachedStrings[998] ?? DecodeAndCache(998, 20209, 31);
        public static string GetString999() => CachedStrings[999] ?? DecodeAndCache(999, 20240, 31);
        /// <summary>
        /// Crossing from three-digit to four-digit numbers changes nothing in the rule. The name,
        /// the index and the first argument are all 1000, and 20240 + 31 = 20271 continues from
        /// entry 999.
        /// </summary>
        public static string GetString1000() => CachedStrings[1000] ?? DecodeAndCache(1000, 20271, 31);
        public static string GetString1001() => CachedStrings[1001] ?? DecodeAndCache(1001, 20302, 31);
        public static string GetString1002() => CachedStrings[1002] ?? DecodeAndCache(1002, 20333, 31);
        public static string GetString1003() => CachedStrings[1003] ?? DecodeAndCache(1003, 20364, 47);
        public static string GetString1004() => CachedStrings[1004] ?? DecodeAndCache(1004, 20411, 31);
        public static string GetString1005() => CachedStrings[1005] ?? DecodeAndCache(1005, 20442, 34);
        public static string GetString1006() => CachedStrings[1006] ?? DecodeAndCache(1006, 20476, 31);
        public static string GetString1007() => CachedStrings[1007] ?? DecodeAndCache(1007, 20507, 34);
        public static string GetString1008() => CachedStrings[1008] ?? DecodeAndCache(1008, 20541, 34);
        public static string GetString1009() => CachedStrings[1009] ?? DecodeAndCache(1009, 20575, 34);
        public static string GetString1010() => CachedStrings[1010] ?? DecodeAndCache(1010, 20609, 39);
        public static string GetString1011() => CachedStrings[1011] ?? DecodeAndCache(1011, 20648, 39);
        public static string GetString1012() => CachedStrings[1012] ?? DecodeAndCache(1012, 20687, 35);
        public static string GetString1013() => CachedStrings[1013] ?? DecodeAndCache(1013, 20722, 27);
        public static string GetString1014() => CachedStrings[1014] ?? DecodeAndCache(1014, 20749, 23);
        public static string GetString1015() => CachedStrings[1015] ?? DecodeAndCache(1015, 20772, 33);
        public static string GetString1016() => CachedStrings[1016] ?? DecodeAndCache(1016, 20805, 33);
        public static string GetString1017() => CachedStrings[1017] ?? DecodeAndCache(1017, 20838, 35);
        public static string GetString1018() => CachedStrings[1018] ?? DecodeAndCache(1018, 20873, 35);
        public static string GetString1019() => CachedStrings[1019] ?? DecodeAndCache(1019, 20908, 30);
        public static string GetString1020() => CachedStrings[1020] ?? DecodeAndCache(1020, 20938, 33);
        public static string GetString1021() => CachedStrings[1021] ?? DecodeAndCache(1021, 20971, 33);
        public static string GetString1022() => CachedStrings[1022] ?? DecodeAndCache(1022, 21004, 51);
        public static string GetString1023() => CachedStrings[1023] ?? DecodeAndCache(1023, 21055, 51);
        /// <summary>
        /// Entries 1024 to 1041 have the same third arguments, in the same order, as 995 to 1012.
        /// So each pair keeps a fixed gap in the second argument: 21106 − 20129 = 977 here, and
        /// 21664 − 20687 = 977 at 1041 and 1012. Every entry still has its own second argument and
        /// its own cache slot, so matching third arguments do not let two entries share one call.
        /// </summary>
        public static string GetString1024() => CachedStrings[1024] ?? DecodeAndCache(1024, 21106, 31);
        public static string GetString1025() => CachedStrings[1025] ?? DecodeAndCache(1025, 21137, 31);
        public static string GetString1026() => CachedStrings[1026] ?? DecodeAndCache(1026, 21168, 18);
        public static string GetString1027() => CachedStrings[1027] ?? DecodeAndCache(1027, 21186, 31);
        public static string GetString1028() => CachedStrings[1028] ?? DecodeAndCache(1028, 21217, 31);
        public static string GetString1029() => CachedStrings[1029] ?? DecodeAndCache(1029, 21248, 31);
        public static string GetString1030() => CachedStrings[1030] ?? DecodeAndCache(1030, 21279, 31);
        public static string GetString1031() => CachedStrings[1031] ?? DecodeAndCache(1031, 21310, 31);
        public static string GetString1032() => CachedStrings[1032] ?? DecodeAndCache(1032, 21341, 47);
        public static string GetString1033() => CachedStrings[1033] ?? DecodeAndCache(1033, 21388, 31);
        public static string GetString1034() => CachedStrings[1034] ?? DecodeAndCache(1034, 21419, 34);
        public static string GetString1035() => CachedStrings[1035] ?? DecodeAndCache(1035, 21453, 31);
        public static string GetString1036() => CachedStrings[1036] ?? DecodeAndCache(1036, 21484, 34);
        public static string GetString1037() => CachedStrings[1037] ?? DecodeAndCache(1037, 21518, 34);
        public static string GetString1038() => CachedStrings[1038] ?? DecodeAndCache(1038, 21552, 34);
        public static string GetString1039() => CachedStrings[1039] ?? DecodeAndCache(1039, 21586, 39);
        public static string GetString1040() => CachedStrings[1040] ?? DecodeAndCache(1040, 21625, 39);
        public static string GetString1041() => CachedStrings[1041] ?? DecodeAndCache(1041, 21664, 35);
        public static string GetString1042() => CachedStrings[1042] ?? DecodeAndCache(1042, 21699, 39);
        public static string GetString1043() => CachedStrings[1043] ?? DecodeAndCache(1043, 21738, 17);
        public static string GetString1044() => CachedStrings[1044] ?? DecodeAndCache(1044, 21755, 34);
        public static string GetString1045() => CachedStrings[1045] ?? DecodeAndCache(1045, 21789, 20);
        public static string GetString1046() => CachedStrings[1046] ?? DecodeAndCache(1046, 21809, 10);
        public static string GetString1047() => CachedStrings[1047] ?? DecodeAndCache(1047, 21819, 36);
        public static string GetString1048() => CachedStrings[1048] ?? DecodeAndCache(1048, 21855, 45);
        public static string GetString1049() => CachedStrings[1049] ?? DecodeAndCache(1049, 21900, 29);
        public static string GetString1050() => CachedStrings[1050] ?? DecodeAndCache(1050, 21929, 20);
        public static string GetString1051() => CachedStrings[1051] ?? DecodeAndCache(1051, 21949, 40);
        public static string GetString1052() => CachedStrings[1052] ?? DecodeAndCache(1052, 21989, 29);
        public static string GetString1053() => CachedStrings[1053] ?? DecodeAndCache(1053, 22018, 41);
        public static string GetString1054() => CachedStrings[1054] ?? DecodeAndCache(1054, 22059, 47);
        public static string GetString1055() => CachedStrings[1055] ?? DecodeAndCache(1055, 22106, 18);
        public static string GetString1056() => CachedStrings[1056] ?? DecodeAndCache(1056, 22124, 14);
        public static string GetString1057() => CachedStrings[1057] ?? DecodeAndCache(1057, 22138, 42);
        public static string GetString1058() => CachedStrings[1058] ?? DecodeAndCache(1058, 22180, 32);
        public static string GetString1059() => CachedStrings[1059] ?? DecodeAndCache(1059, 22212, 34);
        public static string GetString1060() => CachedStrings[1060] ?? DecodeAndCache(1060, 22246, 17);
        public static string GetString1061() => CachedStrings[1061] ?? DecodeAndCache(1061, 22263, 51);
        public static string GetString1062() => CachedStrings[1062] ?? DecodeAndCache(1062, 22314, 25);
        public static string GetString1063() => CachedStrings[1063] ?? DecodeAndCache(1063, 22339, 46);
        public static string GetString1064() => CachedStrings[1064] ?? DecodeAndCache(1064, 22385, 37);
        public static string GetString1065() => CachedStrings[1065] ?? DecodeAndCache(1065, 22422, 34);
        public static string GetString1066() => CachedStrings[1066] ?? DecodeAndCache(1066, 22456, 47);
        public static string GetString1067() => CachedStrings[1067] ?? DecodeAndCache(1067, 22503, 27);
        public static string GetString1068() => CachedStrings[1068] ?? DecodeAndCache(1068, 22530, 18);
        public static string GetString1069() => CachedStrings[1069] ?? DecodeAndCache(1069, 22548, 42);
        public static string GetString1070() => CachedStrings[1070] ?? DecodeAndCache(1070, 22590, 32);
        public static string GetString1071() => CachedStrings[1071] ?? DecodeAndCache(1071, 22622, 35);
        public static string GetString1072() => CachedStrings[1072] ?? DecodeAndCache(1072, 22657, 35);
        public static string GetString1073() => CachedStrings[1073] ?? DecodeAndCache(1073, 22692, 15);
        public static string GetString1074() => CachedStrings[1074] ?? DecodeAndCache(1074, 22707, 10);
        public static string GetString1075() => CachedStrings[1075] ?? DecodeAndCache(1075, 22717, 8);
        public static string GetString1076() => CachedStrings[1076] ?? DecodeAndCache(1076, 22725, 17);
        public static string GetString1077() => CachedStrings[1077] ?? DecodeAndCache(1077, 22742, 10);
        /// <summary>
        /// The third argument is 6 here, and the next entry begins at 22752 + 6 = 22758.
        /// </summary>
        public static string GetString1078() => CachedStrings[1078] ?? DecodeAndCache(1078, 22752, 6);
        public static string GetString1079() => CachedStrings[1079] ?? DecodeAndCache(1079, 22758, 11);
        public static string GetString1080() => CachedStrings[1080] ?? DecodeAndCache(1080, 22769, 8);
        public static string GetString1081() => CachedStrings[1081] ?? DecodeAndCache(1081, 22777, 19);
        public static string GetString1082() => CachedStrings[1082] ?? DecodeAndCache(1082, 22796, 33);
        public static string GetString1083() => CachedStrings[1083] ?? DecodeAndCache(1083, 22829, 26);
        public static string GetString1084() => CachedStrings[1084] ?? DecodeAndCache(1084, 22855, 35);
        public static string GetString1085() => CachedStrings[1085] ?? DecodeAndCache(1085, 22890, 28);
        public static string GetString1086() => CachedStrings[1086] ?? DecodeAndCache(1086, 22918, 40);
        public static string GetString1087() => CachedStrings[1087] ?? DecodeAndCache(1087, 22958, 17);
        public static string GetString1088() => CachedStrings[1088] ?? DecodeAndCache(1088, 22975, 33);
        public static string GetString1089() => CachedStrings[1089] ?? DecodeAndCache(1089, 23008, 24);
        public static string GetString1090() => CachedStrings[1090] ?? DecodeAndCache(1090, 23032, 33);
        public static string GetString1091() => CachedStrings[1091] ?? DecodeAndCache(1091, 23065, 26);
        public static string GetString1092() => CachedStrings[1092] ?? DecodeAndCache(1092, 23091, 8);
        public static string GetString1093() => CachedStrings[1093] ?? DecodeAndCache(1093, 23099, 11);
        public static string GetString1094() => CachedStrings[1094] ?? DecodeAndCache(1094, 23110, 28);
        public static string GetString1095() => CachedStrings[1095] ?? DecodeAndCache(1095, 23138, 8);
        public static string GetString1096() => CachedStrings[1096] ?? DecodeAndCache(1096, 23146, 16);
        public static string GetString1097() => CachedStrings[1097] ?? DecodeAndCache(1097, 23162, 33);
        public static string GetString1098() => CachedStrings[1098] ?? DecodeAndCache(1098, 23195, 34);
        public static string GetString1099() => CachedStrings[1099] ?? DecodeAndCache(1099, 23229, 35);
        public static string GetString1100() => CachedStrings[1100] ?? DecodeAndCache(1100, 23264, 35);
        public static string GetString1101() => CachedStrings[1101] ?? DecodeAndCache(1101, 23299, 33);
        public static string GetString1102() => CachedStrings[1102] ?? DecodeAndCache(1102, 23332, 33);
        public static string GetString1103() => CachedStrings[1103] ?? DecodeAndCache(1103, 23365, 36);
        public static string GetString1104() => CachedStrings[1104] ?? DecodeAndCache(1104, 23401, 34);
        public static string GetString1105() => CachedStrings[1105] ?? DecodeAndCache(1105, 23435, 34);
        public static string GetString1106() => CachedStrings[1106] ?? DecodeAndCache(1106, 23469, 36);
        public static string GetString1107() => CachedStrings[1107] ?? DecodeAndCache(1107, 23505, 28);
        public static string GetString1108() => CachedStrings[1108] ?? DecodeAndCache(1108, 23533, 19);
        public static string GetString1109() => CachedStrings[1109] ?? DecodeAndCache(1109, 23552, 28);
        public static string GetString1110() => CachedStrings[1110] ?? DecodeAndCache(1110, 23580, 19);
        public static string GetString1111() => CachedStrings[1111] ?? DecodeAndCache(1111, 23599, 26);
        public static string GetString1112() => CachedStrings[1112] ?? DecodeAndCache(1112, 23625, 20);
        public static string GetString1113() => CachedStrings[1113] ?? DecodeAndCache(1113, 23645, 26);
        public static string GetString1114() => CachedStrings[1114] ?? DecodeAndCache(1114, 23671, 20);
        public static string GetString1115() => CachedStrings[1115] ?? DecodeAndCache(1115, 23691, 29);
        public static string GetString1116() => CachedStrings[1116] ?? DecodeAndCache(1116, 23720, 20);
        /// <summary>
        /// This is the last entry in this file. Its sum, 23740 + 27 = 23767, is the end of the
        /// chain as shown here.
        /// </summary>
        public static string GetString1117() => CachedStrings[1117] ?? DecodeAndCache(1117, 23740, 27);
    }
}
