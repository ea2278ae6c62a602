/// <summary>
/// Runs Test with 100 asynchronously through a delegate, blocks until it completes, then ends the
/// call.
/// </summary>
public class T21 {

  public static void Test(int i) {
    System.Console.WriteLine (i);
  }

  public static void Main() {

    TestCallback tc = new TestCallback (Test);

    System.IAsyncResult asyncResult = tc.BeginInvoke (100, null, null);
    asyncResult.AsyncWaitHandle.WaitOne ();
    // EndInvoke finishes the asynchronous call and rethrows any exception that Test raised.
    tc.EndInvoke (asyncResult);
  }

  public delegate void TestCallback (int i);

}
