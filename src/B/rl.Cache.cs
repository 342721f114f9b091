namespace b {
internal partial class rl
{
    /// <summary>
    /// The one cache of the string table: slots 0 to 3887, shared with App.Resources.ResourceStrings.
    /// </summary>
    internal static readonly string[] sh = new string[3888];

    /// <summary>
    /// No stored block ships with the program, so si decodes nothing: it fills the slot with a
    /// stand-in text that names the slot ("#" and its number) and returns it. Offset and length
    /// are kept for the callers' form.
    /// </summary>
    internal static string si(int n, int offset, int length) { return sh[n] = "#" + n; }

    // Accessors that the callers use and no other part declares. Their offsets in the stored
    // block are not known; si reads no block, so they pass 0.
    public static string A() { return sh[0] ?? si(0, 0, 0); }
    public static string B() { return sh[1] ?? si(1, 0, 0); }
    public static string C() { return sh[2] ?? si(2, 0, 0); }
    public static string D() { return sh[3] ?? si(3, 0, 0); }
    public static string E() { return sh[4] ?? si(4, 0, 0); }
    public static string F() { return sh[5] ?? si(5, 0, 0); }
    public static string G() { return sh[6] ?? si(6, 0, 0); }
    public static string H() { return sh[7] ?? si(7, 0, 0); }
    public static string I() { return sh[8] ?? si(8, 0, 0); }
    public static string J() { return sh[9] ?? si(9, 0, 0); }
    public static string K() { return sh[10] ?? si(10, 0, 0); }
    public static string L() { return sh[11] ?? si(11, 0, 0); }
    public static string M() { return sh[12] ?? si(12, 0, 0); }
    public static string N() { return sh[13] ?? si(13, 0, 0); }
    public static string O() { return sh[14] ?? si(14, 0, 0); }
    public static string P() { return sh[15] ?? si(15, 0, 0); }
    public static string Q() { return sh[16] ?? si(16, 0, 0); }
    public static string R() { return sh[17] ?? si(17, 0, 0); }
    public static string S() { return sh[18] ?? si(18, 0, 0); }
    public static string T() { return sh[19] ?? si(19, 0, 0); }
    public static string U() { return sh[20] ?? si(20, 0, 0); }
    public static string V() { return sh[21] ?? si(21, 0, 0); }
    public static string W() { return sh[22] ?? si(22, 0, 0); }
    public static string X() { return sh[23] ?? si(23, 0, 0); }
    public static string Y() { return sh[24] ?? si(24, 0, 0); }
    public static string Z() { return sh[25] ?? si(25, 0, 0); }
    public static string BA() { return sh[26] ?? si(26, 0, 0); }
    public static string BB() { return sh[27] ?? si(27, 0, 0); }
    public static string BF() { return sh[31] ?? si(31, 0, 0); }
    public static string BM() { return sh[38] ?? si(38, 0, 0); }
    public static string BT() { return sh[45] ?? si(45, 0, 0); }
    public static string BX() { return sh[49] ?? si(49, 0, 0); }
    public static string CE() { return sh[56] ?? si(56, 0, 0); }
    public static string CK() { return sh[62] ?? si(62, 0, 0); }
    public static string DJ() { return sh[87] ?? si(87, 0, 0); }
    public static string DK() { return sh[88] ?? si(88, 0, 0); }
    public static string DO() { return sh[92] ?? si(92, 0, 0); }
    public static string DP() { return sh[93] ?? si(93, 0, 0); }
    public static string DS() { return sh[96] ?? si(96, 0, 0); }
    public static string DV() { return sh[99] ?? si(99, 0, 0); }
    public static string DX() { return sh[101] ?? si(101, 0, 0); }
    public static string DY() { return sh[102] ?? si(102, 0, 0); }
    public static string EA() { return sh[104] ?? si(104, 0, 0); }
    public static string EE() { return sh[108] ?? si(108, 0, 0); }
    public static string EF() { return sh[109] ?? si(109, 0, 0); }
    public static string EG() { return sh[110] ?? si(110, 0, 0); }
    public static string EH() { return sh[111] ?? si(111, 0, 0); }
    public static string EL() { return sh[115] ?? si(115, 0, 0); }
    public static string EP() { return sh[119] ?? si(119, 0, 0); }
    public static string EU() { return sh[124] ?? si(124, 0, 0); }
    public static string EV() { return sh[125] ?? si(125, 0, 0); }
    public static string EX() { return sh[127] ?? si(127, 0, 0); }
    public static string FG() { return sh[136] ?? si(136, 0, 0); }
    public static string FJ() { return sh[139] ?? si(139, 0, 0); }
    public static string FM() { return sh[142] ?? si(142, 0, 0); }
    public static string FO() { return sh[144] ?? si(144, 0, 0); }
    public static string FT() { return sh[149] ?? si(149, 0, 0); }
    public static string FY() { return sh[154] ?? si(154, 0, 0); }
    public static string GM() { return sh[168] ?? si(168, 0, 0); }
    public static string GS() { return sh[174] ?? si(174, 0, 0); }
    public static string GV() { return sh[177] ?? si(177, 0, 0); }
    public static string GX() { return sh[179] ?? si(179, 0, 0); }
    public static string HB() { return sh[183] ?? si(183, 0, 0); }
    public static string IH() { return sh[215] ?? si(215, 0, 0); }
    public static string II() { return sh[216] ?? si(216, 0, 0); }
    public static string JN() { return sh[247] ?? si(247, 0, 0); }
    public static string KO() { return sh[274] ?? si(274, 0, 0); }
    public static string KQ() { return sh[276] ?? si(276, 0, 0); }
    public static string KR() { return sh[277] ?? si(277, 0, 0); }
    public static string KS() { return sh[278] ?? si(278, 0, 0); }
    public static string KW() { return sh[282] ?? si(282, 0, 0); }
    public static string LJ() { return sh[295] ?? si(295, 0, 0); }
    public static string LM() { return sh[298] ?? si(298, 0, 0); }
    public static string LN() { return sh[299] ?? si(299, 0, 0); }
    public static string LO() { return sh[300] ?? si(300, 0, 0); }
    public static string LP() { return sh[301] ?? si(301, 0, 0); }
    public static string LX() { return sh[309] ?? si(309, 0, 0); }
    public static string MB() { return sh[313] ?? si(313, 0, 0); }
    public static string MC() { return sh[314] ?? si(314, 0, 0); }
    public static string MK() { return sh[322] ?? si(322, 0, 0); }
    public static string ML() { return sh[323] ?? si(323, 0, 0); }
    public static string MM() { return sh[324] ?? si(324, 0, 0); }
    public static string MN() { return sh[325] ?? si(325, 0, 0); }
    public static string MO() { return sh[326] ?? si(326, 0, 0); }
    public static string MP() { return sh[327] ?? si(327, 0, 0); }
    public static string MQ() { return sh[328] ?? si(328, 0, 0); }
    public static string MR() { return sh[329] ?? si(329, 0, 0); }
    public static string MS() { return sh[330] ?? si(330, 0, 0); }
    public static string MT() { return sh[331] ?? si(331, 0, 0); }
    public static string MU() { return sh[332] ?? si(332, 0, 0); }
    public static string MV() { return sh[333] ?? si(333, 0, 0); }
    public static string MW() { return sh[334] ?? si(334, 0, 0); }
    public static string MX() { return sh[335] ?? si(335, 0, 0); }
    public static string MY() { return sh[336] ?? si(336, 0, 0); }
    public static string MZ() { return sh[337] ?? si(337, 0, 0); }
    public static string NA() { return sh[338] ?? si(338, 0, 0); }
    public static string NB() { return sh[339] ?? si(339, 0, 0); }
    public static string NC() { return sh[340] ?? si(340, 0, 0); }
    public static string ND() { return sh[341] ?? si(341, 0, 0); }
    public static string NE() { return sh[342] ?? si(342, 0, 0); }
    public static string NF() { return sh[343] ?? si(343, 0, 0); }
    public static string NG() { return sh[344] ?? si(344, 0, 0); }
    public static string NH() { return sh[345] ?? si(345, 0, 0); }
    public static string NI() { return sh[346] ?? si(346, 0, 0); }
    public static string NJ() { return sh[347] ?? si(347, 0, 0); }
    public static string NK() { return sh[348] ?? si(348, 0, 0); }
    public static string NL() { return sh[349] ?? si(349, 0, 0); }
    public static string NM() { return sh[350] ?? si(350, 0, 0); }
    public static string NN() { return sh[351] ?? si(351, 0, 0); }
    public static string NO() { return sh[352] ?? si(352, 0, 0); }
    public static string NP() { return sh[353] ?? si(353, 0, 0); }
    public static string NQ() { return sh[354] ?? si(354, 0, 0); }
    public static string NR() { return sh[355] ?? si(355, 0, 0); }
    public static string NS() { return sh[356] ?? si(356, 0, 0); }
    public static string NT() { return sh[357] ?? si(357, 0, 0); }
    public static string NU() { return sh[358] ?? si(358, 0, 0); }
    public static string NV() { return sh[359] ?? si(359, 0, 0); }
    public static string NW() { return sh[360] ?? si(360, 0, 0); }
    public static string NX() { return sh[361] ?? si(361, 0, 0); }
    public static string NY() { return sh[362] ?? si(362, 0, 0); }
    public static string NZ() { return sh[363] ?? si(363, 0, 0); }
    public static string OA() { return sh[364] ?? si(364, 0, 0); }
    public static string OB() { return sh[365] ?? si(365, 0, 0); }
    public static string OC() { return sh[366] ?? si(366, 0, 0); }
    public static string OD() { return sh[367] ?? si(367, 0, 0); }
    public static string OE() { return sh[368] ?? si(368, 0, 0); }
    public static string OF() { return sh[369] ?? si(369, 0, 0); }
    public static string OG() { return sh[370] ?? si(370, 0, 0); }
    public static string OH() { return sh[371] ?? si(371, 0, 0); }
    public static string OI() { return sh[372] ?? si(372, 0, 0); }
    public static string OJ() { return sh[373] ?? si(373, 0, 0); }
    public static string OK() { return sh[374] ?? si(374, 0, 0); }
    public static string OL() { return sh[375] ?? si(375, 0, 0); }
    public static string OM() { return sh[376] ?? si(376, 0, 0); }
    public static string ON() { return sh[377] ?? si(377, 0, 0); }
    public static string OO() { return sh[378] ?? si(378, 0, 0); }
    public static string OP() { return sh[379] ?? si(379, 0, 0); }
    public static string OQ() { return sh[380] ?? si(380, 0, 0); }
    public static string OR() { return sh[381] ?? si(381, 0, 0); }
    public static string OS() { return sh[382] ?? si(382, 0, 0); }
    public static string OT() { return sh[383] ?? si(383, 0, 0); }
    public static string OU() { return sh[384] ?? si(384, 0, 0); }
    public static string OV() { return sh[385] ?? si(385, 0, 0); }
    public static string OW() { return sh[386] ?? si(386, 0, 0); }
    public static string OX() { return sh[387] ?? si(387, 0, 0); }
    public static string OY() { return sh[388] ?? si(388, 0, 0); }
    public static string OZ() { return sh[389] ?? si(389, 0, 0); }
    public static string PA() { return sh[390] ?? si(390, 0, 0); }
    public static string PB() { return sh[391] ?? si(391, 0, 0); }
    public static string PC() { return sh[392] ?? si(392, 0, 0); }
    public static string PD() { return sh[393] ?? si(393, 0, 0); }
    public static string PE() { return sh[394] ?? si(394, 0, 0); }
    public static string PF() { return sh[395] ?? si(395, 0, 0); }
    public static string PG() { return sh[396] ?? si(396, 0, 0); }
    public static string PH() { return sh[397] ?? si(397, 0, 0); }
    public static string PI() { return sh[398] ?? si(398, 0, 0); }
    public static string PJ() { return sh[399] ?? si(399, 0, 0); }
    public static string PK() { return sh[400] ?? si(400, 0, 0); }
    public static string PL() { return sh[401] ?? si(401, 0, 0); }
    public static string PM() { return sh[402] ?? si(402, 0, 0); }
    public static string PN() { return sh[403] ?? si(403, 0, 0); }
    public static string PO() { return sh[404] ?? si(404, 0, 0); }
    public static string PP() { return sh[405] ?? si(405, 0, 0); }
    public static string PQ() { return sh[406] ?? si(406, 0, 0); }
    public static string PR() { return sh[407] ?? si(407, 0, 0); }
    public static string PS() { return sh[408] ?? si(408, 0, 0); }
    public static string PT() { return sh[409] ?? si(409, 0, 0); }
    public static string PU() { return sh[410] ?? si(410, 0, 0); }
    public static string PV() { return sh[411] ?? si(411, 0, 0); }
    public static string PW() { return sh[412] ?? si(412, 0, 0); }
    public static string PX() { return sh[413] ?? si(413, 0, 0); }
    public static string PY() { return sh[414] ?? si(414, 0, 0); }
    public static string PZ() { return sh[415] ?? si(415, 0, 0); }
    public static string QA() { return sh[416] ?? si(416, 0, 0); }
    public static string QB() { return sh[417] ?? si(417, 0, 0); }
    public static string QC() { return sh[418] ?? si(418, 0, 0); }
    public static string QD() { return sh[419] ?? si(419, 0, 0); }
    public static string QE() { return sh[420] ?? si(420, 0, 0); }
    public static string QF() { return sh[421] ?? si(421, 0, 0); }
    public static string QG() { return sh[422] ?? si(422, 0, 0); }
    public static string QH() { return sh[423] ?? si(423, 0, 0); }
    public static string QI() { return sh[424] ?? si(424, 0, 0); }
    public static string QJ() { return sh[425] ?? si(425, 0, 0); }
    public static string QK() { return sh[426] ?? si(426, 0, 0); }
    public static string QL() { return sh[427] ?? si(427, 0, 0); }
    public static string QM() { return sh[428] ?? si(428, 0, 0); }
    public static string QN() { return sh[429] ?? si(429, 0, 0); }
    public static string QO() { return sh[430] ?? si(430, 0, 0); }
    public static string QP() { return sh[431] ?? si(431, 0, 0); }
    public static string QQ() { return sh[432] ?? si(432, 0, 0); }
    public static string QR() { return sh[433] ?? si(433, 0, 0); }
    public static string QS() { return sh[434] ?? si(434, 0, 0); }
    public static string QT() { return sh[435] ?? si(435, 0, 0); }
    public static string QU() { return sh[436] ?? si(436, 0, 0); }
    public static string QV() { return sh[437] ?? si(437, 0, 0); }
    public static string QW() { return sh[438] ?? si(438, 0, 0); }
    public static string QX() { return sh[439] ?? si(439, 0, 0); }
    public static string QY() { return sh[440] ?? si(440, 0, 0); }
    public static string QZ() { return sh[441] ?? si(441, 0, 0); }
    public static string RA() { return sh[442] ?? si(442, 0, 0); }
    public static string RB() { return sh[443] ?? si(443, 0, 0); }
    public static string RC() { return sh[444] ?? si(444, 0, 0); }
    public static string RD() { return sh[445] ?? si(445, 0, 0); }
    public static string RE() { return sh[446] ?? si(446, 0, 0); }
    public static string RF() { return sh[447] ?? si(447, 0, 0); }
    public static string RG() { return sh[448] ?? si(448, 0, 0); }
    public static string RH() { return sh[449] ?? si(449, 0, 0); }
    public static string RI() { return sh[450] ?? si(450, 0, 0); }
    public static string RJ() { return sh[451] ?? si(451, 0, 0); }
    public static string RK() { return sh[452] ?? si(452, 0, 0); }
    public static string RL() { return sh[453] ?? si(453, 0, 0); }
    public static string RM() { return sh[454] ?? si(454, 0, 0); }
    public static string RN() { return sh[455] ?? si(455, 0, 0); }
    public static string RO() { return sh[456] ?? si(456, 0, 0); }
    public static string RP() { return sh[457] ?? si(457, 0, 0); }
    public static string RQ() { return sh[458] ?? si(458, 0, 0); }
    public static string RR() { return sh[459] ?? si(459, 0, 0); }
    public static string RS() { return sh[460] ?? si(460, 0, 0); }
    public static string RT() { return sh[461] ?? si(461, 0, 0); }
    public static string RU() { return sh[462] ?? si(462, 0, 0); }
    public static string RV() { return sh[463] ?? si(463, 0, 0); }
    public static string RW() { return sh[464] ?? si(464, 0, 0); }
    public static string RX() { return sh[465] ?? si(465, 0, 0); }
    public static string RY() { return sh[466] ?? si(466, 0, 0); }
    public static string RZ() { return sh[467] ?? si(467, 0, 0); }
    public static string SA() { return sh[468] ?? si(468, 0, 0); }
    public static string SB() { return sh[469] ?? si(469, 0, 0); }
    public static string SC() { return sh[470] ?? si(470, 0, 0); }
    public static string SD() { return sh[471] ?? si(471, 0, 0); }
    public static string SE() { return sh[472] ?? si(472, 0, 0); }
    public static string SF() { return sh[473] ?? si(473, 0, 0); }
    public static string SG() { return sh[474] ?? si(474, 0, 0); }
    public static string SH() { return sh[475] ?? si(475, 0, 0); }
    public static string SI() { return sh[476] ?? si(476, 0, 0); }
    public static string SJ() { return sh[477] ?? si(477, 0, 0); }
    public static string SK() { return sh[478] ?? si(478, 0, 0); }
    public static string SL() { return sh[479] ?? si(479, 0, 0); }
    public static string SM() { return sh[480] ?? si(480, 0, 0); }
    public static string SN() { return sh[481] ?? si(481, 0, 0); }
    public static string SO() { return sh[482] ?? si(482, 0, 0); }
    public static string SP() { return sh[483] ?? si(483, 0, 0); }
    public static string SQ() { return sh[484] ?? si(484, 0, 0); }
    public static string SR() { return sh[485] ?? si(485, 0, 0); }
    public static string SS() { return sh[486] ?? si(486, 0, 0); }
    public static string ST() { return sh[487] ?? si(487, 0, 0); }
    public static string SU() { return sh[488] ?? si(488, 0, 0); }
    public static string SV() { return sh[489] ?? si(489, 0, 0); }
    public static string SW() { return sh[490] ?? si(490, 0, 0); }
    public static string SX() { return sh[491] ?? si(491, 0, 0); }
    public static string SY() { return sh[492] ?? si(492, 0, 0); }
    public static string SZ() { return sh[493] ?? si(493, 0, 0); }
    public static string TA() { return sh[494] ?? si(494, 0, 0); }
    public static string TB() { return sh[495] ?? si(495, 0, 0); }
    public static string TC() { return sh[496] ?? si(496, 0, 0); }
    public static string TD() { return sh[497] ?? si(497, 0, 0); }
    public static string TE() { return sh[498] ?? si(498, 0, 0); }
    public static string TF() { return sh[499] ?? si(499, 0, 0); }
    public static string TG() { return sh[500] ?? si(500, 0, 0); }
    public static string TH() { return sh[501] ?? si(501, 0, 0); }
    public static string TI() { return sh[502] ?? si(502, 0, 0); }
    public static string TJ() { return sh[503] ?? si(503, 0, 0); }
    public static string TK() { return sh[504] ?? si(504, 0, 0); }
    public static string TL() { return sh[505] ?? si(505, 0, 0); }
    public static string TP() { return sh[509] ?? si(509, 0, 0); }
    public static string TW() { return sh[516] ?? si(516, 0, 0); }
    public static string UG() { return sh[526] ?? si(526, 0, 0); }
    public static string US() { return sh[538] ?? si(538, 0, 0); }
    public static string UU() { return sh[540] ?? si(540, 0, 0); }
    public static string VK() { return sh[556] ?? si(556, 0, 0); }
    public static string VO() { return sh[560] ?? si(560, 0, 0); }
    public static string VS() { return sh[564] ?? si(564, 0, 0); }
    public static string WA() { return sh[572] ?? si(572, 0, 0); }
    public static string YZ() { return sh[649] ?? si(649, 0, 0); }
    public static string ZA() { return sh[650] ?? si(650, 0, 0); }
    public static string ZD() { return sh[653] ?? si(653, 0, 0); }
    public static string ZU() { return sh[670] ?? si(670, 0, 0); }
    public static string BAZ() { return sh[701] ?? si(701, 0, 0); }
    public static string BBL() { return sh[713] ?? si(713, 0, 0); }
    public static string BBV() { return sh[723] ?? si(723, 0, 0); }
    public static string BBW() { return sh[724] ?? si(724, 0, 0); }
    public static string BDI() { return sh[762] ?? si(762, 0, 0); }
    public static string BDJ() { return sh[763] ?? si(763, 0, 0); }
    public static string BDK() { return sh[764] ?? si(764, 0, 0); }
    public static string BDQ() { return sh[770] ?? si(770, 0, 0); }
    public static string BDU() { return sh[774] ?? si(774, 0, 0); }
    public static string BDV() { return sh[775] ?? si(775, 0, 0); }
    public static string BDW() { return sh[776] ?? si(776, 0, 0); }
    public static string BDX() { return sh[777] ?? si(777, 0, 0); }
    public static string BEB() { return sh[781] ?? si(781, 0, 0); }
    public static string BEC() { return sh[782] ?? si(782, 0, 0); }
    public static string BFO() { return sh[820] ?? si(820, 0, 0); }
    public static string BFP() { return sh[821] ?? si(821, 0, 0); }
    public static string BFT() { return sh[825] ?? si(825, 0, 0); }
    public static string BFU() { return sh[826] ?? si(826, 0, 0); }
    public static string BFV() { return sh[827] ?? si(827, 0, 0); }
    public static string BFW() { return sh[828] ?? si(828, 0, 0); }
    public static string BGC() { return sh[834] ?? si(834, 0, 0); }
    public static string BGD() { return sh[835] ?? si(835, 0, 0); }
    public static string BGE() { return sh[836] ?? si(836, 0, 0); }
    public static string BGF() { return sh[837] ?? si(837, 0, 0); }
    public static string BGG() { return sh[838] ?? si(838, 0, 0); }
    public static string BGH() { return sh[839] ?? si(839, 0, 0); }
    public static string BGP() { return sh[847] ?? si(847, 0, 0); }
    public static string BGQ() { return sh[848] ?? si(848, 0, 0); }
    public static string BGU() { return sh[852] ?? si(852, 0, 0); }
    public static string BGV() { return sh[853] ?? si(853, 0, 0); }
    public static string BGW() { return sh[854] ?? si(854, 0, 0); }
    public static string BGX() { return sh[855] ?? si(855, 0, 0); }
    public static string BGY() { return sh[856] ?? si(856, 0, 0); }
    public static string BGZ() { return sh[857] ?? si(857, 0, 0); }
    public static string BHA() { return sh[858] ?? si(858, 0, 0); }
    public static string BHB() { return sh[859] ?? si(859, 0, 0); }
    public static string BHC() { return sh[860] ?? si(860, 0, 0); }
    public static string BHG() { return sh[864] ?? si(864, 0, 0); }
    public static string BHX() { return sh[881] ?? si(881, 0, 0); }
    public static string BIF() { return sh[889] ?? si(889, 0, 0); }
    public static string BIG() { return sh[890] ?? si(890, 0, 0); }
    public static string BII() { return sh[892] ?? si(892, 0, 0); }
    public static string BIJ() { return sh[893] ?? si(893, 0, 0); }
    public static string BIK() { return sh[894] ?? si(894, 0, 0); }
    public static string BIQ() { return sh[900] ?? si(900, 0, 0); }
    public static string BIR() { return sh[901] ?? si(901, 0, 0); }
    public static string BIS() { return sh[902] ?? si(902, 0, 0); }
    public static string BIT() { return sh[903] ?? si(903, 0, 0); }
    public static string BIU() { return sh[904] ?? si(904, 0, 0); }
    public static string BIV() { return sh[905] ?? si(905, 0, 0); }
    public static string BIW() { return sh[906] ?? si(906, 0, 0); }
    public static string BIX() { return sh[907] ?? si(907, 0, 0); }
    public static string BIY() { return sh[908] ?? si(908, 0, 0); }
    public static string BJA() { return sh[910] ?? si(910, 0, 0); }
    public static string BJB() { return sh[911] ?? si(911, 0, 0); }
    public static string BJC() { return sh[912] ?? si(912, 0, 0); }
    public static string BJD() { return sh[913] ?? si(913, 0, 0); }
    public static string BJE() { return sh[914] ?? si(914, 0, 0); }
    public static string BJF() { return sh[915] ?? si(915, 0, 0); }
    public static string BJG() { return sh[916] ?? si(916, 0, 0); }
    public static string BJH() { return sh[917] ?? si(917, 0, 0); }
    public static string BJI() { return sh[918] ?? si(918, 0, 0); }
    public static string BJJ() { return sh[919] ?? si(919, 0, 0); }
    public static string BJK() { return sh[920] ?? si(920, 0, 0); }
    public static string BJL() { return sh[921] ?? si(921, 0, 0); }
    public static string BJM() { return sh[922] ?? si(922, 0, 0); }
    public static string BJN() { return sh[923] ?? si(923, 0, 0); }
    public static string BJO() { return sh[924] ?? si(924, 0, 0); }
    public static string BJP() { return sh[925] ?? si(925, 0, 0); }
    public static string BJQ() { return sh[926] ?? si(926, 0, 0); }
    public static string BJR() { return sh[927] ?? si(927, 0, 0); }
    public static string BJS() { return sh[928] ?? si(928, 0, 0); }
    public static string BJT() { return sh[929] ?? si(929, 0, 0); }
    public static string BJU() { return sh[930] ?? si(930, 0, 0); }
    public static string BJV() { return sh[931] ?? si(931, 0, 0); }
    public static string BJW() { return sh[932] ?? si(932, 0, 0); }
    public static string BJX() { return sh[933] ?? si(933, 0, 0); }
    public static string BJY() { return sh[934] ?? si(934, 0, 0); }
    public static string BJZ() { return sh[935] ?? si(935, 0, 0); }
    public static string BKA() { return sh[936] ?? si(936, 0, 0); }
    public static string BKB() { return sh[937] ?? si(937, 0, 0); }
    public static string BKC() { return sh[938] ?? si(938, 0, 0); }
    public static string BKD() { return sh[939] ?? si(939, 0, 0); }
    public static string BKE() { return sh[940] ?? si(940, 0, 0); }
    public static string BKF() { return sh[941] ?? si(941, 0, 0); }
    public static string BKG() { return sh[942] ?? si(942, 0, 0); }
    public static string BKH() { return sh[943] ?? si(943, 0, 0); }
    public static string BKI() { return sh[944] ?? si(944, 0, 0); }
    public static string BKJ() { return sh[945] ?? si(945, 0, 0); }
    public static string BKK() { return sh[946] ?? si(946, 0, 0); }
    public static string BKL() { return sh[947] ?? si(947, 0, 0); }
    public static string BKM() { return sh[948] ?? si(948, 0, 0); }
    public static string BKN() { return sh[949] ?? si(949, 0, 0); }
    public static string BKO() { return sh[950] ?? si(950, 0, 0); }
    public static string BKP() { return sh[951] ?? si(951, 0, 0); }
    public static string BKQ() { return sh[952] ?? si(952, 0, 0); }
    public static string BKR() { return sh[953] ?? si(953, 0, 0); }
    public static string BKS() { return sh[954] ?? si(954, 0, 0); }
    public static string BKT() { return sh[955] ?? si(955, 0, 0); }
    public static string BKU() { return sh[956] ?? si(956, 0, 0); }
    public static string BKV() { return sh[957] ?? si(957, 0, 0); }
    public static string BKW() { return sh[958] ?? si(958, 0, 0); }
    public static string BKX() { return sh[959] ?? si(959, 0, 0); }
    public static string BLJ() { return sh[971] ?? si(971, 0, 0); }
    public static string BLL() { return sh[973] ?? si(973, 0, 0); }
    public static string BLM() { return sh[974] ?? si(974, 0, 0); }
    public static string BLN() { return sh[975] ?? si(975, 0, 0); }
    public static string BLO() { return sh[976] ?? si(976, 0, 0); }
    public static string BMG() { return sh[994] ?? si(994, 0, 0); }
    public static string BMH() { return sh[995] ?? si(995, 0, 0); }
    public static string BMI() { return sh[996] ?? si(996, 0, 0); }
    public static string BMJ() { return sh[997] ?? si(997, 0, 0); }
    public static string BMK() { return sh[998] ?? si(998, 0, 0); }
    public static string BML() { return sh[999] ?? si(999, 0, 0); }
    public static string BMM() { return sh[1000] ?? si(1000, 0, 0); }
    public static string BMN() { return sh[1001] ?? si(1001, 0, 0); }
    public static string BMO() { return sh[1002] ?? si(1002, 0, 0); }
    public static string BMP() { return sh[1003] ?? si(1003, 0, 0); }
    public static string BMQ() { return sh[1004] ?? si(1004, 0, 0); }
    public static string BMR() { return sh[1005] ?? si(1005, 0, 0); }
    public static string BMS() { return sh[1006] ?? si(1006, 0, 0); }
    public static string BMT() { return sh[1007] ?? si(1007, 0, 0); }
    public static string BMU() { return sh[1008] ?? si(1008, 0, 0); }
    public static string BMV() { return sh[1009] ?? si(1009, 0, 0); }
    public static string BMW() { return sh[1010] ?? si(1010, 0, 0); }
    public static string BMX() { return sh[1011] ?? si(1011, 0, 0); }
    public static string BMY() { return sh[1012] ?? si(1012, 0, 0); }
    public static string BMZ() { return sh[1013] ?? si(1013, 0, 0); }
    public static string BNA() { return sh[1014] ?? si(1014, 0, 0); }
    public static string BNB() { return sh[1015] ?? si(1015, 0, 0); }
    public static string BNC() { return sh[1016] ?? si(1016, 0, 0); }
    public static string BND() { return sh[1017] ?? si(1017, 0, 0); }
    public static string BNE() { return sh[1018] ?? si(1018, 0, 0); }
    public static string BNF() { return sh[1019] ?? si(1019, 0, 0); }
    public static string BNG() { return sh[1020] ?? si(1020, 0, 0); }
    public static string BNH() { return sh[1021] ?? si(1021, 0, 0); }
    public static string BNI() { return sh[1022] ?? si(1022, 0, 0); }
    public static string BNJ() { return sh[1023] ?? si(1023, 0, 0); }
    public static string BNK() { return sh[1024] ?? si(1024, 0, 0); }
    public static string BNL() { return sh[1025] ?? si(1025, 0, 0); }
    public static string BNM() { return sh[1026] ?? si(1026, 0, 0); }
    public static string BNN() { return sh[1027] ?? si(1027, 0, 0); }
    public static string BNO() { return sh[1028] ?? si(1028, 0, 0); }
    public static string BNP() { return sh[1029] ?? si(1029, 0, 0); }
    public static string BNQ() { return sh[1030] ?? si(1030, 0, 0); }
    public static string BNR() { return sh[1031] ?? si(1031, 0, 0); }
    public static string BNS() { return sh[1032] ?? si(1032, 0, 0); }
    public static string BNT() { return sh[1033] ?? si(1033, 0, 0); }
    public static string BNU() { return sh[1034] ?? si(1034, 0, 0); }
    public static string BNV() { return sh[1035] ?? si(1035, 0, 0); }
    public static string BNW() { return sh[1036] ?? si(1036, 0, 0); }
    public static string BNX() { return sh[1037] ?? si(1037, 0, 0); }
    public static string BNY() { return sh[1038] ?? si(1038, 0, 0); }
    public static string BNZ() { return sh[1039] ?? si(1039, 0, 0); }
    public static string BOA() { return sh[1040] ?? si(1040, 0, 0); }
    public static string BOB() { return sh[1041] ?? si(1041, 0, 0); }
    public static string BOC() { return sh[1042] ?? si(1042, 0, 0); }
    public static string BOD() { return sh[1043] ?? si(1043, 0, 0); }
    public static string BOE() { return sh[1044] ?? si(1044, 0, 0); }
    public static string BOF() { return sh[1045] ?? si(1045, 0, 0); }
    public static string BOG() { return sh[1046] ?? si(1046, 0, 0); }
    public static string BOH() { return sh[1047] ?? si(1047, 0, 0); }
    public static string BOI() { return sh[1048] ?? si(1048, 0, 0); }
    public static string BOJ() { return sh[1049] ?? si(1049, 0, 0); }
    public static string BOK() { return sh[1050] ?? si(1050, 0, 0); }
    public static string BOL() { return sh[1051] ?? si(1051, 0, 0); }
    public static string BOM() { return sh[1052] ?? si(1052, 0, 0); }
    public static string BON() { return sh[1053] ?? si(1053, 0, 0); }
    public static string BOO() { return sh[1054] ?? si(1054, 0, 0); }
    public static string BOP() { return sh[1055] ?? si(1055, 0, 0); }
    public static string BOQ() { return sh[1056] ?? si(1056, 0, 0); }
    public static string BOR() { return sh[1057] ?? si(1057, 0, 0); }
    public static string BOS() { return sh[1058] ?? si(1058, 0, 0); }
    public static string BOT() { return sh[1059] ?? si(1059, 0, 0); }
    public static string BOU() { return sh[1060] ?? si(1060, 0, 0); }
    public static string BOV() { return sh[1061] ?? si(1061, 0, 0); }
    public static string BOW() { return sh[1062] ?? si(1062, 0, 0); }
    public static string BOX() { return sh[1063] ?? si(1063, 0, 0); }
    public static string BOY() { return sh[1064] ?? si(1064, 0, 0); }
    public static string BOZ() { return sh[1065] ?? si(1065, 0, 0); }
    public static string BPA() { return sh[1066] ?? si(1066, 0, 0); }
    public static string BPB() { return sh[1067] ?? si(1067, 0, 0); }
    public static string BPC() { return sh[1068] ?? si(1068, 0, 0); }
    public static string BPD() { return sh[1069] ?? si(1069, 0, 0); }
    public static string BPE() { return sh[1070] ?? si(1070, 0, 0); }
    public static string BPF() { return sh[1071] ?? si(1071, 0, 0); }
    public static string BPG() { return sh[1072] ?? si(1072, 0, 0); }
    public static string BPH() { return sh[1073] ?? si(1073, 0, 0); }
    public static string BPI() { return sh[1074] ?? si(1074, 0, 0); }
    public static string BPJ() { return sh[1075] ?? si(1075, 0, 0); }
    public static string BPK() { return sh[1076] ?? si(1076, 0, 0); }
    public static string BPL() { return sh[1077] ?? si(1077, 0, 0); }
    public static string BPM() { return sh[1078] ?? si(1078, 0, 0); }
    public static string BPN() { return sh[1079] ?? si(1079, 0, 0); }
    public static string BPO() { return sh[1080] ?? si(1080, 0, 0); }
    public static string BPP() { return sh[1081] ?? si(1081, 0, 0); }
    public static string BPQ() { return sh[1082] ?? si(1082, 0, 0); }
    public static string BPR() { return sh[1083] ?? si(1083, 0, 0); }
    public static string BPS() { return sh[1084] ?? si(1084, 0, 0); }
    public static string BPT() { return sh[1085] ?? si(1085, 0, 0); }
    public static string BPU() { return sh[1086] ?? si(1086, 0, 0); }
    public static string BPV() { return sh[1087] ?? si(1087, 0, 0); }
    public static string BPW() { return sh[1088] ?? si(1088, 0, 0); }
    public static string BPX() { return sh[1089] ?? si(1089, 0, 0); }
    public static string BPY() { return sh[1090] ?? si(1090, 0, 0); }
    public static string BPZ() { return sh[1091] ?? si(1091, 0, 0); }
    public static string BQA() { return sh[1092] ?? si(1092, 0, 0); }
    public static string BQB() { return sh[1093] ?? si(1093, 0, 0); }
    public static string BQC() { return sh[1094] ?? si(1094, 0, 0); }
    public static string BQD() { return sh[1095] ?? si(1095, 0, 0); }
    public static string BQE() { return sh[1096] ?? si(1096, 0, 0); }
    public static string BQF() { return sh[1097] ?? si(1097, 0, 0); }
    public static string BQG() { return sh[1098] ?? si(1098, 0, 0); }
    public static string BQH() { return sh[1099] ?? si(1099, 0, 0); }
    public static string BQI() { return sh[1100] ?? si(1100, 0, 0); }
    public static string BQJ() { return sh[1101] ?? si(1101, 0, 0); }
    public static string BQK() { return sh[1102] ?? si(1102, 0, 0); }
    public static string BQL() { return sh[1103] ?? si(1103, 0, 0); }
    public static string BQM() { return sh[1104] ?? si(1104, 0, 0); }
    public static string BQN() { return sh[1105] ?? si(1105, 0, 0); }
    public static string BQO() { return sh[1106] ?? si(1106, 0, 0); }
    public static string BQP() { return sh[1107] ?? si(1107, 0, 0); }
    public static string BQQ() { return sh[1108] ?? si(1108, 0, 0); }
    public static string BQR() { return sh[1109] ?? si(1109, 0, 0); }
    public static string BQS() { return sh[1110] ?? si(1110, 0, 0); }
    public static string BQT() { return sh[1111] ?? si(1111, 0, 0); }
    public static string BQU() { return sh[1112] ?? si(1112, 0, 0); }
    public static string BQV() { return sh[1113] ?? si(1113, 0, 0); }
    public static string BQW() { return sh[1114] ?? si(1114, 0, 0); }
    public static string BQX() { return sh[1115] ?? si(1115, 0, 0); }
    public static string BQY() { return sh[1116] ?? si(1116, 0, 0); }
    public static string BQZ() { return sh[1117] ?? si(1117, 0, 0); }
    public static string BRA() { return sh[1118] ?? si(1118, 0, 0); }
    public static string BRB() { return sh[1119] ?? si(1119, 0, 0); }
    public static string BRC() { return sh[1120] ?? si(1120, 0, 0); }
    public static string BRD() { return sh[1121] ?? si(1121, 0, 0); }
    public static string BRE() { return sh[1122] ?? si(1122, 0, 0); }
    public static string BRF() { return sh[1123] ?? si(1123, 0, 0); }
    public static string BRG() { return sh[1124] ?? si(1124, 0, 0); }
    public static string BRH() { return sh[1125] ?? si(1125, 0, 0); }
    public static string BRI() { return sh[1126] ?? si(1126, 0, 0); }
    public static string BRJ() { return sh[1127] ?? si(1127, 0, 0); }
    public static string BRK() { return sh[1128] ?? si(1128, 0, 0); }
    public static string BRL() { return sh[1129] ?? si(1129, 0, 0); }
    public static string BRM() { return sh[1130] ?? si(1130, 0, 0); }
    public static string BRN() { return sh[1131] ?? si(1131, 0, 0); }
    public static string BRO() { return sh[1132] ?? si(1132, 0, 0); }
    public static string BRP() { return sh[1133] ?? si(1133, 0, 0); }
    public static string BRQ() { return sh[1134] ?? si(1134, 0, 0); }
    public static string BRR() { return sh[1135] ?? si(1135, 0, 0); }
    public static string BRS() { return sh[1136] ?? si(1136, 0, 0); }
    public static string BRT() { return sh[1137] ?? si(1137, 0, 0); }
    public static string CFL() { return sh[1493] ?? si(1493, 0, 0); }
    public static string CFM() { return sh[1494] ?? si(1494, 0, 0); }
    public static string CFN() { return sh[1495] ?? si(1495, 0, 0); }
    public static string CFO() { return sh[1496] ?? si(1496, 0, 0); }
    public static string CFP() { return sh[1497] ?? si(1497, 0, 0); }
    public static string CFQ() { return sh[1498] ?? si(1498, 0, 0); }
    public static string CFR() { return sh[1499] ?? si(1499, 0, 0); }
    public static string CFS() { return sh[1500] ?? si(1500, 0, 0); }
    public static string CFT() { return sh[1501] ?? si(1501, 0, 0); }
    public static string CFU() { return sh[1502] ?? si(1502, 0, 0); }
    public static string CFV() { return sh[1503] ?? si(1503, 0, 0); }
    public static string CFW() { return sh[1504] ?? si(1504, 0, 0); }
    public static string CFX() { return sh[1505] ?? si(1505, 0, 0); }
    public static string CFY() { return sh[1506] ?? si(1506, 0, 0); }
    public static string CFZ() { return sh[1507] ?? si(1507, 0, 0); }
    public static string CGA() { return sh[1508] ?? si(1508, 0, 0); }
    public static string CGB() { return sh[1509] ?? si(1509, 0, 0); }
    public static string CGC() { return sh[1510] ?? si(1510, 0, 0); }
    public static string CGD() { return sh[1511] ?? si(1511, 0, 0); }
    public static string CGE() { return sh[1512] ?? si(1512, 0, 0); }
    public static string CGF() { return sh[1513] ?? si(1513, 0, 0); }
    public static string CGG() { return sh[1514] ?? si(1514, 0, 0); }
    public static string CGH() { return sh[1515] ?? si(1515, 0, 0); }
    public static string CGI() { return sh[1516] ?? si(1516, 0, 0); }
    public static string CGJ() { return sh[1517] ?? si(1517, 0, 0); }
    public static string CGK() { return sh[1518] ?? si(1518, 0, 0); }
    public static string CGM() { return sh[1520] ?? si(1520, 0, 0); }
    public static string CGR() { return sh[1525] ?? si(1525, 0, 0); }
    public static string CGS() { return sh[1526] ?? si(1526, 0, 0); }
    public static string CGW() { return sh[1530] ?? si(1530, 0, 0); }
    public static string CGX() { return sh[1531] ?? si(1531, 0, 0); }
    public static string CGY() { return sh[1532] ?? si(1532, 0, 0); }
    public static string CGZ() { return sh[1533] ?? si(1533, 0, 0); }
    public static string CHA() { return sh[1534] ?? si(1534, 0, 0); }
    public static string CHB() { return sh[1535] ?? si(1535, 0, 0); }
    public static string CHC() { return sh[1536] ?? si(1536, 0, 0); }
    public static string CHD() { return sh[1537] ?? si(1537, 0, 0); }
    public static string CHE() { return sh[1538] ?? si(1538, 0, 0); }
    public static string CHF() { return sh[1539] ?? si(1539, 0, 0); }
    public static string CHG() { return sh[1540] ?? si(1540, 0, 0); }
    public static string CHH() { return sh[1541] ?? si(1541, 0, 0); }
    public static string CHI() { return sh[1542] ?? si(1542, 0, 0); }
    public static string CHJ() { return sh[1543] ?? si(1543, 0, 0); }
    public static string CHK() { return sh[1544] ?? si(1544, 0, 0); }
    public static string CHL() { return sh[1545] ?? si(1545, 0, 0); }
    public static string CHM() { return sh[1546] ?? si(1546, 0, 0); }
    public static string CHN() { return sh[1547] ?? si(1547, 0, 0); }
    public static string CHO() { return sh[1548] ?? si(1548, 0, 0); }
    public static string CHP() { return sh[1549] ?? si(1549, 0, 0); }
    public static string CHQ() { return sh[1550] ?? si(1550, 0, 0); }
    public static string CHR() { return sh[1551] ?? si(1551, 0, 0); }
    public static string CHS() { return sh[1552] ?? si(1552, 0, 0); }
    public static string CHT() { return sh[1553] ?? si(1553, 0, 0); }
    public static string CHU() { return sh[1554] ?? si(1554, 0, 0); }
    public static string CHV() { return sh[1555] ?? si(1555, 0, 0); }
    public static string CHW() { return sh[1556] ?? si(1556, 0, 0); }
    public static string CHX() { return sh[1557] ?? si(1557, 0, 0); }
    public static string CHY() { return sh[1558] ?? si(1558, 0, 0); }
    public static string CHZ() { return sh[1559] ?? si(1559, 0, 0); }
    public static string CIA() { return sh[1560] ?? si(1560, 0, 0); }
    public static string CIB() { return sh[1561] ?? si(1561, 0, 0); }
    public static string CIC() { return sh[1562] ?? si(1562, 0, 0); }
    public static string CID() { return sh[1563] ?? si(1563, 0, 0); }
    public static string CIE() { return sh[1564] ?? si(1564, 0, 0); }
    public static string CIF() { return sh[1565] ?? si(1565, 0, 0); }
    public static string CIG() { return sh[1566] ?? si(1566, 0, 0); }
    public static string CIH() { return sh[1567] ?? si(1567, 0, 0); }
    public static string CII() { return sh[1568] ?? si(1568, 0, 0); }
    public static string CIJ() { return sh[1569] ?? si(1569, 0, 0); }
    public static string CIK() { return sh[1570] ?? si(1570, 0, 0); }
    public static string CIL() { return sh[1571] ?? si(1571, 0, 0); }
    public static string CIM() { return sh[1572] ?? si(1572, 0, 0); }
    public static string CIN() { return sh[1573] ?? si(1573, 0, 0); }
    public static string CIO() { return sh[1574] ?? si(1574, 0, 0); }
    public static string CIP() { return sh[1575] ?? si(1575, 0, 0); }
    public static string CIQ() { return sh[1576] ?? si(1576, 0, 0); }
    public static string CIR() { return sh[1577] ?? si(1577, 0, 0); }
    public static string CIS() { return sh[1578] ?? si(1578, 0, 0); }
    public static string CIT() { return sh[1579] ?? si(1579, 0, 0); }
    public static string CIU() { return sh[1580] ?? si(1580, 0, 0); }
    public static string CIV() { return sh[1581] ?? si(1581, 0, 0); }
    public static string CIW() { return sh[1582] ?? si(1582, 0, 0); }
    public static string CIX() { return sh[1583] ?? si(1583, 0, 0); }
    public static string CIY() { return sh[1584] ?? si(1584, 0, 0); }
    public static string CIZ() { return sh[1585] ?? si(1585, 0, 0); }
    public static string CJA() { return sh[1586] ?? si(1586, 0, 0); }
    public static string CJB() { return sh[1587] ?? si(1587, 0, 0); }
    public static string CJC() { return sh[1588] ?? si(1588, 0, 0); }
    public static string CJD() { return sh[1589] ?? si(1589, 0, 0); }
    public static string CJE() { return sh[1590] ?? si(1590, 0, 0); }
    public static string CJF() { return sh[1591] ?? si(1591, 0, 0); }
    public static string CJG() { return sh[1592] ?? si(1592, 0, 0); }
    public static string CJH() { return sh[1593] ?? si(1593, 0, 0); }
    public static string CJI() { return sh[1594] ?? si(1594, 0, 0); }
    public static string CJJ() { return sh[1595] ?? si(1595, 0, 0); }
    public static string CJK() { return sh[1596] ?? si(1596, 0, 0); }
    public static string CJL() { return sh[1597] ?? si(1597, 0, 0); }
    public static string CJM() { return sh[1598] ?? si(1598, 0, 0); }
    public static string CJN() { return sh[1599] ?? si(1599, 0, 0); }
    public static string CJO() { return sh[1600] ?? si(1600, 0, 0); }
    public static string CJP() { return sh[1601] ?? si(1601, 0, 0); }
    public static string CJQ() { return sh[1602] ?? si(1602, 0, 0); }
    public static string CJR() { return sh[1603] ?? si(1603, 0, 0); }
    public static string CJS() { return sh[1604] ?? si(1604, 0, 0); }
    public static string CJT() { return sh[1605] ?? si(1605, 0, 0); }
    public static string CJU() { return sh[1606] ?? si(1606, 0, 0); }
    public static string CJV() { return sh[1607] ?? si(1607, 0, 0); }
    public static string CJW() { return sh[1608] ?? si(1608, 0, 0); }
    public static string CJX() { return sh[1609] ?? si(1609, 0, 0); }
    public static string CJY() { return sh[1610] ?? si(1610, 0, 0); }
    public static string CJZ() { return sh[1611] ?? si(1611, 0, 0); }
    public static string CKA() { return sh[1612] ?? si(1612, 0, 0); }
    public static string CKB() { return sh[1613] ?? si(1613, 0, 0); }
    public static string CKC() { return sh[1614] ?? si(1614, 0, 0); }
    public static string CKD() { return sh[1615] ?? si(1615, 0, 0); }
    public static string CKE() { return sh[1616] ?? si(1616, 0, 0); }
    public static string CKF() { return sh[1617] ?? si(1617, 0, 0); }
    public static string CKG() { return sh[1618] ?? si(1618, 0, 0); }
    public static string CKH() { return sh[1619] ?? si(1619, 0, 0); }
    public static string CKI() { return sh[1620] ?? si(1620, 0, 0); }
    public static string CKJ() { return sh[1621] ?? si(1621, 0, 0); }
    public static string CKK() { return sh[1622] ?? si(1622, 0, 0); }
    public static string CKL() { return sh[1623] ?? si(1623, 0, 0); }
    public static string CKM() { return sh[1624] ?? si(1624, 0, 0); }
    public static string CKN() { return sh[1625] ?? si(1625, 0, 0); }
    public static string CKO() { return sh[1626] ?? si(1626, 0, 0); }
    public static string CKP() { return sh[1627] ?? si(1627, 0, 0); }
    public static string CKQ() { return sh[1628] ?? si(1628, 0, 0); }
    public static string CKR() { return sh[1629] ?? si(1629, 0, 0); }
    public static string CKW() { return sh[1634] ?? si(1634, 0, 0); }
    public static string CKX() { return sh[1635] ?? si(1635, 0, 0); }
    public static string CKY() { return sh[1636] ?? si(1636, 0, 0); }
    public static string CKZ() { return sh[1637] ?? si(1637, 0, 0); }
    public static string CLA() { return sh[1638] ?? si(1638, 0, 0); }
    public static string CLB() { return sh[1639] ?? si(1639, 0, 0); }
    public static string CLC() { return sh[1640] ?? si(1640, 0, 0); }
    public static string CLD() { return sh[1641] ?? si(1641, 0, 0); }
    public static string CLE() { return sh[1642] ?? si(1642, 0, 0); }
    public static string CLF() { return sh[1643] ?? si(1643, 0, 0); }
    public static string CLG() { return sh[1644] ?? si(1644, 0, 0); }
    public static string CLH() { return sh[1645] ?? si(1645, 0, 0); }
    public static string CLI() { return sh[1646] ?? si(1646, 0, 0); }
    public static string CLJ() { return sh[1647] ?? si(1647, 0, 0); }
    public static string CLK() { return sh[1648] ?? si(1648, 0, 0); }
    public static string CLL() { return sh[1649] ?? si(1649, 0, 0); }
    public static string CLM() { return sh[1650] ?? si(1650, 0, 0); }
    public static string CLN() { return sh[1651] ?? si(1651, 0, 0); }
    public static string CMR() { return sh[1681] ?? si(1681, 0, 0); }
    public static string CNO() { return sh[1704] ?? si(1704, 0, 0); }
    public static string CNP() { return sh[1705] ?? si(1705, 0, 0); }
    public static string CNV() { return sh[1711] ?? si(1711, 0, 0); }
    public static string CNZ() { return sh[1715] ?? si(1715, 0, 0); }
    public static string COB() { return sh[1717] ?? si(1717, 0, 0); }
    public static string COE() { return sh[1720] ?? si(1720, 0, 0); }
    public static string COF() { return sh[1721] ?? si(1721, 0, 0); }
    public static string CON() { return sh[1729] ?? si(1729, 0, 0); }
    public static string CPA() { return sh[1742] ?? si(1742, 0, 0); }
    public static string CQF() { return sh[1773] ?? si(1773, 0, 0); }
    public static string CQG() { return sh[1774] ?? si(1774, 0, 0); }
    public static string CQH() { return sh[1775] ?? si(1775, 0, 0); }
    public static string CQI() { return sh[1776] ?? si(1776, 0, 0); }
    public static string CQJ() { return sh[1777] ?? si(1777, 0, 0); }
    public static string CQK() { return sh[1778] ?? si(1778, 0, 0); }
    public static string CQL() { return sh[1779] ?? si(1779, 0, 0); }
    public static string CQN() { return sh[1781] ?? si(1781, 0, 0); }
    public static string CQW() { return sh[1790] ?? si(1790, 0, 0); }
    public static string CQX() { return sh[1791] ?? si(1791, 0, 0); }
    public static string DPJ() { return sh[2427] ?? si(2427, 0, 0); }
    public static string DPQ() { return sh[2434] ?? si(2434, 0, 0); }
    public static string DTJ() { return sh[2531] ?? si(2531, 0, 0); }
    public static string DUH() { return sh[2555] ?? si(2555, 0, 0); }
    public static string DUJ() { return sh[2557] ?? si(2557, 0, 0); }
    public static string DVO() { return sh[2588] ?? si(2588, 0, 0); }
    public static string DWU() { return sh[2620] ?? si(2620, 0, 0); }
    public static string DXB() { return sh[2627] ?? si(2627, 0, 0); }
    public static string EAD() { return sh[2707] ?? si(2707, 0, 0); }
    public static string EAE() { return sh[2708] ?? si(2708, 0, 0); }
    public static string EAF() { return sh[2709] ?? si(2709, 0, 0); }
    public static string EAG() { return sh[2710] ?? si(2710, 0, 0); }
    public static string EAH() { return sh[2711] ?? si(2711, 0, 0); }
    public static string EAI() { return sh[2712] ?? si(2712, 0, 0); }
    public static string EAJ() { return sh[2713] ?? si(2713, 0, 0); }
    public static string EAK() { return sh[2714] ?? si(2714, 0, 0); }
    public static string EAL() { return sh[2715] ?? si(2715, 0, 0); }
    public static string EAM() { return sh[2716] ?? si(2716, 0, 0); }
    public static string EAN() { return sh[2717] ?? si(2717, 0, 0); }
    public static string EAO() { return sh[2718] ?? si(2718, 0, 0); }
    public static string EAP() { return sh[2719] ?? si(2719, 0, 0); }
    public static string EAQ() { return sh[2720] ?? si(2720, 0, 0); }
    public static string EAR() { return sh[2721] ?? si(2721, 0, 0); }
    public static string EAS() { return sh[2722] ?? si(2722, 0, 0); }
    public static string EAT() { return sh[2723] ?? si(2723, 0, 0); }
    public static string EAU() { return sh[2724] ?? si(2724, 0, 0); }
    public static string EAV() { return sh[2725] ?? si(2725, 0, 0); }
    public static string EAW() { return sh[2726] ?? si(2726, 0, 0); }
    public static string EAX() { return sh[2727] ?? si(2727, 0, 0); }
    public static string EAY() { return sh[2728] ?? si(2728, 0, 0); }
    public static string EAZ() { return sh[2729] ?? si(2729, 0, 0); }
    public static string EBA() { return sh[2730] ?? si(2730, 0, 0); }
    public static string EBB() { return sh[2731] ?? si(2731, 0, 0); }
    public static string EBC() { return sh[2732] ?? si(2732, 0, 0); }
    public static string EBD() { return sh[2733] ?? si(2733, 0, 0); }
    public static string EBE() { return sh[2734] ?? si(2734, 0, 0); }
    public static string EBF() { return sh[2735] ?? si(2735, 0, 0); }
    public static string EBG() { return sh[2736] ?? si(2736, 0, 0); }
    public static string EBH() { return sh[2737] ?? si(2737, 0, 0); }
    public static string EBI() { return sh[2738] ?? si(2738, 0, 0); }
    public static string EBJ() { return sh[2739] ?? si(2739, 0, 0); }
    public static string EBM() { return sh[2742] ?? si(2742, 0, 0); }
    public static string EBN() { return sh[2743] ?? si(2743, 0, 0); }
    public static string EBO() { return sh[2744] ?? si(2744, 0, 0); }
    public static string EBP() { return sh[2745] ?? si(2745, 0, 0); }
    public static string ECL() { return sh[2767] ?? si(2767, 0, 0); }
    public static string ECO() { return sh[2770] ?? si(2770, 0, 0); }
    public static string ECP() { return sh[2771] ?? si(2771, 0, 0); }
    public static string ECQ() { return sh[2772] ?? si(2772, 0, 0); }
    public static string ECR() { return sh[2773] ?? si(2773, 0, 0); }
    public static string ECS() { return sh[2774] ?? si(2774, 0, 0); }
    public static string ECT() { return sh[2775] ?? si(2775, 0, 0); }
    public static string ECU() { return sh[2776] ?? si(2776, 0, 0); }
    public static string ECV() { return sh[2777] ?? si(2777, 0, 0); }
    public static string ECW() { return sh[2778] ?? si(2778, 0, 0); }
    public static string ECX() { return sh[2779] ?? si(2779, 0, 0); }
    public static string EDH() { return sh[2789] ?? si(2789, 0, 0); }
    public static string EEX() { return sh[2831] ?? si(2831, 0, 0); }
    public static string EFA() { return sh[2834] ?? si(2834, 0, 0); }
    public static string EFD() { return sh[2837] ?? si(2837, 0, 0); }
    public static string EFE() { return sh[2838] ?? si(2838, 0, 0); }
    public static string EFF() { return sh[2839] ?? si(2839, 0, 0); }
    public static string EFQ() { return sh[2850] ?? si(2850, 0, 0); }
    public static string EFR() { return sh[2851] ?? si(2851, 0, 0); }
    public static string EFS() { return sh[2852] ?? si(2852, 0, 0); }
    public static string EGI() { return sh[2868] ?? si(2868, 0, 0); }
    public static string EGJ() { return sh[2869] ?? si(2869, 0, 0); }
    public static string EGK() { return sh[2870] ?? si(2870, 0, 0); }
    public static string EGQ() { return sh[2876] ?? si(2876, 0, 0); }
    public static string EGR() { return sh[2877] ?? si(2877, 0, 0); }
    public static string EGS() { return sh[2878] ?? si(2878, 0, 0); }
    public static string EGT() { return sh[2879] ?? si(2879, 0, 0); }
    public static string EGU() { return sh[2880] ?? si(2880, 0, 0); }
    public static string EGV() { return sh[2881] ?? si(2881, 0, 0); }
    public static string EGW() { return sh[2882] ?? si(2882, 0, 0); }
    public static string EGX() { return sh[2883] ?? si(2883, 0, 0); }
    public static string EGY() { return sh[2884] ?? si(2884, 0, 0); }
    public static string EGZ() { return sh[2885] ?? si(2885, 0, 0); }
    public static string EHA() { return sh[2886] ?? si(2886, 0, 0); }
    public static string EHB() { return sh[2887] ?? si(2887, 0, 0); }
    public static string EHC() { return sh[2888] ?? si(2888, 0, 0); }
    public static string EHD() { return sh[2889] ?? si(2889, 0, 0); }
    public static string EHE() { return sh[2890] ?? si(2890, 0, 0); }
    public static string EHF() { return sh[2891] ?? si(2891, 0, 0); }
    public static string EHG() { return sh[2892] ?? si(2892, 0, 0); }
    public static string EHH() { return sh[2893] ?? si(2893, 0, 0); }
    public static string EHI() { return sh[2894] ?? si(2894, 0, 0); }
    public static string EHJ() { return sh[2895] ?? si(2895, 0, 0); }
    public static string EHK() { return sh[2896] ?? si(2896, 0, 0); }
    public static string EHL() { return sh[2897] ?? si(2897, 0, 0); }
    public static string EHM() { return sh[2898] ?? si(2898, 0, 0); }
    public static string EHN() { return sh[2899] ?? si(2899, 0, 0); }
    public static string EHO() { return sh[2900] ?? si(2900, 0, 0); }
    public static string EHP() { return sh[2901] ?? si(2901, 0, 0); }
    public static string EHQ() { return sh[2902] ?? si(2902, 0, 0); }
    public static string EHR() { return sh[2903] ?? si(2903, 0, 0); }
    public static string EHS() { return sh[2904] ?? si(2904, 0, 0); }
    public static string EHT() { return sh[2905] ?? si(2905, 0, 0); }
    public static string EHU() { return sh[2906] ?? si(2906, 0, 0); }
    public static string EHV() { return sh[2907] ?? si(2907, 0, 0); }
    public static string EHW() { return sh[2908] ?? si(2908, 0, 0); }
    public static string EHX() { return sh[2909] ?? si(2909, 0, 0); }
    public static string EHY() { return sh[2910] ?? si(2910, 0, 0); }
    public static string EHZ() { return sh[2911] ?? si(2911, 0, 0); }
    public static string EIA() { return sh[2912] ?? si(2912, 0, 0); }
    public static string EIB() { return sh[2913] ?? si(2913, 0, 0); }
    public static string EIC() { return sh[2914] ?? si(2914, 0, 0); }
    public static string EID() { return sh[2915] ?? si(2915, 0, 0); }
    public static string EIE() { return sh[2916] ?? si(2916, 0, 0); }
    public static string EIF() { return sh[2917] ?? si(2917, 0, 0); }
    public static string EIG() { return sh[2918] ?? si(2918, 0, 0); }
    public static string EIH() { return sh[2919] ?? si(2919, 0, 0); }
    public static string EII() { return sh[2920] ?? si(2920, 0, 0); }
    public static string EIJ() { return sh[2921] ?? si(2921, 0, 0); }
    public static string EIK() { return sh[2922] ?? si(2922, 0, 0); }
    public static string EIL() { return sh[2923] ?? si(2923, 0, 0); }
    public static string EIM() { return sh[2924] ?? si(2924, 0, 0); }
    public static string EIN() { return sh[2925] ?? si(2925, 0, 0); }
    public static string EIO() { return sh[2926] ?? si(2926, 0, 0); }
    public static string EIP() { return sh[2927] ?? si(2927, 0, 0); }
    public static string EIQ() { return sh[2928] ?? si(2928, 0, 0); }
    public static string EIR() { return sh[2929] ?? si(2929, 0, 0); }
    public static string EIS() { return sh[2930] ?? si(2930, 0, 0); }
    public static string EIT() { return sh[2931] ?? si(2931, 0, 0); }
    public static string EIU() { return sh[2932] ?? si(2932, 0, 0); }
    public static string EIV() { return sh[2933] ?? si(2933, 0, 0); }
    public static string EIW() { return sh[2934] ?? si(2934, 0, 0); }
    public static string EIX() { return sh[2935] ?? si(2935, 0, 0); }
    public static string EIY() { return sh[2936] ?? si(2936, 0, 0); }
    public static string EIZ() { return sh[2937] ?? si(2937, 0, 0); }
    public static string EJA() { return sh[2938] ?? si(2938, 0, 0); }
    public static string EJB() { return sh[2939] ?? si(2939, 0, 0); }
    public static string EJC() { return sh[2940] ?? si(2940, 0, 0); }
    public static string EJD() { return sh[2941] ?? si(2941, 0, 0); }
    public static string EJE() { return sh[2942] ?? si(2942, 0, 0); }
    public static string EJF() { return sh[2943] ?? si(2943, 0, 0); }
    public static string EJG() { return sh[2944] ?? si(2944, 0, 0); }
    public static string EJH() { return sh[2945] ?? si(2945, 0, 0); }
    public static string EJI() { return sh[2946] ?? si(2946, 0, 0); }
    public static string EJJ() { return sh[2947] ?? si(2947, 0, 0); }
    public static string EJK() { return sh[2948] ?? si(2948, 0, 0); }
    public static string EJL() { return sh[2949] ?? si(2949, 0, 0); }
    public static string EJM() { return sh[2950] ?? si(2950, 0, 0); }
    public static string EJN() { return sh[2951] ?? si(2951, 0, 0); }
    public static string EJO() { return sh[2952] ?? si(2952, 0, 0); }
    public static string EJQ() { return sh[2954] ?? si(2954, 0, 0); }
    public static string EJR() { return sh[2955] ?? si(2955, 0, 0); }
    public static string EJS() { return sh[2956] ?? si(2956, 0, 0); }
    public static string EJY() { return sh[2962] ?? si(2962, 0, 0); }
    public static string EJZ() { return sh[2963] ?? si(2963, 0, 0); }
    public static string EKA() { return sh[2964] ?? si(2964, 0, 0); }
    public static string EKB() { return sh[2965] ?? si(2965, 0, 0); }
    public static string EKC() { return sh[2966] ?? si(2966, 0, 0); }
    public static string EKD() { return sh[2967] ?? si(2967, 0, 0); }
    public static string EKE() { return sh[2968] ?? si(2968, 0, 0); }
    public static string EKF() { return sh[2969] ?? si(2969, 0, 0); }
    public static string EKG() { return sh[2970] ?? si(2970, 0, 0); }
    public static string EKH() { return sh[2971] ?? si(2971, 0, 0); }
    public static string EKI() { return sh[2972] ?? si(2972, 0, 0); }
    public static string EKJ() { return sh[2973] ?? si(2973, 0, 0); }
    public static string EKK() { return sh[2974] ?? si(2974, 0, 0); }
    public static string EKL() { return sh[2975] ?? si(2975, 0, 0); }
    public static string EKM() { return sh[2976] ?? si(2976, 0, 0); }
    public static string EKN() { return sh[2977] ?? si(2977, 0, 0); }
    public static string EKO() { return sh[2978] ?? si(2978, 0, 0); }
    public static string EKP() { return sh[2979] ?? si(2979, 0, 0); }
    public static string EKQ() { return sh[2980] ?? si(2980, 0, 0); }
    public static string EKR() { return sh[2981] ?? si(2981, 0, 0); }
    public static string EKS() { return sh[2982] ?? si(2982, 0, 0); }
    public static string EKT() { return sh[2983] ?? si(2983, 0, 0); }
    public static string EKU() { return sh[2984] ?? si(2984, 0, 0); }
    public static string EKV() { return sh[2985] ?? si(2985, 0, 0); }
    public static string EKW() { return sh[2986] ?? si(2986, 0, 0); }
    public static string EKX() { return sh[2987] ?? si(2987, 0, 0); }
    public static string EKY() { return sh[2988] ?? si(2988, 0, 0); }
    public static string EKZ() { return sh[2989] ?? si(2989, 0, 0); }
    public static string ELA() { return sh[2990] ?? si(2990, 0, 0); }
    public static string ELB() { return sh[2991] ?? si(2991, 0, 0); }
    public static string ELC() { return sh[2992] ?? si(2992, 0, 0); }
    public static string ELD() { return sh[2993] ?? si(2993, 0, 0); }
    public static string ELE() { return sh[2994] ?? si(2994, 0, 0); }
    public static string ELF() { return sh[2995] ?? si(2995, 0, 0); }
    public static string ELG() { return sh[2996] ?? si(2996, 0, 0); }
    public static string ELH() { return sh[2997] ?? si(2997, 0, 0); }
    public static string ELI() { return sh[2998] ?? si(2998, 0, 0); }
    public static string ELJ() { return sh[2999] ?? si(2999, 0, 0); }
    public static string ELK() { return sh[3000] ?? si(3000, 0, 0); }
    public static string ELL() { return sh[3001] ?? si(3001, 0, 0); }
    public static string ELM() { return sh[3002] ?? si(3002, 0, 0); }
    public static string ELN() { return sh[3003] ?? si(3003, 0, 0); }
    public static string ELO() { return sh[3004] ?? si(3004, 0, 0); }
    public static string ELP() { return sh[3005] ?? si(3005, 0, 0); }
    public static string ELQ() { return sh[3006] ?? si(3006, 0, 0); }
    public static string ELR() { return sh[3007] ?? si(3007, 0, 0); }
    public static string ELS() { return sh[3008] ?? si(3008, 0, 0); }
    public static string ELT() { return sh[3009] ?? si(3009, 0, 0); }
    public static string ELU() { return sh[3010] ?? si(3010, 0, 0); }
    public static string ELV() { return sh[3011] ?? si(3011, 0, 0); }
    public static string ELW() { return sh[3012] ?? si(3012, 0, 0); }
    public static string ELX() { return sh[3013] ?? si(3013, 0, 0); }
    public static string ELY() { return sh[3014] ?? si(3014, 0, 0); }
    public static string ELZ() { return sh[3015] ?? si(3015, 0, 0); }
    public static string EMA() { return sh[3016] ?? si(3016, 0, 0); }
    public static string EMB() { return sh[3017] ?? si(3017, 0, 0); }
    public static string EMC() { return sh[3018] ?? si(3018, 0, 0); }
    public static string EMD() { return sh[3019] ?? si(3019, 0, 0); }
    public static string EME() { return sh[3020] ?? si(3020, 0, 0); }
    public static string EMF() { return sh[3021] ?? si(3021, 0, 0); }
    public static string EMG() { return sh[3022] ?? si(3022, 0, 0); }
    public static string EMH() { return sh[3023] ?? si(3023, 0, 0); }
    public static string EMI() { return sh[3024] ?? si(3024, 0, 0); }
    public static string EMJ() { return sh[3025] ?? si(3025, 0, 0); }
    public static string EMK() { return sh[3026] ?? si(3026, 0, 0); }
    public static string EML() { return sh[3027] ?? si(3027, 0, 0); }
    public static string EMM() { return sh[3028] ?? si(3028, 0, 0); }
    public static string EMN() { return sh[3029] ?? si(3029, 0, 0); }
    public static string EMO() { return sh[3030] ?? si(3030, 0, 0); }
    public static string EMP() { return sh[3031] ?? si(3031, 0, 0); }
    public static string EMQ() { return sh[3032] ?? si(3032, 0, 0); }
    public static string EMR() { return sh[3033] ?? si(3033, 0, 0); }
    public static string EMS() { return sh[3034] ?? si(3034, 0, 0); }
    public static string EMT() { return sh[3035] ?? si(3035, 0, 0); }
    public static string EMU() { return sh[3036] ?? si(3036, 0, 0); }
    public static string EMV() { return sh[3037] ?? si(3037, 0, 0); }
    public static string EOI() { return sh[3076] ?? si(3076, 0, 0); }
    public static string EOJ() { return sh[3077] ?? si(3077, 0, 0); }
    public static string EOK() { return sh[3078] ?? si(3078, 0, 0); }
    public static string EOL() { return sh[3079] ?? si(3079, 0, 0); }
    public static string EOM() { return sh[3080] ?? si(3080, 0, 0); }
    public static string EON() { return sh[3081] ?? si(3081, 0, 0); }
    public static string EOO() { return sh[3082] ?? si(3082, 0, 0); }
    public static string EOP() { return sh[3083] ?? si(3083, 0, 0); }
    public static string EOQ() { return sh[3084] ?? si(3084, 0, 0); }
    public static string EOR() { return sh[3085] ?? si(3085, 0, 0); }
    public static string EOS() { return sh[3086] ?? si(3086, 0, 0); }
    public static string EOT() { return sh[3087] ?? si(3087, 0, 0); }
    public static string EOU() { return sh[3088] ?? si(3088, 0, 0); }
    public static string EOW() { return sh[3090] ?? si(3090, 0, 0); }
    public static string EOX() { return sh[3091] ?? si(3091, 0, 0); }
    public static string ERF() { return sh[3151] ?? si(3151, 0, 0); }
    public static string ERH() { return sh[3153] ?? si(3153, 0, 0); }
    public static string ERV() { return sh[3167] ?? si(3167, 0, 0); }
    public static string ERZ() { return sh[3171] ?? si(3171, 0, 0); }
    public static string ESA() { return sh[3172] ?? si(3172, 0, 0); }
    public static string ESB() { return sh[3173] ?? si(3173, 0, 0); }
    public static string ESC() { return sh[3174] ?? si(3174, 0, 0); }
    public static string ESD() { return sh[3175] ?? si(3175, 0, 0); }
    public static string ESE() { return sh[3176] ?? si(3176, 0, 0); }
    public static string ESF() { return sh[3177] ?? si(3177, 0, 0); }
    public static string ESG() { return sh[3178] ?? si(3178, 0, 0); }
    public static string ESH() { return sh[3179] ?? si(3179, 0, 0); }
    public static string ESI() { return sh[3180] ?? si(3180, 0, 0); }
    public static string ESJ() { return sh[3181] ?? si(3181, 0, 0); }
    public static string ESK() { return sh[3182] ?? si(3182, 0, 0); }
    public static string ESL() { return sh[3183] ?? si(3183, 0, 0); }

    // Slots 3627 to 3887 stand in App.Resources.ResourceStrings.
    public static string FJN() { return App.Resources.ResourceStrings.LoadString3627(); }
    public static string FJO() { return App.Resources.ResourceStrings.LoadString3628(); }
    public static string FJP() { return App.Resources.ResourceStrings.LoadString3629(); }
    public static string FJQ() { return App.Resources.ResourceStrings.LoadString3630(); }
    public static string FJR() { return App.Resources.ResourceStrings.LoadString3631(); }
    public static string FJS() { return App.Resources.ResourceStrings.LoadString3632(); }
    public static string FJT() { return App.Resources.ResourceStrings.LoadString3633(); }
    public static string FJU() { return App.Resources.ResourceStrings.LoadString3634(); }
    public static string FJV() { return App.Resources.ResourceStrings.LoadString3635(); }
    public static string FJW() { return App.Resources.ResourceStrings.LoadString3636(); }
    public static string FJX() { return App.Resources.ResourceStrings.LoadString3637(); }
    public static string FJY() { return App.Resources.ResourceStrings.LoadString3638(); }
    public static string FJZ() { return App.Resources.ResourceStrings.LoadString3639(); }
    public static string FKA() { return App.Resources.ResourceStrings.LoadString3640(); }
    public static string FKB() { return App.Resources.ResourceStrings.LoadString3641(); }
    public static string FKC() { return App.Resources.ResourceStrings.LoadString3642(); }
    public static string FKD() { return App.Resources.ResourceStrings.LoadString3643(); }
    public static string FKE() { return App.Resources.ResourceStrings.LoadString3644(); }
    public static string FKF() { return App.Resources.ResourceStrings.LoadString3645(); }
    public static string FKG() { return App.Resources.ResourceStrings.LoadString3646(); }
    public static string FKH() { return App.Resources.ResourceStrings.LoadString3647(); }
    public static string FKI() { return App.Resources.ResourceStrings.LoadString3648(); }
    public static string FKJ() { return App.Resources.ResourceStrings.LoadString3649(); }
    public static string FKK() { return App.Resources.ResourceStrings.LoadString3650(); }
    public static string FKL() { return App.Resources.ResourceStrings.LoadString3651(); }
    public static string FKM() { return App.Resources.ResourceStrings.LoadString3652(); }
    public static string FKN() { return App.Resources.ResourceStrings.LoadString3653(); }
    public static string FKO() { return App.Resources.ResourceStrings.LoadString3654(); }
    public static string FKP() { return App.Resources.ResourceStrings.LoadString3655(); }
    public static string FKQ() { return App.Resources.ResourceStrings.LoadString3656(); }
    public static string FKR() { return App.Resources.ResourceStrings.LoadString3657(); }
    public static string FKS() { return App.Resources.ResourceStrings.LoadString3658(); }
    public static string FKT() { return App.Resources.ResourceStrings.LoadString3659(); }
    public static string FKU() { return App.Resources.ResourceStrings.LoadString3660(); }
    public static string FKV() { return App.Resources.ResourceStrings.LoadString3661(); }
    public static string FKW() { return App.Resources.ResourceStrings.LoadString3662(); }
    public static string FKX() { return App.Resources.ResourceStrings.LoadString3663(); }
    public static string FKY() { return App.Resources.ResourceStrings.LoadString3664(); }
    public static string FKZ() { return App.Resources.ResourceStrings.LoadString3665(); }
    public static string FLA() { return App.Resources.ResourceStrings.LoadString3666(); }
    public static string FLB() { return App.Resources.ResourceStrings.LoadString3667(); }
    public static string FLC() { return App.Resources.ResourceStrings.LoadString3668(); }
    public static string FLD() { return App.Resources.ResourceStrings.LoadString3669(); }
    public static string FLE() { return App.Resources.ResourceStrings.LoadString3670(); }
    public static string FLF() { return App.Resources.ResourceStrings.LoadString3671(); }
    public static string FLG() { return App.Resources.ResourceStrings.LoadString3672(); }
    public static string FLH() { return App.Resources.ResourceStrings.LoadString3673(); }
    public static string FLI() { return App.Resources.ResourceStrings.LoadString3674(); }
    public static string FLJ() { return App.Resources.ResourceStrings.LoadString3675(); }
    public static string FLK() { return App.Resources.ResourceStrings.LoadString3676(); }
    public static string FLL() { return App.Resources.ResourceStrings.LoadString3677(); }
    public static string FLM() { return App.Resources.ResourceStrings.LoadString3678(); }
    public static string FLN() { return App.Resources.ResourceStrings.LoadString3679(); }
    public static string FLO() { return App.Resources.ResourceStrings.LoadString3680(); }
    public static string FLP() { return App.Resources.ResourceStrings.LoadString3681(); }
    public static string FLQ() { return App.Resources.ResourceStrings.LoadString3682(); }
    public static string FLR() { return App.Resources.ResourceStrings.LoadString3683(); }
    public static string FLS() { return App.Resources.ResourceStrings.LoadString3684(); }
    public static string FLT() { return App.Resources.ResourceStrings.LoadString3685(); }
    public static string FLU() { return App.Resources.ResourceStrings.LoadString3686(); }
    public static string FLV() { return App.Resources.ResourceStrings.LoadString3687(); }
    public static string FLW() { return App.Resources.ResourceStrings.LoadString3688(); }
    public static string FLX() { return App.Resources.ResourceStrings.LoadString3689(); }
    public static string FLY() { return App.Resources.ResourceStrings.LoadString3690(); }
    public static string FLZ() { return App.Resources.ResourceStrings.LoadString3691(); }
    public static string FMA() { return App.Resources.ResourceStrings.LoadString3692(); }
    public static string FMB() { return App.Resources.ResourceStrings.LoadString3693(); }
    public static string FMC() { return App.Resources.ResourceStrings.LoadString3694(); }
    public static string FMD() { return App.Resources.ResourceStrings.LoadString3695(); }
    public static string FME() { return App.Resources.ResourceStrings.LoadString3696(); }
    public static string FMF() { return App.Resources.ResourceStrings.LoadString3697(); }
    public static string FMG() { return App.Resources.ResourceStrings.LoadString3698(); }
    public static string FMH() { return App.Resources.ResourceStrings.LoadString3699(); }
    public static string FMI() { return App.Resources.ResourceStrings.LoadString3700(); }
    public static string FMJ() { return App.Resources.ResourceStrings.LoadString3701(); }
    public static string FMK() { return App.Resources.ResourceStrings.LoadString3702(); }
    public static string FML() { return App.Resources.ResourceStrings.LoadString3703(); }
    public static string FMM() { return App.Resources.ResourceStrings.LoadString3704(); }
    public static string FMN() { return App.Resources.ResourceStrings.LoadString3705(); }
    public static string FMO() { return App.Resources.ResourceStrings.LoadString3706(); }
    public static string FMP() { return App.Resources.ResourceStrings.LoadString3707(); }
    public static string FMQ() { return App.Resources.ResourceStrings.LoadString3708(); }
    public static string FMR() { return App.Resources.ResourceStrings.LoadString3709(); }
    public static string FMS() { return App.Resources.ResourceStrings.LoadString3710(); }
    public static string FMT() { return App.Resources.ResourceStrings.LoadString3711(); }
    public static string FMU() { return App.Resources.ResourceStrings.LoadString3712(); }
    public static string FMV() { return App.Resources.ResourceStrings.LoadString3713(); }
    public static string FMW() { return App.Resources.ResourceStrings.LoadString3714(); }
    public static string FMX() { return App.Resources.ResourceStrings.LoadString3715(); }
    public static string FMY() { return App.Resources.ResourceStrings.LoadString3716(); }
    public static string FMZ() { return App.Resources.ResourceStrings.LoadString3717(); }
    public static string FNA() { return App.Resources.ResourceStrings.LoadString3718(); }
    public static string FNB() { return App.Resources.ResourceStrings.LoadString3719(); }
    public static string FNC() { return App.Resources.ResourceStrings.LoadString3720(); }
    public static string FND() { return App.Resources.ResourceStrings.LoadString3721(); }
    public static string FNE() { return App.Resources.ResourceStrings.LoadString3722(); }
    public static string FNF() { return App.Resources.ResourceStrings.LoadString3723(); }
    public static string FNG() { return App.Resources.ResourceStrings.LoadString3724(); }
    public static string FNH() { return App.Resources.ResourceStrings.LoadString3725(); }
    public static string FNI() { return App.Resources.ResourceStrings.LoadString3726(); }
    public static string FNJ() { return App.Resources.ResourceStrings.LoadString3727(); }
    public static string FNK() { return App.Resources.ResourceStrings.LoadString3728(); }
    public static string FNL() { return App.Resources.ResourceStrings.LoadString3729(); }
    public static string FNM() { return App.Resources.ResourceStrings.LoadString3730(); }
    public static string FNN() { return App.Resources.ResourceStrings.LoadString3731(); }
    public static string FNO() { return App.Resources.ResourceStrings.LoadString3732(); }
    public static string FNP() { return App.Resources.ResourceStrings.LoadString3733(); }
    public static string FNQ() { return App.Resources.ResourceStrings.LoadString3734(); }
    public static string FNR() { return App.Resources.ResourceStrings.LoadString3735(); }
    public static string FNS() { return App.Resources.ResourceStrings.LoadString3736(); }
    public static string FNT() { return App.Resources.ResourceStrings.LoadString3737(); }
    public static string FNU() { return App.Resources.ResourceStrings.LoadString3738(); }
    public static string FNV() { return App.Resources.ResourceStrings.LoadString3739(); }
    public static string FNW() { return App.Resources.ResourceStrings.LoadString3740(); }
    public static string FNX() { return App.Resources.ResourceStrings.LoadString3741(); }
    public static string FNY() { return App.Resources.ResourceStrings.LoadString3742(); }
    public static string FNZ() { return App.Resources.ResourceStrings.LoadString3743(); }
    public static string FOA() { return App.Resources.ResourceStrings.LoadString3744(); }
    public static string FOB() { return App.Resources.ResourceStrings.LoadString3745(); }
    public static string FOC() { return App.Resources.ResourceStrings.LoadString3746(); }
    public static string FOD() { return App.Resources.ResourceStrings.LoadString3747(); }
    public static string FOE() { return App.Resources.ResourceStrings.LoadString3748(); }
    public static string FOF() { return App.Resources.ResourceStrings.LoadString3749(); }
    public static string FOG() { return App.Resources.ResourceStrings.LoadString3750(); }
    public static string FOH() { return App.Resources.ResourceStrings.LoadString3751(); }
    public static string FOI() { return App.Resources.ResourceStrings.LoadString3752(); }
    public static string FOJ() { return App.Resources.ResourceStrings.LoadString3753(); }
    public static string FOK() { return App.Resources.ResourceStrings.LoadString3754(); }
    public static string FOL() { return App.Resources.ResourceStrings.LoadString3755(); }
    public static string FOM() { return App.Resources.ResourceStrings.LoadString3756(); }
    public static string FON() { return App.Resources.ResourceStrings.LoadString3757(); }
    public static string FOO() { return App.Resources.ResourceStrings.LoadString3758(); }
    public static string FOP() { return App.Resources.ResourceStrings.LoadString3759(); }
    public static string FOQ() { return App.Resources.ResourceStrings.LoadString3760(); }
    public static string FOR() { return App.Resources.ResourceStrings.LoadString3761(); }
    public static string FOS() { return App.Resources.ResourceStrings.LoadString3762(); }
    public static string FOT() { return App.Resources.ResourceStrings.LoadString3763(); }
    public static string FOU() { return App.Resources.ResourceStrings.LoadString3764(); }
    public static string FOV() { return App.Resources.ResourceStrings.LoadString3765(); }
    public static string FOW() { return App.Resources.ResourceStrings.LoadString3766(); }
    public static string FOX() { return App.Resources.ResourceStrings.LoadString3767(); }
    public static string FOY() { return App.Resources.ResourceStrings.LoadString3768(); }
    public static string FOZ() { return App.Resources.ResourceStrings.LoadString3769(); }
    public static string FPA() { return App.Resources.ResourceStrings.LoadString3770(); }
    public static string FPB() { return App.Resources.ResourceStrings.LoadString3771(); }
    public static string FPC() { return App.Resources.ResourceStrings.LoadString3772(); }
    public static string FPD() { return App.Resources.ResourceStrings.LoadString3773(); }
    public static string FPE() { return App.Resources.ResourceStrings.LoadString3774(); }
    public static string FPF() { return App.Resources.ResourceStrings.LoadString3775(); }
    public static string FPG() { return App.Resources.ResourceStrings.LoadString3776(); }
    public static string FPH() { return App.Resources.ResourceStrings.LoadString3777(); }
    public static string FPI() { return App.Resources.ResourceStrings.LoadString3778(); }
    public static string FPJ() { return App.Resources.ResourceStrings.LoadString3779(); }
    public static string FPK() { return App.Resources.ResourceStrings.LoadString3780(); }
    public static string FPL() { return App.Resources.ResourceStrings.LoadString3781(); }
    public static string FPM() { return App.Resources.ResourceStrings.LoadString3782(); }
    public static string FPN() { return App.Resources.ResourceStrings.LoadString3783(); }
    public static string FPO() { return App.Resources.ResourceStrings.LoadString3784(); }
    public static string FPP() { return App.Resources.ResourceStrings.LoadString3785(); }
    public static string FPQ() { return App.Resources.ResourceStrings.LoadString3786(); }
    public static string FPR() { return App.Resources.ResourceStrings.LoadString3787(); }
    public static string FPS() { return App.Resources.ResourceStrings.LoadString3788(); }
    public static string FPT() { return App.Resources.ResourceStrings.LoadString3789(); }
    public static string FPU() { return App.Resources.ResourceStrings.LoadString3790(); }
    public static string FPV() { return App.Resources.ResourceStrings.LoadString3791(); }
    public static string FPW() { return App.Resources.ResourceStrings.LoadString3792(); }
    public static string FPX() { return App.Resources.ResourceStrings.LoadString3793(); }
    public static string FPY() { return App.Resources.ResourceStrings.LoadString3794(); }
    public static string FPZ() { return App.Resources.ResourceStrings.LoadString3795(); }
    public static string FQA() { return App.Resources.ResourceStrings.LoadString3796(); }
    public static string FQB() { return App.Resources.ResourceStrings.LoadString3797(); }
    public static string FQC() { return App.Resources.ResourceStrings.LoadString3798(); }
    public static string FQD() { return App.Resources.ResourceStrings.LoadString3799(); }
    public static string FQE() { return App.Resources.ResourceStrings.LoadString3800(); }
    public static string FQF() { return App.Resources.ResourceStrings.LoadString3801(); }
    public static string FQG() { return App.Resources.ResourceStrings.LoadString3802(); }
    public static string FQH() { return App.Resources.ResourceStrings.LoadString3803(); }
    public static string FQI() { return App.Resources.ResourceStrings.LoadString3804(); }
    public static string FQJ() { return App.Resources.ResourceStrings.LoadString3805(); }
    public static string FQN() { return App.Resources.ResourceStrings.LoadString3809(); }
    public static string FQO() { return App.Resources.ResourceStrings.LoadString3810(); }
    public static string FQP() { return App.Resources.ResourceStrings.LoadString3811(); }
    public static string FQQ() { return App.Resources.ResourceStrings.LoadString3812(); }
    public static string FQR() { return App.Resources.ResourceStrings.LoadString3813(); }
    public static string FQS() { return App.Resources.ResourceStrings.LoadString3814(); }
    public static string FQT() { return App.Resources.ResourceStrings.LoadString3815(); }
    public static string FQU() { return App.Resources.ResourceStrings.LoadString3816(); }
    public static string FQV() { return App.Resources.ResourceStrings.LoadString3817(); }
    public static string FQW() { return App.Resources.ResourceStrings.LoadString3818(); }
    public static string FQX() { return App.Resources.ResourceStrings.LoadString3819(); }
    public static string FQY() { return App.Resources.ResourceStrings.LoadString3820(); }
    public static string FQZ() { return App.Resources.ResourceStrings.LoadString3821(); }
    public static string FRA() { return App.Resources.ResourceStrings.LoadString3822(); }
    public static string FRB() { return App.Resources.ResourceStrings.LoadString3823(); }
    public static string FRC() { return App.Resources.ResourceStrings.LoadString3824(); }
    public static string FRD() { return App.Resources.ResourceStrings.LoadString3825(); }
    public static string FRE() { return App.Resources.ResourceStrings.LoadString3826(); }
    public static string FRF() { return App.Resources.ResourceStrings.LoadString3827(); }
    public static string FRG() { return App.Resources.ResourceStrings.LoadString3828(); }
    public static string FRH() { return App.Resources.ResourceStrings.LoadString3829(); }
    public static string FRI() { return App.Resources.ResourceStrings.LoadString3830(); }
    public static string FRJ() { return App.Resources.ResourceStrings.LoadString3831(); }
    public static string FRK() { return App.Resources.ResourceStrings.LoadString3832(); }
    public static string FRR() { return App.Resources.ResourceStrings.LoadString3839(); }
    public static string FRS() { return App.Resources.ResourceStrings.LoadString3840(); }
    public static string FRT() { return App.Resources.ResourceStrings.LoadString3841(); }
    public static string FRU() { return App.Resources.ResourceStrings.LoadString3842(); }
    public static string FRV() { return App.Resources.ResourceStrings.LoadString3843(); }
    public static string FRW() { return App.Resources.ResourceStrings.LoadString3844(); }
    public static string FRX() { return App.Resources.ResourceStrings.LoadString3845(); }
    public static string FRY() { return App.Resources.ResourceStrings.LoadString3846(); }
    public static string FRZ() { return App.Resources.ResourceStrings.LoadString3847(); }
    public static string FSA() { return App.Resources.ResourceStrings.LoadString3848(); }
    public static string FSB() { return App.Resources.ResourceStrings.LoadString3849(); }
    public static string FSC() { return App.Resources.ResourceStrings.LoadString3850(); }
    public static string FSD() { return App.Resources.ResourceStrings.LoadString3851(); }
    public static string FSG() { return App.Resources.ResourceStrings.LoadString3854(); }
    public static string FSH() { return App.Resources.ResourceStrings.LoadString3855(); }
    public static string FSI() { return App.Resources.ResourceStrings.LoadString3856(); }
    public static string FSJ() { return App.Resources.ResourceStrings.LoadString3857(); }
    public static string FTK() { return App.Resources.ResourceStrings.LoadString3884(); }
    public static string FTL() { return App.Resources.ResourceStrings.LoadString3885(); }
    public static string FTM() { return App.Resources.ResourceStrings.LoadString3886(); }
    public static string FTN() { return App.Resources.ResourceStrings.LoadString3887(); }
}
}
