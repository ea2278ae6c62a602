/// <summary>
/// Tests overload resolution: with T and U both int, Evaluate(0, 1) must bind to the generic
/// overload, and Main throws if Evaluate(int, long) wins instead.
/// </summary>
class OverloadBase<T, U> {
        public virtual int Evaluate(T t, U u) { return 1; }
        public int Evaluate(int i, long l) { return 2; }
}

class OverloadDerived<V> : OverloadBase<int, V> {
}

class OverloadCheck {
        static void Main ()
        {
                var instance = new OverloadDerived<int> ();
                // The literal 1 matches int exactly, which beats converting it to long, so
                // Evaluate(T, U) is chosen and returns 1.
                if (instance.Evaluate (0, 1) != 1)
                        throw new System.Exception ();
        }
}
