/*
 * Unboxes objects into a generic struct, either plainly or as a nullable.
 */
using System;

namespace UnboxTest {

public struct UnboxerStruct<T> {
    public int field;
}

public class Unboxer<T> {
    public Nullable<UnboxerStruct<T>> unboxNullable (object obj)
    {
        // Null yields an empty nullable instead of throwing.
        return (Nullable<UnboxerStruct<T>>) obj;
    }

    public UnboxerStruct<T> unbox (object obj)
    {
        // Null throws NullReferenceException here.
        return (UnboxerStruct<T>) obj;
    }
}

}
