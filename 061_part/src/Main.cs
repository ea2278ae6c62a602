public class main
{
    public static int Main( )
    {
        var a = new UnboxTest.UnboxerStruct<ClassA>( );
        var b = new UnboxTest.Unboxer<ClassA>( );

        // Make sure unboxing a value type returns the correct value

        a.field = 123;

        // Passing the struct boxes it; reading field checks the unboxed copy.
        if (b.unbox(a).field != 123)
            return 1;

        if (b.unboxNullable(a).Value.field != 123)
            return 1;

        // Make sure unboxing a null nullable doesn't return a value.

        if (b.unboxNullable(null).HasValue)
            return 1;

        // Zero signals every check passed.
        return 0;
    }
}
