/*
 * Gathers subscribers of the static MyDo event into one private delegate, with add and remove
 * serialized by a lock on the type.
 */
using System.Runtime.CompilerServices;

public class EventHub {
  public delegate void NotifyHandler();

  /// <summary>
  /// Null until a handler is added, and null again once the last one is removed.
  /// </summary>
  private static NotifyHandler handlers;

  public static event NotifyHandler MyDo {
    [MethodImpl(MethodImplOptions.Synchronized)]
    add { handlers += value; }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove { handlers -= value; }
  }

  [MethodImpl(MethodImplOptions.Synchronized)]
  [SpecialName]
  public static void other1_MyDo(NotifyHandler value) {} 
  [MethodImpl(MethodImplOptions.Synchronized)]
  [SpecialName]
  private static void other2_MyDo(NotifyHandler value) {} 

  public static void Main() {

  }
}
