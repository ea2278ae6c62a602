/*
 * Reports whether two long values differ, returning 1 if so and 0 otherwise.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[StructLayout (LayoutKind.Auto)]
struct StackComparer<T> {
  /// <summary>
  /// NoInlining keeps each comparison a separate call.
  /// </summary>
  [MethodImpl (MethodImplOptions.NoInlining)]
  static internal int check (long stack1, long stack2) {
    return stack1 != stack2 ? 1 : 0;
  }
}
