#:project ../src/MapFilePathToActivity.csproj

// Does the host's part: maps each path given and prints the workflow type it gets.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    System.Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "no workflow"}");
}
