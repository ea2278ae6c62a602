/// <summary>
/// Prints whether a number is even or odd, found by mutual recursion down to zero.
/// </summary>
internal class EvenOdd {
    public static void Test(int N) {
        System.Console.Write(N);
        System.Console.Write(" is ");
        System.Console.WriteLine(IsEven(N) ? "even" : "odd");
    }

    static bool IsEven(int N) {
        if (N == 0)
            return true;
        // N is even exactly when N - 1 is odd.
        return IsOdd(N - 1);
    }
    
    static bool IsOdd(int N) {
        if (N == 0)
            return false;
        return IsEven(N - 1);
    }
}
