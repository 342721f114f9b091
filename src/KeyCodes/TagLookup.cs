/*
 * Converts between numeric codes and their display text in both directions, using strings held by
 * ResourceStrings. FormatCode first checks play against fixed category ranges, where the value is
 * zero-padded to two or three digits or has its digits joined with a separator; for any other play
 * it looks pick up in a label table covering codes 101 to 173, and otherwise returns the plain
 * number. ParseCode reverses only the label table and plain integers: it compares the label
 * against the same resource strings and then falls back to integer parsing. Neither method keeps
 * state, so the two can be called in any order.
 */
using System.Linq;
using App.Resources;

namespace KeyCodes
{
    /// <summary>
    /// Has no fields and only static methods, so every result depends only on the arguments and on
    /// what ResourceStrings returns.
    /// </summary>
    internal class TagLookup
    {
        /// <summary>
        /// play selects the category and pick is the value. The category ranges are checked before the
        /// label table, so codes 101 to 173 in those categories are padded or split, never turned
        /// into labels.
        /// </summary>
        public static string FormatCode(int play, long pick)
        {
            // The four padding ranges together cover 280305 to 280323 without gaps, and the width
            // alternates 2, 3, 2, 3 from one range to the next, so moving a boundary changes the
            // width for the codes at the edge.
            if (play >= 280305 && play <= 280307)
            {
                // PadLeft only adds characters and never cuts any. For example, pick 7 gives "07"
                // and pick 123 stays "123". A negative pick such as -5 is already two characters
                // long including the sign, so it stays "-5".
                return pick.ToString().PadLeft(2, '0');
            }
            if (play >= 280308 && play <= 280310)
            {
                // With width 3, pick 7 becomes "007" and pick 45 becomes "045".
                return pick.ToString().PadLeft(3, '0');
            }
            // This range uses width 2 again, the same as the first range, so pick 9 becomes "09".
            if (play >= 280311 && play <= 280320)
            {
                return pick.ToString().PadLeft(2, '0');
            }
            // This last padding range uses width 3, as the second one does.
            if (play >= 280321 && play <= 280323)
            {
                return pick.ToString().PadLeft(3, '0');
            }
            // This test comes after all the padding ranges and before the label switch, so play
            // values in these two spans never reach the label table.
            if ((play >= 23315 && play <= 23340) || (play >= 23614 && play <= 23638))
            {
                // Only strictly positive values take the plain join. A pick of zero goes to the
                // prefixed branch below, where it produces the prefix followed by "0".
                if (pick > 0L)
                {
                    // ToCharArray splits the decimal text into single digits, and string.Join
                    // places the separator string between neighbouring digits, but not before the
                    // first or after the last.
                    return string.Join(ResourceStrings.CachedString20(), pick.ToString().ToCharArray());
                }
                // A negative value is negated so that its digits carry no minus sign, and the
                // prefix string is put in front instead. For example, pick -42 becomes the prefix
                // plus "4", the separator and "2".
                return ResourceStrings.CachedString1249() + string.Join(ResourceStrings.CachedString20(), (0L - pick).ToString().ToCharArray());
            }
            else
            {
                // This branch is reached only when play falls outside every range checked above.
                // The label for a code therefore does not depend on which play was passed.
                switch (pick)
                {
                    // Each case here must match the string that ParseCode checks for the same
                    // code. If one side is changed and the other is not, formatting a code and
                    // parsing the result back will no longer return the same number.
                    case 101:
                        return ResourceStrings.CachedString1116();
                    case 102:
                        return ResourceStrings.CachedString1250();
                    case 103:
                        return ResourceStrings.CachedString1118();
                    case 104:
                        return ResourceStrings.CachedString1251();
                    case 105:
                        return ResourceStrings.CachedString1119();
                    case 106:
                        return ResourceStrings.CachedString1252();
                    case 107:
                        return ResourceStrings.CachedString1117();
                    case 108:
                        return ResourceStrings.CachedString1120();
                    case 109:
                        return ResourceStrings.CachedString1121();
                    case 110:
                        return ResourceStrings.CachedString1122();
                    case 111:
                        return ResourceStrings.CachedString1123();
                    case 112:
                        return ResourceStrings.CachedString1124();
                    case 113:
                        return ResourceStrings.CachedString1125();
                    case 114:
                        return ResourceStrings.CachedString1126();
                    case 115:
                        return ResourceStrings.CachedString1127();
                    case 116:
                        return ResourceStrings.CachedString1128();
                    case 117:
                        return ResourceStrings.CachedString1129();
                    case 118:
                        return ResourceStrings.CachedString1130();
                    case 119:
                        return ResourceStrings.CachedString1131();
                    case 120:
                        return ResourceStrings.CachedString1132();
                    case 121:
                        return ResourceStrings.CachedString1253();
                    case 122:
                        return ResourceStrings.CachedString1254();
                    case 123:
                        return ResourceStrings.CachedString1141();
                    case 124:
                        return ResourceStrings.CachedString1142();
                    case 125:
                        return ResourceStrings.CachedString1143();
                    case 126:
                        return ResourceStrings.CachedString1144();
                    case 127:
                        return ResourceStrings.CachedString1255();
                    case 128:
                        return ResourceStrings.CachedString1256();
                    case 129:
                        return ResourceStrings.CachedString1193();
                    case 130:
                        return ResourceStrings.CachedString1257();
                    case 131:
                        return ResourceStrings.CachedString1258();
                    case 132:
                        return ResourceStrings.CachedString1194();
                    case 133:
                        return ResourceStrings.CachedString1136();
                    case 134:
                        return ResourceStrings.CachedString1137();
                    case 135:
                        return ResourceStrings.CachedString1138();
                    case 136:
                        return ResourceStrings.CachedString1139();
                    case 137:
                        return ResourceStrings.CachedString1140();
                    case 138:
                        return ResourceStrings.CachedString1259();
                    case 139:
                        return ResourceStrings.CachedString1260();
                    // For codes 140, 141 and 142, ParseCode also accepts a second string, but this
                    // method always writes the first one.
                    case 140:
                        return ResourceStrings.CachedString1134();
                    case 141:
                        return ResourceStrings.CachedString1261();
                    case 142:
                        return ResourceStrings.CachedString1135();
                    case 143:
                        return ResourceStrings.CachedString1133();
                    case 144:
                        return ResourceStrings.CachedString1262();
                    case 145:
                        return ResourceStrings.CachedString1263();
                    case 146:
                        return ResourceStrings.CachedString1264();
                    case 147:
                        return ResourceStrings.CachedString1265();
                    case 148:
                        return ResourceStrings.CachedString1266();
                    case 149:
                        return ResourceStrings.CachedString1267();
                    case 150:
                        return ResourceStrings.CachedString1268();
                    case 151:
                        return ResourceStrings.CachedString1269();
                    case 152:
                        return ResourceStrings.CachedString1270();
                    case 153:
                        return ResourceStrings.CachedString1271();
                    case 154:
                        return ResourceStrings.CachedString1272();
                    case 155:
                        return ResourceStrings.CachedString1273();
                    case 156:
                        return ResourceStrings.CachedString1274();
                    case 157:
                        return ResourceStrings.CachedString1275();
                    case 158:
                        return ResourceStrings.CachedString1276();
                    case 159:
                        return ResourceStrings.CachedString1277();
                    case 160:
                        return ResourceStrings.CachedString1278();
                    case 161:
                        return ResourceStrings.CachedString1279();
                    case 162:
                        return ResourceStrings.CachedString1280();
                    case 163:
                        return ResourceStrings.CachedString1281();
                    case 164:
                        return ResourceStrings.CachedString1282();
                    case 165:
                        return ResourceStrings.CachedString1283();
                    case 166:
                        return ResourceStrings.CachedString1284();
                    case 167:
                        return ResourceStrings.CachedString1285();
                    case 168:
                        return ResourceStrings.CachedString1286();
                    case 169:
                        return ResourceStrings.CachedString1287();
                    case 170:
                        return ResourceStrings.CachedString1288();
                    case 171:
                        return ResourceStrings.CachedString1289();
                    case 172:
                        return ResourceStrings.CachedString1290();
                    case 173:
                        // Code 173 is the highest entry in the table, so anything above it, such
                        // as 174, falls through to the plain number below.
                        return ResourceStrings.CachedString1199();
                }
                // Any pick outside 101 to 173 is written as plain decimal text with no padding.
                // For example, 100 gives "100" and -3 gives "-3".
                return pick.ToString();
            }
        }

        /// <summary>
        /// Takes no play argument, so it cannot tell which category produced a padded or split
        /// string. It maps table labels back to 101 to 173 and otherwise relies on int.TryParse,
        /// which accepts leading zeros, so "07" returns 7.
        /// </summary>
        public static int ParseCode(string label)
        {
            // The checks run from top to bottom and return on the first match. If two resource
            // strings ever held the same text, the code listed earlier would win and the later one
            // could not be reached by parsing.
            if (label == ResourceStrings.CachedString1116()) return 101;
            if (label == ResourceStrings.CachedString1250()) return 102;
            if (label == ResourceStrings.CachedString1118()) return 103;
            if (label == ResourceStrings.CachedString1251()) return 104;
            if (label == ResourceStrings.CachedString1119()) return 105;
            if (label == ResourceStrings.CachedString1252()) return 106;
            if (label == ResourceStrings.CachedString1117()) return 107;
            if (label == ResourceStrings.CachedString1120()) return 108;
            if (label == ResourceStrings.CachedString1121()) return 109;
            if (label == ResourceStrings.CachedString1122()) return 110;
            if (label == ResourceStrings.CachedString1123()) return 111;
            if (label == ResourceStrings.CachedString1124()) return 112;
            if (label == ResourceStrings.CachedString1125()) return 113;
            if (label == ResourceStrings.CachedString1126()) return 114;
            if (label == ResourceStrings.CachedString1127()) return 115;
            if (label == ResourceStrings.CachedString1128()) return 116;
            if (label == ResourceStrings.CachedString1129()) return 117;
            if (label == ResourceStrings.CachedString1130()) return 118;
            if (label == ResourceStrings.CachedString1131()) return 119;
            if (label == ResourceStrings.CachedString1132()) return 120;
            if (label == ResourceStrings.CachedString1253()) return 121;
            if (label == ResourceStrings.CachedString1254()) return 122;
            if (label == ResourceStrings.CachedString1141()) return 123;
            if (label == ResourceStrings.CachedString1142()) return 124;
            if (label == ResourceStrings.CachedString1143()) return 125;
            if (label == ResourceStrings.CachedString1144()) return 126;
            if (label == ResourceStrings.CachedString1255()) return 127;
            if (label == ResourceStrings.CachedString1256()) return 128;
            if (label == ResourceStrings.CachedString1193()) return 129;
            if (label == ResourceStrings.CachedString1257()) return 130;
            if (label == ResourceStrings.CachedString1258()) return 131;
            if (label == ResourceStrings.CachedString1194()) return 132;
            if (label == ResourceStrings.CachedString1136()) return 133;
            if (label == ResourceStrings.CachedString1137()) return 134;
            if (label == ResourceStrings.CachedString1138()) return 135;
            if (label == ResourceStrings.CachedString1139()) return 136;
            if (label == ResourceStrings.CachedString1140()) return 137;
            if (label == ResourceStrings.CachedString1259()) return 138;
            if (label == ResourceStrings.CachedString1260()) return 139;
            // Either the table string or this second string returns 140. The same two-way match
            // applies to 141 and 142 on the next two lines, so these codes can be read from text
            // that FormatCode does not produce.
            if (label == ResourceStrings.CachedString1134() || label == ResourceStrings.CachedString1291()) return 140;
            if (label == ResourceStrings.CachedString1261() || label == ResourceStrings.CachedString1292()) return 141;
            if (label == ResourceStrings.CachedString1135() || label == ResourceStrings.CachedString1293()) return 142;
            if (label == ResourceStrings.CachedString1133()) return 143;
            if (label == ResourceStrings.CachedString1262()) return 144;
            if (label == ResourceStrings.CachedString1263()) return 145;
            if (label == ResourceStrings.CachedString1264()) return 146;
            if (label == ResourceStrings.CachedString1265()) return 147;
            if (label == ResourceStrings.CachedString1266()) return 148;
            if (label == ResourceStrings.CachedString1267()) return 149;
            if (label == ResourceStrings.CachedString1268()) return 150;
            if (label == ResourceStrings.CachedString1269()) return 151;
            if (label == ResourceStrings.CachedString1270()) return 152;
            if (label == ResourceStrings.CachedString1271()) return 153;
            if (label == ResourceStrings.CachedString1272()) return 154;
            if (label == ResourceStrings.CachedString1273()) return 155;
            if (label == ResourceStrings.CachedString1274()) return 156;
            if (label == ResourceStrings.CachedString1275()) return 157;
            if (label == ResourceStrings.CachedString1276()) return 158;
            if (label == ResourceStrings.CachedString1277()) return 159;
            if (label == ResourceStrings.CachedString1278()) return 160;
            if (label == ResourceStrings.CachedString1279()) return 161;
            if (label == ResourceStrings.CachedString1280()) return 162;
            if (label == ResourceStrings.CachedString1281()) return 163;
            if (label == ResourceStrings.CachedString1282()) return 164;
            if (label == ResourceStrings.CachedString1283()) return 165;
            if (label == ResourceStrings.CachedString1284()) return 166;
            if (label == ResourceStrings.CachedString1285()) return 167;
            if (label == ResourceStrings.CachedString1286()) return 168;
            if (label == ResourceStrings.CachedString1287()) return 169;
            if (label == ResourceStrings.CachedString1288()) return 170;
            if (label == ResourceStrings.CachedString1289()) return 171;
            if (label == ResourceStrings.CachedString1290()) return 172;
            // Once this last table check has failed, the label is not any string the table maps,
            // so the numeric fallback below decides the result.
            if (label == ResourceStrings.CachedString1199()) return 173;

            int result;
            // int.TryParse returns false for null, for text that is not a number, and for values
            // outside the int range. A pick larger than int.MaxValue that FormatCode wrote as
            // plain text will therefore parse to -1.
            if (!int.TryParse(label, out result))
                result = -1;
            // A successful parse returns the integer as written. For example, "250" returns 250
            // even though FormatCode never produces a label for that code.
            return result;
        }
    }
}
