/*
 * Checks that the runtime version string read through the COM ICLRRuntimeInfo interface equals
 * RuntimeEnvironment.GetSystemVersion, returning 0 on a match and 1 after printing both values
 * otherwise. Main gets the interface object, then sizes and fills an unmanaged buffer with two
 * GetVersionString calls, and frees the buffer before comparing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

//
// This class provides a test of System.Runtime.InteropServices.RuntimeEnvironment
//

internal static class TestRuntimeInterface
{
    public static int Main()
    {
        Object o = RuntimeEnvironment.GetRuntimeInterfaceAsObject(new Guid(), typeof(ICLRRuntimeInfo).GUID);
        ICLRRuntimeInfo v = (ICLRRuntimeInfo)o;

        uint length = 260; // This is a value often used in Windows for the max length of a path.
        // Passing length by ref lets this first call change it before the allocation below uses
        // it.
        v.GetVersionString(IntPtr.Zero, ref length);
        // The allocation is in bytes but length counts UTF-16 characters, so 260 characters need
        // 520 bytes.
        IntPtr ptr = Marshal.AllocCoTaskMem((int)length * sizeof(char));
        v.GetVersionString(ptr, ref length);
        String versionString = Marshal.PtrToStringUni(ptr);
        Marshal.FreeCoTaskMem(ptr);

        if (versionString != RuntimeEnvironment.GetSystemVersion())
        {
            Console.WriteLine("ICLRRuntimeInfo version is {0}", versionString);
            Console.WriteLine("RuntimeEnvironment.GetSystemVersion is {0}", RuntimeEnvironment.GetSystemVersion());
            return 1;
        }
        else
        {
            return 0;
        }
    }
}

[Guid("bd39d1d2-ba2f-486a-89b0-b4b0cb466891")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface ICLRRuntimeInfo
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetVersionString(
        IntPtr /* out wchar* */ pwzBuffer,
        ref uint /* in,out DWORD* */ pcchBuffer);
}
