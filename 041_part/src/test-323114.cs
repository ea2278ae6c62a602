/// <summary>
/// Passes the largest long-backed enum value through a delegate's BeginInvoke/EndInvoke pair and
/// exits 0 if it returns unchanged.
/// </summary>
public enum LongEnum : long {
  MaxValue = long.MaxValue
}

delegate LongEnum EnumDelegate(LongEnum value);

class Test {
  static LongEnum Method(LongEnum value) {
    return value;
  }

  static int Main() {
    var d = new EnumDelegate(Method);
    // EndInvoke waits for the BeginInvoke call to finish and returns its result.
    var r = d.EndInvoke(d.BeginInvoke(LongEnum.MaxValue, null, null));
    return r == LongEnum.MaxValue ? 0 : 1;
  }
}
