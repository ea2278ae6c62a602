public partial class Impl_2000 : Iface_2000 {
    /// <summary>
    /// Subtracts b, c and d from a strictly left to right, as (((a - b) - c) - d), and then adds
    /// 948; it reads and writes no field, so the result depends only on the four arguments. Being
    /// virtual, a derived class may override it. Worked example: (10, 1, 2, 3) gives 10 - 1 = 9, 9
    /// - 2 = 7, 7 - 3 = 4, then 4 + 948 = 952.
    /// </summary>
    public virtual int Method_948(int a, int b, int c, int d) {
        return a - b - c - d + 948;
    }
    public virtual int Method_949(int a, int b, int c, int d) {
        return a - b - c - d + 949;
    }
    public virtual int Method_950(int a, int b, int c, int d) {
        return a - b - c - d + 950;
    }
    public virtual int Method_951(int a, int b, int c, int d) {
        return a - b - c - d + 951;
    }
    public virtual int Method_952(int a, int b, int c, int d) {
        return a - b - c - d + 952;
    }
    public virtual int Method_953(int a, int b, int c, int d) {
        return a - b - c - d + 953;
    }
    public virtual int Method_954(int a, int b, int c, int d) {
        return a - b - c - d + 954;
    }
    public virtual int Method_955(int a, int b, int c, int d) {
        return a - b - c - d + 955;
    }
    /// <summary>
    /// With all four arguments zero the result is exactly 956, and the same happens whenever a
    /// equals b + c + d without wrapping. For example, (6, 1, 2, 3) gives 6 - 1 - 2 - 3 = 0, and 0
    /// + 956 = 956.
    /// </summary>
    public virtual int Method_956(int a, int b, int c, int d) {
        return a - b - c - d + 956;
    }
    public virtual int Method_957(int a, int b, int c, int d) {
        return a - b - c - d + 957;
    }
    public virtual int Method_958(int a, int b, int c, int d) {
        return a - b - c - d + 958;
    }
    public virtual int Method_959(int a, int b, int c, int d) {
        return a - b - c - d + 959;
    }
    public virtual int Method_960(int a, int b, int c, int d) {
        return a - b - c - d + 960;
    }
    public virtual int Method_961(int a, int b, int c, int d) {
        return a - b - c - d + 961;
    }
    public virtual int Method_962(int a, int b, int c, int d) {
        return a - b - c - d + 962;
    }
    public virtual int Method_963(int a, int b, int c, int d) {
        return a - b - c - d + 963;
    }
    /// <summary>
    /// Negative arguments follow the ordinary sign rules, so subtracting a negative value raises
    /// the result. Example: (-5, 2, -3, 4) gives -5 - 2 = -7, -7 - (-3) = -4, -4 - 4 = -8, and -8 +
    /// 964 = 956.
    /// </summary>
    public virtual int Method_964(int a, int b, int c, int d) {
        return a - b - c - d + 964;
    }
    public virtual int Method_965(int a, int b, int c, int d) {
        return a - b - c - d + 965;
    }
    public virtual int Method_966(int a, int b, int c, int d) {
        return a - b - c - d + 966;
    }
    public virtual int Method_967(int a, int b, int c, int d) {
        return a - b - c - d + 967;
    }
    public virtual int Method_968(int a, int b, int c, int d) {
        return a - b - c - d + 968;
    }
    public virtual int Method_969(int a, int b, int c, int d) {
        return a - b - c - d + 969;
    }
    public virtual int Method_970(int a, int b, int c, int d) {
        return a - b - c - d + 970;
    }
    public virtual int Method_971(int a, int b, int c, int d) {
        return a - b - c - d + 971;
    }
    /// <summary>
    /// C# integer arithmetic is unchecked by default, so overflow wraps instead of throwing.
    /// Example: (int.MinValue, 1, 0, 0) makes a - b wrap to int.MaxValue (2147483647), and adding
    /// 972 wraps again to -2147482677, which is int.MinValue + 971.
    /// </summary>
    public virtual int Method_972(int a, int b, int c, int d) {
        return a - b - c - d + 972;
    }
    public virtual int Method_973(int a, int b, int c, int d) {
        return a - b - c - d + 973;
    }
    public virtual int Method_974(int a, int b, int c, int d) {
        return a - b - c - d + 974;
    }
    public virtual int Method_975(int a, int b, int c, int d) {
        return a - b - c - d + 975;
    }
    public virtual int Method_976(int a, int b, int c, int d) {
        return a - b - c - d + 976;
    }
    public virtual int Method_977(int a, int b, int c, int d) {
        return a - b - c - d + 977;
    }
    public virtual int Method_978(int a, int b, int c, int d) {
        return a - b - c - d + 978;
    }
    public virtual int Method_979(int a, int b, int c, int d) {
        return a - b - c - d + 979;
    }
    /// <summary>
    /// If this code is compiled in a checked context, every subtraction step is tested on its own.
    /// (int.MinValue, 1, 0, 0) then throws OverflowException at a - b, even though the full value
    /// int.MinValue - 1 + 980 would fit in an int.
    /// </summary>
    public virtual int Method_980(int a, int b, int c, int d) {
        return a - b - c - d + 980;
    }
    public virtual int Method_981(int a, int b, int c, int d) {
        return a - b - c - d + 981;
    }
    public virtual int Method_982(int a, int b, int c, int d) {
        return a - b - c - d + 982;
    }
    public virtual int Method_983(int a, int b, int c, int d) {
        return a - b - c - d + 983;
    }
    public virtual int Method_984(int a, int b, int c, int d) {
        return a - b - c - d + 984;
    }
    public virtual int Method_985(int a, int b, int c, int d) {
        return a - b - c - d + 985;
    }
    public virtual int Method_986(int a, int b, int c, int d) {
        return a - b - c - d + 986;
    }
    public virtual int Method_987(int a, int b, int c, int d) {
        return a - b - c - d + 987;
    }
    /// <summary>
    /// b, c and d are each subtracted exactly once, so swapping them among themselves never changes
    /// the result. (20, 5, 3, 1) and (20, 1, 3, 5) both reach 11 before the add, and both return 11
    /// + 988 = 999.
    /// </summary>
    public virtual int Method_988(int a, int b, int c, int d) {
        return a - b - c - d + 988;
    }
    public virtual int Method_989(int a, int b, int c, int d) {
        return a - b - c - d + 989;
    }
    public virtual int Method_990(int a, int b, int c, int d) {
        return a - b - c - d + 990;
    }
    public virtual int Method_991(int a, int b, int c, int d) {
        return a - b - c - d + 991;
    }
    public virtual int Method_992(int a, int b, int c, int d) {
        return a - b - c - d + 992;
    }
    public virtual int Method_993(int a, int b, int c, int d) {
        return a - b - c - d + 993;
    }
    public virtual int Method_994(int a, int b, int c, int d) {
        return a - b - c - d + 994;
    }
    public virtual int Method_995(int a, int b, int c, int d) {
        return a - b - c - d + 995;
    }
    /// <summary>
    /// For the same arguments, each method here returns exactly one more than the method numbered
    /// one below it, because only the added constant differs. All zeros give 996 here and 997 from
    /// Method_997.
    /// </summary>
    public virtual int Method_996(int a, int b, int c, int d) {
        return a - b - c - d + 996;
    }
    public virtual int Method_997(int a, int b, int c, int d) {
        return a - b - c - d + 997;
    }
    public virtual int Method_998(int a, int b, int c, int d) {
        return a - b - c - d + 998;
    }
    public virtual int Method_999(int a, int b, int c, int d) {
        return a - b - c - d + 999;
    }
    public virtual int Method_1000(int a, int b, int c, int d) {
        return a - b - c - d + 1000;
    }
    public virtual int Method_1001(int a, int b, int c, int d) {
        return a - b - c - d + 1001;
    }
    public virtual int Method_1002(int a, int b, int c, int d) {
        return a - b - c - d + 1002;
    }
    public virtual int Method_1003(int a, int b, int c, int d) {
        return a - b - c - d + 1003;
    }
    /// <summary>
    /// The result rises by one for each unit added to a and falls by one for each unit added to b,
    /// c or d. (1, 0, 0, 0) returns 1005, and (0, 0, 0, 1) returns 1003.
    /// </summary>
    public virtual int Method_1004(int a, int b, int c, int d) {
        return a - b - c - d + 1004;
    }
    public virtual int Method_1005(int a, int b, int c, int d) {
        return a - b - c - d + 1005;
    }
    public virtual int Method_1006(int a, int b, int c, int d) {
        return a - b - c - d + 1006;
    }
    public virtual int Method_1007(int a, int b, int c, int d) {
        return a - b - c - d + 1007;
    }
    public virtual int Method_1008(int a, int b, int c, int d) {
        return a - b - c - d + 1008;
    }
    public virtual int Method_1009(int a, int b, int c, int d) {
        return a - b - c - d + 1009;
    }
    public virtual int Method_1010(int a, int b, int c, int d) {
        return a - b - c - d + 1010;
    }
    public virtual int Method_1011(int a, int b, int c, int d) {
        return a - b - c - d + 1011;
    }
    /// <summary>
    /// No state is shared with any other method, so calls may come in any order and from any number
    /// of callers. Repeated calls with the same arguments return the same value unless an override
    /// changes the behaviour.
    /// </summary>
    public virtual int Method_1012(int a, int b, int c, int d) {
        return a - b - c - d + 1012;
    }
    public virtual int Method_1013(int a, int b, int c, int d) {
        return a - b - c - d + 1013;
    }
    public virtual int Method_1014(int a, int b, int c, int d) {
        return a - b - c - d + 1014;
    }
    public virtual int Method_1015(int a, int b, int c, int d) {
        return a - b - c - d + 1015;
    }
    public virtual int Method_1016(int a, int b, int c, int d) {
        return a - b - c - d + 1016;
    }
    public virtual int Method_1017(int a, int b, int c, int d) {
        return a - b - c - d + 1017;
    }
    public virtual int Method_1018(int a, int b, int c, int d) {
        return a - b - c - d + 1018;
    }
    public virtual int Method_1019(int a, int b, int c, int d) {
        return a - b - c - d + 1019;
    }
    /// <summary>
    /// Because the method is virtual, a caller holding an Impl_2000 reference gets whatever an
    /// overriding subclass returns. The formula here runs only when there is no override, or when
    /// the override calls base.Method_1020.
    /// </summary>
    public virtual int Method_1020(int a, int b, int c, int d) {
        return a - b - c - d + 1020;
    }
    public virtual int Method_1021(int a, int b, int c, int d) {
        return a - b - c - d + 1021;
    }
    public virtual int Method_1022(int a, int b, int c, int d) {
        return a - b - c - d + 1022;
    }
    public virtual int Method_1023(int a, int b, int c, int d) {
        return a - b - c - d + 1023;
    }
    public virtual int Method_1024(int a, int b, int c, int d) {
        return a - b - c - d + 1024;
    }
    public virtual int Method_1025(int a, int b, int c, int d) {
        return a - b - c - d + 1025;
    }
    public virtual int Method_1026(int a, int b, int c, int d) {
        return a - b - c - d + 1026;
    }
    public virtual int Method_1027(int a, int b, int c, int d) {
        return a - b - c - d + 1027;
    }
    /// <summary>
    /// The result goes negative once b + c + d exceeds a + 1028. Example: (0, 1000, 20, 9) gives
    /// -1000, -1020, -1029, and -1029 + 1028 = -1.
    /// </summary>
    public virtual int Method_1028(int a, int b, int c, int d) {
        return a - b - c - d + 1028;
    }
    public virtual int Method_1029(int a, int b, int c, int d) {
        return a - b - c - d + 1029;
    }
    public virtual int Method_1030(int a, int b, int c, int d) {
        return a - b - c - d + 1030;
    }
    public virtual int Method_1031(int a, int b, int c, int d) {
        return a - b - c - d + 1031;
    }
    public virtual int Method_1032(int a, int b, int c, int d) {
        return a - b - c - d + 1032;
    }
    public virtual int Method_1033(int a, int b, int c, int d) {
        return a - b - c - d + 1033;
    }
    public virtual int Method_1034(int a, int b, int c, int d) {
        return a - b - c - d + 1034;
    }
    public virtual int Method_1035(int a, int b, int c, int d) {
        return a - b - c - d + 1035;
    }
    /// <summary>
    /// Overflow also wraps at the top of the range. (int.MaxValue, 0, 0, 0) reaches int.MaxValue
    /// unchanged through the three subtractions, and adding 1036 wraps it to -2147482613, which is
    /// int.MinValue + 1035.
    /// </summary>
    public virtual int Method_1036(int a, int b, int c, int d) {
        return a - b - c - d + 1036;
    }
    public virtual int Method_1037(int a, int b, int c, int d) {
        return a - b - c - d + 1037;
    }
    public virtual int Method_1038(int a, int b, int c, int d) {
        return a - b - c - d + 1038;
    }
    public virtual int Method_1039(int a, int b, int c, int d) {
        return a - b - c - d + 1039;
    }
    public virtual int Method_1040(int a, int b, int c, int d) {
        return a - b - c - d + 1040;
    }
    public virtual int Method_1041(int a, int b, int c, int d) {
        return a - b - c - d + 1041;
    }
    public virtual int Method_1042(int a, int b, int c, int d) {
        return a - b - c - d + 1042;
    }
    public virtual int Method_1043(int a, int b, int c, int d) {
        return a - b - c - d + 1043;
    }
    /// <summary>
    /// The method returns 0 exactly when a - b - c - d equals -1044. Example: (100, 500, 400, 244)
    /// gives -400, -800, -1044, and adding 1044 gives 0.
    /// </summary>
    public virtual int Method_1044(int a, int b, int c, int d) {
        return a - b - c - d + 1044;
    }
    public virtual int Method_1045(int a, int b, int c, int d) {
        return a - b - c - d + 1045;
    }
    public virtual int Method_1046(int a, int b, int c, int d) {
        return a - b - c - d + 1046;
    }
    public virtual int Method_1047(int a, int b, int c, int d) {
        return a - b - c - d + 1047;
    }
    public virtual int Method_1048(int a, int b, int c, int d) {
        return a - b - c - d + 1048;
    }
    public virtual int Method_1049(int a, int b, int c, int d) {
        return a - b - c - d + 1049;
    }
    public virtual int Method_1050(int a, int b, int c, int d) {
        return a - b - c - d + 1050;
    }
    public virtual int Method_1051(int a, int b, int c, int d) {
        return a - b - c - d + 1051;
    }
    /// <summary>
    /// The int parameters are passed by value, so the method cannot change the caller's variables.
    /// Its only output is the returned int, for example 1052 + 3 = 1055 for (3, 0, 0, 0).
    /// </summary>
    public virtual int Method_1052(int a, int b, int c, int d) {
        return a - b - c - d + 1052;
    }
    public virtual int Method_1053(int a, int b, int c, int d) {
        return a - b - c - d + 1053;
    }
    public virtual int Method_1054(int a, int b, int c, int d) {
        return a - b - c - d + 1054;
    }
    public virtual int Method_1055(int a, int b, int c, int d) {
        return a - b - c - d + 1055;
    }
    public virtual int Method_1056(int a, int b, int c, int d) {
        return a - b - c - d + 1056;
    }
    public virtual int Method_1057(int a, int b, int c, int d) {
        return a - b - c - d + 1057;
    }
    public virtual int Method_1058(int a, int b, int c, int d) {
        return a - b - c - d + 1058;
    }
    public virtual int Method_1059(int a, int b, int c, int d) {
        return a - b - c - d + 1059;
    }
    /// <summary>
    /// Under unchecked arithmetic, grouping the subtractions as a - (b + c + d) + 1060 yields the
    /// same 32-bit result even when wrapping occurs. Under checked arithmetic, only the
    /// left-to-right steps written here decide whether an OverflowException is thrown.
    /// </summary>
    public virtual int Method_1060(int a, int b, int c, int d) {
        return a - b - c - d + 1060;
    }
    public virtual int Method_1061(int a, int b, int c, int d) {
        return a - b - c - d + 1061;
    }
    public virtual int Method_1062(int a, int b, int c, int d) {
        return a - b - c - d + 1062;
    }
    public virtual int Method_1063(int a, int b, int c, int d) {
        return a - b - c - d + 1063;
    }
    public virtual int Method_1064(int a, int b, int c, int d) {
        return a - b - c - d + 1064;
    }
    public virtual int Method_1065(int a, int b, int c, int d) {
        return a - b - c - d + 1065;
    }
    public virtual int Method_1066(int a, int b, int c, int d) {
        return a - b - c - d + 1066;
    }
    public virtual int Method_1067(int a, int b, int c, int d) {
        return a - b - c - d + 1067;
    }
    /// <summary>
    /// When all four arguments equal the same x, the result is 1068 - 2x. Example: (1068, 1068,
    /// 1068, 1068) gives 0, -1068, -2136, and -2136 + 1068 = -1068.
    /// </summary>
    public virtual int Method_1068(int a, int b, int c, int d) {
        return a - b - c - d + 1068;
    }
    public virtual int Method_1069(int a, int b, int c, int d) {
        return a - b - c - d + 1069;
    }
    public virtual int Method_1070(int a, int b, int c, int d) {
        return a - b - c - d + 1070;
    }
    public virtual int Method_1071(int a, int b, int c, int d) {
        return a - b - c - d + 1071;
    }
    public virtual int Method_1072(int a, int b, int c, int d) {
        return a - b - c - d + 1072;
    }
    public virtual int Method_1073(int a, int b, int c, int d) {
        return a - b - c - d + 1073;
    }
    public virtual int Method_1074(int a, int b, int c, int d) {
        return a - b - c - d + 1074;
    }
    public virtual int Method_1075(int a, int b, int c, int d) {
        return a - b - c - d + 1075;
    }
    /// <summary>
    /// Example of the equal-argument rule: (5, 5, 5, 5) gives 0, -5, -10, and -10 + 1076 = 1066.
    /// </summary>
    public virtual int Method_1076(int a, int b, int c, int d) {
        return a - b - c - d + 1076;
    }
    public virtual int Method_1077(int a, int b, int c, int d) {
        return a - b - c - d + 1077;
    }
    public virtual int Method_1078(int a, int b, int c, int d) {
        return a - b - c - d + 1078;
    }
    public virtual int Method_1079(int a, int b, int c, int d) {
        return a - b - c - d + 1079;
    }
    public virtual int Method_1080(int a, int b, int c, int d) {
        return a - b - c - d + 1080;
    }
    public virtual int Method_1081(int a, int b, int c, int d) {
        return a - b - c - d + 1081;
    }
    public virtual int Method_1082(int a, int b, int c, int d) {
        return a - b - c - d + 1082;
    }
    public virtual int Method_1083(int a, int b, int c, int d) {
        return a - b - c - d + 1083;
    }
    /// <summary>
    /// Passing a negative d adds its magnitude. (0, 0, 0, -16) gives 16 before the add and returns
    /// 1100, the same value Method_1100 returns for all zeros.
    /// </summary>
    public virtual int Method_1084(int a, int b, int c, int d) {
        return a - b - c - d + 1084;
    }
    public virtual int Method_1085(int a, int b, int c, int d) {
        return a - b - c - d + 1085;
    }
    public virtual int Method_1086(int a, int b, int c, int d) {
        return a - b - c - d + 1086;
    }
    public virtual int Method_1087(int a, int b, int c, int d) {
        return a - b - c - d + 1087;
    }
    public virtual int Method_1088(int a, int b, int c, int d) {
        return a - b - c - d + 1088;
    }
    public virtual int Method_1089(int a, int b, int c, int d) {
        return a - b - c - d + 1089;
    }
    public virtual int Method_1090(int a, int b, int c, int d) {
        return a - b - c - d + 1090;
    }
    public virtual int Method_1091(int a, int b, int c, int d) {
        return a - b - c - d + 1091;
    }
    /// <summary>
    /// The largest input for a that does not wrap, with b, c and d at zero, is int.MaxValue - 1092,
    /// which returns exactly int.MaxValue. Adding one more to a wraps the result to int.MinValue.
    /// </summary>
    public virtual int Method_1092(int a, int b, int c, int d) {
        return a - b - c - d + 1092;
    }
    public virtual int Method_1093(int a, int b, int c, int d) {
        return a - b - c - d + 1093;
    }
    public virtual int Method_1094(int a, int b, int c, int d) {
        return a - b - c - d + 1094;
    }
    public virtual int Method_1095(int a, int b, int c, int d) {
        return a - b - c - d + 1095;
    }
    public virtual int Method_1096(int a, int b, int c, int d) {
        return a - b - c - d + 1096;
    }
    public virtual int Method_1097(int a, int b, int c, int d) {
        return a - b - c - d + 1097;
    }
    public virtual int Method_1098(int a, int b, int c, int d) {
        return a - b - c - d + 1098;
    }
    public virtual int Method_1099(int a, int b, int c, int d) {
        return a - b - c - d + 1099;
    }
    /// <summary>
    /// Subtracting int.MinValue cannot be represented: (0, int.MinValue, 0, 0) wraps 0 -
    /// int.MinValue back to int.MinValue under unchecked arithmetic and returns -2147482548. In a
    /// checked context the same call throws at the first subtraction.
    /// </summary>
    public virtual int Method_1100(int a, int b, int c, int d) {
        return a - b - c - d + 1100;
    }
    public virtual int Method_1101(int a, int b, int c, int d) {
        return a - b - c - d + 1101;
    }
    public virtual int Method_1102(int a, int b, int c, int d) {
        return a - b - c - d + 1102;
    }
    public virtual int Method_1103(int a, int b, int c, int d) {
        return a - b - c - d + 1103;
    }
    public virtual int Method_1104(int a, int b, int c, int d) {
        return a - b - c - d + 1104;
    }
    public virtual int Method_1105(int a, int b, int c, int d) {
        return a - b - c - d + 1105;
    }
    public virtual int Method_1106(int a, int b, int c, int d) {
        return a - b - c - d + 1106;
    }
    public virtual int Method_1107(int a, int b, int c, int d) {
        return a - b - c - d + 1107;
    }
    /// <summary>
    /// Example: (1108, 0, 0, 0) passes 1108 through the three subtractions unchanged and returns
    /// 1108 + 1108 = 2216.
    /// </summary>
    public virtual int Method_1108(int a, int b, int c, int d) {
        return a - b - c - d + 1108;
    }
    public virtual int Method_1109(int a, int b, int c, int d) {
        return a - b - c - d + 1109;
    }
    public virtual int Method_1110(int a, int b, int c, int d) {
        return a - b - c - d + 1110;
    }
    public virtual int Method_1111(int a, int b, int c, int d) {
        return a - b - c - d + 1111;
    }
    public virtual int Method_1112(int a, int b, int c, int d) {
        return a - b - c - d + 1112;
    }
    public virtual int Method_1113(int a, int b, int c, int d) {
        return a - b - c - d + 1113;
    }
    public virtual int Method_1114(int a, int b, int c, int d) {
        return a - b - c - d + 1114;
    }
    public virtual int Method_1115(int a, int b, int c, int d) {
        return a - b - c - d + 1115;
    }
    /// <summary>
    /// Example: (-1116, 0, 0, 0) returns -1116 + 1116 = 0, so 0 is reached with b, c and d all
    /// zero.
    /// </summary>
    public virtual int Method_1116(int a, int b, int c, int d) {
        return a - b - c - d + 1116;
    }
    public virtual int Method_1117(int a, int b, int c, int d) {
        return a - b - c - d + 1117;
    }
    public virtual int Method_1118(int a, int b, int c, int d) {
        return a - b - c - d + 1118;
    }
    public virtual int Method_1119(int a, int b, int c, int d) {
        return a - b - c - d + 1119;
    }
    public virtual int Method_1120(int a, int b, int c, int d) {
        return a - b - c - d + 1120;
    }
    public virtual int Method_1121(int a, int b, int c, int d) {
        return a - b - c - d + 1121;
    }
    public virtual int Method_1122(int a, int b, int c, int d) {
        return a - b - c - d + 1122;
    }
    public virtual int Method_1123(int a, int b, int c, int d) {
        return a - b - c - d + 1123;
    }
    /// <summary>
    /// Intermediate values may reach int.MinValue exactly without overflowing. (0, 1073741824,
    /// 1073741824, 0) steps to -1073741824, then to int.MinValue, and returns -2147482524. With d =
    /// 1 the third step would wrap instead.
    /// </summary>
    public virtual int Method_1124(int a, int b, int c, int d) {
        return a - b - c - d + 1124;
    }
    public virtual int Method_1125(int a, int b, int c, int d) {
        return a - b - c - d + 1125;
    }
    public virtual int Method_1126(int a, int b, int c, int d) {
        return a - b - c - d + 1126;
    }
    public virtual int Method_1127(int a, int b, int c, int d) {
        return a - b - c - d + 1127;
    }
    public virtual int Method_1128(int a, int b, int c, int d) {
        return a - b - c - d + 1128;
    }
    public virtual int Method_1129(int a, int b, int c, int d) {
        return a - b - c - d + 1129;
    }
    public virtual int Method_1130(int a, int b, int c, int d) {
        return a - b - c - d + 1130;
    }
    public virtual int Method_1131(int a, int b, int c, int d) {
        return a - b - c - d + 1131;
    }
    /// <summary>
    /// Every parameter is an int, a value type, so a null argument cannot occur and there are no
    /// checks to make. Each combination of inputs produces a value, or throws OverflowException in
    /// a checked context.
    /// </summary>
    public virtual int Method_1132(int a, int b, int c, int d) {
        return a - b - c - d + 1132;
    }
    public virtual int Method_1133(int a, int b, int c, int d) {
        return a - b - c - d + 1133;
    }
    public virtual int Method_1134(int a, int b, int c, int d) {
        return a - b - c - d + 1134;
    }
    public virtual int Method_1135(int a, int b, int c, int d) {
        return a - b - c - d + 1135;
    }
    public virtual int Method_1136(int a, int b, int c, int d) {
        return a - b - c - d + 1136;
    }
    public virtual int Method_1137(int a, int b, int c, int d) {
        return a - b - c - d + 1137;
    }
    public virtual int Method_1138(int a, int b, int c, int d) {
        return a - b - c - d + 1138;
    }
    public virtual int Method_1139(int a, int b, int c, int d) {
        return a - b - c - d + 1139;
    }
    /// <summary>
    /// Example with mixed small values: (3, 7, 11, 13) gives 3 - 7 = -4, -4 - 11 = -15, -15 - 13 =
    /// -28, and -28 + 1140 = 1112.
    /// </summary>
    public virtual int Method_1140(int a, int b, int c, int d) {
        return a - b - c - d + 1140;
    }
    public virtual int Method_1141(int a, int b, int c, int d) {
        return a - b - c - d + 1141;
    }
    public virtual int Method_1142(int a, int b, int c, int d) {
        return a - b - c - d + 1142;
    }
    public virtual int Method_1143(int a, int b, int c, int d) {
        return a - b - c - d + 1143;
    }
    public virtual int Method_1144(int a, int b, int c, int d) {
        return a - b - c - d + 1144;
    }
    public virtual int Method_1145(int a, int b, int c, int d) {
        return a - b - c - d + 1145;
    }
    public virtual int Method_1146(int a, int b, int c, int d) {
        return a - b - c - d + 1146;
    }
    public virtual int Method_1147(int a, int b, int c, int d) {
        return a - b - c - d + 1147;
    }
    /// <summary>
    /// Example: (1000, 100, 10, 1) gives 900, 890, 889, and 889 + 1148 = 2037.
    /// </summary>
    public virtual int Method_1148(int a, int b, int c, int d) {
        return a - b - c - d + 1148;
    }
    public virtual int Method_1149(int a, int b, int c, int d) {
        return a - b - c - d + 1149;
    }
    public virtual int Method_1150(int a, int b, int c, int d) {
        return a - b - c - d + 1150;
    }
    public virtual int Method_1151(int a, int b, int c, int d) {
        return a - b - c - d + 1151;
    }
    public virtual int Method_1152(int a, int b, int c, int d) {
        return a - b - c - d + 1152;
    }
    public virtual int Method_1153(int a, int b, int c, int d) {
        return a - b - c - d + 1153;
    }
    public virtual int Method_1154(int a, int b, int c, int d) {
        return a - b - c - d + 1154;
    }
    public virtual int Method_1155(int a, int b, int c, int d) {
        return a - b - c - d + 1155;
    }
    /// <summary>
    /// The result is never clamped or saturated at the int bounds. (int.MinValue, 0, 0, 1) wraps at
    /// the last subtraction to int.MaxValue, and adding 1156 wraps again to -2147482493.
    /// </summary>
    public virtual int Method_1156(int a, int b, int c, int d) {
        return a - b - c - d + 1156;
    }
    public virtual int Method_1157(int a, int b, int c, int d) {
        return a - b - c - d + 1157;
    }
    public virtual int Method_1158(int a, int b, int c, int d) {
        return a - b - c - d + 1158;
    }
    public virtual int Method_1159(int a, int b, int c, int d) {
        return a - b - c - d + 1159;
    }
    public virtual int Method_1160(int a, int b, int c, int d) {
        return a - b - c - d + 1160;
    }
    public virtual int Method_1161(int a, int b, int c, int d) {
        return a - b - c - d + 1161;
    }
    public virtual int Method_1162(int a, int b, int c, int d) {
        return a - b - c - d + 1162;
    }
    public virtual int Method_1163(int a, int b, int c, int d) {
        return a - b - c - d + 1163;
    }
    /// <summary>
    /// Duplicate arguments are treated like any others. (50, 50, 50, 50) gives 0, -50, -100, and
    /// -100 + 1164 = 1064.
    /// </summary>
    public virtual int Method_1164(int a, int b, int c, int d) {
        return a - b - c - d + 1164;
    }
    public virtual int Method_1165(int a, int b, int c, int d) {
        return a - b - c - d + 1165;
    }
    public virtual int Method_1166(int a, int b, int c, int d) {
        return a - b - c - d + 1166;
    }
    public virtual int Method_1167(int a, int b, int c, int d) {
        return a - b - c - d + 1167;
    }
    public virtual int Method_1168(int a, int b, int c, int d) {
        return a - b - c - d + 1168;
    }
    public virtual int Method_1169(int a, int b, int c, int d) {
        return a - b - c - d + 1169;
    }
    public virtual int Method_1170(int a, int b, int c, int d) {
        return a - b - c - d + 1170;
    }
    public virtual int Method_1171(int a, int b, int c, int d) {
        return a - b - c - d + 1171;
    }
    /// <summary>
    /// With all four arguments at -1, the subtractions of b, c and d each add one: -1 + 1 = 0, 1,
    /// 2, and 2 + 1172 = 1174.
    /// </summary>
    public virtual int Method_1172(int a, int b, int c, int d) {
        return a - b - c - d + 1172;
    }
    public virtual int Method_1173(int a, int b, int c, int d) {
        return a - b - c - d + 1173;
    }
    public virtual int Method_1174(int a, int b, int c, int d) {
        return a - b - c - d + 1174;
    }
    public virtual int Method_1175(int a, int b, int c, int d) {
        return a - b - c - d + 1175;
    }
    public virtual int Method_1176(int a, int b, int c, int d) {
        return a - b - c - d + 1176;
    }
    public virtual int Method_1177(int a, int b, int c, int d) {
        return a - b - c - d + 1177;
    }
    public virtual int Method_1178(int a, int b, int c, int d) {
        return a - b - c - d + 1178;
    }
    public virtual int Method_1179(int a, int b, int c, int d) {
        return a - b - c - d + 1179;
    }
    /// <summary>
    /// To get a target value t, choose a = t - 1180 + b + c + d. For t = 0 with b, c and d at zero,
    /// that means a = -1180.
    /// </summary>
    public virtual int Method_1180(int a, int b, int c, int d) {
        return a - b - c - d + 1180;
    }
    public virtual int Method_1181(int a, int b, int c, int d) {
        return a - b - c - d + 1181;
    }
    public virtual int Method_1182(int a, int b, int c, int d) {
        return a - b - c - d + 1182;
    }
    public virtual int Method_1183(int a, int b, int c, int d) {
        return a - b - c - d + 1183;
    }
    public virtual int Method_1184(int a, int b, int c, int d) {
        return a - b - c - d + 1184;
    }
    public virtual int Method_1185(int a, int b, int c, int d) {
        return a - b - c - d + 1185;
    }
    public virtual int Method_1186(int a, int b, int c, int d) {
        return a - b - c - d + 1186;
    }
    public virtual int Method_1187(int a, int b, int c, int d) {
        return a - b - c - d + 1187;
    }
    /// <summary>
    /// Example: (2, 4, 8, 16) gives 2 - 4 = -2, -2 - 8 = -10, -10 - 16 = -26, and -26 + 1196 - 8 =
    /// 1162, that is -26 + 1188 = 1162.
    /// </summary>
    public virtual int Method_1188(int a, int b, int c, int d) {
        return a - b - c - d + 1188;
    }
    public virtual int Method_1189(int a, int b, int c, int d) {
        return a - b - c - d + 1189;
    }
    public virtual int Method_1190(int a, int b, int c, int d) {
        return a - b - c - d + 1190;
    }
    public virtual int Method_1191(int a, int b, int c, int d) {
        return a - b - c - d + 1191;
    }
    public virtual int Method_1192(int a, int b, int c, int d) {
        return a - b - c - d + 1192;
    }
    public virtual int Method_1193(int a, int b, int c, int d) {
        return a - b - c - d + 1193;
    }
    public virtual int Method_1194(int a, int b, int c, int d) {
        return a - b - c - d + 1194;
    }
    public virtual int Method_1195(int a, int b, int c, int d) {
        return a - b - c - d + 1195;
    }
    /// <summary>
    /// a is not interchangeable with b, c or d, because it is the only argument added. (10, 3, 0,
    /// 0) returns 7 + 1196 = 1203, while (3, 10, 0, 0) returns -7 + 1196 = 1189.
    /// </summary>
    public virtual int Method_1196(int a, int b, int c, int d) {
        return a - b - c - d + 1196;
    }
    public virtual int Method_1197(int a, int b, int c, int d) {
        return a - b - c - d + 1197;
    }
    public virtual int Method_1198(int a, int b, int c, int d) {
        return a - b - c - d + 1198;
    }
    public virtual int Method_1199(int a, int b, int c, int d) {
        return a - b - c - d + 1199;
    }
    public virtual int Method_1200(int a, int b, int c, int d) {
        return a - b - c - d + 1200;
    }
    public virtual int Method_1201(int a, int b, int c, int d) {
        return a - b - c - d + 1201;
    }
    public virtual int Method_1202(int a, int b, int c, int d) {
        return a - b - c - d + 1202;
    }
    public virtual int Method_1203(int a, int b, int c, int d) {
        return a - b - c - d + 1203;
    }
    /// <summary>
    /// When nothing wraps, the returned value minus 1204 equals a - b - c - d exactly. For example,
    /// (40, 10, 10, 10) returns 1214, and 1214 - 1204 = 10.
    /// </summary>
    public virtual int Method_1204(int a, int b, int c, int d) {
        return a - b - c - d + 1204;
    }
    public virtual int Method_1205(int a, int b, int c, int d) {
        return a - b - c - d + 1205;
    }
    public virtual int Method_1206(int a, int b, int c, int d) {
        return a - b - c - d + 1206;
    }
    public virtual int Method_1207(int a, int b, int c, int d) {
        return a - b - c - d + 1207;
    }
    public virtual int Method_1208(int a, int b, int c, int d) {
        return a - b - c - d + 1208;
    }
    public virtual int Method_1209(int a, int b, int c, int d) {
        return a - b - c - d + 1209;
    }
    public virtual int Method_1210(int a, int b, int c, int d) {
        return a - b - c - d + 1210;
    }
    public virtual int Method_1211(int a, int b, int c, int d) {
        return a - b - c - d + 1211;
    }
    /// <summary>
    /// The body has no branch, loop or allocation, so every call costs the same three subtractions
    /// and one addition. Example: (0, 1, 1, 1) returns -3 + 1212 = 1209.
    /// </summary>
    public virtual int Method_1212(int a, int b, int c, int d) {
        return a - b - c - d + 1212;
    }
    public virtual int Method_1213(int a, int b, int c, int d) {
        return a - b - c - d + 1213;
    }
    public virtual int Method_1214(int a, int b, int c, int d) {
        return a - b - c - d + 1214;
    }
    public virtual int Method_1215(int a, int b, int c, int d) {
        return a - b - c - d + 1215;
    }
    public virtual int Method_1216(int a, int b, int c, int d) {
        return a - b - c - d + 1216;
    }
    public virtual int Method_1217(int a, int b, int c, int d) {
        return a - b - c - d + 1217;
    }
    public virtual int Method_1218(int a, int b, int c, int d) {
        return a - b - c - d + 1218;
    }
    public virtual int Method_1219(int a, int b, int c, int d) {
        return a - b - c - d + 1219;
    }
    /// <summary>
    /// An override that calls base.Method_1220 receives this formula's value. For example, (9, 3,
    /// 3, 3) reduces to 0, so the base call returns 1220.
    /// </summary>
    public virtual int Method_1220(int a, int b, int c, int d) {
        return a - b - c - d + 1220;
    }
    public virtual int Method_1221(int a, int b, int c, int d) {
        return a - b - c - d + 1221;
    }
    public virtual int Method_1222(int a, int b, int c, int d) {
        return a - b - c - d + 1222;
    }
    public virtual int Method_1223(int a, int b, int c, int d) {
        return a - b - c - d + 1223;
    }
    public virtual int Method_1224(int a, int b, int c, int d) {
        return a - b - c - d + 1224;
    }
    public virtual int Method_1225(int a, int b, int c, int d) {
        return a - b - c - d + 1225;
    }
    public virtual int Method_1226(int a, int b, int c, int d) {
        return a - b - c - d + 1226;
    }
    public virtual int Method_1227(int a, int b, int c, int d) {
        return a - b - c - d + 1227;
    }
    /// <summary>
    /// Example reaching zero from a negative a: (-1000, 100, 100, 28) gives -1100, -1200, -1228,
    /// and -1228 + 1228 = 0.
    /// </summary>
    public virtual int Method_1228(int a, int b, int c, int d) {
        return a - b - c - d + 1228;
    }
    public virtual int Method_1229(int a, int b, int c, int d) {
        return a - b - c - d + 1229;
    }
    public virtual int Method_1230(int a, int b, int c, int d) {
        return a - b - c - d + 1230;
    }
    public virtual int Method_1231(int a, int b, int c, int d) {
        return a - b - c - d + 1231;
    }
    public virtual int Method_1232(int a, int b, int c, int d) {
        return a - b - c - d + 1232;
    }
    public virtual int Method_1233(int a, int b, int c, int d) {
        return a - b - c - d + 1233;
    }
    public virtual int Method_1234(int a, int b, int c, int d) {
        return a - b - c - d + 1234;
    }
    public virtual int Method_1235(int a, int b, int c, int d) {
        return a - b - c - d + 1235;
    }
    /// <summary>
    /// Subtracting a negative b from int.MaxValue wraps. (int.MaxValue, -1, 0, 0) turns into
    /// int.MinValue at the first step and returns int.MinValue + 1236 = -2147482412.
    /// </summary>
    public virtual int Method_1236(int a, int b, int c, int d) {
        return a - b - c - d + 1236;
    }
    public virtual int Method_1237(int a, int b, int c, int d) {
        return a - b - c - d + 1237;
    }
    public virtual int Method_1238(int a, int b, int c, int d) {
        return a - b - c - d + 1238;
    }
    public virtual int Method_1239(int a, int b, int c, int d) {
        return a - b - c - d + 1239;
    }
    public virtual int Method_1240(int a, int b, int c, int d) {
        return a - b - c - d + 1240;
    }
    public virtual int Method_1241(int a, int b, int c, int d) {
        return a - b - c - d + 1241;
    }
    public virtual int Method_1242(int a, int b, int c, int d) {
        return a - b - c - d + 1242;
    }
    public virtual int Method_1243(int a, int b, int c, int d) {
        return a - b - c - d + 1243;
    }
    /// <summary>
    /// Example: (500, 250, 125, 125) gives 250, 125, 0, so the method returns 1244 unchanged.
    /// </summary>
    public virtual int Method_1244(int a, int b, int c, int d) {
        return a - b - c - d + 1244;
    }
    public virtual int Method_1245(int a, int b, int c, int d) {
        return a - b - c - d + 1245;
    }
    public virtual int Method_1246(int a, int b, int c, int d) {
        return a - b - c - d + 1246;
    }
    public virtual int Method_1247(int a, int b, int c, int d) {
        return a - b - c - d + 1247;
    }
    public virtual int Method_1248(int a, int b, int c, int d) {
        return a - b - c - d + 1248;
    }
    public virtual int Method_1249(int a, int b, int c, int d) {
        return a - b - c - d + 1249;
    }
    public virtual int Method_1250(int a, int b, int c, int d) {
        return a - b - c - d + 1250;
    }
    /// <summary>
    /// For all-zero arguments this returns 1251, one more than Method_1250 does. Another example:
    /// (1, 2, 3, 4) gives -1, -4, -8, and -8 + 1251 = 1243.
    /// </summary>
    public virtual int Method_1251(int a, int b, int c, int d) {
        return a - b - c - d + 1251;
    }
}
