/// <summary>
/// Checks that two postfix increments of one field sum to 7, exiting 0.
/// </summary>
class Test {
    int i;
    int Foo ()
    {
        i = 3;
        // C# evaluates left to right: 3 + 4 = 7, leaving i at 5.
        return i++ + i++;
    }
    public static int Main() {
        Test test = new Test ();
        if (test.Foo () != 7)
            return 1;
        return 0;
    }
}
