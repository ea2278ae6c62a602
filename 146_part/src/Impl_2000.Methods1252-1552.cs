public partial class Impl_2000 : Iface_2000 {
    /// <summary>
    /// Subtracts b, c and d from a in turn, then adds the constant written in its own body. It
    /// reads and writes no fields, so the same arguments always give the same value. Because the
    /// method is virtual, a subclass may replace it, and calls on such an instance reach the
    /// override instead.
    /// </summary>
    public virtual int Method_1252(int a, int b, int c, int d) {
        // Worked example: (10, 3, 2, 1) gives 10 - 3 = 7, then 7 - 2 = 5, then 5 - 1 = 4, and
        // finally 4 + 1252 = 1256. With all four arguments at zero, the result is 1252 itself.
        return a - b - c - d + 1252;
    }
    /// <summary>
    /// Same shape as the method above, with a constant one higher. For equal arguments the result
    /// is exactly one more than Method_1252 returns, unless the sum wraps past int.MaxValue.
    /// </summary>
    public virtual int Method_1253(int a, int b, int c, int d) {
        // All of b, c and d are subtracted, so swapping any two of them leaves the result
        // unchanged. Only a has a position that matters.
        return a - b - c - d + 1253;
    }
    /// <summary>
    /// Worked example with negatives: (-5, -10, 4, 0) gives -5 + 10 = 5, then 5 - 4 = 1, then 1 - 0
    /// = 1, and finally 1 + 1254 = 1255. Subtracting a negative b raises the total.
    /// </summary>
    public virtual int Method_1254(int a, int b, int c, int d) {
        // The expression groups left to right as (((a - b) - c) - d) + 1254. In 32-bit int
        // arithmetic this equals a - (b + c + d) + 1254, modulo 2^32.
        return a - b - c - d + 1254;
    }
    /// <summary>
    /// Null or empty input cannot reach this body, because every parameter is a non-nullable int.
    /// The only edge case is overflow of the 32-bit result.
    /// </summary>
    public virtual int Method_1255(int a, int b, int c, int d) {
        // In an unchecked context, which is the C# default, overflow wraps without error. For
        // example, a = int.MinValue, b = 1 and c = d = 0 makes a - b wrap to int.MaxValue, and
        // adding 1255 wraps again to -2147482394.
        return a - b - c - d + 1255;
    }
    /// <summary>
    /// If the build enables checked arithmetic, an intermediate step can throw OverflowException
    /// even when the final value would fit. With a = int.MinValue, b = 1 and d = -1, the step a - b
    /// overflows before d would bring the value back.
    /// </summary>
    public virtual int Method_1256(int a, int b, int c, int d) {
        return a - b - c - d + 1256;
    }
    /// <summary>
    /// To make this method return a chosen value T, pass a = T + b + c + d - 1257. For T = 0 with b
    /// = c = d = 0, that means a = -1257.
    /// </summary>
    public virtual int Method_1257(int a, int b, int c, int d) {
        return a - b - c - d + 1257;
    }
    /// <summary>
    /// No step overflows while a, b, c and d each stay within plus or minus 500,000,000. The widest
    /// true value is then 2,000,000,000 + 1258, which is still below int.MaxValue.
    /// </summary>
    public virtual int Method_1258(int a, int b, int c, int d) {
        return a - b - c - d + 1258;
    }
    /// <summary>
    /// When a equals b + c + d, the subtractions cancel and only the constant comes back. For
    /// example, (9, 4, 3, 2) gives 0 + 1259 = 1259.
    /// </summary>
    public virtual int Method_1259(int a, int b, int c, int d) {
        return a - b - c - d + 1259;
    }
    /// <summary>
    /// Worked example giving zero: (1000, 0, 0, 2260) gives 1000 - 2260 = -1260, and -1260 + 1260 =
    /// 0.
    /// </summary>
    public virtual int Method_1260(int a, int b, int c, int d) {
        return a - b - c - d + 1260;
    }
    /// <summary>
    /// Raising a by one raises the result by one, while raising b, c or d by one lowers it by one.
    /// The result is therefore monotone in each argument until the value wraps.
    /// </summary>
    public virtual int Method_1261(int a, int b, int c, int d) {
        return a - b - c - d + 1261;
    }
    public virtual int Method_1262(int a, int b, int c, int d) {
        return a - b - c - d + 1262;
    }
    public virtual int Method_1263(int a, int b, int c, int d) {
        return a - b - c - d + 1263;
    }
    public virtual int Method_1264(int a, int b, int c, int d) {
        return a - b - c - d + 1264;
    }
    public virtual int Method_1265(int a, int b, int c, int d) {
        return a - b - c - d + 1265;
    }
    public virtual int Method_1266(int a, int b, int c, int d) {
        return a - b - c - d + 1266;
    }
    public virtual int Method_1267(int a, int b, int c, int d) {
        return a - b - c - d + 1267;
    }
    public virtual int Method_1268(int a, int b, int c, int d) {
        return a - b - c - d + 1268;
    }
    public virtual int Method_1269(int a, int b, int c, int d) {
        return a - b - c - d + 1269;
    }
    /// <summary>
    /// Worked example: (2000, 500, 200, 30) gives 1500, then 1300, then 1270, and finally 1270 +
    /// 1270 = 2540.
    /// </summary>
    public virtual int Method_1270(int a, int b, int c, int d) {
        return a - b - c - d + 1270;
    }
    public virtual int Method_1271(int a, int b, int c, int d) {
        return a - b - c - d + 1271;
    }
    public virtual int Method_1272(int a, int b, int c, int d) {
        return a - b - c - d + 1272;
    }
    public virtual int Method_1273(int a, int b, int c, int d) {
        return a - b - c - d + 1273;
    }
    public virtual int Method_1274(int a, int b, int c, int d) {
        return a - b - c - d + 1274;
    }
    public virtual int Method_1275(int a, int b, int c, int d) {
        return a - b - c - d + 1275;
    }
    public virtual int Method_1276(int a, int b, int c, int d) {
        return a - b - c - d + 1276;
    }
    public virtual int Method_1277(int a, int b, int c, int d) {
        return a - b - c - d + 1277;
    }
    public virtual int Method_1278(int a, int b, int c, int d) {
        return a - b - c - d + 1278;
    }
    public virtual int Method_1279(int a, int b, int c, int d) {
        return a - b - c - d + 1279;
    }
    /// <summary>
    /// For the same arguments this method returns exactly 28 more than Method_1252, because only
    /// the added constant differs. Under wrapping arithmetic this holds modulo 2^32.
    /// </summary>
    public virtual int Method_1280(int a, int b, int c, int d) {
        return a - b - c - d + 1280;
    }
    public virtual int Method_1281(int a, int b, int c, int d) {
        return a - b - c - d + 1281;
    }
    public virtual int Method_1282(int a, int b, int c, int d) {
        return a - b - c - d + 1282;
    }
    public virtual int Method_1283(int a, int b, int c, int d) {
        return a - b - c - d + 1283;
    }
    public virtual int Method_1284(int a, int b, int c, int d) {
        return a - b - c - d + 1284;
    }
    public virtual int Method_1285(int a, int b, int c, int d) {
        return a - b - c - d + 1285;
    }
    public virtual int Method_1286(int a, int b, int c, int d) {
        return a - b - c - d + 1286;
    }
    public virtual int Method_1287(int a, int b, int c, int d) {
        return a - b - c - d + 1287;
    }
    public virtual int Method_1288(int a, int b, int c, int d) {
        return a - b - c - d + 1288;
    }
    public virtual int Method_1289(int a, int b, int c, int d) {
        return a - b - c - d + 1289;
    }
    /// <summary>
    /// With b = c = d = 0, the smallest a that gives a non-negative result is -1290, which returns
    /// 0. Passing a = -1291 returns -1.
    /// </summary>
    public virtual int Method_1290(int a, int b, int c, int d) {
        return a - b - c - d + 1290;
    }
    public virtual int Method_1291(int a, int b, int c, int d) {
        return a - b - c - d + 1291;
    }
    public virtual int Method_1292(int a, int b, int c, int d) {
        return a - b - c - d + 1292;
    }
    public virtual int Method_1293(int a, int b, int c, int d) {
        return a - b - c - d + 1293;
    }
    public virtual int Method_1294(int a, int b, int c, int d) {
        return a - b - c - d + 1294;
    }
    public virtual int Method_1295(int a, int b, int c, int d) {
        return a - b - c - d + 1295;
    }
    public virtual int Method_1296(int a, int b, int c, int d) {
        return a - b - c - d + 1296;
    }
    public virtual int Method_1297(int a, int b, int c, int d) {
        return a - b - c - d + 1297;
    }
    public virtual int Method_1298(int a, int b, int c, int d) {
        return a - b - c - d + 1298;
    }
    public virtual int Method_1299(int a, int b, int c, int d) {
        return a - b - c - d + 1299;
    }
    /// <summary>
    /// Near the upper limit, a = int.MaxValue with b = c = d = 0 has the true value int.MaxValue +
    /// 1300. Unchecked, that wraps to int.MinValue + 1299 = -2147482349.
    /// </summary>
    public virtual int Method_1300(int a, int b, int c, int d) {
        return a - b - c - d + 1300;
    }
    public virtual int Method_1301(int a, int b, int c, int d) {
        return a - b - c - d + 1301;
    }
    public virtual int Method_1302(int a, int b, int c, int d) {
        return a - b - c - d + 1302;
    }
    public virtual int Method_1303(int a, int b, int c, int d) {
        return a - b - c - d + 1303;
    }
    public virtual int Method_1304(int a, int b, int c, int d) {
        return a - b - c - d + 1304;
    }
    public virtual int Method_1305(int a, int b, int c, int d) {
        return a - b - c - d + 1305;
    }
    public virtual int Method_1306(int a, int b, int c, int d) {
        return a - b - c - d + 1306;
    }
    public virtual int Method_1307(int a, int b, int c, int d) {
        return a - b - c - d + 1307;
    }
    public virtual int Method_1308(int a, int b, int c, int d) {
        return a - b - c - d + 1308;
    }
    public virtual int Method_1309(int a, int b, int c, int d) {
        return a - b - c - d + 1309;
    }
    /// <summary>
    /// Nothing is stored between calls, so the order in which these methods are called on one
    /// instance never changes any of their results.
    /// </summary>
    public virtual int Method_1310(int a, int b, int c, int d) {
        return a - b - c - d + 1310;
    }
    public virtual int Method_1311(int a, int b, int c, int d) {
        return a - b - c - d + 1311;
    }
    public virtual int Method_1312(int a, int b, int c, int d) {
        return a - b - c - d + 1312;
    }
    public virtual int Method_1313(int a, int b, int c, int d) {
        return a - b - c - d + 1313;
    }
    public virtual int Method_1314(int a, int b, int c, int d) {
        return a - b - c - d + 1314;
    }
    public virtual int Method_1315(int a, int b, int c, int d) {
        return a - b - c - d + 1315;
    }
    public virtual int Method_1316(int a, int b, int c, int d) {
        return a - b - c - d + 1316;
    }
    public virtual int Method_1317(int a, int b, int c, int d) {
        return a - b - c - d + 1317;
    }
    public virtual int Method_1318(int a, int b, int c, int d) {
        return a - b - c - d + 1318;
    }
    public virtual int Method_1319(int a, int b, int c, int d) {
        return a - b - c - d + 1319;
    }
    /// <summary>
    /// Worked example with only deductions: (0, 100, 200, 300) gives -100, then -300, then -600,
    /// and finally -600 + 1320 = 720.
    /// </summary>
    public virtual int Method_1320(int a, int b, int c, int d) {
        return a - b - c - d + 1320;
    }
    public virtual int Method_1321(int a, int b, int c, int d) {
        return a - b - c - d + 1321;
    }
    public virtual int Method_1322(int a, int b, int c, int d) {
        return a - b - c - d + 1322;
    }
    public virtual int Method_1323(int a, int b, int c, int d) {
        return a - b - c - d + 1323;
    }
    public virtual int Method_1324(int a, int b, int c, int d) {
        return a - b - c - d + 1324;
    }
    public virtual int Method_1325(int a, int b, int c, int d) {
        return a - b - c - d + 1325;
    }
    public virtual int Method_1326(int a, int b, int c, int d) {
        return a - b - c - d + 1326;
    }
    public virtual int Method_1327(int a, int b, int c, int d) {
        return a - b - c - d + 1327;
    }
    public virtual int Method_1328(int a, int b, int c, int d) {
        return a - b - c - d + 1328;
    }
    public virtual int Method_1329(int a, int b, int c, int d) {
        return a - b - c - d + 1329;
    }
    /// <summary>
    /// b, c and d act as one combined deduction. The inputs (50, 60, 0, 0), (50, 0, 60, 0) and (50,
    /// 20, 20, 20) all give 50 - 60 + 1330 = 1320.
    /// </summary>
    public virtual int Method_1330(int a, int b, int c, int d) {
        return a - b - c - d + 1330;
    }
    public virtual int Method_1331(int a, int b, int c, int d) {
        return a - b - c - d + 1331;
    }
    public virtual int Method_1332(int a, int b, int c, int d) {
        return a - b - c - d + 1332;
    }
    public virtual int Method_1333(int a, int b, int c, int d) {
        return a - b - c - d + 1333;
    }
    public virtual int Method_1334(int a, int b, int c, int d) {
        return a - b - c - d + 1334;
    }
    public virtual int Method_1335(int a, int b, int c, int d) {
        return a - b - c - d + 1335;
    }
    public virtual int Method_1336(int a, int b, int c, int d) {
        return a - b - c - d + 1336;
    }
    public virtual int Method_1337(int a, int b, int c, int d) {
        return a - b - c - d + 1337;
    }
    public virtual int Method_1338(int a, int b, int c, int d) {
        return a - b - c - d + 1338;
    }
    public virtual int Method_1339(int a, int b, int c, int d) {
        return a - b - c - d + 1339;
    }
    public virtual int Method_1340(int a, int b, int c, int d) {
        // The constant is a literal in this expression, not a field, so changing it means editing
        // this line. Callers on an instance whose class overrides the method get the override's
        // value instead.
        return a - b - c - d + 1340;
    }
    public virtual int Method_1341(int a, int b, int c, int d) {
        return a - b - c - d + 1341;
    }
    public virtual int Method_1342(int a, int b, int c, int d) {
        return a - b - c - d + 1342;
    }
    public virtual int Method_1343(int a, int b, int c, int d) {
        return a - b - c - d + 1343;
    }
    public virtual int Method_1344(int a, int b, int c, int d) {
        return a - b - c - d + 1344;
    }
    public virtual int Method_1345(int a, int b, int c, int d) {
        return a - b - c - d + 1345;
    }
    public virtual int Method_1346(int a, int b, int c, int d) {
        return a - b - c - d + 1346;
    }
    public virtual int Method_1347(int a, int b, int c, int d) {
        return a - b - c - d + 1347;
    }
    public virtual int Method_1348(int a, int b, int c, int d) {
        return a - b - c - d + 1348;
    }
    public virtual int Method_1349(int a, int b, int c, int d) {
        return a - b - c - d + 1349;
    }
    /// <summary>
    /// To make this method return exactly 1350, pass a = b + c + d. For example, (12, 5, 4, 3)
    /// gives 0 + 1350 = 1350.
    /// </summary>
    public virtual int Method_1350(int a, int b, int c, int d) {
        return a - b - c - d + 1350;
    }
    public virtual int Method_1351(int a, int b, int c, int d) {
        return a - b - c - d + 1351;
    }
    public virtual int Method_1352(int a, int b, int c, int d) {
        return a - b - c - d + 1352;
    }
    public virtual int Method_1353(int a, int b, int c, int d) {
        return a - b - c - d + 1353;
    }
    public virtual int Method_1354(int a, int b, int c, int d) {
        return a - b - c - d + 1354;
    }
    public virtual int Method_1355(int a, int b, int c, int d) {
        return a - b - c - d + 1355;
    }
    public virtual int Method_1356(int a, int b, int c, int d) {
        return a - b - c - d + 1356;
    }
    public virtual int Method_1357(int a, int b, int c, int d) {
        return a - b - c - d + 1357;
    }
    public virtual int Method_1358(int a, int b, int c, int d) {
        return a - b - c - d + 1358;
    }
    public virtual int Method_1359(int a, int b, int c, int d) {
        return a - b - c - d + 1359;
    }
    /// <summary>
    /// The result fits without wrapping when the true value of a - b - c - d lies between
    /// int.MinValue and 2147482287, which is int.MaxValue minus 1360.
    /// </summary>
    public virtual int Method_1360(int a, int b, int c, int d) {
        return a - b - c - d + 1360;
    }
    public virtual int Method_1361(int a, int b, int c, int d) {
        return a - b - c - d + 1361;
    }
    public virtual int Method_1362(int a, int b, int c, int d) {
        return a - b - c - d + 1362;
    }
    public virtual int Method_1363(int a, int b, int c, int d) {
        return a - b - c - d + 1363;
    }
    public virtual int Method_1364(int a, int b, int c, int d) {
        return a - b - c - d + 1364;
    }
    public virtual int Method_1365(int a, int b, int c, int d) {
        return a - b - c - d + 1365;
    }
    public virtual int Method_1366(int a, int b, int c, int d) {
        return a - b - c - d + 1366;
    }
    public virtual int Method_1367(int a, int b, int c, int d) {
        return a - b - c - d + 1367;
    }
    public virtual int Method_1368(int a, int b, int c, int d) {
        return a - b - c - d + 1368;
    }
    public virtual int Method_1369(int a, int b, int c, int d) {
        return a - b - c - d + 1369;
    }
    public virtual int Method_1370(int a, int b, int c, int d) {
        return a - b - c - d + 1370;
    }
    public virtual int Method_1371(int a, int b, int c, int d) {
        return a - b - c - d + 1371;
    }
    public virtual int Method_1372(int a, int b, int c, int d) {
        return a - b - c - d + 1372;
    }
    public virtual int Method_1373(int a, int b, int c, int d) {
        return a - b - c - d + 1373;
    }
    public virtual int Method_1374(int a, int b, int c, int d) {
        return a - b - c - d + 1374;
    }
    /// <summary>
    /// Worked example: (-1, -1, -1, -1) gives -1 + 1 = 0, then 0 + 1 = 1, then 1 + 1 = 2, and
    /// finally 2 + 1375 = 1377.
    /// </summary>
    public virtual int Method_1375(int a, int b, int c, int d) {
        return a - b - c - d + 1375;
    }
    public virtual int Method_1376(int a, int b, int c, int d) {
        return a - b - c - d + 1376;
    }
    public virtual int Method_1377(int a, int b, int c, int d) {
        return a - b - c - d + 1377;
    }
    public virtual int Method_1378(int a, int b, int c, int d) {
        return a - b - c - d + 1378;
    }
    public virtual int Method_1379(int a, int b, int c, int d) {
        return a - b - c - d + 1379;
    }
    public virtual int Method_1380(int a, int b, int c, int d) {
        return a - b - c - d + 1380;
    }
    public virtual int Method_1381(int a, int b, int c, int d) {
        return a - b - c - d + 1381;
    }
    public virtual int Method_1382(int a, int b, int c, int d) {
        return a - b - c - d + 1382;
    }
    public virtual int Method_1383(int a, int b, int c, int d) {
        return a - b - c - d + 1383;
    }
    public virtual int Method_1384(int a, int b, int c, int d) {
        return a - b - c - d + 1384;
    }
    public virtual int Method_1385(int a, int b, int c, int d) {
        return a - b - c - d + 1385;
    }
    public virtual int Method_1386(int a, int b, int c, int d) {
        return a - b - c - d + 1386;
    }
    public virtual int Method_1387(int a, int b, int c, int d) {
        return a - b - c - d + 1387;
    }
    public virtual int Method_1388(int a, int b, int c, int d) {
        return a - b - c - d + 1388;
    }
    public virtual int Method_1389(int a, int b, int c, int d) {
        return a - b - c - d + 1389;
    }
    /// <summary>
    /// An override can call base.Method_1390 to get this value and adjust it. This body calls no
    /// other method of the class, so such an override cannot cause recursion through it.
    /// </summary>
    public virtual int Method_1390(int a, int b, int c, int d) {
        return a - b - c - d + 1390;
    }
    public virtual int Method_1391(int a, int b, int c, int d) {
        return a - b - c - d + 1391;
    }
    public virtual int Method_1392(int a, int b, int c, int d) {
        return a - b - c - d + 1392;
    }
    public virtual int Method_1393(int a, int b, int c, int d) {
        return a - b - c - d + 1393;
    }
    public virtual int Method_1394(int a, int b, int c, int d) {
        return a - b - c - d + 1394;
    }
    public virtual int Method_1395(int a, int b, int c, int d) {
        return a - b - c - d + 1395;
    }
    public virtual int Method_1396(int a, int b, int c, int d) {
        return a - b - c - d + 1396;
    }
    public virtual int Method_1397(int a, int b, int c, int d) {
        return a - b - c - d + 1397;
    }
    public virtual int Method_1398(int a, int b, int c, int d) {
        return a - b - c - d + 1398;
    }
    public virtual int Method_1399(int a, int b, int c, int d) {
        return a - b - c - d + 1399;
    }
    /// <summary>
    /// When all four arguments equal x, the result is 1400 - 2x. For example, (1400, 1400, 1400,
    /// 1400) gives 0, then -1400, then -2800, and finally -2800 + 1400 = -1400. The result is zero
    /// at x = 700.
    /// </summary>
    public virtual int Method_1400(int a, int b, int c, int d) {
        return a - b - c - d + 1400;
    }
    public virtual int Method_1401(int a, int b, int c, int d) {
        return a - b - c - d + 1401;
    }
    public virtual int Method_1402(int a, int b, int c, int d) {
        return a - b - c - d + 1402;
    }
    public virtual int Method_1403(int a, int b, int c, int d) {
        return a - b - c - d + 1403;
    }
    public virtual int Method_1404(int a, int b, int c, int d) {
        return a - b - c - d + 1404;
    }
    public virtual int Method_1405(int a, int b, int c, int d) {
        return a - b - c - d + 1405;
    }
    public virtual int Method_1406(int a, int b, int c, int d) {
        return a - b - c - d + 1406;
    }
    public virtual int Method_1407(int a, int b, int c, int d) {
        return a - b - c - d + 1407;
    }
    public virtual int Method_1408(int a, int b, int c, int d) {
        return a - b - c - d + 1408;
    }
    public virtual int Method_1409(int a, int b, int c, int d) {
        return a - b - c - d + 1409;
    }
    /// <summary>
    /// Negating int.MinValue is not representable, so a = 0 with b = int.MinValue leaves 0 - b at
    /// int.MinValue when unchecked. Adding 1410 then gives -2147482238.
    /// </summary>
    public virtual int Method_1410(int a, int b, int c, int d) {
        return a - b - c - d + 1410;
    }
    public virtual int Method_1411(int a, int b, int c, int d) {
        return a - b - c - d + 1411;
    }
    public virtual int Method_1412(int a, int b, int c, int d) {
        return a - b - c - d + 1412;
    }
    public virtual int Method_1413(int a, int b, int c, int d) {
        return a - b - c - d + 1413;
    }
    public virtual int Method_1414(int a, int b, int c, int d) {
        return a - b - c - d + 1414;
    }
    public virtual int Method_1415(int a, int b, int c, int d) {
        return a - b - c - d + 1415;
    }
    public virtual int Method_1416(int a, int b, int c, int d) {
        return a - b - c - d + 1416;
    }
    public virtual int Method_1417(int a, int b, int c, int d) {
        return a - b - c - d + 1417;
    }
    public virtual int Method_1418(int a, int b, int c, int d) {
        return a - b - c - d + 1418;
    }
    public virtual int Method_1419(int a, int b, int c, int d) {
        return a - b - c - d + 1419;
    }
    public virtual int Method_1420(int a, int b, int c, int d) {
        return a - b - c - d + 1420;
    }
    public virtual int Method_1421(int a, int b, int c, int d) {
        return a - b - c - d + 1421;
    }
    public virtual int Method_1422(int a, int b, int c, int d) {
        return a - b - c - d + 1422;
    }
    public virtual int Method_1423(int a, int b, int c, int d) {
        return a - b - c - d + 1423;
    }
    public virtual int Method_1424(int a, int b, int c, int d) {
        return a - b - c - d + 1424;
    }
    /// <summary>
    /// Worked example: (100, 25, 0, 0) gives 75, and 75 + 1425 = 1500.
    /// </summary>
    public virtual int Method_1425(int a, int b, int c, int d) {
        return a - b - c - d + 1425;
    }
    public virtual int Method_1426(int a, int b, int c, int d) {
        return a - b - c - d + 1426;
    }
    public virtual int Method_1427(int a, int b, int c, int d) {
        return a - b - c - d + 1427;
    }
    public virtual int Method_1428(int a, int b, int c, int d) {
        return a - b - c - d + 1428;
    }
    public virtual int Method_1429(int a, int b, int c, int d) {
        return a - b - c - d + 1429;
    }
    public virtual int Method_1430(int a, int b, int c, int d) {
        return a - b - c - d + 1430;
    }
    public virtual int Method_1431(int a, int b, int c, int d) {
        return a - b - c - d + 1431;
    }
    public virtual int Method_1432(int a, int b, int c, int d) {
        return a - b - c - d + 1432;
    }
    public virtual int Method_1433(int a, int b, int c, int d) {
        return a - b - c - d + 1433;
    }
    public virtual int Method_1434(int a, int b, int c, int d) {
        return a - b - c - d + 1434;
    }
    public virtual int Method_1435(int a, int b, int c, int d) {
        return a - b - c - d + 1435;
    }
    public virtual int Method_1436(int a, int b, int c, int d) {
        return a - b - c - d + 1436;
    }
    public virtual int Method_1437(int a, int b, int c, int d) {
        return a - b - c - d + 1437;
    }
    public virtual int Method_1438(int a, int b, int c, int d) {
        return a - b - c - d + 1438;
    }
    public virtual int Method_1439(int a, int b, int c, int d) {
        return a - b - c - d + 1439;
    }
    /// <summary>
    /// The result depends only on the value a - b - c - d. Both (10, 5, 0, 0) and (1005, 1000, 0,
    /// 0) give 5 + 1440 = 1445.
    /// </summary>
    public virtual int Method_1440(int a, int b, int c, int d) {
        return a - b - c - d + 1440;
    }
    public virtual int Method_1441(int a, int b, int c, int d) {
        return a - b - c - d + 1441;
    }
    public virtual int Method_1442(int a, int b, int c, int d) {
        return a - b - c - d + 1442;
    }
    public virtual int Method_1443(int a, int b, int c, int d) {
        return a - b - c - d + 1443;
    }
    public virtual int Method_1444(int a, int b, int c, int d) {
        return a - b - c - d + 1444;
    }
    public virtual int Method_1445(int a, int b, int c, int d) {
        return a - b - c - d + 1445;
    }
    public virtual int Method_1446(int a, int b, int c, int d) {
        return a - b - c - d + 1446;
    }
    public virtual int Method_1447(int a, int b, int c, int d) {
        return a - b - c - d + 1447;
    }
    public virtual int Method_1448(int a, int b, int c, int d) {
        return a - b - c - d + 1448;
    }
    public virtual int Method_1449(int a, int b, int c, int d) {
        return a - b - c - d + 1449;
    }
    /// <summary>
    /// With all arguments at zero the result is 1450. Every other input moves the result away from
    /// 1450 by exactly a - b - c - d, modulo 2^32.
    /// </summary>
    public virtual int Method_1450(int a, int b, int c, int d) {
        return a - b - c - d + 1450;
    }
    public virtual int Method_1451(int a, int b, int c, int d) {
        return a - b - c - d + 1451;
    }
    public virtual int Method_1452(int a, int b, int c, int d) {
        return a - b - c - d + 1452;
    }
    public virtual int Method_1453(int a, int b, int c, int d) {
        return a - b - c - d + 1453;
    }
    public virtual int Method_1454(int a, int b, int c, int d) {
        return a - b - c - d + 1454;
    }
    public virtual int Method_1455(int a, int b, int c, int d) {
        return a - b - c - d + 1455;
    }
    public virtual int Method_1456(int a, int b, int c, int d) {
        return a - b - c - d + 1456;
    }
    public virtual int Method_1457(int a, int b, int c, int d) {
        return a - b - c - d + 1457;
    }
    public virtual int Method_1458(int a, int b, int c, int d) {
        return a - b - c - d + 1458;
    }
    public virtual int Method_1459(int a, int b, int c, int d) {
        return a - b - c - d + 1459;
    }
    /// <summary>
    /// Without wrapping, the result is negative exactly when a - b - c - d is below -1460. For
    /// example, (0, 1461, 0, 0) returns -1.
    /// </summary>
    public virtual int Method_1460(int a, int b, int c, int d) {
        return a - b - c - d + 1460;
    }
    public virtual int Method_1461(int a, int b, int c, int d) {
        return a - b - c - d + 1461;
    }
    public virtual int Method_1462(int a, int b, int c, int d) {
        return a - b - c - d + 1462;
    }
    public virtual int Method_1463(int a, int b, int c, int d) {
        return a - b - c - d + 1463;
    }
    public virtual int Method_1464(int a, int b, int c, int d) {
        return a - b - c - d + 1464;
    }
    public virtual int Method_1465(int a, int b, int c, int d) {
        return a - b - c - d + 1465;
    }
    public virtual int Method_1466(int a, int b, int c, int d) {
        return a - b - c - d + 1466;
    }
    public virtual int Method_1467(int a, int b, int c, int d) {
        return a - b - c - d + 1467;
    }
    public virtual int Method_1468(int a, int b, int c, int d) {
        return a - b - c - d + 1468;
    }
    public virtual int Method_1469(int a, int b, int c, int d) {
        return a - b - c - d + 1469;
    }
    public virtual int Method_1470(int a, int b, int c, int d) {
        return a - b - c - d + 1470;
    }
    public virtual int Method_1471(int a, int b, int c, int d) {
        return a - b - c - d + 1471;
    }
    public virtual int Method_1472(int a, int b, int c, int d) {
        return a - b - c - d + 1472;
    }
    public virtual int Method_1473(int a, int b, int c, int d) {
        return a - b - c - d + 1473;
    }
    public virtual int Method_1474(int a, int b, int c, int d) {
        return a - b - c - d + 1474;
    }
    /// <summary>
    /// Worked example where only d deducts: (3000, 0, 0, 4475) gives 3000 - 4475 = -1475, and -1475
    /// + 1475 = 0.
    /// </summary>
    public virtual int Method_1475(int a, int b, int c, int d) {
        return a - b - c - d + 1475;
    }
    public virtual int Method_1476(int a, int b, int c, int d) {
        return a - b - c - d + 1476;
    }
    public virtual int Method_1477(int a, int b, int c, int d) {
        return a - b - c - d + 1477;
    }
    public virtual int Method_1478(int a, int b, int c, int d) {
        return a - b - c - d + 1478;
    }
    public virtual int Method_1479(int a, int b, int c, int d) {
        return a - b - c - d + 1479;
    }
    public virtual int Method_1480(int a, int b, int c, int d) {
        return a - b - c - d + 1480;
    }
    public virtual int Method_1481(int a, int b, int c, int d) {
        return a - b - c - d + 1481;
    }
    public virtual int Method_1482(int a, int b, int c, int d) {
        return a - b - c - d + 1482;
    }
    public virtual int Method_1483(int a, int b, int c, int d) {
        return a - b - c - d + 1483;
    }
    public virtual int Method_1484(int a, int b, int c, int d) {
        return a - b - c - d + 1484;
    }
    public virtual int Method_1485(int a, int b, int c, int d) {
        return a - b - c - d + 1485;
    }
    public virtual int Method_1486(int a, int b, int c, int d) {
        return a - b - c - d + 1486;
    }
    public virtual int Method_1487(int a, int b, int c, int d) {
        return a - b - c - d + 1487;
    }
    public virtual int Method_1488(int a, int b, int c, int d) {
        return a - b - c - d + 1488;
    }
    public virtual int Method_1489(int a, int b, int c, int d) {
        return a - b - c - d + 1489;
    }
    /// <summary>
    /// For equal arguments, this method's result is one more than Method_1489 returns and one less
    /// than Method_1491 returns, apart from wrapping at the int limits.
    /// </summary>
    public virtual int Method_1490(int a, int b, int c, int d) {
        return a - b - c - d + 1490;
    }
    public virtual int Method_1491(int a, int b, int c, int d) {
        return a - b - c - d + 1491;
    }
    public virtual int Method_1492(int a, int b, int c, int d) {
        return a - b - c - d + 1492;
    }
    public virtual int Method_1493(int a, int b, int c, int d) {
        return a - b - c - d + 1493;
    }
    public virtual int Method_1494(int a, int b, int c, int d) {
        return a - b - c - d + 1494;
    }
    public virtual int Method_1495(int a, int b, int c, int d) {
        return a - b - c - d + 1495;
    }
    public virtual int Method_1496(int a, int b, int c, int d) {
        return a - b - c - d + 1496;
    }
    public virtual int Method_1497(int a, int b, int c, int d) {
        return a - b - c - d + 1497;
    }
    public virtual int Method_1498(int a, int b, int c, int d) {
        return a - b - c - d + 1498;
    }
    public virtual int Method_1499(int a, int b, int c, int d) {
        return a - b - c - d + 1499;
    }
    /// <summary>
    /// Worked example: (7, 8, 9, 10) gives -1, then -10, then -20, and finally -20 + 1500 = 1480.
    /// </summary>
    public virtual int Method_1500(int a, int b, int c, int d) {
        return a - b - c - d + 1500;
    }
    public virtual int Method_1501(int a, int b, int c, int d) {
        return a - b - c - d + 1501;
    }
    public virtual int Method_1502(int a, int b, int c, int d) {
        return a - b - c - d + 1502;
    }
    public virtual int Method_1503(int a, int b, int c, int d) {
        return a - b - c - d + 1503;
    }
    public virtual int Method_1504(int a, int b, int c, int d) {
        return a - b - c - d + 1504;
    }
    public virtual int Method_1505(int a, int b, int c, int d) {
        return a - b - c - d + 1505;
    }
    public virtual int Method_1506(int a, int b, int c, int d) {
        return a - b - c - d + 1506;
    }
    public virtual int Method_1507(int a, int b, int c, int d) {
        return a - b - c - d + 1507;
    }
    public virtual int Method_1508(int a, int b, int c, int d) {
        return a - b - c - d + 1508;
    }
    public virtual int Method_1509(int a, int b, int c, int d) {
        return a - b - c - d + 1509;
    }
    /// <summary>
    /// Feeding the result back in as a, with b = c = d = 0, adds 1510 each time. Starting from 0,
    /// the sequence is 1510, then 3020, and so on, until the value wraps.
    /// </summary>
    public virtual int Method_1510(int a, int b, int c, int d) {
        return a - b - c - d + 1510;
    }
    public virtual int Method_1511(int a, int b, int c, int d) {
        return a - b - c - d + 1511;
    }
    public virtual int Method_1512(int a, int b, int c, int d) {
        return a - b - c - d + 1512;
    }
    public virtual int Method_1513(int a, int b, int c, int d) {
        return a - b - c - d + 1513;
    }
    public virtual int Method_1514(int a, int b, int c, int d) {
        return a - b - c - d + 1514;
    }
    public virtual int Method_1515(int a, int b, int c, int d) {
        return a - b - c - d + 1515;
    }
    public virtual int Method_1516(int a, int b, int c, int d) {
        return a - b - c - d + 1516;
    }
    public virtual int Method_1517(int a, int b, int c, int d) {
        return a - b - c - d + 1517;
    }
    public virtual int Method_1518(int a, int b, int c, int d) {
        return a - b - c - d + 1518;
    }
    public virtual int Method_1519(int a, int b, int c, int d) {
        return a - b - c - d + 1519;
    }
    public virtual int Method_1520(int a, int b, int c, int d) {
        return a - b - c - d + 1520;
    }
    public virtual int Method_1521(int a, int b, int c, int d) {
        return a - b - c - d + 1521;
    }
    public virtual int Method_1522(int a, int b, int c, int d) {
        return a - b - c - d + 1522;
    }
    public virtual int Method_1523(int a, int b, int c, int d) {
        return a - b - c - d + 1523;
    }
    public virtual int Method_1524(int a, int b, int c, int d) {
        return a - b - c - d + 1524;
    }
    /// <summary>
    /// Large equal values for a and b cancel without overflow. For example, (int.MaxValue,
    /// int.MaxValue, 0, 0) gives 0, and 0 + 1525 = 1525.
    /// </summary>
    public virtual int Method_1525(int a, int b, int c, int d) {
        return a - b - c - d + 1525;
    }
    public virtual int Method_1526(int a, int b, int c, int d) {
        return a - b - c - d + 1526;
    }
    public virtual int Method_1527(int a, int b, int c, int d) {
        return a - b - c - d + 1527;
    }
    public virtual int Method_1528(int a, int b, int c, int d) {
        return a - b - c - d + 1528;
    }
    public virtual int Method_1529(int a, int b, int c, int d) {
        return a - b - c - d + 1529;
    }
    public virtual int Method_1530(int a, int b, int c, int d) {
        return a - b - c - d + 1530;
    }
    public virtual int Method_1531(int a, int b, int c, int d) {
        return a - b - c - d + 1531;
    }
    public virtual int Method_1532(int a, int b, int c, int d) {
        return a - b - c - d + 1532;
    }
    public virtual int Method_1533(int a, int b, int c, int d) {
        return a - b - c - d + 1533;
    }
    public virtual int Method_1534(int a, int b, int c, int d) {
        return a - b - c - d + 1534;
    }
    public virtual int Method_1535(int a, int b, int c, int d) {
        return a - b - c - d + 1535;
    }
    public virtual int Method_1536(int a, int b, int c, int d) {
        return a - b - c - d + 1536;
    }
    public virtual int Method_1537(int a, int b, int c, int d) {
        return a - b - c - d + 1537;
    }
    public virtual int Method_1538(int a, int b, int c, int d) {
        return a - b - c - d + 1538;
    }
    public virtual int Method_1539(int a, int b, int c, int d) {
        return a - b - c - d + 1539;
    }
    /// <summary>
    /// Worked example: (-1540, 0, 0, 0) gives -1540 + 1540 = 0, the same zero as passing a = b + c
    /// + d - 1540 for any b, c and d.
    /// </summary>
    public virtual int Method_1540(int a, int b, int c, int d) {
        return a - b - c - d + 1540;
    }
    public virtual int Method_1541(int a, int b, int c, int d) {
        return a - b - c - d + 1541;
    }
    public virtual int Method_1542(int a, int b, int c, int d) {
        return a - b - c - d + 1542;
    }
    public virtual int Method_1543(int a, int b, int c, int d) {
        return a - b - c - d + 1543;
    }
    public virtual int Method_1544(int a, int b, int c, int d) {
        return a - b - c - d + 1544;
    }
    public virtual int Method_1545(int a, int b, int c, int d) {
        return a - b - c - d + 1545;
    }
    public virtual int Method_1546(int a, int b, int c, int d) {
        return a - b - c - d + 1546;
    }
    public virtual int Method_1547(int a, int b, int c, int d) {
        return a - b - c - d + 1547;
    }
    public virtual int Method_1548(int a, int b, int c, int d) {
        return a - b - c - d + 1548;
    }
    public virtual int Method_1549(int a, int b, int c, int d) {
        return a - b - c - d + 1549;
    }
    /// <summary>
    /// For equal arguments, this method returns 298 more than Method_1252, because 1550 - 1252 =
    /// 298 and the subtraction part is the same.
    /// </summary>
    public virtual int Method_1550(int a, int b, int c, int d) {
        return a - b - c - d + 1550;
    }
    /// <summary>
    /// To get a result of 1 with b = c = d = 0, pass a = 1 - 1551 = -1550. In general, pass a = T +
    /// b + c + d - 1551 for a target T.
    /// </summary>
    public virtual int Method_1551(int a, int b, int c, int d) {
        return a - b - c - d + 1551;
    }
    /// <summary>
    /// Highest constant in this group. For one set of arguments, Method_1252 through Method_1552
    /// return 301 consecutive values, for example 1252 through 1552 when all arguments are zero.
    /// </summary>
    public virtual int Method_1552(int a, int b, int c, int d) {
        return a - b - c - d + 1552;
    }
}
