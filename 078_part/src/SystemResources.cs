/// <summary>
/// Checks that the assembly holding System.Uri has a "System" resource set with
/// Arg_EmptyOrNullArray, exiting 0 when found, 2 when null and 1 when missing.
/// </summary>
class SystemResources
{
public static int Main (string[] args)
{
  try {
    System.Resources.ResourceManager rm  
        = new System.Resources.ResourceManager ("System", typeof (System.Uri).Assembly);
    string foo = rm.GetString ("Arg_EmptyOrNullArray");
    // GetString returns null when the resource set loads but lacks this key.
    if (foo == null)
      return 2;
  }
  catch (System.Resources.MissingManifestResourceException)
  {
    return 1;
  }

  return 0;
}
}
