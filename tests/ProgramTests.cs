/*
 * Builds and runs each listed program through PartRunner, checking its exit code and output.
 * Further tests cover single behaviors: an unknown type name given to 027_part, a native library
 * deleted before 111_part runs, an async generic method that must finish, and a cache whose weak
 * GC handles must be released. The handle test relies on GCHandleCount. It listens to the
 * runtime's GC events, and each call to AfterCollect forces a collection and waits for the handle
 * count that collection reports.
 */
using System;
using System.Diagnostics.Tracing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

// One run a program: it exits 0 (its own checks passed) and, where its output is its result, prints that.
public class ProgramTests
{
    /// <summary>
    /// Each case names a project folder, sometimes with a subfolder such as
    /// 048_ConsoleApplication1/Program, and gives the expected output with lines joined by \n, or
    /// null where no output is given.
    /// </summary>
    [Theory]
    [InlineData("002_part", null)]
    [InlineData("003_part", null)]
    [InlineData("004_part", null)]
    [InlineData("005_part", null)]
    [InlineData("006_part", null)]
    [InlineData("007_part", "A\nB")]
    [InlineData("008_part", "36000000000")]
    [InlineData("010_part", null)]
    [InlineData("012_part", null)]
    [InlineData("013_System", null)]
    [InlineData("014_part", "42")]
    [InlineData("015_part", "ok-catched")]
    [InlineData("016_Test", "Test.IntHolder")]
    [InlineData("017_part", null)]
    [InlineData("018_part", "OK")]
    [InlineData("019_Test", null)]
    [InlineData("020_part", null)]
    [InlineData("021_part", null)]
    [InlineData("022_part", null)]
    [InlineData("023_part", null)]
    [InlineData("024_part", null)]
    [InlineData("025_part", null)]
    [InlineData("026_part", null)]
    [InlineData("027_part", "Type Char Chars\nType Int32 Length")]
    [InlineData("029_part", null)]
    [InlineData("030_part", null)]
    [InlineData("031_Test", null)]
    [InlineData("032_part", null)]
    [InlineData("033_part", null)]
    [InlineData("034_integertest", "setting event")]
    [InlineData("035_part", null)]
    [InlineData("036_Application", "Test10.M1")]
    [InlineData("038_part", "Caught\nExit")]
    [InlineData("040_part", null)]
    [InlineData("042_T", null)]
    [InlineData("044_part", "1001 is odd")]
    [InlineData("045_part", null)]
    [InlineData("046_part", null)]
    [InlineData("047_part", "1")]
    [InlineData("048_ConsoleApplication1/ConsoleApplication1", "one")]
    [InlineData("048_ConsoleApplication1/Program", null)]
    [InlineData("049_part", null)]
    [InlineData("050_part", null)]
    [InlineData("051_part", null)]
    [InlineData("052_part", null)]
    [InlineData("053_part", "ok")]
    [InlineData("055_part/EntryPoint", null)]
    [InlineData("055_part/Module", "Fault handler executed")]
    [InlineData("056_part", null)]
    [InlineData("057_part", null)]
    [InlineData("059_ConsoleApplication1", null)]
    [InlineData("060_part", null)]
    [InlineData("061_part", null)]
    [InlineData("063_part", null)]
    [InlineData("064_NetworkAddressChecks", "address is 100007F\naddress is 127.0.0.1")]
    [InlineData("065_csBug", null)]
    [InlineData("066_part", null)]
    [InlineData("067_part", null)]
    [InlineData("069_part", null)]
    [InlineData("070_part", null)]
    [InlineData("071_part", null)]
    [InlineData("072_NS", null)]
    [InlineData("073_part", "IHandler<Int32>.M1")]
    [InlineData("074_part", "8")]
    [InlineData("075_part", null)]
    [InlineData("076_part", null)]
    [InlineData("077_part", null)]
    [InlineData("079_part", "adapter 0\nStand-in display adapter (no Direct3D device here)\n  640x480\n  800x600\n  1024x768")]
    [InlineData("080_TestApp", null)]
    [InlineData("081_a", null)]
    [InlineData("083_part", "bla\ncallee")]
    [InlineData("084_part", null)]
    [InlineData("085_Test", null)]
    [InlineData("086_part", null)]
    [InlineData("087_part", null)]
    [InlineData("089_part", null)]
    [InlineData("090_part", null)]
    [InlineData("091_part", null)]
    [InlineData("092_part", null)]
    [InlineData("093_part", "IMethodHost<Int32>.M1")]
    [InlineData("094_part", null)]
    [InlineData("095_part", "BlittableStruct:8")]
    [InlineData("096_intf", null)]
    [InlineData("097_part", null)]
    [InlineData("098_part", "Ok")]
    [InlineData("099_part", null)]
    [InlineData("100_part", null)]
    [InlineData("101_part", null)]
    [InlineData("103_part", null)]
    [InlineData("104_part", null)]
    [InlineData("105_part", null)]
    [InlineData("106_part", null)]
    [InlineData("107_part", null)]
    [InlineData("108_part", null)]
    [InlineData("109_part", "Finally called\nException ignored")]
    [InlineData("110_part", null)]
    [InlineData("111_part", null)]
    [InlineData("112_part/repro", "Main\nSUCCESS\nMain [Done]")]
    [InlineData("113_part", null)]
    [InlineData("114_part", "hello")]
    [InlineData("115_part", "One")]
    [InlineData("116_part", "Count: 1028")]
    [InlineData("117_part", "Foo[]\n0\n0\n0\n0\n0\n0\n0\n0\n0\n0")]
    [InlineData("118_part", null)]
    [InlineData("119_vbnc", null)]
    [InlineData("120_part", "101")]
    [InlineData("121_part", null)]
    [InlineData("125_part", null)]
    [InlineData("126_part", null)]
    [InlineData("127_part", null)]
    [InlineData("128_part", null)]
    [InlineData("129_part", null)]
    [InlineData("130_test", null)]
    [InlineData("131_part", null)]
    [InlineData("132_InvalidMethodDef/Test", null)]
    [InlineData("134_Application", null)]
    [InlineData("135_part", "Test passed")]
    [InlineData("136_part", null)]
    [InlineData("137_part", "99")]
    [InlineData("139_XbuildReferenceBugTest", "Hello World!\nHello World!")]
    [InlineData("141_WeakReferenceTest", null)]
    [InlineData("142_Test", null)]
    [InlineData("143_TestConsole", null)]
    [InlineData("144_TestMonoAsyncGenerics", "AsyncWithAwait 48")]
    [InlineData("145_part", null)]
    [InlineData("146_part", null)]
    [InlineData("147_part", null)]
    [InlineData("151_part", null)]
    public void Program_passes(string project, string expected) => PartRunner.Passes(project, expected);

    [Fact]
    public void PropertyLister_reports_an_unknown_type()
    {
        // The extra argument is passed to the program, and Run returns its exit code with its
        // output.
        var (code, output) = PartRunner.Run("027_part", "No.Such.Type");
        // Exit code 1 and this exact message mark the not-found path, unlike the 0 that 027_part
        // gives in the theory.
        Assert.Equal(1, code);
        Assert.Equal("Type not found: No.Such.Type", output);
    }

    [Fact]
    public void Test_exits_2_when_LoadLibraryW_cannot_load_the_native_library()
    {
        // The callback deletes vstests/nativelibrary.dll from the folder it is given, so that the
        // library load fails.
        var (code, _) = PartRunner.RunChanged("111_part", folder => File.Delete(Path.Combine(folder, "vstests", "nativelibrary.dll")));
        // Exit code 2 is expected for a failed load, separate from the 0 of a passing run.
        Assert.Equal(2, code);
    }

    [Fact]
    public async Task AsyncWithAwait_completes_its_task_after_the_delay()
    {
        // Loads the built assembly by its path and finds the class by its full name.
        var type = Assembly.LoadFrom(PartRunner.Dll("144_TestMonoAsyncGenerics")).GetType("TestMonoAsyncGenerics.TestMonoAsyncGenerics");
        // Closes the generic method over object and invokes it as static with a null target and
        // the argument 48. The cast throws if the result is not a Task<object>.
        var task = (Task<object>)type.GetMethod("AsyncWithAwait").MakeGenericMethod(typeof(object)).Invoke(null, new object[] { 48 });
        // Racing against a 10-second delay makes a task that never finishes fail this assert
        // instead of hanging the test run.
        Assert.True(await Task.WhenAny(task, Task.Delay(TimeSpan.FromSeconds(10))) == task, "the task never completed");
        // The finished task must carry a null result.
        Assert.Null(await task);
    }

    [Fact]
    public void Cache_Add_frees_the_weak_handle_it_replaces()
    {
        // Add is closed over object, so each call below stores a boxed value.
        var add = Assembly.LoadFrom(PartRunner.Dll("141_WeakReferenceTest")).GetType("WeakReferenceTest.Cache").GetMethod("Add").MakeGenericMethod(typeof(object));
        // Disposing the listener at the end of the test stops the GC events.
        using var handles = new GCHandleCount();
        // The baseline is taken after a forced collection, so handles that were already
        // collectable are not counted as added.
        long before = handles.AfterCollect();
        for (int i = 0; i < 100_000; i++)
            add.Invoke(null, new object[] { i, 7 });
        // If every call leaked one handle, this value would be near 100,000. The threshold of 1000
        // allows for less than one leak per hundred calls.
        long added = handles.AfterCollect() - before;
        Assert.True(added < 1000, added + " GC handles left allocated");
    }

    // The runtime's count of GC handles, which it reports at the end of each collection.
    sealed class GCHandleCount : EventListener
    {
        /// <summary>
        /// Both fields are written on the event thread and read on the test thread, so every access
        /// goes through Interlocked or a fresh read.
        /// </summary>
        long count;
        int collections;

        public long AfterCollect()
        {
            // Recording the count before collecting lets the wait detect any statistics event that
            // arrives afterwards.
            int seen = collections;
            GC.Collect();
            // Waits up to 10,000 ms. If no event arrives in time, SpinUntil returns false and the
            // assert fails.
            Assert.True(SpinWait.SpinUntil(() => collections != seen, 10_000), "no GC heap statistics reported");
            return Interlocked.Read(ref count);
        }

        protected override void OnEventSourceCreated(EventSource source)
        {
            // OnEventSourceCreated also runs for sources that exist before the listener, so the
            // runtime provider is caught either way.
            if (source.Name == "Microsoft-Windows-DotNETRuntime")
                EnableEvents(source, EventLevel.Informational, (EventKeywords)1); // GC
        }

        protected override void OnEventWritten(EventWrittenEventArgs e)
        {
            // Only the heap-statistics event carries the handle count.
            if (e.EventName != "GCHeapStats_V2")
                return;
            // The payload field is found by name, and Convert.ToInt64 accepts whatever integer
            // type it holds. Count is stored before collections is incremented, so a waiter that
            // sees the new collection already reads the updated count.
            Interlocked.Exchange(ref count, Convert.ToInt64(e.Payload[e.PayloadNames.IndexOf("GCHandleCount")]));
            Interlocked.Increment(ref collections);
        }
    }
}
