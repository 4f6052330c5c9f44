#:project src/FenviTor.csproj
// Does the workflow runner's part: maps each argument to its activity.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "null"}");
}
