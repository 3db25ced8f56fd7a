/*
 * Prints each command-line argument beside the activity mapped from that path.
 */
#:project src
foreach (var path in args)
{
    System.Console.WriteLine($"{path}: {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)}");
}
