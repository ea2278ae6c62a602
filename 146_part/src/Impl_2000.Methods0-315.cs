public partial class Impl_2000 : Iface_2000 {
    /// <summary>
    /// Subtracts b, c and d from a strictly left to right, as ((a - b) - c) - d, and adds no
    /// constant; every other method here returns this same difference plus its own fixed offset.
    /// Example: a = 10, b = 3, c = 2, d = 1 gives 4.
    /// </summary>
    public virtual int Method_0(int a, int b, int c, int d) {
        // In C#'s default unchecked context int arithmetic wraps silently, so a = int.MinValue, b
        // = 1, c = d = 0 returns int.MaxValue. If the build turns on checked arithmetic, the same
        // call throws OverflowException at the first subtraction.
        return a - b - c - d;
    }
    /// <summary>
    /// For any inputs the result is exactly one more than Method_0's, modulo 2^32 when wrapping
    /// occurs. With 10, 3, 2, 1 the difference is 4 and the result is 5.
    /// </summary>
    public virtual int Method_1(int a, int b, int c, int d) {
        return a - b - c - d + 1;
    }
    /// <summary>
    /// Subtracting a negative operand adds its magnitude. With a = 0, b = -5, c = d = 0 the
    /// difference is 5 and the result is 7.
    /// </summary>
    public virtual int Method_2(int a, int b, int c, int d) {
        return a - b - c - d + 2;
    }
    /// <summary>
    /// Because b, c and d are all subtracted, swapping them never changes the result. (20, 1, 2, 3)
    /// and (20, 3, 2, 1) both give 14 + 3 = 17. Only a plays a different role.
    /// </summary>
    public virtual int Method_3(int a, int b, int c, int d) {
        return a - b - c - d + 3;
    }
    public virtual int Method_4(int a, int b, int c, int d) {
        return a - b - c - d + 4;
    }
    /// <summary>
    /// The result equals the offset 5 exactly when a = b + c + d. For example, (9, 4, 3, 2) returns
    /// 5.
    /// </summary>
    public virtual int Method_5(int a, int b, int c, int d) {
        return a - b - c - d + 5;
    }
    public virtual int Method_6(int a, int b, int c, int d) {
        return a - b - c - d + 6;
    }
    /// <summary>
    /// To find a from a known result r, use a = r + b + c + d - 7. For r = 12 and b = c = d = 1
    /// that gives a = 8, and 8 - 3 + 7 = 12 confirms it.
    /// </summary>
    public virtual int Method_7(int a, int b, int c, int d) {
        return a - b - c - d + 7;
    }
    public virtual int Method_8(int a, int b, int c, int d) {
        return a - b - c - d + 8;
    }
    /// <summary>
    /// With all four arguments equal to x, the result is -2x + 9. So x = 0 gives 9 and x = 4 gives
    /// 1.
    /// </summary>
    public virtual int Method_9(int a, int b, int c, int d) {
        return a - b - c - d + 9;
    }
    public virtual int Method_10(int a, int b, int c, int d) {
        return a - b - c - d + 10;
    }
    /// <summary>
    /// The method is virtual and calls no other member. Overriding it in a derived class changes
    /// only this method's result for callers holding an Impl_2000 reference, and leaves every
    /// sibling method as it is.
    /// </summary>
    public virtual int Method_11(int a, int b, int c, int d) {
        return a - b - c - d + 11;
    }
    public virtual int Method_12(int a, int b, int c, int d) {
        return a - b - c - d + 12;
    }
    public virtual int Method_13(int a, int b, int c, int d) {
        return a - b - c - d + 13;
    }
    /// <summary>
    /// A negative result is ordinary here: (0, 5, 5, 5) gives -15 + 14 = -1.
    /// </summary>
    public virtual int Method_14(int a, int b, int c, int d) {
        return a - b - c - d + 14;
    }
    public virtual int Method_15(int a, int b, int c, int d) {
        return a - b - c - d + 15;
    }
    public virtual int Method_16(int a, int b, int c, int d) {
        return a - b - c - d + 16;
    }
    /// <summary>
    /// For identical arguments, Method_17 minus Method_3 is always 14, because the shared
    /// difference cancels and only the offsets remain.
    /// </summary>
    public virtual int Method_17(int a, int b, int c, int d) {
        return a - b - c - d + 17;
    }
    public virtual int Method_18(int a, int b, int c, int d) {
        return a - b - c - d + 18;
    }
    public virtual int Method_19(int a, int b, int c, int d) {
        return a - b - c - d + 19;
    }
    /// <summary>
    /// (100, 30, 30, 30) leaves a difference of 10, and adding 20 gives 30.
    /// </summary>
    public virtual int Method_20(int a, int b, int c, int d) {
        return a - b - c - d + 20;
    }
    public virtual int Method_21(int a, int b, int c, int d) {
        return a - b - c - d + 21;
    }
    public virtual int Method_22(int a, int b, int c, int d) {
        return a - b - c - d + 22;
    }
    /// <summary>
    /// No field is read or written, so the result depends only on the four arguments. Repeated or
    /// concurrent calls with the same inputs return the same value, and no call order is required.
    /// </summary>
    public virtual int Method_23(int a, int b, int c, int d) {
        return a - b - c - d + 23;
    }
    public virtual int Method_24(int a, int b, int c, int d) {
        return a - b - c - d + 24;
    }
    public virtual int Method_25(int a, int b, int c, int d) {
        return a - b - c - d + 25;
    }
    /// <summary>
    /// Under checked arithmetic, overflow is tested at each step, not only on the final value.
    /// (int.MinValue, 1, -1, 0) would end at int.MinValue + 26, but int.MinValue - 1 throws first.
    /// Unchecked code simply returns int.MinValue + 26.
    /// </summary>
    public virtual int Method_26(int a, int b, int c, int d) {
        return a - b - c - d + 26;
    }
    public virtual int Method_27(int a, int b, int c, int d) {
        return a - b - c - d + 27;
    }
    public virtual int Method_28(int a, int b, int c, int d) {
        return a - b - c - d + 28;
    }
    public virtual int Method_29(int a, int b, int c, int d) {
        return a - b - c - d + 29;
    }
    /// <summary>
    /// Negative subtrahends raise the result. (-10, -10, -10, -10) becomes -10 + 10 + 10 + 10 = 20,
    /// plus 30 gives 50.
    /// </summary>
    public virtual int Method_30(int a, int b, int c, int d) {
        return a - b - c - d + 30;
    }
    public virtual int Method_31(int a, int b, int c, int d) {
        return a - b - c - d + 31;
    }
    public virtual int Method_32(int a, int b, int c, int d) {
        return a - b - c - d + 32;
    }
    /// <summary>
    /// (33, 0, 0, 33) cancels to 0, so only the offset 33 is returned.
    /// </summary>
    public virtual int Method_33(int a, int b, int c, int d) {
        return a - b - c - d + 33;
    }
    public virtual int Method_34(int a, int b, int c, int d) {
        return a - b - c - d + 34;
    }
    public virtual int Method_35(int a, int b, int c, int d) {
        return a - b - c - d + 35;
    }
    /// <summary>
    /// The result rises by one for each unit added to a and falls by one for each unit added to b,
    /// c or d. (5, 1, 1, 1) gives 38, and (6, 1, 1, 1) gives 39.
    /// </summary>
    public virtual int Method_36(int a, int b, int c, int d) {
        return a - b - c - d + 36;
    }
    public virtual int Method_37(int a, int b, int c, int d) {
        return a - b - c - d + 37;
    }
    public virtual int Method_38(int a, int b, int c, int d) {
        return a - b - c - d + 38;
    }
    public virtual int Method_39(int a, int b, int c, int d) {
        return a - b - c - d + 39;
    }
    /// <summary>
    /// (1, 2, 3, 4) gives a difference of -8, so the result is 32.
    /// </summary>
    public virtual int Method_40(int a, int b, int c, int d) {
        return a - b - c - d + 40;
    }
    public virtual int Method_41(int a, int b, int c, int d) {
        return a - b - c - d + 41;
    }
    /// <summary>
    /// (7, 7, 7, 7) gives 7 - 21 = -14, plus 42 is 28.
    /// </summary>
    public virtual int Method_42(int a, int b, int c, int d) {
        return a - b - c - d + 42;
    }
    public virtual int Method_43(int a, int b, int c, int d) {
        return a - b - c - d + 43;
    }
    public virtual int Method_44(int a, int b, int c, int d) {
        return a - b - c - d + 44;
    }
    public virtual int Method_45(int a, int b, int c, int d) {
        return a - b - c - d + 45;
    }
    /// <summary>
    /// The result is zero when b + c + d exceeds a by exactly 46, for example (0, 46, 0, 0).
    /// </summary>
    public virtual int Method_46(int a, int b, int c, int d) {
        return a - b - c - d + 46;
    }
    public virtual int Method_47(int a, int b, int c, int d) {
        return a - b - c - d + 47;
    }
    public virtual int Method_48(int a, int b, int c, int d) {
        return a - b - c - d + 48;
    }
    public virtual int Method_49(int a, int b, int c, int d) {
        return a - b - c - d + 49;
    }
    /// <summary>
    /// Equal large operands cancel without overflow even in checked code. (int.MaxValue,
    /// int.MaxValue, 0, 0) returns 50.
    /// </summary>
    public virtual int Method_50(int a, int b, int c, int d) {
        return a - b - c - d + 50;
    }
    public virtual int Method_51(int a, int b, int c, int d) {
        return a - b - c - d + 51;
    }
    public virtual int Method_52(int a, int b, int c, int d) {
        return a - b - c - d + 52;
    }
    public virtual int Method_53(int a, int b, int c, int d) {
        return a - b - c - d + 53;
    }
    /// <summary>
    /// (-1, -1, -1, -1) gives -1 + 3 = 2, plus 54 is 56.
    /// </summary>
    public virtual int Method_54(int a, int b, int c, int d) {
        return a - b - c - d + 54;
    }
    public virtual int Method_55(int a, int b, int c, int d) {
        return a - b - c - d + 55;
    }
    public virtual int Method_56(int a, int b, int c, int d) {
        return a - b - c - d + 56;
    }
    public virtual int Method_57(int a, int b, int c, int d) {
        return a - b - c - d + 57;
    }
    /// <summary>
    /// (1000, 999, 0, 0) leaves 1, so the result is 59.
    /// </summary>
    public virtual int Method_58(int a, int b, int c, int d) {
        return a - b - c - d + 58;
    }
    public virtual int Method_59(int a, int b, int c, int d) {
        return a - b - c - d + 59;
    }
    public virtual int Method_60(int a, int b, int c, int d) {
        return a - b - c - d + 60;
    }
    public virtual int Method_61(int a, int b, int c, int d) {
        return a - b - c - d + 61;
    }
    /// <summary>
    /// Four equal arguments of 62 give 62 - 186 = -124, plus 62 is -62.
    /// </summary>
    public virtual int Method_62(int a, int b, int c, int d) {
        return a - b - c - d + 62;
    }
    public virtual int Method_63(int a, int b, int c, int d) {
        return a - b - c - d + 63;
    }
    public virtual int Method_64(int a, int b, int c, int d) {
        return a - b - c - d + 64;
    }
    public virtual int Method_65(int a, int b, int c, int d) {
        return a - b - c - d + 65;
    }
    /// <summary>
    /// Adding a positive offset to a very negative difference moves it toward zero and cannot
    /// overflow. (int.MinValue, 0, 0, 0) returns -2147483582.
    /// </summary>
    public virtual int Method_66(int a, int b, int c, int d) {
        return a - b - c - d + 66;
    }
    public virtual int Method_67(int a, int b, int c, int d) {
        return a - b - c - d + 67;
    }
    public virtual int Method_68(int a, int b, int c, int d) {
        return a - b - c - d + 68;
    }
    public virtual int Method_69(int a, int b, int c, int d) {
        return a - b - c - d + 69;
    }
    /// <summary>
    /// (0, 35, 35, 0) gives -70 + 70 = 0.
    /// </summary>
    public virtual int Method_70(int a, int b, int c, int d) {
        return a - b - c - d + 70;
    }
    public virtual int Method_71(int a, int b, int c, int d) {
        return a - b - c - d + 71;
    }
    public virtual int Method_72(int a, int b, int c, int d) {
        return a - b - c - d + 72;
    }
    public virtual int Method_73(int a, int b, int c, int d) {
        return a - b - c - d + 73;
    }
    /// <summary>
    /// (500, 100, 200, 126) leaves 74, plus 74 is 148.
    /// </summary>
    public virtual int Method_74(int a, int b, int c, int d) {
        return a - b - c - d + 74;
    }
    public virtual int Method_75(int a, int b, int c, int d) {
        return a - b - c - d + 75;
    }
    public virtual int Method_76(int a, int b, int c, int d) {
        return a - b - c - d + 76;
    }
    public virtual int Method_77(int a, int b, int c, int d) {
        return a - b - c - d + 77;
    }
    /// <summary>
    /// Swapping a with b is not neutral, because it flips the sign of that part of the difference.
    /// (10, 3, 0, 0) gives 85, while (3, 10, 0, 0) gives 71.
    /// </summary>
    public virtual int Method_78(int a, int b, int c, int d) {
        return a - b - c - d + 78;
    }
    public virtual int Method_79(int a, int b, int c, int d) {
        return a - b - c - d + 79;
    }
    public virtual int Method_80(int a, int b, int c, int d) {
        return a - b - c - d + 80;
    }
    public virtual int Method_81(int a, int b, int c, int d) {
        return a - b - c - d + 81;
    }
    /// <summary>
    /// (2, 4, 8, 16) gives 2 - 28 = -26, plus 82 is 56.
    /// </summary>
    public virtual int Method_82(int a, int b, int c, int d) {
        return a - b - c - d + 82;
    }
    public virtual int Method_83(int a, int b, int c, int d) {
        return a - b - c - d + 83;
    }
    public virtual int Method_84(int a, int b, int c, int d) {
        return a - b - c - d + 84;
    }
    public virtual int Method_85(int a, int b, int c, int d) {
        return a - b - c - d + 85;
    }
    /// <summary>
    /// Wrapping example: (int.MaxValue, 0, 0, 0) exceeds the int range by 86 and, unchecked,
    /// returns int.MinValue + 85 = -2147483563.
    /// </summary>
    public virtual int Method_86(int a, int b, int c, int d) {
        return a - b - c - d + 86;
    }
    public virtual int Method_87(int a, int b, int c, int d) {
        return a - b - c - d + 87;
    }
    public virtual int Method_88(int a, int b, int c, int d) {
        return a - b - c - d + 88;
    }
    public virtual int Method_89(int a, int b, int c, int d) {
        return a - b - c - d + 89;
    }
    /// <summary>
    /// (90, 30, 30, 30) cancels to 0, leaving 90.
    /// </summary>
    public virtual int Method_90(int a, int b, int c, int d) {
        return a - b - c - d + 90;
    }
    public virtual int Method_91(int a, int b, int c, int d) {
        return a - b - c - d + 91;
    }
    public virtual int Method_92(int a, int b, int c, int d) {
        return a - b - c - d + 92;
    }
    public virtual int Method_93(int a, int b, int c, int d) {
        return a - b - c - d + 93;
    }
    /// <summary>
    /// For the same arguments this result minus Method_0's is always 94, including after wraparound
    /// in unchecked code.
    /// </summary>
    public virtual int Method_94(int a, int b, int c, int d) {
        return a - b - c - d + 94;
    }
    public virtual int Method_95(int a, int b, int c, int d) {
        return a - b - c - d + 95;
    }
    public virtual int Method_96(int a, int b, int c, int d) {
        return a - b - c - d + 96;
    }
    public virtual int Method_97(int a, int b, int c, int d) {
        return a - b - c - d + 97;
    }
    /// <summary>
    /// (-50, 0, 0, 48) gives -98, which the offset 98 brings back to 0.
    /// </summary>
    public virtual int Method_98(int a, int b, int c, int d) {
        return a - b - c - d + 98;
    }
    public virtual int Method_99(int a, int b, int c, int d) {
        return a - b - c - d + 99;
    }
    /// <summary>
    /// (50, 20, 10, 5) leaves 15, plus 100 is 115.
    /// </summary>
    public virtual int Method_100(int a, int b, int c, int d) {
        return a - b - c - d + 100;
    }
    public virtual int Method_101(int a, int b, int c, int d) {
        return a - b - c - d + 101;
    }
    public virtual int Method_102(int a, int b, int c, int d) {
        return a - b - c - d + 102;
    }
    public virtual int Method_103(int a, int b, int c, int d) {
        return a - b - c - d + 103;
    }
    /// <summary>
    /// Raising d by 4 lowers the result by 4. (10, 0, 0, 0) gives 114, and (10, 0, 0, 4) gives 110.
    /// </summary>
    public virtual int Method_104(int a, int b, int c, int d) {
        return a - b - c - d + 104;
    }
    public virtual int Method_105(int a, int b, int c, int d) {
        return a - b - c - d + 105;
    }
    public virtual int Method_106(int a, int b, int c, int d) {
        return a - b - c - d + 106;
    }
    public virtual int Method_107(int a, int b, int c, int d) {
        return a - b - c - d + 107;
    }
    /// <summary>
    /// (0, 0, 0, 108) returns 0, since d alone cancels the offset.
    /// </summary>
    public virtual int Method_108(int a, int b, int c, int d) {
        return a - b - c - d + 108;
    }
    public virtual int Method_109(int a, int b, int c, int d) {
        return a - b - c - d + 109;
    }
    public virtual int Method_110(int a, int b, int c, int d) {
        return a - b - c - d + 110;
    }
    public virtual int Method_111(int a, int b, int c, int d) {
        return a - b - c - d + 111;
    }
    public virtual int Method_112(int a, int b, int c, int d) {
        return a - b - c - d + 112;
    }
    public virtual int Method_113(int a, int b, int c, int d) {
        return a - b - c - d + 113;
    }
    /// <summary>
    /// (1, 1, 1, 1) gives -2, plus 114 is 112.
    /// </summary>
    public virtual int Method_114(int a, int b, int c, int d) {
        return a - b - c - d + 114;
    }
    public virtual int Method_115(int a, int b, int c, int d) {
        return a - b - c - d + 115;
    }
    public virtual int Method_116(int a, int b, int c, int d) {
        return a - b - c - d + 116;
    }
    public virtual int Method_117(int a, int b, int c, int d) {
        return a - b - c - d + 117;
    }
    public virtual int Method_118(int a, int b, int c, int d) {
        return a - b - c - d + 118;
    }
    public virtual int Method_119(int a, int b, int c, int d) {
        return a - b - c - d + 119;
    }
    /// <summary>
    /// (300, 100, 50, 30) leaves 120, plus 120 is 240.
    /// </summary>
    public virtual int Method_120(int a, int b, int c, int d) {
        return a - b - c - d + 120;
    }
    public virtual int Method_121(int a, int b, int c, int d) {
        return a - b - c - d + 121;
    }
    public virtual int Method_122(int a, int b, int c, int d) {
        return a - b - c - d + 122;
    }
    public virtual int Method_123(int a, int b, int c, int d) {
        return a - b - c - d + 123;
    }
    public virtual int Method_124(int a, int b, int c, int d) {
        return a - b - c - d + 124;
    }
    public virtual int Method_125(int a, int b, int c, int d) {
        return a - b - c - d + 125;
    }
    /// <summary>
    /// (-126, 0, 0, 0) returns 0.
    /// </summary>
    public virtual int Method_126(int a, int b, int c, int d) {
        return a - b - c - d + 126;
    }
    public virtual int Method_127(int a, int b, int c, int d) {
        return a - b - c - d + 127;
    }
    public virtual int Method_128(int a, int b, int c, int d) {
        return a - b - c - d + 128;
    }
    public virtual int Method_129(int a, int b, int c, int d) {
        return a - b - c - d + 129;
    }
    public virtual int Method_130(int a, int b, int c, int d) {
        return a - b - c - d + 130;
    }
    public virtual int Method_131(int a, int b, int c, int d) {
        return a - b - c - d + 131;
    }
    /// <summary>
    /// With b = c = d = 0, the largest a that avoids overflow is int.MaxValue - 132 = 2147483515.
    /// Any larger a wraps, or throws under checked arithmetic.
    /// </summary>
    public virtual int Method_132(int a, int b, int c, int d) {
        return a - b - c - d + 132;
    }
    public virtual int Method_133(int a, int b, int c, int d) {
        return a - b - c - d + 133;
    }
    public virtual int Method_134(int a, int b, int c, int d) {
        return a - b - c - d + 134;
    }
    public virtual int Method_135(int a, int b, int c, int d) {
        return a - b - c - d + 135;
    }
    public virtual int Method_136(int a, int b, int c, int d) {
        return a - b - c - d + 136;
    }
    public virtual int Method_137(int a, int b, int c, int d) {
        return a - b - c - d + 137;
    }
    /// <summary>
    /// (69, 0, 0, 0) gives 69 + 138 = 207.
    /// </summary>
    public virtual int Method_138(int a, int b, int c, int d) {
        return a - b - c - d + 138;
    }
    public virtual int Method_139(int a, int b, int c, int d) {
        return a - b - c - d + 139;
    }
    public virtual int Method_140(int a, int b, int c, int d) {
        return a - b - c - d + 140;
    }
    public virtual int Method_141(int a, int b, int c, int d) {
        return a - b - c - d + 141;
    }
    public virtual int Method_142(int a, int b, int c, int d) {
        return a - b - c - d + 142;
    }
    public virtual int Method_143(int a, int b, int c, int d) {
        return a - b - c - d + 143;
    }
    /// <summary>
    /// (12, 12, 12, 12) gives -24, plus 144 is 120.
    /// </summary>
    public virtual int Method_144(int a, int b, int c, int d) {
        return a - b - c - d + 144;
    }
    public virtual int Method_145(int a, int b, int c, int d) {
        return a - b - c - d + 145;
    }
    public virtual int Method_146(int a, int b, int c, int d) {
        return a - b - c - d + 146;
    }
    public virtual int Method_147(int a, int b, int c, int d) {
        return a - b - c - d + 147;
    }
    public virtual int Method_148(int a, int b, int c, int d) {
        return a - b - c - d + 148;
    }
    public virtual int Method_149(int a, int b, int c, int d) {
        return a - b - c - d + 149;
    }
    /// <summary>
    /// All-zero arguments return the offset itself, 150.
    /// </summary>
    public virtual int Method_150(int a, int b, int c, int d) {
        return a - b - c - d + 150;
    }
    public virtual int Method_151(int a, int b, int c, int d) {
        return a - b - c - d + 151;
    }
    public virtual int Method_152(int a, int b, int c, int d) {
        return a - b - c - d + 152;
    }
    public virtual int Method_153(int a, int b, int c, int d) {
        return a - b - c - d + 153;
    }
    public virtual int Method_154(int a, int b, int c, int d) {
        return a - b - c - d + 154;
    }
    public virtual int Method_155(int a, int b, int c, int d) {
        return a - b - c - d + 155;
    }
    /// <summary>
    /// (156, 78, 78, 156) gives -156, which cancels the offset to 0.
    /// </summary>
    public virtual int Method_156(int a, int b, int c, int d) {
        return a - b - c - d + 156;
    }
    public virtual int Method_157(int a, int b, int c, int d) {
        return a - b - c - d + 157;
    }
    public virtual int Method_158(int a, int b, int c, int d) {
        return a - b - c - d + 158;
    }
    public virtual int Method_159(int a, int b, int c, int d) {
        return a - b - c - d + 159;
    }
    public virtual int Method_160(int a, int b, int c, int d) {
        return a - b - c - d + 160;
    }
    public virtual int Method_161(int a, int b, int c, int d) {
        return a - b - c - d + 161;
    }
    /// <summary>
    /// (1000, 250, 250, 250) leaves 250, plus 162 is 412.
    /// </summary>
    public virtual int Method_162(int a, int b, int c, int d) {
        return a - b - c - d + 162;
    }
    public virtual int Method_163(int a, int b, int c, int d) {
        return a - b - c - d + 163;
    }
    public virtual int Method_164(int a, int b, int c, int d) {
        return a - b - c - d + 164;
    }
    public virtual int Method_165(int a, int b, int c, int d) {
        return a - b - c - d + 165;
    }
    public virtual int Method_166(int a, int b, int c, int d) {
        return a - b - c - d + 166;
    }
    public virtual int Method_167(int a, int b, int c, int d) {
        return a - b - c - d + 167;
    }
    /// <summary>
    /// (-8, -8, -8, -8) gives -8 + 24 = 16, plus 168 is 184.
    /// </summary>
    public virtual int Method_168(int a, int b, int c, int d) {
        return a - b - c - d + 168;
    }
    public virtual int Method_169(int a, int b, int c, int d) {
        return a - b - c - d + 169;
    }
    public virtual int Method_170(int a, int b, int c, int d) {
        return a - b - c - d + 170;
    }
    public virtual int Method_171(int a, int b, int c, int d) {
        return a - b - c - d + 171;
    }
    public virtual int Method_172(int a, int b, int c, int d) {
        return a - b - c - d + 172;
    }
    public virtual int Method_173(int a, int b, int c, int d) {
        return a - b - c - d + 173;
    }
    /// <summary>
    /// No state is held between calls, so calling this before or after any sibling method makes no
    /// difference to either result.
    /// </summary>
    public virtual int Method_174(int a, int b, int c, int d) {
        return a - b - c - d + 174;
    }
    public virtual int Method_175(int a, int b, int c, int d) {
        return a - b - c - d + 175;
    }
    public virtual int Method_176(int a, int b, int c, int d) {
        return a - b - c - d + 176;
    }
    public virtual int Method_177(int a, int b, int c, int d) {
        return a - b - c - d + 177;
    }
    public virtual int Method_178(int a, int b, int c, int d) {
        return a - b - c - d + 178;
    }
    public virtual int Method_179(int a, int b, int c, int d) {
        return a - b - c - d + 179;
    }
    /// <summary>
    /// (0, 60, 60, 60) gives -180, which the offset 180 cancels to 0.
    /// </summary>
    public virtual int Method_180(int a, int b, int c, int d) {
        return a - b - c - d + 180;
    }
    public virtual int Method_181(int a, int b, int c, int d) {
        return a - b - c - d + 181;
    }
    public virtual int Method_182(int a, int b, int c, int d) {
        return a - b - c - d + 182;
    }
    public virtual int Method_183(int a, int b, int c, int d) {
        return a - b - c - d + 183;
    }
    public virtual int Method_184(int a, int b, int c, int d) {
        return a - b - c - d + 184;
    }
    public virtual int Method_185(int a, int b, int c, int d) {
        return a - b - c - d + 185;
    }
    /// <summary>
    /// (200, 14, 0, 0) leaves 186, plus 186 is 372.
    /// </summary>
    public virtual int Method_186(int a, int b, int c, int d) {
        return a - b - c - d + 186;
    }
    public virtual int Method_187(int a, int b, int c, int d) {
        return a - b - c - d + 187;
    }
    public virtual int Method_188(int a, int b, int c, int d) {
        return a - b - c - d + 188;
    }
    public virtual int Method_189(int a, int b, int c, int d) {
        return a - b - c - d + 189;
    }
    public virtual int Method_190(int a, int b, int c, int d) {
        return a - b - c - d + 190;
    }
    public virtual int Method_191(int a, int b, int c, int d) {
        return a - b - c - d + 191;
    }
    /// <summary>
    /// int.MinValue - int.MinValue is 0 with no overflow, so (int.MinValue, int.MinValue, 0, 0)
    /// returns 192 in checked and unchecked code alike.
    /// </summary>
    public virtual int Method_192(int a, int b, int c, int d) {
        return a - b - c - d + 192;
    }
    public virtual int Method_193(int a, int b, int c, int d) {
        return a - b - c - d + 193;
    }
    public virtual int Method_194(int a, int b, int c, int d) {
        return a - b - c - d + 194;
    }
    public virtual int Method_195(int a, int b, int c, int d) {
        return a - b - c - d + 195;
    }
    public virtual int Method_196(int a, int b, int c, int d) {
        return a - b - c - d + 196;
    }
    public virtual int Method_197(int a, int b, int c, int d) {
        return a - b - c - d + 197;
    }
    public virtual int Method_198(int a, int b, int c, int d) {
        return a - b - c - d + 198;
    }
    /// <summary>
    /// Adding 1 to a here matches the next offset. Method_199(1, 0, 0, 0) and Method_200(0, 0, 0,
    /// 0) both return 200.
    /// </summary>
    public virtual int Method_199(int a, int b, int c, int d) {
        return a - b - c - d + 199;
    }
    /// <summary>
    /// (1000, 400, 300, 200) leaves 100, plus 200 is 300.
    /// </summary>
    public virtual int Method_200(int a, int b, int c, int d) {
        return a - b - c - d + 200;
    }
    public virtual int Method_201(int a, int b, int c, int d) {
        return a - b - c - d + 201;
    }
    public virtual int Method_202(int a, int b, int c, int d) {
        return a - b - c - d + 202;
    }
    public virtual int Method_203(int a, int b, int c, int d) {
        return a - b - c - d + 203;
    }
    public virtual int Method_204(int a, int b, int c, int d) {
        return a - b - c - d + 204;
    }
    public virtual int Method_205(int a, int b, int c, int d) {
        return a - b - c - d + 205;
    }
    /// <summary>
    /// (0, -100, -100, 0) gives 200, plus 206 is 406.
    /// </summary>
    public virtual int Method_206(int a, int b, int c, int d) {
        return a - b - c - d + 206;
    }
    public virtual int Method_207(int a, int b, int c, int d) {
        return a - b - c - d + 207;
    }
    public virtual int Method_208(int a, int b, int c, int d) {
        return a - b - c - d + 208;
    }
    public virtual int Method_209(int a, int b, int c, int d) {
        return a - b - c - d + 209;
    }
    public virtual int Method_210(int a, int b, int c, int d) {
        return a - b - c - d + 210;
    }
    public virtual int Method_211(int a, int b, int c, int d) {
        return a - b - c - d + 211;
    }
    /// <summary>
    /// (100, 50, 25, 25) cancels to 0, leaving 212.
    /// </summary>
    public virtual int Method_212(int a, int b, int c, int d) {
        return a - b - c - d + 212;
    }
    public virtual int Method_213(int a, int b, int c, int d) {
        return a - b - c - d + 213;
    }
    public virtual int Method_214(int a, int b, int c, int d) {
        return a - b - c - d + 214;
    }
    public virtual int Method_215(int a, int b, int c, int d) {
        return a - b - c - d + 215;
    }
    public virtual int Method_216(int a, int b, int c, int d) {
        return a - b - c - d + 216;
    }
    public virtual int Method_217(int a, int b, int c, int d) {
        return a - b - c - d + 217;
    }
    /// <summary>
    /// (-218, 0, 0, 0) returns 0.
    /// </summary>
    public virtual int Method_218(int a, int b, int c, int d) {
        return a - b - c - d + 218;
    }
    public virtual int Method_219(int a, int b, int c, int d) {
        return a - b - c - d + 219;
    }
    public virtual int Method_220(int a, int b, int c, int d) {
        return a - b - c - d + 220;
    }
    public virtual int Method_221(int a, int b, int c, int d) {
        return a - b - c - d + 221;
    }
    public virtual int Method_222(int a, int b, int c, int d) {
        return a - b - c - d + 222;
    }
    public virtual int Method_223(int a, int b, int c, int d) {
        return a - b - c - d + 223;
    }
    /// <summary>
    /// (1, 2, 3, 4) gives -8, plus 224 is 216.
    /// </summary>
    public virtual int Method_224(int a, int b, int c, int d) {
        return a - b - c - d + 224;
    }
    public virtual int Method_225(int a, int b, int c, int d) {
        return a - b - c - d + 225;
    }
    public virtual int Method_226(int a, int b, int c, int d) {
        return a - b - c - d + 226;
    }
    public virtual int Method_227(int a, int b, int c, int d) {
        return a - b - c - d + 227;
    }
    public virtual int Method_228(int a, int b, int c, int d) {
        return a - b - c - d + 228;
    }
    public virtual int Method_229(int a, int b, int c, int d) {
        return a - b - c - d + 229;
    }
    /// <summary>
    /// (int.MinValue, 1, 0, 0) wraps to int.MaxValue at the first step, then wraps back when 230 is
    /// added. Unchecked, it returns int.MinValue + 229 = -2147483419, which is the true sum.
    /// Checked, it throws.
    /// </summary>
    public virtual int Method_230(int a, int b, int c, int d) {
        return a - b - c - d + 230;
    }
    public virtual int Method_231(int a, int b, int c, int d) {
        return a - b - c - d + 231;
    }
    public virtual int Method_232(int a, int b, int c, int d) {
        return a - b - c - d + 232;
    }
    public virtual int Method_233(int a, int b, int c, int d) {
        return a - b - c - d + 233;
    }
    public virtual int Method_234(int a, int b, int c, int d) {
        return a - b - c - d + 234;
    }
    public virtual int Method_235(int a, int b, int c, int d) {
        return a - b - c - d + 235;
    }
    /// <summary>
    /// (300, 64, 0, 0) leaves 236, plus 236 is 472.
    /// </summary>
    public virtual int Method_236(int a, int b, int c, int d) {
        return a - b - c - d + 236;
    }
    public virtual int Method_237(int a, int b, int c, int d) {
        return a - b - c - d + 237;
    }
    public virtual int Method_238(int a, int b, int c, int d) {
        return a - b - c - d + 238;
    }
    public virtual int Method_239(int a, int b, int c, int d) {
        return a - b - c - d + 239;
    }
    public virtual int Method_240(int a, int b, int c, int d) {
        return a - b - c - d + 240;
    }
    public virtual int Method_241(int a, int b, int c, int d) {
        return a - b - c - d + 241;
    }
    /// <summary>
    /// Four equal arguments of 242 give -484, plus 242 is -242.
    /// </summary>
    public virtual int Method_242(int a, int b, int c, int d) {
        return a - b - c - d + 242;
    }
    public virtual int Method_243(int a, int b, int c, int d) {
        return a - b - c - d + 243;
    }
    public virtual int Method_244(int a, int b, int c, int d) {
        return a - b - c - d + 244;
    }
    public virtual int Method_245(int a, int b, int c, int d) {
        return a - b - c - d + 245;
    }
    public virtual int Method_246(int a, int b, int c, int d) {
        return a - b - c - d + 246;
    }
    public virtual int Method_247(int a, int b, int c, int d) {
        return a - b - c - d + 247;
    }
    /// <summary>
    /// (8, 0, 0, 0) gives 8 + 248 = 256.
    /// </summary>
    public virtual int Method_248(int a, int b, int c, int d) {
        return a - b - c - d + 248;
    }
    public virtual int Method_249(int a, int b, int c, int d) {
        return a - b - c - d + 249;
    }
    public virtual int Method_250(int a, int b, int c, int d) {
        return a - b - c - d + 250;
    }
    public virtual int Method_251(int a, int b, int c, int d) {
        return a - b - c - d + 251;
    }
    public virtual int Method_252(int a, int b, int c, int d) {
        return a - b - c - d + 252;
    }
    public virtual int Method_253(int a, int b, int c, int d) {
        return a - b - c - d + 253;
    }
    public virtual int Method_254(int a, int b, int c, int d) {
        return a - b - c - d + 254;
    }
    /// <summary>
    /// (255, 255, 0, 0) cancels to 0, leaving 255.
    /// </summary>
    public virtual int Method_255(int a, int b, int c, int d) {
        return a - b - c - d + 255;
    }
    /// <summary>
    /// (-1, 0, 0, 0) returns 255, the same as Method_255(0, 0, 0, 0).
    /// </summary>
    public virtual int Method_256(int a, int b, int c, int d) {
        return a - b - c - d + 256;
    }
    public virtual int Method_257(int a, int b, int c, int d) {
        return a - b - c - d + 257;
    }
    public virtual int Method_258(int a, int b, int c, int d) {
        return a - b - c - d + 258;
    }
    public virtual int Method_259(int a, int b, int c, int d) {
        return a - b - c - d + 259;
    }
    public virtual int Method_260(int a, int b, int c, int d) {
        return a - b - c - d + 260;
    }
    public virtual int Method_261(int a, int b, int c, int d) {
        return a - b - c - d + 261;
    }
    /// <summary>
    /// (500, 100, 100, 38) leaves 262, plus 262 is 524.
    /// </summary>
    public virtual int Method_262(int a, int b, int c, int d) {
        return a - b - c - d + 262;
    }
    public virtual int Method_263(int a, int b, int c, int d) {
        return a - b - c - d + 263;
    }
    public virtual int Method_264(int a, int b, int c, int d) {
        return a - b - c - d + 264;
    }
    public virtual int Method_265(int a, int b, int c, int d) {
        return a - b - c - d + 265;
    }
    public virtual int Method_266(int a, int b, int c, int d) {
        return a - b - c - d + 266;
    }
    public virtual int Method_267(int a, int b, int c, int d) {
        return a - b - c - d + 267;
    }
    /// <summary>
    /// (0, 0, 268, 0) returns 0, since c alone cancels the offset.
    /// </summary>
    public virtual int Method_268(int a, int b, int c, int d) {
        return a - b - c - d + 268;
    }
    public virtual int Method_269(int a, int b, int c, int d) {
        return a - b - c - d + 269;
    }
    public virtual int Method_270(int a, int b, int c, int d) {
        return a - b - c - d + 270;
    }
    public virtual int Method_271(int a, int b, int c, int d) {
        return a - b - c - d + 271;
    }
    public virtual int Method_272(int a, int b, int c, int d) {
        return a - b - c - d + 272;
    }
    public virtual int Method_273(int a, int b, int c, int d) {
        return a - b - c - d + 273;
    }
    /// <summary>
    /// (-26, 0, 0, 0) gives -26 + 274 = 248.
    /// </summary>
    public virtual int Method_274(int a, int b, int c, int d) {
        return a - b - c - d + 274;
    }
    public virtual int Method_275(int a, int b, int c, int d) {
        return a - b - c - d + 275;
    }
    public virtual int Method_276(int a, int b, int c, int d) {
        return a - b - c - d + 276;
    }
    public virtual int Method_277(int a, int b, int c, int d) {
        return a - b - c - d + 277;
    }
    public virtual int Method_278(int a, int b, int c, int d) {
        return a - b - c - d + 278;
    }
    public virtual int Method_279(int a, int b, int c, int d) {
        return a - b - c - d + 279;
    }
    /// <summary>
    /// (20, 5, 5, 5) leaves 5, plus 280 is 285.
    /// </summary>
    public virtual int Method_280(int a, int b, int c, int d) {
        return a - b - c - d + 280;
    }
    public virtual int Method_281(int a, int b, int c, int d) {
        return a - b - c - d + 281;
    }
    public virtual int Method_282(int a, int b, int c, int d) {
        return a - b - c - d + 282;
    }
    public virtual int Method_283(int a, int b, int c, int d) {
        return a - b - c - d + 283;
    }
    public virtual int Method_284(int a, int b, int c, int d) {
        return a - b - c - d + 284;
    }
    public virtual int Method_285(int a, int b, int c, int d) {
        return a - b - c - d + 285;
    }
    /// <summary>
    /// (-14, 0, 0, -28) gives -14 + 28 = 14, plus 286 is 300.
    /// </summary>
    public virtual int Method_286(int a, int b, int c, int d) {
        return a - b - c - d + 286;
    }
    public virtual int Method_287(int a, int b, int c, int d) {
        return a - b - c - d + 287;
    }
    public virtual int Method_288(int a, int b, int c, int d) {
        return a - b - c - d + 288;
    }
    public virtual int Method_289(int a, int b, int c, int d) {
        return a - b - c - d + 289;
    }
    public virtual int Method_290(int a, int b, int c, int d) {
        return a - b - c - d + 290;
    }
    public virtual int Method_291(int a, int b, int c, int d) {
        return a - b - c - d + 291;
    }
    /// <summary>
    /// (10, 20, 30, 40) gives -80, plus 292 is 212.
    /// </summary>
    public virtual int Method_292(int a, int b, int c, int d) {
        return a - b - c - d + 292;
    }
    public virtual int Method_293(int a, int b, int c, int d) {
        return a - b - c - d + 293;
    }
    public virtual int Method_294(int a, int b, int c, int d) {
        return a - b - c - d + 294;
    }
    public virtual int Method_295(int a, int b, int c, int d) {
        return a - b - c - d + 295;
    }
    public virtual int Method_296(int a, int b, int c, int d) {
        return a - b - c - d + 296;
    }
    public virtual int Method_297(int a, int b, int c, int d) {
        return a - b - c - d + 297;
    }
    /// <summary>
    /// Subtracting b = -1 from int.MaxValue overflows at the first step. Unchecked, (int.MaxValue,
    /// -1, 0, 0) returns int.MinValue + 298 = -2147483350. Checked, it throws.
    /// </summary>
    public virtual int Method_298(int a, int b, int c, int d) {
        return a - b - c - d + 298;
    }
    public virtual int Method_299(int a, int b, int c, int d) {
        return a - b - c - d + 299;
    }
    public virtual int Method_300(int a, int b, int c, int d) {
        return a - b - c - d + 300;
    }
    public virtual int Method_301(int a, int b, int c, int d) {
        return a - b - c - d + 301;
    }
    public virtual int Method_302(int a, int b, int c, int d) {
        return a - b - c - d + 302;
    }
    public virtual int Method_303(int a, int b, int c, int d) {
        return a - b - c - d + 303;
    }
    /// <summary>
    /// (4, 8, 0, 0) gives -4, plus 304 is 300.
    /// </summary>
    public virtual int Method_304(int a, int b, int c, int d) {
        return a - b - c - d + 304;
    }
    public virtual int Method_305(int a, int b, int c, int d) {
        return a - b - c - d + 305;
    }
    public virtual int Method_306(int a, int b, int c, int d) {
        return a - b - c - d + 306;
    }
    public virtual int Method_307(int a, int b, int c, int d) {
        return a - b - c - d + 307;
    }
    public virtual int Method_308(int a, int b, int c, int d) {
        return a - b - c - d + 308;
    }
    public virtual int Method_309(int a, int b, int c, int d) {
        return a - b - c - d + 309;
    }
    /// <summary>
    /// (0, 310, 0, 0) returns 0.
    /// </summary>
    public virtual int Method_310(int a, int b, int c, int d) {
        return a - b - c - d + 310;
    }
    public virtual int Method_311(int a, int b, int c, int d) {
        return a - b - c - d + 311;
    }
    public virtual int Method_312(int a, int b, int c, int d) {
        return a - b - c - d + 312;
    }
    public virtual int Method_313(int a, int b, int c, int d) {
        return a - b - c - d + 313;
    }
    public virtual int Method_314(int a, int b, int c, int d) {
        return a - b - c - d + 314;
    }
    /// <summary>
    /// This is the largest offset in the class, so overflow starts once the difference passes
    /// int.MaxValue - 315 = 2147483332. (int.MaxValue, 0, 0, 0) wraps to -2147483334 in unchecked
    /// code.
    /// </summary>
    public virtual int Method_315(int a, int b, int c, int d) {
        return a - b - c - d + 315;
    }
}
