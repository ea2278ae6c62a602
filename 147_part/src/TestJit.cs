/// <summary>
/// Checks uint addition, arithmetic, bitwise operations and comparisons, returning 0 when all pass
/// or the number of the first failing stage.
/// </summary>
public class TestJit
{
    public static uint test_call(uint a, uint b)
    {
        return a + b;
    }

    public static int test_alu()
    {
        uint a = 9;
        uint b = 6;

        if (a + b != 15) return 1;
        if (a - b != 3) return 1;
        if ((a & 8) != 8) return 1;
        if ((a | 2) != 11) return 1;
        if (a * b != 54) return 1;
        // 9 / 4 truncates to 2, and 9 % 4 leaves 1.
        if (a / 4 != 2) return 1;
        if (a % 4 != 1) return 1;

        b = 0;
        if (~b != uint.MaxValue) return 1;

        return 0;
    }

    public static int test_branch()
    {
        uint a = 5;
        uint b = 5;
        uint c;

        c = (a == b) ? 1u : 0u;
        if (c != 1) return 1;

        // Here and for a > b and a < b, 0u is the true branch, so c is 1 only when the comparison
        // is false for equal operands.
        c = (a != b) ? 0u : 1u;
        if (c != 1) return 1;

        c = (a >= b) ? 1u : 0u;
        if (c != 1) return 1;

        c = (a > b) ? 0u : 1u;
        if (c != 1) return 1;

        c = (a <= b) ? 1u : 0u;
        if (c != 1) return 1;

        c = (a < b) ? 0u : 1u;
        if (c != 1) return 1;

        return 0;
    }

    public static int Main()
    {
        // Stages are 1 for test_call, 2 for test_branch and 3 for test_alu.
        int stage = 1;

        if (test_call(3, 5) != 8) return stage;
        stage++;

        if (test_branch() != 0) return stage;
        stage++;

        if (test_alu() != 0) return stage;
        stage++;

        return 0;
    }
}
