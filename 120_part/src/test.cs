internal class Test {
    public static int Main() {
        int[] a = new int[1];
        int b = 16;
        // Subtraction binds tighter than shift, so 1 << (16 - 16) gives 101.
        a[0] = 100 + (1 << 16 - b);
        System.Console.WriteLine(a[0]);
        if (!(a[0] == 101)) return 1; else return 0;
    }
}
