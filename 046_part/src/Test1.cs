/// <summary>
/// Checks default interface method resolution: I1's more specific override of I2.M2 wins, so Main
/// expects M2 to return 0.
/// </summary>
public interface I1 : I2 { int M1(); int I2.M2() { return 0; } }

public interface I2 { int M2() { return 1; } }

class Test1 : I2, I1 {
    static int Main() {
        I1 x = new Test1();
        if (x.M1() != 100) return -1; else if (x.M2() != 0) return -2; else return 0;
    }

    int I1.M1() { return 100; }
}
