/// <summary>
/// Main returns 0: an exception thrown from a nested finally is caught by the surrounding catch,
/// which overwrites the initial -1.
/// </summary>
public class TestFinallyException {
    public static int Main(string[] args) {
        int a = -1;
        try {
        }
        finally {
            try {
                try {
                }
                finally
                {
                    throw new System.Exception();
                }
                // Never reached, because the finally above always throws.
                while (true) {
                }
            }
            catch (System.Exception) {
                a = 0;
            }
        }
        return a;
    }
}
