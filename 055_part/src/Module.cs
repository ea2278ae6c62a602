/// <summary>
/// Returns exit code 0 only when the finally body runs as the thrown exception leaves the inner
/// try; the outer catch swallows that exception.
/// </summary>
internal class Module {
    public static int Main() {
        int result = 1;
        try {
            // Never set to true, so the finally acts like a fault block and runs its body only on
            // the exception path.
            bool completed = false;
            try {
                throw new System.Exception();
            } finally {
                if (!completed) {
                    System.Console.WriteLine("Fault handler executed");
                    result = 0;
                }
            }
        } catch {
        }
        // Stays 1 if the finally body never reached its assignment.
        return result;
    }
}
