/// <summary>
/// Builds two one-item string lists and prints each string they hold on its own line, outer list
/// first, through a nested loop.
/// </summary>
class Test {

 static void Main () {
  var first = new System.Collections.Generic.List <string> ();
  first.Add ("A");
  var second = new System.Collections.Generic.List <string> ();
  second.Add ("B");
  // The List<string> array fits the IEnumerable<IEnumerable<string>> parameter because
  // IEnumerable<T> is covariant, so this call prints A then B.
  SetRequiredInputTypes (new System.Collections.Generic.List <string> [] {first, second});
 }

 public static void SetRequiredInputTypes
  (System.Collections.Generic.IEnumerable
   <System.Collections.Generic.IEnumerable <string>> enum_enum_strings) {

  // An empty outer sequence or empty inner lists print nothing.
  foreach (var enum_strings in enum_enum_strings)
   foreach (var s in enum_strings)
    System.Console.WriteLine (s);
 }

}
