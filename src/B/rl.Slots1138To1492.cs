using System.Windows.Forms;
namespace b {
internal partial class rl
{
    /// <summary>
    /// Each accessor reads slot sh[n] and calls si(n, offset, length) only when that slot is null.
    /// So an entry is decoded at most once per run, provided si stores its result back into the
    /// same slot. Slot numbers in this file run from 1138 to 1492 and rise by one per accessor, in
    /// declaration order.
    /// </summary>
    public static string BRU() { return sh[1138] ?? si(1138, 15472, 3); }

    /// <summary>
    /// Entries sit end to end in the stored block, so each offset equals the previous offset plus
    /// the previous length. Here 15472 + 3 = 15475. Changing one length without shifting every
    /// later offset would make each later accessor decode a misaligned span.
    /// </summary>
    public static string BRV() { return sh[1139] ?? si(1139, 15475, 3); }

    /// <summary>
    /// The null check and the call to si are two separate steps, not one atomic step. Two threads
    /// hitting an uncached slot at the same time can both run si for the same index. Whatever si
    /// stores last is what stays in the slot.
    /// </summary>
    public static string BRW() { return sh[1140] ?? si(1140, 15478, 3); }

    /// <summary>
    /// Lengths vary from entry to entry and are not fixed. This run of length-6 entries starts at
    /// 15481, which is 15478 + 3, where the last length-3 entry ends.
    /// </summary>
    public static string BRX() { return sh[1141] ?? si(1141, 15481, 6); }

    public static string BRY() { return sh[1142] ?? si(1142, 15487, 6); }

    public static string BRZ() { return sh[1143] ?? si(1143, 15493, 6); }

    /// <summary>
    /// If si ever yields null for an index, the slot stays null, and every call repeats the decode.
    /// A non-null result, even an empty one, satisfies the ?? on later calls, provided it has been
    /// stored.
    /// </summary>
    public static string BSA() { return sh[1144] ?? si(1144, 15499, 6); }

    public static string BSB() { return sh[1145] ?? si(1145, 15505, 6); }

    public static string BSC() { return sh[1146] ?? si(1146, 15511, 6); }

    public static string BSD() { return sh[1147] ?? si(1147, 15517, 9); }

    public static string BSE() { return sh[1148] ?? si(1148, 15526, 9); }

    public static string BSF() { return sh[1149] ?? si(1149, 15535, 9); }

    public static string BSG() { return sh[1150] ?? si(1150, 15544, 9); }

    public static string BSH() { return sh[1151] ?? si(1151, 15553, 9); }

    public static string BSI() { return sh[1152] ?? si(1152, 15562, 9); }

    public static string BSJ() { return sh[1153] ?? si(1153, 15571, 9); }

    public static string BSK() { return sh[1154] ?? si(1154, 15580, 9); }

    public static string BSL() { return sh[1155] ?? si(1155, 15589, 12); }

    public static string BSM() { return sh[1156] ?? si(1156, 15601, 12); }

    public static string BSN() { return sh[1157] ?? si(1157, 15613, 12); }

    public static string BSO() { return sh[1158] ?? si(1158, 15625, 12); }

    public static string BSP() { return sh[1159] ?? si(1159, 15637, 12); }

    public static string BSQ() { return sh[1160] ?? si(1160, 15649, 12); }

    public static string BSR() { return sh[1161] ?? si(1161, 15661, 12); }

    public static string BSS() { return sh[1162] ?? si(1162, 15673, 12); }

    public static string BST() { return sh[1163] ?? si(1163, 15685, 12); }

    public static string BSU() { return sh[1164] ?? si(1164, 15697, 12); }

    /// <summary>
    /// This entry spans 15709 to 15723 (15709 + 15 = 15724), and the next accessor starts exactly
    /// at 15724.
    /// </summary>
    public static string BSV() { return sh[1165] ?? si(1165, 15709, 15); }

    public static string BSW() { return sh[1166] ?? si(1166, 15724, 6); }

    public static string BSX() { return sh[1167] ?? si(1167, 15730, 6); }

    public static string BSY() { return sh[1168] ?? si(1168, 15736, 6); }

    public static string BSZ() { return sh[1169] ?? si(1169, 15742, 12); }

    public static string BTA() { return sh[1170] ?? si(1170, 15754, 12); }

    public static string BTB() { return sh[1171] ?? si(1171, 15766, 12); }

    public static string BTC() { return sh[1172] ?? si(1172, 15778, 12); }

    public static string BTD() { return sh[1173] ?? si(1173, 15790, 12); }

    public static string BTE() { return sh[1174] ?? si(1174, 15802, 12); }

    public static string BTF() { return sh[1175] ?? si(1175, 15814, 12); }

    public static string BTG() { return sh[1176] ?? si(1176, 15826, 12); }

    public static string BTH() { return sh[1177] ?? si(1177, 15838, 12); }

    public static string BTI() { return sh[1178] ?? si(1178, 15850, 12); }

    public static string BTJ() { return sh[1179] ?? si(1179, 15862, 12); }

    public static string BTK() { return sh[1180] ?? si(1180, 15874, 12); }

    public static string BTL() { return sh[1181] ?? si(1181, 15886, 12); }

    public static string BTM() { return sh[1182] ?? si(1182, 15898, 12); }

    public static string BTN() { return sh[1183] ?? si(1183, 15910, 12); }

    public static string BTO() { return sh[1184] ?? si(1184, 15922, 12); }

    public static string BTP() { return sh[1185] ?? si(1185, 15934, 12); }

    public static string BTQ() { return sh[1186] ?? si(1186, 15946, 12); }

    public static string BTR() { return sh[1187] ?? si(1187, 15958, 12); }

    public static string BTS() { return sh[1188] ?? si(1188, 15970, 12); }

    public static string BTT() { return sh[1189] ?? si(1189, 15982, 12); }

    public static string BTU() { return sh[1190] ?? si(1190, 15994, 12); }

    public static string BTV() { return sh[1191] ?? si(1191, 16006, 12); }

    public static string BTW() { return sh[1192] ?? si(1192, 16018, 12); }

    public static string BTX() { return sh[1193] ?? si(1193, 16030, 9); }

    public static string BTY() { return sh[1194] ?? si(1194, 16039, 9); }

    public static string BTZ() { return sh[1195] ?? si(1195, 16048, 6); }

    public static string BUA() { return sh[1196] ?? si(1196, 16054, 6); }

    public static string BUB() { return sh[1197] ?? si(1197, 16060, 6); }

    public static string BUC() { return sh[1198] ?? si(1198, 16066, 6); }

    public static string BUD() { return sh[1199] ?? si(1199, 16072, 6); }

    public static string BUE() { return sh[1200] ?? si(1200, 16078, 6); }

    public static string BUF() { return sh[1201] ?? si(1201, 16084, 6); }

    public static string BUG() { return sh[1202] ?? si(1202, 16090, 6); }

    public static string BUH() { return sh[1203] ?? si(1203, 16096, 3); }

    public static string BUI() { return sh[1204] ?? si(1204, 16099, 3); }

    public static string BUJ() { return sh[1205] ?? si(1205, 16102, 6); }

    /// <summary>
    /// The length-22 run uses 22-unit steps (16108, 16130, 16152, ...). Every accessor after a
    /// longer entry shifts the whole chain.
    /// </summary>
    public static string BUK() { return sh[1206] ?? si(1206, 16108, 22); }

    public static string BUL() { return sh[1207] ?? si(1207, 16130, 22); }

    public static string BUM() { return sh[1208] ?? si(1208, 16152, 22); }

    public static string BUN() { return sh[1209] ?? si(1209, 16174, 22); }

    public static string BUO() { return sh[1210] ?? si(1210, 16196, 22); }

    /// <summary>
    /// Here the step is 23 rather than 22: 16218 + 23 = 16241, and the next offset reflects that.
    /// Do not normalise these lengths, because the chain depends on each exact value.
    /// </summary>
    public static string BUP() { return sh[1211] ?? si(1211, 16218, 23); }

    public static string BUQ() { return sh[1212] ?? si(1212, 16241, 22); }

    public static string BUR() { return sh[1213] ?? si(1213, 16263, 22); }

    public static string BUS() { return sh[1214] ?? si(1214, 16285, 22); }

    public static string BUT() { return sh[1215] ?? si(1215, 16307, 22); }

    public static string BUU() { return sh[1216] ?? si(1216, 16329, 22); }

    /// <summary>
    /// This entry is another 23-unit span (16351 + 23 = 16374) inside the 22-unit run.
    /// </summary>
    public static string BUV() { return sh[1217] ?? si(1217, 16351, 23); }

    public static string BUW() { return sh[1218] ?? si(1218, 16374, 22); }

    public static string BUX() { return sh[1219] ?? si(1219, 16396, 22); }

    public static string BUY() { return sh[1220] ?? si(1220, 16418, 22); }

    public static string BUZ() { return sh[1221] ?? si(1221, 16440, 22); }

    public static string BVA() { return sh[1222] ?? si(1222, 16462, 22); }

    /// <summary>
    /// This is a third 23-unit span in the same run (16484 + 23 = 16507).
    /// </summary>
    public static string BVB() { return sh[1223] ?? si(1223, 16484, 23); }

    public static string BVC() { return sh[1224] ?? si(1224, 16507, 22); }

    public static string BVD() { return sh[1225] ?? si(1225, 16529, 22); }

    public static string BVE() { return sh[1226] ?? si(1226, 16551, 22); }

    public static string BVF() { return sh[1227] ?? si(1227, 16573, 22); }

    public static string BVG() { return sh[1228] ?? si(1228, 16595, 22); }

    public static string BVH() { return sh[1229] ?? si(1229, 16617, 22); }

    public static string BVI() { return sh[1230] ?? si(1230, 16639, 22); }

    public static string BVJ() { return sh[1231] ?? si(1231, 16661, 22); }

    public static string BVK() { return sh[1232] ?? si(1232, 16683, 22); }

    public static string BVL() { return sh[1233] ?? si(1233, 16705, 22); }

    public static string BVM() { return sh[1234] ?? si(1234, 16727, 22); }

    public static string BVN() { return sh[1235] ?? si(1235, 16749, 22); }

    public static string BVO() { return sh[1236] ?? si(1236, 16771, 22); }

    public static string BVP() { return sh[1237] ?? si(1237, 16793, 22); }

    public static string BVQ() { return sh[1238] ?? si(1238, 16815, 22); }

    public static string BVR() { return sh[1239] ?? si(1239, 16837, 6); }

    public static string BVS() { return sh[1240] ?? si(1240, 16843, 6); }

    public static string BVT() { return sh[1241] ?? si(1241, 16849, 6); }

    public static string BVU() { return sh[1242] ?? si(1242, 16855, 6); }

    public static string BVV() { return sh[1243] ?? si(1243, 16861, 6); }

    public static string BVW() { return sh[1244] ?? si(1244, 16867, 6); }

    public static string BVX() { return sh[1245] ?? si(1245, 16873, 6); }

    public static string BVY() { return sh[1246] ?? si(1246, 16879, 6); }

    public static string BVZ() { return sh[1247] ?? si(1247, 16885, 6); }

    public static string BWA() { return sh[1248] ?? si(1248, 16891, 6); }

    /// <summary>
    /// Two-unit entry: 16897 + 2 = 16899.
    /// </summary>
    public static string BWB() { return sh[1249] ?? si(1249, 16897, 2); }

    public static string BWC() { return sh[1250] ?? si(1250, 16899, 3); }

    public static string BWD() { return sh[1251] ?? si(1251, 16902, 3); }

    public static string BWE() { return sh[1252] ?? si(1252, 16905, 3); }

    public static string BWF() { return sh[1253] ?? si(1253, 16908, 6); }

    public static string BWG() { return sh[1254] ?? si(1254, 16914, 9); }

    public static string BWH() { return sh[1255] ?? si(1255, 16923, 6); }

    public static string BWI() { return sh[1256] ?? si(1256, 16929, 6); }

    public static string BWJ() { return sh[1257] ?? si(1257, 16935, 6); }

    public static string BWK() { return sh[1258] ?? si(1258, 16941, 6); }

    public static string BWL() { return sh[1259] ?? si(1259, 16947, 6); }

    public static string BWM() { return sh[1260] ?? si(1260, 16953, 6); }

    public static string BWN() { return sh[1261] ?? si(1261, 16959, 6); }

    public static string BWO() { return sh[1262] ?? si(1262, 16965, 6); }

    /// <summary>
    /// The length-4 run starts at 16971, directly after the last 6-unit entry (16965 + 6).
    /// </summary>
    public static string BWP() { return sh[1263] ?? si(1263, 16971, 4); }

    public static string BWQ() { return sh[1264] ?? si(1264, 16975, 4); }

    public static string BWR() { return sh[1265] ?? si(1265, 16979, 4); }

    public static string BWS() { return sh[1266] ?? si(1266, 16983, 4); }

    public static string BWT() { return sh[1267] ?? si(1267, 16987, 6); }

    public static string BWU() { return sh[1268] ?? si(1268, 16993, 6); }

    public static string BWV() { return sh[1269] ?? si(1269, 16999, 6); }

    public static string BWW() { return sh[1270] ?? si(1270, 17005, 6); }

    /// <summary>
    /// Five-unit entries start here: 17011, 17016, 17021, and so on up to 17066.
    /// </summary>
    public static string BWX() { return sh[1271] ?? si(1271, 17011, 5); }

    public static string BWY() { return sh[1272] ?? si(1272, 17016, 5); }

    public static string BWZ() { return sh[1273] ?? si(1273, 17021, 5); }

    public static string BXA() { return sh[1274] ?? si(1274, 17026, 5); }

    public static string BXB() { return sh[1275] ?? si(1275, 17031, 5); }

    public static string BXC() { return sh[1276] ?? si(1276, 17036, 5); }

    public static string BXD() { return sh[1277] ?? si(1277, 17041, 5); }

    public static string BXE() { return sh[1278] ?? si(1278, 17046, 5); }

    public static string BXF() { return sh[1279] ?? si(1279, 17051, 5); }

    public static string BXG() { return sh[1280] ?? si(1280, 17056, 5); }

    public static string BXH() { return sh[1281] ?? si(1281, 17061, 5); }

    public static string BXI() { return sh[1282] ?? si(1282, 17066, 5); }

    public static string BXJ() { return sh[1283] ?? si(1283, 17071, 4); }

    public static string BXK() { return sh[1284] ?? si(1284, 17075, 4); }

    public static string BXL() { return sh[1285] ?? si(1285, 17079, 4); }

    public static string BXM() { return sh[1286] ?? si(1286, 17083, 4); }

    public static string BXN() { return sh[1287] ?? si(1287, 17087, 6); }

    public static string BXO() { return sh[1288] ?? si(1288, 17093, 6); }

    public static string BXP() { return sh[1289] ?? si(1289, 17099, 6); }

    public static string BXQ() { return sh[1290] ?? si(1290, 17105, 6); }

    public static string BXR() { return sh[1291] ?? si(1291, 17111, 3); }

    public static string BXS() { return sh[1292] ?? si(1292, 17114, 3); }

    public static string BXT() { return sh[1293] ?? si(1293, 17117, 3); }

    public static string BXU() { return sh[1294] ?? si(1294, 17120, 8); }

    public static string BXV() { return sh[1295] ?? si(1295, 17128, 11); }

    public static string BXW() { return sh[1296] ?? si(1296, 17139, 10); }

    public static string BXX() { return sh[1297] ?? si(1297, 17149, 6); }

    public static string BXY() { return sh[1298] ?? si(1298, 17155, 8); }

    public static string BXZ() { return sh[1299] ?? si(1299, 17163, 8); }

    public static string BYA() { return sh[1300] ?? si(1300, 17171, 9); }

    public static string BYB() { return sh[1301] ?? si(1301, 17180, 6); }

    public static string BYC() { return sh[1302] ?? si(1302, 17186, 7); }

    public static string BYD() { return sh[1303] ?? si(1303, 17193, 12); }

    public static string BYE() { return sh[1304] ?? si(1304, 17205, 3); }

    public static string BYF() { return sh[1305] ?? si(1305, 17208, 4); }

    public static string BYG() { return sh[1306] ?? si(1306, 17212, 6); }

    public static string BYH() { return sh[1307] ?? si(1307, 17218, 10); }

    public static string BYI() { return sh[1308] ?? si(1308, 17228, 12); }

    /// <summary>
    /// Two-unit entry at 17240, followed by an 11-unit entry at 17242.
    /// </summary>
    public static string BYJ() { return sh[1309] ?? si(1309, 17240, 2); }

    public static string BYK() { return sh[1310] ?? si(1310, 17242, 11); }

    public static string BYL() { return sh[1311] ?? si(1311, 17253, 10); }

    public static string BYM() { return sh[1312] ?? si(1312, 17263, 8); }

    public static string BYN() { return sh[1313] ?? si(1313, 17271, 9); }

    public static string BYO() { return sh[1314] ?? si(1314, 17280, 8); }

    public static string BYP() { return sh[1315] ?? si(1315, 17288, 10); }

    public static string BYQ() { return sh[1316] ?? si(1316, 17298, 4); }

    public static string BYR() { return sh[1317] ?? si(1317, 17302, 4); }

    public static string BYS() { return sh[1318] ?? si(1318, 17306, 4); }

    public static string BYT() { return sh[1319] ?? si(1319, 17310, 4); }

    public static string BYU() { return sh[1320] ?? si(1320, 17314, 4); }

    public static string BYV() { return sh[1321] ?? si(1321, 17318, 4); }

    public static string BYW() { return sh[1322] ?? si(1322, 17322, 4); }

    /// <summary>
    /// A 17-unit entry breaks the run of 4-unit entries: 17326 + 17 = 17343, where the 4-unit run
    /// resumes.
    /// </summary>
    public static string BYX() { return sh[1323] ?? si(1323, 17326, 17); }

    public static string BYY() { return sh[1324] ?? si(1324, 17343, 4); }

    public static string BYZ() { return sh[1325] ?? si(1325, 17347, 4); }

    public static string BZA() { return sh[1326] ?? si(1326, 17351, 4); }

    public static string BZB() { return sh[1327] ?? si(1327, 17355, 4); }

    public static string BZC() { return sh[1328] ?? si(1328, 17359, 4); }

    public static string BZD() { return sh[1329] ?? si(1329, 17363, 4); }

    public static string BZE() { return sh[1330] ?? si(1330, 17367, 4); }

    public static string BZF() { return sh[1331] ?? si(1331, 17371, 4); }

    public static string BZG() { return sh[1332] ?? si(1332, 17375, 4); }

    public static string BZH() { return sh[1333] ?? si(1333, 17379, 4); }

    public static string BZI() { return sh[1334] ?? si(1334, 17383, 4); }

    public static string BZJ() { return sh[1335] ?? si(1335, 17387, 4); }

    public static string BZK() { return sh[1336] ?? si(1336, 17391, 4); }

    public static string BZL() { return sh[1337] ?? si(1337, 17395, 4); }

    public static string BZM() { return sh[1338] ?? si(1338, 17399, 4); }

    public static string BZN() { return sh[1339] ?? si(1339, 17403, 4); }

    public static string BZO() { return sh[1340] ?? si(1340, 17407, 4); }

    public static string BZP() { return sh[1341] ?? si(1341, 17411, 4); }

    public static string BZQ() { return sh[1342] ?? si(1342, 17415, 4); }

    public static string BZR() { return sh[1343] ?? si(1343, 17419, 4); }

    public static string BZS() { return sh[1344] ?? si(1344, 17423, 4); }

    public static string BZT() { return sh[1345] ?? si(1345, 17427, 4); }

    public static string BZU() { return sh[1346] ?? si(1346, 17431, 4); }

    public static string BZV() { return sh[1347] ?? si(1347, 17435, 4); }

    public static string BZW() { return sh[1348] ?? si(1348, 17439, 4); }

    public static string BZX() { return sh[1349] ?? si(1349, 17443, 4); }

    public static string BZY() { return sh[1350] ?? si(1350, 17447, 4); }

    public static string BZZ() { return sh[1351] ?? si(1351, 17451, 4); }

    /// <summary>
    /// Accessor names wrap from the BZ prefix to CA here. The slot number and offset chain carry on
    /// unchanged (slot 1352, offset 17455).
    /// </summary>
    public static string CAA() { return sh[1352] ?? si(1352, 17455, 4); }

    public static string CAB() { return sh[1353] ?? si(1353, 17459, 4); }

    public static string CAC() { return sh[1354] ?? si(1354, 17463, 4); }

    public static string CAD() { return sh[1355] ?? si(1355, 17467, 4); }

    public static string CAE() { return sh[1356] ?? si(1356, 17471, 4); }

    public static string CAF() { return sh[1357] ?? si(1357, 17475, 4); }

    public static string CAG() { return sh[1358] ?? si(1358, 17479, 4); }

    public static string CAH() { return sh[1359] ?? si(1359, 17483, 4); }

    public static string CAI() { return sh[1360] ?? si(1360, 17487, 4); }

    public static string CAJ() { return sh[1361] ?? si(1361, 17491, 4); }

    public static string CAK() { return sh[1362] ?? si(1362, 17495, 4); }

    public static string CAL() { return sh[1363] ?? si(1363, 17499, 4); }

    public static string CAM() { return sh[1364] ?? si(1364, 17503, 11); }

    public static string CAN() { return sh[1365] ?? si(1365, 17514, 8); }

    public static string CAO() { return sh[1366] ?? si(1366, 17522, 9); }

    public static string CAP() { return sh[1367] ?? si(1367, 17531, 13); }

    public static string CAQ() { return sh[1368] ?? si(1368, 17544, 6); }

    public static string CAR() { return sh[1369] ?? si(1369, 17550, 23); }

    public static string CAS() { return sh[1370] ?? si(1370, 17573, 2); }

    /// <summary>
    /// Single-unit entry: 17575 + 1 = 17576. Even length 1 still advances the offset, so the chain
    /// stays contiguous.
    /// </summary>
    public static string CAT() { return sh[1371] ?? si(1371, 17575, 1); }

    public static string CAU() { return sh[1372] ?? si(1372, 17576, 2); }

    public static string CAV() { return sh[1373] ?? si(1373, 17578, 2); }

    public static string CAW() { return sh[1374] ?? si(1374, 17580, 3); }

    public static string CAX() { return sh[1375] ?? si(1375, 17583, 3); }

    /// <summary>
    /// Single-unit entry at 17586. The next entry starts at 17587.
    /// </summary>
    public static string CAY() { return sh[1376] ?? si(1376, 17586, 1); }

    public static string CAZ() { return sh[1377] ?? si(1377, 17587, 2); }

    public static string CBA() { return sh[1378] ?? si(1378, 17589, 2); }

    public static string CBB() { return sh[1379] ?? si(1379, 17591, 2); }

    public static string CBC() { return sh[1380] ?? si(1380, 17593, 10); }

    public static string CBD() { return sh[1381] ?? si(1381, 17603, 10); }

    public static string CBE() { return sh[1382] ?? si(1382, 17613, 4); }

    public static string CBF() { return sh[1383] ?? si(1383, 17617, 2); }

    public static string CBG() { return sh[1384] ?? si(1384, 17619, 2); }

    public static string CBH() { return sh[1385] ?? si(1385, 17621, 3); }

    public static string CBI() { return sh[1386] ?? si(1386, 17624, 2); }

    public static string CBJ() { return sh[1387] ?? si(1387, 17626, 6); }

    public static string CBK() { return sh[1388] ?? si(1388, 17632, 6); }

    public static string CBL() { return sh[1389] ?? si(1389, 17638, 6); }

    public static string CBM() { return sh[1390] ?? si(1390, 17644, 3); }

    public static string CBN() { return sh[1391] ?? si(1391, 17647, 6); }

    public static string CBO() { return sh[1392] ?? si(1392, 17653, 3); }

    public static string CBP() { return sh[1393] ?? si(1393, 17656, 6); }

    public static string CBQ() { return sh[1394] ?? si(1394, 17662, 3); }

    public static string CBR() { return sh[1395] ?? si(1395, 17665, 3); }

    public static string CBS() { return sh[1396] ?? si(1396, 17668, 6); }

    public static string CBT() { return sh[1397] ?? si(1397, 17674, 3); }

    public static string CBU() { return sh[1398] ?? si(1398, 17677, 6); }

    public static string CBV() { return sh[1399] ?? si(1399, 17683, 6); }

    public static string CBW() { return sh[1400] ?? si(1400, 17689, 6); }

    public static string CBX() { return sh[1401] ?? si(1401, 17695, 6); }

    public static string CBY() { return sh[1402] ?? si(1402, 17701, 6); }

    public static string CBZ() { return sh[1403] ?? si(1403, 17707, 6); }

    public static string CCA() { return sh[1404] ?? si(1404, 17713, 6); }

    public static string CCB() { return sh[1405] ?? si(1405, 17719, 6); }

    public static string CCC() { return sh[1406] ?? si(1406, 17725, 6); }

    public static string CCD() { return sh[1407] ?? si(1407, 17731, 12); }

    public static string CCE() { return sh[1408] ?? si(1408, 17743, 9); }

    /// <summary>
    /// Lengths grow here: 36 (17752 to 17787), then 57 starting at 17788.
    /// </summary>
    public static string CCF() { return sh[1409] ?? si(1409, 17752, 36); }

    public static string CCG() { return sh[1410] ?? si(1410, 17788, 57); }

    public static string CCH() { return sh[1411] ?? si(1411, 17845, 45); }

    public static string CCI() { return sh[1412] ?? si(1412, 17890, 45); }

    /// <summary>
    /// This 145-unit entry spans 17935 to 18079. The next accessor begins at 17935 + 145 = 18080
    /// with length 146, which ends at 18225, and the one after starts at 18226.
    /// </summary>
    public static string CCJ() { return sh[1413] ?? si(1413, 17935, 145); }

    public static string CCK() { return sh[1414] ?? si(1414, 18080, 146); }

    public static string CCL() { return sh[1415] ?? si(1415, 18226, 24); }

    public static string CCM() { return sh[1416] ?? si(1416, 18250, 30); }

    public static string CCN() { return sh[1417] ?? si(1417, 18280, 24); }

    public static string CCO() { return sh[1418] ?? si(1418, 18304, 18); }

    public static string CCP() { return sh[1419] ?? si(1419, 18322, 24); }

    public static string CCQ() { return sh[1420] ?? si(1420, 18346, 18); }

    public static string CCR() { return sh[1421] ?? si(1421, 18364, 24); }

    public static string CCS() { return sh[1422] ?? si(1422, 18388, 33); }

    public static string CCT() { return sh[1423] ?? si(1423, 18421, 33); }

    public static string CCU() { return sh[1424] ?? si(1424, 18454, 30); }

    /// <summary>
    /// A run of five 2-unit entries: 18484, 18486, 18488, 18490, 18492.
    /// </summary>
    public static string CCV() { return sh[1425] ?? si(1425, 18484, 2); }

    public static string CCW() { return sh[1426] ?? si(1426, 18486, 2); }

    public static string CCX() { return sh[1427] ?? si(1427, 18488, 2); }

    public static string CCY() { return sh[1428] ?? si(1428, 18490, 2); }

    public static string CCZ() { return sh[1429] ?? si(1429, 18492, 2); }

    /// <summary>
    /// A 35-unit entry at 18494 is followed by single-unit entries from 18529. Only CDD and CDI in
    /// that run take 2 units.
    /// </summary>
    public static string CDA() { return sh[1430] ?? si(1430, 18494, 35); }

    /// <summary>
    /// 18494 + 35 = 18529, so this entry directly follows the 35-unit span.
    /// </summary>
    public static string CDB() { return sh[1431] ?? si(1431, 18529, 1); }

    public static string CDC() { return sh[1432] ?? si(1432, 18530, 1); }

    public static string CDD() { return sh[1433] ?? si(1433, 18531, 2); }

    public static string CDE() { return sh[1434] ?? si(1434, 18533, 1); }

    public static string CDF() { return sh[1435] ?? si(1435, 18534, 1); }

    public static string CDG() { return sh[1436] ?? si(1436, 18535, 1); }

    public static string CDH() { return sh[1437] ?? si(1437, 18536, 1); }

    public static string CDI() { return sh[1438] ?? si(1438, 18537, 2); }

    public static string CDJ() { return sh[1439] ?? si(1439, 18539, 39); }

    public static string CDK() { return sh[1440] ?? si(1440, 18578, 21); }

    public static string CDL() { return sh[1441] ?? si(1441, 18599, 46); }

    public static string CDM() { return sh[1442] ?? si(1442, 18645, 24); }

    public static string CDN() { return sh[1443] ?? si(1443, 18669, 40); }

    public static string CDO() { return sh[1444] ?? si(1444, 18709, 31); }

    public static string CDP() { return sh[1445] ?? si(1445, 18740, 25); }

    public static string CDQ() { return sh[1446] ?? si(1446, 18765, 15); }

    public static string CDR() { return sh[1447] ?? si(1447, 18780, 28); }

    public static string CDS() { return sh[1448] ?? si(1448, 18808, 46); }

    public static string CDT() { return sh[1449] ?? si(1449, 18854, 37); }

    public static string CDU() { return sh[1450] ?? si(1450, 18891, 52); }

    public static string CDV() { return sh[1451] ?? si(1451, 18943, 59); }

    /// <summary>
    /// The 98-unit span covers 19002 to 19099. The next entry opens at 19100.
    /// </summary>
    public static string CDW() { return sh[1452] ?? si(1452, 19002, 98); }

    public static string CDX() { return sh[1453] ?? si(1453, 19100, 15); }

    public static string CDY() { return sh[1454] ?? si(1454, 19115, 37); }

    public static string CDZ() { return sh[1455] ?? si(1455, 19152, 37); }

    public static string CEA() { return sh[1456] ?? si(1456, 19189, 43); }

    public static string CEB() { return sh[1457] ?? si(1457, 19232, 15); }

    public static string CEC() { return sh[1458] ?? si(1458, 19247, 43); }

    public static string CED() { return sh[1459] ?? si(1459, 19290, 15); }

    public static string CEE() { return sh[1460] ?? si(1460, 19305, 25); }

    public static string CEF() { return sh[1461] ?? si(1461, 19330, 31); }

    public static string CEG() { return sh[1462] ?? si(1462, 19361, 55); }

    public static string CEH() { return sh[1463] ?? si(1463, 19416, 15); }

    public static string CEI() { return sh[1464] ?? si(1464, 19431, 25); }

    public static string CEJ() { return sh[1465] ?? si(1465, 19456, 31); }

    public static string CEK() { return sh[1466] ?? si(1466, 19487, 25); }

    public static string CEL() { return sh[1467] ?? si(1467, 19512, 31); }

    public static string CEM() { return sh[1468] ?? si(1468, 19543, 15); }

    public static string CEN() { return sh[1469] ?? si(1469, 19558, 40); }

    public static string CEO() { return sh[1470] ?? si(1470, 19598, 46); }

    public static string CEP() { return sh[1471] ?? si(1471, 19644, 31); }

    public static string CEQ() { return sh[1472] ?? si(1472, 19675, 15); }

    public static string CER() { return sh[1473] ?? si(1473, 19690, 70); }

    public static string CES() { return sh[1474] ?? si(1474, 19760, 43); }

    public static string CET() { return sh[1475] ?? si(1475, 19803, 21); }

    /// <summary>
    /// An 82-unit entry at 19824. 19824 + 82 = 19906, where the next one starts.
    /// </summary>
    public static string CEU() { return sh[1476] ?? si(1476, 19824, 82); }

    public static string CEV() { return sh[1477] ?? si(1477, 19906, 18); }

    public static string CEW() { return sh[1478] ?? si(1478, 19924, 43); }

    public static string CEX() { return sh[1479] ?? si(1479, 19967, 18); }

    public static string CEY() { return sh[1480] ?? si(1480, 19985, 27); }

    /// <summary>
    /// A 117-unit entry at 20012. 20012 + 117 = 20129.
    /// </summary>
    public static string CEZ() { return sh[1481] ?? si(1481, 20012, 117); }

    public static string CFA() { return sh[1482] ?? si(1482, 20129, 27); }

    public static string CFB() { return sh[1483] ?? si(1483, 20156, 27); }

    public static string CFC() { return sh[1484] ?? si(1484, 20183, 40); }

    public static string CFD() { return sh[1485] ?? si(1485, 20223, 49); }

    public static string CFE() { return sh[1486] ?? si(1486, 20272, 27); }

    public static string CFF() { return sh[1487] ?? si(1487, 20299, 40); }

    public static string CFG() { return sh[1488] ?? si(1488, 20339, 49); }

    public static string CFH() { return sh[1489] ?? si(1489, 20388, 21); }

    public static string CFI() { return sh[1490] ?? si(1490, 20409, 30); }

    /// <summary>
    /// A 120-unit entry at 20439. 20439 + 120 = 20559, the start of the last entry in this file.
    /// </summary>
    public static string CFJ() { return sh[1491] ?? si(1491, 20439, 120); }

    /// <summary>
    /// Last slot shown here is 1492. Its span ends at 20559 + 30 = 20589, so any entry that follows
    /// in the chain would start at that offset.
    /// </summary>
    public static string CFK() { return sh[1492] ?? si(1492, 20559, 30); }
}
}
