#:project src/PAD_ImportFlows.csproj
// Does the host's part: maps each argument to its compiled activity and prints the type's full name, or null.
foreach (var path in args)
    Console.WriteLine($"{path}: {UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName ?? "null"}");
