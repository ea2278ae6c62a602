/// <summary>
/// Sets both fields of an array element in place, then returns 0 if they sum to 3, otherwise 1.
/// </summary>
public struct Test {
    int a1;
    int a2;
    public static int Main () {
	Test[] a = new Test [20];
	a [0].a1 = 1;
	a [0].a2 = 2;
	if (!((a [0].a1 + a [0].a2) == 3))
	    return 1;

	return 0;
    }
}
