using Common.Logging;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Google.Protobuf.Collections;
using ICSharpCode.SharpZipLib.GZip;
using ICSharpCode.SharpZipLib.Tar;
using ICSharpCode.SharpZipLib.Zip;
using NLog;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;

namespace b
{
    internal partial class rl
    {
        /// <summary>
        /// Each accessor here follows one rule: read slot N of the shared cache, and only when it
        /// is null call si with the same N, a start offset and a length. si fills slot N, so later
        /// calls return the cached text without touching the packed data again. The index passed to
        /// si must match the index read from sh; otherwise the wrong slot is read on every call and
        /// one slot gets overwritten.
        /// </summary>
        public static string EVV() => rl.sh[3271] ?? rl.si(3271, 78611, 14);

        /// <summary>
        /// Here 78625 + 12 = 78637, so EVX starts right after this 12-unit span. Neighbouring spans
        /// share no units and leave no gaps.
        /// </summary>
        public static string EVW() => rl.sh[3272] ?? rl.si(3272, 78625, 12);

        public static string EVX() => rl.sh[3273] ?? rl.si(3273, 78637, 21);

        public static string EVY() => rl.sh[3274] ?? rl.si(3274, 78658, 14);

        public static string EVZ() => rl.sh[3275] ?? rl.si(3275, 78672, 12);

        public static string EWA() => rl.sh[3276] ?? rl.si(3276, 78684, 18);

        public static string EWB() => rl.sh[3277] ?? rl.si(3277, 78702, 16);

        public static string EWC() => rl.sh[3278] ?? rl.si(3278, 78718, 15);

        public static string EWD() => rl.sh[3279] ?? rl.si(3279, 78733, 14);

        /// <summary>
        /// Equal lengths, such as 27 here and in EWF, do not mean equal texts. Each slot keeps its
        /// own start, and only the span it points at decides its text.
        /// </summary>
        public static string EWE() => rl.sh[3280] ?? rl.si(3280, 78747, 27);

        public static string EWF() => rl.sh[3281] ?? rl.si(3281, 78774, 27);

        public static string EWG() => rl.sh[3282] ?? rl.si(3282, 78801, 25);

        public static string EWH() => rl.sh[3283] ?? rl.si(3283, 78826, 14);

        public static string EWI() => rl.sh[3284] ?? rl.si(3284, 78840, 18);

        public static string EWJ() => rl.sh[3285] ?? rl.si(3285, 78858, 21);

        public static string EWK() => rl.sh[3286] ?? rl.si(3286, 78879, 19);

        public static string EWL() => rl.sh[3287] ?? rl.si(3287, 78898, 14);

        public static string EWM() => rl.sh[3288] ?? rl.si(3288, 78912, 18);

        public static string EWN() => rl.sh[3289] ?? rl.si(3289, 78930, 22);

        public static string EWO() => rl.sh[3290] ?? rl.si(3290, 78952, 20);

        public static string EWP() => rl.sh[3291] ?? rl.si(3291, 78972, 17);

        public static string EWQ() => rl.sh[3292] ?? rl.si(3292, 78989, 12);

        public static string EWR() => rl.sh[3293] ?? rl.si(3293, 79001, 14);

        public static string EWS() => rl.sh[3294] ?? rl.si(3294, 79015, 18);

        public static string EWT() => rl.sh[3295] ?? rl.si(3295, 79033, 22);

        public static string EWU() => rl.sh[3296] ?? rl.si(3296, 79055, 20);

        public static string EWV() => rl.sh[3297] ?? rl.si(3297, 79075, 14);

        public static string EWW() => rl.sh[3298] ?? rl.si(3298, 79089, 18);

        public static string EWX() => rl.sh[3299] ?? rl.si(3299, 79107, 25);

        /// <summary>
        /// This slot's index, 3300, is 29 above EVV's 3271, and its accessor is the thirtieth in
        /// the list. Indices rise by exactly one per accessor, so an accessor's slot can be found
        /// by counting from the top.
        /// </summary>
        public static string EWY() => rl.sh[3300] ?? rl.si(3300, 79132, 23);

        public static string EWZ() => rl.sh[3301] ?? rl.si(3301, 79155, 14);

        public static string EXA() => rl.sh[3302] ?? rl.si(3302, 79169, 18);

        public static string EXB() => rl.sh[3303] ?? rl.si(3303, 79187, 25);

        public static string EXC() => rl.sh[3304] ?? rl.si(3304, 79212, 23);

        public static string EXD() => rl.sh[3305] ?? rl.si(3305, 79235, 18);

        public static string EXE() => rl.sh[3306] ?? rl.si(3306, 79253, 12);

        public static string EXF() => rl.sh[3307] ?? rl.si(3307, 79265, 14);

        public static string EXG() => rl.sh[3308] ?? rl.si(3308, 79279, 24);

        public static string EXH() => rl.sh[3309] ?? rl.si(3309, 79303, 26);

        public static string EXI() => rl.sh[3310] ?? rl.si(3310, 79329, 24);

        public static string EXJ() => rl.sh[3311] ?? rl.si(3311, 79353, 14);

        public static string EXK() => rl.sh[3312] ?? rl.si(3312, 79367, 27);

        public static string EXL() => rl.sh[3313] ?? rl.si(3313, 79394, 30);

        public static string EXM() => rl.sh[3314] ?? rl.si(3314, 79424, 28);

        public static string EXN() => rl.sh[3315] ?? rl.si(3315, 79452, 14);

        public static string EXO() => rl.sh[3316] ?? rl.si(3316, 79466, 27);

        public static string EXP() => rl.sh[3317] ?? rl.si(3317, 79493, 27);

        public static string EXQ() => rl.sh[3318] ?? rl.si(3318, 79520, 25);

        public static string EXR() => rl.sh[3319] ?? rl.si(3319, 79545, 21);

        public static string EXS() => rl.sh[3320] ?? rl.si(3320, 79566, 15);

        public static string EXT() => rl.sh[3321] ?? rl.si(3321, 79581, 14);

        public static string EXU() => rl.sh[3322] ?? rl.si(3322, 79595, 31);

        public static string EXV() => rl.sh[3323] ?? rl.si(3323, 79626, 14);

        public static string EXW() => rl.sh[3324] ?? rl.si(3324, 79640, 12);

        public static string EXX() => rl.sh[3325] ?? rl.si(3325, 79652, 18);

        /// <summary>
        /// Short spans like this 9-unit one still take a full cache slot. Length is no reason to
        /// skip the lookup, because the ?? check costs the same either way.
        /// </summary>
        public static string EXY() => rl.sh[3326] ?? rl.si(3326, 79670, 9);

        public static string EXZ() => rl.sh[3327] ?? rl.si(3327, 79679, 9);

        /// <summary>
        /// This is one of the longest spans in the range, at 66 units. The next start, 79754, is
        /// 79688 + 66, so the offset chain holds across long entries too.
        /// </summary>
        public static string EYA() => rl.sh[3328] ?? rl.si(3328, 79688, 66);

        public static string EYB() => rl.sh[3329] ?? rl.si(3329, 79754, 7);

        public static string EYC() => rl.sh[3330] ?? rl.si(3330, 79761, 7);

        public static string EYD() => rl.sh[3331] ?? rl.si(3331, 79768, 21);

        public static string EYE() => rl.sh[3332] ?? rl.si(3332, 79789, 16);

        public static string EYF() => rl.sh[3333] ?? rl.si(3333, 79805, 21);

        public static string EYG() => rl.sh[3334] ?? rl.si(3334, 79826, 6);

        public static string EYH() => rl.sh[3335] ?? rl.si(3335, 79832, 12);

        public static string EYI() => rl.sh[3336] ?? rl.si(3336, 79844, 12);

        public static string EYJ() => rl.sh[3337] ?? rl.si(3337, 79856, 6);

        public static string EYK() => rl.sh[3338] ?? rl.si(3338, 79862, 21);

        public static string EYL() => rl.sh[3339] ?? rl.si(3339, 79883, 21);

        public static string EYM() => rl.sh[3340] ?? rl.si(3340, 79904, 12);

        public static string EYN() => rl.sh[3341] ?? rl.si(3341, 79916, 6);

        public static string EYO() => rl.sh[3342] ?? rl.si(3342, 79922, 6);

        public static string EYP() => rl.sh[3343] ?? rl.si(3343, 79928, 39);

        public static string EYQ() => rl.sh[3344] ?? rl.si(3344, 79967, 31);

        public static string EYR() => rl.sh[3345] ?? rl.si(3345, 79998, 9);

        public static string EYS() => rl.sh[3346] ?? rl.si(3346, 80007, 7);

        /// <summary>
        /// The 3-unit span at 80014 ends at 80017, where EYU starts. Even the shortest entries keep
        /// the chain exact.
        /// </summary>
        public static string EYT() => rl.sh[3347] ?? rl.si(3347, 80014, 3);

        public static string EYU() => rl.sh[3348] ?? rl.si(3348, 80017, 15);

        public static string EYV() => rl.sh[3349] ?? rl.si(3349, 80032, 9);

        public static string EYW() => rl.sh[3350] ?? rl.si(3350, 80041, 7);

        public static string EYX() => rl.sh[3351] ?? rl.si(3351, 80048, 15);

        public static string EYY() => rl.sh[3352] ?? rl.si(3352, 80063, 12);

        public static string EYZ() => rl.sh[3353] ?? rl.si(3353, 80075, 7);

        public static string EZA() => rl.sh[3354] ?? rl.si(3354, 80082, 5);

        public static string EZB() => rl.sh[3355] ?? rl.si(3355, 80087, 11);

        public static string EZC() => rl.sh[3356] ?? rl.si(3356, 80098, 10);

        public static string EZD() => rl.sh[3357] ?? rl.si(3357, 80108, 15);

        public static string EZE() => rl.sh[3358] ?? rl.si(3358, 80123, 13);

        public static string EZF() => rl.sh[3359] ?? rl.si(3359, 80136, 17);

        public static string EZG() => rl.sh[3360] ?? rl.si(3360, 80153, 12);

        public static string EZH() => rl.sh[3361] ?? rl.si(3361, 80165, 23);

        public static string EZI() => rl.sh[3362] ?? rl.si(3362, 80188, 11);

        public static string EZJ() => rl.sh[3363] ?? rl.si(3363, 80199, 26);

        public static string EZK() => rl.sh[3364] ?? rl.si(3364, 80225, 15);

        public static string EZL() => rl.sh[3365] ?? rl.si(3365, 80240, 18);

        public static string EZM() => rl.sh[3366] ?? rl.si(3366, 80258, 16);

        public static string EZN() => rl.sh[3367] ?? rl.si(3367, 80274, 14);

        public static string EZO() => rl.sh[3368] ?? rl.si(3368, 80288, 19);

        public static string EZP() => rl.sh[3369] ?? rl.si(3369, 80307, 14);

        public static string EZQ() => rl.sh[3370] ?? rl.si(3370, 80321, 10);

        public static string EZR() => rl.sh[3371] ?? rl.si(3371, 80331, 14);

        public static string EZS() => rl.sh[3372] ?? rl.si(3372, 80345, 15);

        public static string EZT() => rl.sh[3373] ?? rl.si(3373, 80360, 28);

        public static string EZU() => rl.sh[3374] ?? rl.si(3374, 80388, 15);

        public static string EZV() => rl.sh[3375] ?? rl.si(3375, 80403, 20);

        public static string EZW() => rl.sh[3376] ?? rl.si(3376, 80423, 18);

        public static string EZX() => rl.sh[3377] ?? rl.si(3377, 80441, 16);

        public static string EZY() => rl.sh[3378] ?? rl.si(3378, 80457, 21);

        public static string EZZ() => rl.sh[3379] ?? rl.si(3379, 80478, 16);

        public static string FAA() => rl.sh[3380] ?? rl.si(3380, 80494, 16);

        public static string FAB() => rl.sh[3381] ?? rl.si(3381, 80510, 17);

        public static string FAC() => rl.sh[3382] ?? rl.si(3382, 80527, 19);

        public static string FAD() => rl.sh[3383] ?? rl.si(3383, 80546, 11);

        public static string FAE() => rl.sh[3384] ?? rl.si(3384, 80557, 9);

        public static string FAF() => rl.sh[3385] ?? rl.si(3385, 80566, 7);

        public static string FAG() => rl.sh[3386] ?? rl.si(3386, 80573, 10);

        public static string FAH() => rl.sh[3387] ?? rl.si(3387, 80583, 11);

        public static string FAI() => rl.sh[3388] ?? rl.si(3388, 80594, 19);

        public static string FAJ() => rl.sh[3389] ?? rl.si(3389, 80613, 7);

        public static string FAK() => rl.sh[3390] ?? rl.si(3390, 80620, 13);

        public static string FAL() => rl.sh[3391] ?? rl.si(3391, 80633, 12);

        public static string FAM() => rl.sh[3392] ?? rl.si(3392, 80645, 24);

        /// <summary>
        /// The 4-unit span at 80669 is followed by FAO at 80673. Check any edit against that sum
        /// before trusting the next accessor's start.
        /// </summary>
        public static string FAN() => rl.sh[3393] ?? rl.si(3393, 80669, 4);

        public static string FAO() => rl.sh[3394] ?? rl.si(3394, 80673, 27);

        public static string FAP() => rl.sh[3395] ?? rl.si(3395, 80700, 12);

        public static string FAQ() => rl.sh[3396] ?? rl.si(3396, 80712, 30);

        public static string FAR() => rl.sh[3397] ?? rl.si(3397, 80742, 25);

        public static string FAS() => rl.sh[3398] ?? rl.si(3398, 80767, 10);

        public static string FAT() => rl.sh[3399] ?? rl.si(3399, 80777, 13);

        public static string FAU() => rl.sh[3400] ?? rl.si(3400, 80790, 33);

        public static string FAV() => rl.sh[3401] ?? rl.si(3401, 80823, 25);

        public static string FAW() => rl.sh[3402] ?? rl.si(3402, 80848, 12);

        public static string FAX() => rl.sh[3403] ?? rl.si(3403, 80860, 14);

        public static string FAY() => rl.sh[3404] ?? rl.si(3404, 80874, 33);

        public static string FAZ() => rl.sh[3405] ?? rl.si(3405, 80907, 25);

        public static string FBA() => rl.sh[3406] ?? rl.si(3406, 80932, 21);

        public static string FBB() => rl.sh[3407] ?? rl.si(3407, 80953, 16);

        public static string FBC() => rl.sh[3408] ?? rl.si(3408, 80969, 14);

        public static string FBD() => rl.sh[3409] ?? rl.si(3409, 80983, 12);

        public static string FBE() => rl.sh[3410] ?? rl.si(3410, 80995, 9);

        public static string FBF() => rl.sh[3411] ?? rl.si(3411, 81004, 25);

        public static string FBG() => rl.sh[3412] ?? rl.si(3412, 81029, 12);

        public static string FBH() => rl.sh[3413] ?? rl.si(3413, 81041, 22);

        public static string FBI() => rl.sh[3414] ?? rl.si(3414, 81063, 6);

        public static string FBJ() => rl.sh[3415] ?? rl.si(3415, 81069, 18);

        public static string FBK() => rl.sh[3416] ?? rl.si(3416, 81087, 20);

        public static string FBL() => rl.sh[3417] ?? rl.si(3417, 81107, 7);

        public static string FBM() => rl.sh[3418] ?? rl.si(3418, 81114, 18);

        public static string FBN() => rl.sh[3419] ?? rl.si(3419, 81132, 6);

        public static string FBO() => rl.sh[3420] ?? rl.si(3420, 81138, 16);

        public static string FBP() => rl.sh[3421] ?? rl.si(3421, 81154, 12);

        public static string FBQ() => rl.sh[3422] ?? rl.si(3422, 81166, 16);

        public static string FBR() => rl.sh[3423] ?? rl.si(3423, 81182, 17);

        public static string FBS() => rl.sh[3424] ?? rl.si(3424, 81199, 6);

        public static string FBT() => rl.sh[3425] ?? rl.si(3425, 81205, 17);

        public static string FBU() => rl.sh[3426] ?? rl.si(3426, 81222, 15);

        public static string FBV() => rl.sh[3427] ?? rl.si(3427, 81237, 14);

        public static string FBW() => rl.sh[3428] ?? rl.si(3428, 81251, 15);

        public static string FBX() => rl.sh[3429] ?? rl.si(3429, 81266, 9);

        public static string FBY() => rl.sh[3430] ?? rl.si(3430, 81275, 7);

        public static string FBZ() => rl.sh[3431] ?? rl.si(3431, 81282, 13);

        public static string FCA() => rl.sh[3432] ?? rl.si(3432, 81295, 13);

        public static string FCB() => rl.sh[3433] ?? rl.si(3433, 81308, 12);

        public static string FCC() => rl.sh[3434] ?? rl.si(3434, 81320, 10);

        public static string FCD() => rl.sh[3435] ?? rl.si(3435, 81330, 22);

        public static string FCE() => rl.sh[3436] ?? rl.si(3436, 81352, 21);

        public static string FCF() => rl.sh[3437] ?? rl.si(3437, 81373, 8);

        public static string FCG() => rl.sh[3438] ?? rl.si(3438, 81381, 7);

        public static string FCH() => rl.sh[3439] ?? rl.si(3439, 81388, 6);

        public static string FCI() => rl.sh[3440] ?? rl.si(3440, 81394, 7);

        public static string FCJ() => rl.sh[3441] ?? rl.si(3441, 81401, 7);

        public static string FCK() => rl.sh[3442] ?? rl.si(3442, 81408, 7);

        public static string FCL() => rl.sh[3443] ?? rl.si(3443, 81415, 7);

        public static string FCM() => rl.sh[3444] ?? rl.si(3444, 81422, 7);

        public static string FCN() => rl.sh[3445] ?? rl.si(3445, 81429, 8);

        public static string FCO() => rl.sh[3446] ?? rl.si(3446, 81437, 12);

        public static string FCP() => rl.sh[3447] ?? rl.si(3447, 81449, 18);

        public static string FCQ() => rl.sh[3448] ?? rl.si(3448, 81467, 3);

        /// <summary>
        /// The ?? operator treats only null as "not yet loaded". If si stores an empty string, that
        /// empty string counts as cached and is returned as is, since ?? tests for null and not for
        /// length.
        /// </summary>
        public static string FCR() => rl.sh[3449] ?? rl.si(3449, 81470, 7);

        public static string FCS() => rl.sh[3450] ?? rl.si(3450, 81477, 22);

        public static string FCT() => rl.sh[3451] ?? rl.si(3451, 81499, 3);

        public static string FCU() => rl.sh[3452] ?? rl.si(3452, 81502, 18);

        public static string FCV() => rl.sh[3453] ?? rl.si(3453, 81520, 21);

        public static string FCW() => rl.sh[3454] ?? rl.si(3454, 81541, 12);

        public static string FCX() => rl.sh[3455] ?? rl.si(3455, 81553, 35);

        public static string FCY() => rl.sh[3456] ?? rl.si(3456, 81588, 21);

        public static string FCZ() => rl.sh[3457] ?? rl.si(3457, 81609, 15);

        public static string FDA() => rl.sh[3458] ?? rl.si(3458, 81624, 17);

        public static string FDB() => rl.sh[3459] ?? rl.si(3459, 81641, 15);

        public static string FDC() => rl.sh[3460] ?? rl.si(3460, 81656, 36);

        public static string FDD() => rl.sh[3461] ?? rl.si(3461, 81692, 36);

        public static string FDE() => rl.sh[3462] ?? rl.si(3462, 81728, 21);

        public static string FDF() => rl.sh[3463] ?? rl.si(3463, 81749, 15);

        public static string FDG() => rl.sh[3464] ?? rl.si(3464, 81764, 15);

        public static string FDH() => rl.sh[3465] ?? rl.si(3465, 81779, 15);

        public static string FDI() => rl.sh[3466] ?? rl.si(3466, 81794, 24);

        public static string FDJ() => rl.sh[3467] ?? rl.si(3467, 81818, 25);

        public static string FDK() => rl.sh[3468] ?? rl.si(3468, 81843, 27);

        public static string FDL() => rl.sh[3469] ?? rl.si(3469, 81870, 29);

        public static string FDM() => rl.sh[3470] ?? rl.si(3470, 81899, 27);

        public static string FDN() => rl.sh[3471] ?? rl.si(3471, 81926, 26);

        public static string FDO() => rl.sh[3472] ?? rl.si(3472, 81952, 27);

        public static string FDP() => rl.sh[3473] ?? rl.si(3473, 81979, 21);

        public static string FDQ() => rl.sh[3474] ?? rl.si(3474, 82000, 18);

        public static string FDR() => rl.sh[3475] ?? rl.si(3475, 82018, 20);

        public static string FDS() => rl.sh[3476] ?? rl.si(3476, 82038, 24);

        public static string FDT() => rl.sh[3477] ?? rl.si(3477, 82062, 24);

        public static string FDU() => rl.sh[3478] ?? rl.si(3478, 82086, 18);

        public static string FDV() => rl.sh[3479] ?? rl.si(3479, 82104, 24);

        public static string FDW() => rl.sh[3480] ?? rl.si(3480, 82128, 18);

        public static string FDX() => rl.sh[3481] ?? rl.si(3481, 82146, 21);

        public static string FDY() => rl.sh[3482] ?? rl.si(3482, 82167, 46);

        public static string FDZ() => rl.sh[3483] ?? rl.si(3483, 82213, 46);

        public static string FEA() => rl.sh[3484] ?? rl.si(3484, 82259, 16);

        public static string FEB() => rl.sh[3485] ?? rl.si(3485, 82275, 21);

        public static string FEC() => rl.sh[3486] ?? rl.si(3486, 82296, 16);

        public static string FED() => rl.sh[3487] ?? rl.si(3487, 82312, 21);

        public static string FEE() => rl.sh[3488] ?? rl.si(3488, 82333, 30);

        public static string FEF() => rl.sh[3489] ?? rl.si(3489, 82363, 15);

        public static string FEG() => rl.sh[3490] ?? rl.si(3490, 82378, 20);

        public static string FEH() => rl.sh[3491] ?? rl.si(3491, 82398, 60);

        public static string FEI() => rl.sh[3492] ?? rl.si(3492, 82458, 33);

        public static string FEJ() => rl.sh[3493] ?? rl.si(3493, 82491, 26);

        public static string FEK() => rl.sh[3494] ?? rl.si(3494, 82517, 21);

        public static string FEL() => rl.sh[3495] ?? rl.si(3495, 82538, 37);

        public static string FEM() => rl.sh[3496] ?? rl.si(3496, 82575, 18);

        public static string FEN() => rl.sh[3497] ?? rl.si(3497, 82593, 24);

        public static string FEO() => rl.sh[3498] ?? rl.si(3498, 82617, 12);

        public static string FEP() => rl.sh[3499] ?? rl.si(3499, 82629, 10);

        public static string FEQ() => rl.sh[3500] ?? rl.si(3500, 82639, 8);

        public static string FER() => rl.sh[3501] ?? rl.si(3501, 82647, 4);

        public static string FES() => rl.sh[3502] ?? rl.si(3502, 82651, 6);

        public static string FET() => rl.sh[3503] ?? rl.si(3503, 82657, 7);

        public static string FEU() => rl.sh[3504] ?? rl.si(3504, 82664, 10);

        public static string FEV() => rl.sh[3505] ?? rl.si(3505, 82674, 6);

        public static string FEW() => rl.sh[3506] ?? rl.si(3506, 82680, 8);

        public static string FEX() => rl.sh[3507] ?? rl.si(3507, 82688, 10);

        public static string FEY() => rl.sh[3508] ?? rl.si(3508, 82698, 8);

        public static string FEZ() => rl.sh[3509] ?? rl.si(3509, 82706, 10);

        public static string FFA() => rl.sh[3510] ?? rl.si(3510, 82716, 12);

        public static string FFB() => rl.sh[3511] ?? rl.si(3511, 82728, 15);

        public static string FFC() => rl.sh[3512] ?? rl.si(3512, 82743, 22);

        public static string FFD() => rl.sh[3513] ?? rl.si(3513, 82765, 38);

        public static string FFE() => rl.sh[3514] ?? rl.si(3514, 82803, 44);

        public static string FFF() => rl.sh[3515] ?? rl.si(3515, 82847, 33);

        /// <summary>
        /// Runs of identical lengths begin here, mostly 3, 7 and 23, and later 8 and 24, mixed with
        /// other lengths. Every entry still keeps its own index and start, so reordering even
        /// alike-looking accessors changes which text each returns.
        /// </summary>
        public static string FFG() => rl.sh[3516] ?? rl.si(3516, 82880, 3);

        public static string FFH() => rl.sh[3517] ?? rl.si(3517, 82883, 3);

        public static string FFI() => rl.sh[3518] ?? rl.si(3518, 82886, 3);

        public static string FFJ() => rl.sh[3519] ?? rl.si(3519, 82889, 3);

        public static string FFK() => rl.sh[3520] ?? rl.si(3520, 82892, 6);

        public static string FFL() => rl.sh[3521] ?? rl.si(3521, 82898, 8);

        public static string FFM() => rl.sh[3522] ?? rl.si(3522, 82906, 11);

        public static string FFN() => rl.sh[3523] ?? rl.si(3523, 82917, 6);

        public static string FFO() => rl.sh[3524] ?? rl.si(3524, 82923, 10);

        public static string FFP() => rl.sh[3525] ?? rl.si(3525, 82933, 20);

        public static string FFQ() => rl.sh[3526] ?? rl.si(3526, 82953, 20);

        public static string FFR() => rl.sh[3527] ?? rl.si(3527, 82973, 3);

        public static string FFS() => rl.sh[3528] ?? rl.si(3528, 82976, 7);

        /// <summary>
        /// For example, 82983 + 23 = 83006, where FFU starts. Within these repeating runs the next
        /// start is always the previous start plus the previous length.
        /// </summary>
        public static string FFT() => rl.sh[3529] ?? rl.si(3529, 82983, 23);

        public static string FFU() => rl.sh[3530] ?? rl.si(3530, 83006, 3);

        public static string FFV() => rl.sh[3531] ?? rl.si(3531, 83009, 7);

        public static string FFW() => rl.sh[3532] ?? rl.si(3532, 83016, 23);

        public static string FFX() => rl.sh[3533] ?? rl.si(3533, 83039, 3);

        public static string FFY() => rl.sh[3534] ?? rl.si(3534, 83042, 7);

        public static string FFZ() => rl.sh[3535] ?? rl.si(3535, 83049, 23);

        public static string FGA() => rl.sh[3536] ?? rl.si(3536, 83072, 3);

        public static string FGB() => rl.sh[3537] ?? rl.si(3537, 83075, 7);

        public static string FGC() => rl.sh[3538] ?? rl.si(3538, 83082, 23);

        public static string FGD() => rl.sh[3539] ?? rl.si(3539, 83105, 3);

        public static string FGE() => rl.sh[3540] ?? rl.si(3540, 83108, 7);

        public static string FGF() => rl.sh[3541] ?? rl.si(3541, 83115, 23);

        public static string FGG() => rl.sh[3542] ?? rl.si(3542, 83138, 3);

        public static string FGH() => rl.sh[3543] ?? rl.si(3543, 83141, 7);

        public static string FGI() => rl.sh[3544] ?? rl.si(3544, 83148, 23);

        public static string FGJ() => rl.sh[3545] ?? rl.si(3545, 83171, 3);

        public static string FGK() => rl.sh[3546] ?? rl.si(3546, 83174, 7);

        public static string FGL() => rl.sh[3547] ?? rl.si(3547, 83181, 23);

        public static string FGM() => rl.sh[3548] ?? rl.si(3548, 83204, 3);

        public static string FGN() => rl.sh[3549] ?? rl.si(3549, 83207, 7);

        public static string FGO() => rl.sh[3550] ?? rl.si(3550, 83214, 23);

        public static string FGP() => rl.sh[3551] ?? rl.si(3551, 83237, 3);

        public static string FGQ() => rl.sh[3552] ?? rl.si(3552, 83240, 7);

        public static string FGR() => rl.sh[3553] ?? rl.si(3553, 83247, 23);

        public static string FGS() => rl.sh[3554] ?? rl.si(3554, 83270, 3);

        /// <summary>
        /// From this point the pairs switch to lengths 8 and 24. For example, 83273 + 8 = 83281 for
        /// FGU, and 83281 + 24 = 83305 for FGV.
        /// </summary>
        public static string FGT() => rl.sh[3555] ?? rl.si(3555, 83273, 8);

        public static string FGU() => rl.sh[3556] ?? rl.si(3556, 83281, 24);

        public static string FGV() => rl.sh[3557] ?? rl.si(3557, 83305, 8);

        public static string FGW() => rl.sh[3558] ?? rl.si(3558, 83313, 24);

        public static string FGX() => rl.sh[3559] ?? rl.si(3559, 83337, 8);

        public static string FGY() => rl.sh[3560] ?? rl.si(3560, 83345, 24);

        public static string FGZ() => rl.sh[3561] ?? rl.si(3561, 83369, 8);

        public static string FHA() => rl.sh[3562] ?? rl.si(3562, 83377, 24);

        public static string FHB() => rl.sh[3563] ?? rl.si(3563, 83401, 8);

        public static string FHC() => rl.sh[3564] ?? rl.si(3564, 83409, 24);

        public static string FHD() => rl.sh[3565] ?? rl.si(3565, 83433, 8);

        public static string FHE() => rl.sh[3566] ?? rl.si(3566, 83441, 24);

        public static string FHF() => rl.sh[3567] ?? rl.si(3567, 83465, 8);

        public static string FHG() => rl.sh[3568] ?? rl.si(3568, 83473, 24);

        public static string FHH() => rl.sh[3569] ?? rl.si(3569, 83497, 8);

        public static string FHI() => rl.sh[3570] ?? rl.si(3570, 83505, 24);

        public static string FHJ() => rl.sh[3571] ?? rl.si(3571, 83529, 8);

        public static string FHK() => rl.sh[3572] ?? rl.si(3572, 83537, 24);

        public static string FHL() => rl.sh[3573] ?? rl.si(3573, 83561, 8);

        public static string FHM() => rl.sh[3574] ?? rl.si(3574, 83569, 24);

        public static string FHN() => rl.sh[3575] ?? rl.si(3575, 83593, 8);

        public static string FHO() => rl.sh[3576] ?? rl.si(3576, 83601, 24);

        public static string FHP() => rl.sh[3577] ?? rl.si(3577, 83625, 8);

        public static string FHQ() => rl.sh[3578] ?? rl.si(3578, 83633, 24);

        public static string FHR() => rl.sh[3579] ?? rl.si(3579, 83657, 7);

        public static string FHS() => rl.sh[3580] ?? rl.si(3580, 83664, 7);

        public static string FHT() => rl.sh[3581] ?? rl.si(3581, 83671, 23);

        /// <summary>
        /// The pattern changes again here, with 6 followed by 7 and 23. The offsets stay contiguous
        /// regardless: 83694 + 6 = 83700.
        /// </summary>
        public static string FHU() => rl.sh[3582] ?? rl.si(3582, 83694, 6);

        public static string FHV() => rl.sh[3583] ?? rl.si(3583, 83700, 7);

        public static string FHW() => rl.sh[3584] ?? rl.si(3584, 83707, 23);

        public static string FHX() => rl.sh[3585] ?? rl.si(3585, 83730, 6);

        public static string FHY() => rl.sh[3586] ?? rl.si(3586, 83736, 7);

        public static string FHZ() => rl.sh[3587] ?? rl.si(3587, 83743, 23);

        public static string FIA() => rl.sh[3588] ?? rl.si(3588, 83766, 7);

        public static string FIB() => rl.sh[3589] ?? rl.si(3589, 83773, 7);

        public static string FIC() => rl.sh[3590] ?? rl.si(3590, 83780, 23);

        public static string FID() => rl.sh[3591] ?? rl.si(3591, 83803, 7);

        public static string FIE() => rl.sh[3592] ?? rl.si(3592, 83810, 23);

        public static string FIF() => rl.sh[3593] ?? rl.si(3593, 83833, 7);

        public static string FIG() => rl.sh[3594] ?? rl.si(3594, 83840, 23);

        public static string FIH() => rl.sh[3595] ?? rl.si(3595, 83863, 7);

        public static string FII() => rl.sh[3596] ?? rl.si(3596, 83870, 7);

        public static string FIJ() => rl.sh[3597] ?? rl.si(3597, 83877, 23);

        public static string FIK() => rl.sh[3598] ?? rl.si(3598, 83900, 7);

        public static string FIL() => rl.sh[3599] ?? rl.si(3599, 83907, 23);

        public static string FIM() => rl.sh[3600] ?? rl.si(3600, 83930, 7);

        public static string FIN() => rl.sh[3601] ?? rl.si(3601, 83937, 23);

        public static string FIO() => rl.sh[3602] ?? rl.si(3602, 83960, 6);

        public static string FIP() => rl.sh[3603] ?? rl.si(3603, 83966, 8);

        public static string FIQ() => rl.sh[3604] ?? rl.si(3604, 83974, 24);

        public static string FIR() => rl.sh[3605] ?? rl.si(3605, 83998, 7);

        public static string FIS() => rl.sh[3606] ?? rl.si(3606, 84005, 7);

        public static string FIT() => rl.sh[3607] ?? rl.si(3607, 84012, 23);

        public static string FIU() => rl.sh[3608] ?? rl.si(3608, 84035, 7);

        public static string FIV() => rl.sh[3609] ?? rl.si(3609, 84042, 23);

        public static string FIW() => rl.sh[3610] ?? rl.si(3610, 84065, 7);

        public static string FIX() => rl.sh[3611] ?? rl.si(3611, 84072, 23);

        public static string FIY() => rl.sh[3612] ?? rl.si(3612, 84095, 8);

        public static string FIZ() => rl.sh[3613] ?? rl.si(3613, 84103, 24);

        public static string FJA() => rl.sh[3614] ?? rl.si(3614, 84127, 8);

        public static string FJB() => rl.sh[3615] ?? rl.si(3615, 84135, 8);

        public static string FJC() => rl.sh[3616] ?? rl.si(3616, 84143, 24);

        public static string FJD() => rl.sh[3617] ?? rl.si(3617, 84167, 8);

        public static string FJE() => rl.sh[3618] ?? rl.si(3618, 84175, 24);

        public static string FJF() => rl.sh[3619] ?? rl.si(3619, 84199, 8);

        public static string FJG() => rl.sh[3620] ?? rl.si(3620, 84207, 24);

        /// <summary>
        /// A 9-unit span breaks the run of 8s: 84231 + 9 = 84240, where FJI starts. Do not assume a
        /// fixed stride when computing a start by hand.
        /// </summary>
        public static string FJH() => rl.sh[3621] ?? rl.si(3621, 84231, 9);

        public static string FJI() => rl.sh[3622] ?? rl.si(3622, 84240, 25);

        public static string FJJ() => rl.sh[3623] ?? rl.si(3623, 84265, 8);

        public static string FJK() => rl.sh[3624] ?? rl.si(3624, 84273, 8);

        public static string FJL() => rl.sh[3625] ?? rl.si(3625, 84281, 24);

        /// <summary>
        /// This is the last accessor in this part, at slot 3626, starting at 84305 with length 8.
        /// The next slot in sequence would start at 84313. Any accessor added after it must use
        /// index 3627 and that start, unless the packed data is rebuilt to match.
        /// </summary>
        public static string FJM() => rl.sh[3626] ?? rl.si(3626, 84305, 8);
    }
}
