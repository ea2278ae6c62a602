  /// <summary>
  /// Looks up a type by the name in the first argument, defaulting to System.String, and prints
  /// each public property's name, preceded by its type for readable ones; returns 1 if the lookup
  /// fails.
  /// </summary>
  public class PropertyLister { 
    public static int Main(string[] args) { 

      string typeName = "System.String";
      if (args.Length != 0) typeName = args[0];
      // Type.GetType returns null rather than throwing when the name cannot be resolved.
      System.Type t = System.Type.GetType (typeName);
      if (t == null) {
        System.Console.WriteLine ("Type not found: " + typeName);
        return 1;
      }
      System.Reflection.PropertyInfo[] pInfos = t.GetProperties();
      foreach (System.Reflection.PropertyInfo prop in pInfos){
        if (prop.CanRead) System.Console.Write ("Type " + prop.PropertyType.Name + " ");
	System.Console.WriteLine (prop.Name);
      }
      return 0; } 
  }
