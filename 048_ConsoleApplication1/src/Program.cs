/*
 * Main builds one TempClass, whose constructor passes a private nested enum value to an empty
 * method.
 */
using System;

public class TempClass<T> {
    public TempClass() {
        Method1(TestEnum.One);
    }
    private void Method1(TestEnum increaseDimension) {
    }
    private enum TestEnum {
        One,
    }
}

public class Program {
    [STAThread]
    public static void Main (string[] args) {
        // The new instance is never stored, so only its constructor runs.
        new TempClass<Program>();
    }
}
