using b;

namespace App.Resources
{
    internal partial class ResourceStrings
    {
        // One table: the cache and si are rl's.
        private static string[] CachedStrings => rl.sh;

        private static string si(int n, int offset, int length) => rl.si(n, offset, length);

        // CachedString<N> is the rl accessor of slot N.
        public static string CachedString20() => rl.U();
        public static string CachedString1116() => rl.BQY();
        public static string CachedString1117() => rl.BQZ();
        public static string CachedString1118() => rl.BRA();
        public static string CachedString1119() => rl.BRB();
        public static string CachedString1120() => rl.BRC();
        public static string CachedString1121() => rl.BRD();
        public static string CachedString1122() => rl.BRE();
        public static string CachedString1123() => rl.BRF();
        public static string CachedString1124() => rl.BRG();
        public static string CachedString1125() => rl.BRH();
        public static string CachedString1126() => rl.BRI();
        public static string CachedString1127() => rl.BRJ();
        public static string CachedString1128() => rl.BRK();
        public static string CachedString1129() => rl.BRL();
        public static string CachedString1130() => rl.BRM();
        public static string CachedString1131() => rl.BRN();
        public static string CachedString1132() => rl.BRO();
        public static string CachedString1133() => rl.BRP();
        public static string CachedString1134() => rl.BRQ();
        public static string CachedString1135() => rl.BRR();
        public static string CachedString1136() => rl.BRS();
        public static string CachedString1137() => rl.BRT();
        public static string CachedString1138() => rl.BRU();
        public static string CachedString1139() => rl.BRV();
        public static string CachedString1140() => rl.BRW();
        public static string CachedString1141() => rl.BRX();
        public static string CachedString1142() => rl.BRY();
        public static string CachedString1143() => rl.BRZ();
        public static string CachedString1144() => rl.BSA();
        public static string CachedString1193() => rl.BTX();
        public static string CachedString1194() => rl.BTY();
        public static string CachedString1199() => rl.BUD();
        public static string CachedString1249() => rl.BWB();
        public static string CachedString1250() => rl.BWC();
        public static string CachedString1251() => rl.BWD();
        public static string CachedString1252() => rl.BWE();
        public static string CachedString1253() => rl.BWF();
        public static string CachedString1254() => rl.BWG();
        public static string CachedString1255() => rl.BWH();
        public static string CachedString1256() => rl.BWI();
        public static string CachedString1257() => rl.BWJ();
        public static string CachedString1258() => rl.BWK();
        public static string CachedString1259() => rl.BWL();
        public static string CachedString1260() => rl.BWM();
        public static string CachedString1261() => rl.BWN();
        public static string CachedString1262() => rl.BWO();
        public static string CachedString1263() => rl.BWP();
        public static string CachedString1264() => rl.BWQ();
        public static string CachedString1265() => rl.BWR();
        public static string CachedString1266() => rl.BWS();
        public static string CachedString1267() => rl.BWT();
        public static string CachedString1268() => rl.BWU();
        public static string CachedString1269() => rl.BWV();
        public static string CachedString1270() => rl.BWW();
        public static string CachedString1271() => rl.BWX();
        public static string CachedString1272() => rl.BWY();
        public static string CachedString1273() => rl.BWZ();
        public static string CachedString1274() => rl.BXA();
        public static string CachedString1275() => rl.BXB();
        public static string CachedString1276() => rl.BXC();
        public static string CachedString1277() => rl.BXD();
        public static string CachedString1278() => rl.BXE();
        public static string CachedString1279() => rl.BXF();
        public static string CachedString1280() => rl.BXG();
        public static string CachedString1281() => rl.BXH();
        public static string CachedString1282() => rl.BXI();
        public static string CachedString1283() => rl.BXJ();
        public static string CachedString1284() => rl.BXK();
        public static string CachedString1285() => rl.BXL();
        public static string CachedString1286() => rl.BXM();
        public static string CachedString1287() => rl.BXN();
        public static string CachedString1288() => rl.BXO();
        public static string CachedString1289() => rl.BXP();
        public static string CachedString1290() => rl.BXQ();
        public static string CachedString1291() => rl.BXR();
        public static string CachedString1292() => rl.BXS();
        public static string CachedString1293() => rl.BXT();
    }
}
