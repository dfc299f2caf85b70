#:project Main/ProjektiAutomaatio_Main.csproj
#:project _Main/ProjektiAutomaatio__Main.csproj

// Does the running program's part: prints the activity that each path given maps to.
foreach (var relativePath in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
    System.Console.WriteLine($"{relativePath}: {activity?.GetType().FullName ?? "null"}");
}
