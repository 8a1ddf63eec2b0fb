/*
 * Turns a workflow file path, given relative to the project, into a new instance of the compiled
 * activity for that workflow, or null when the path is not one of the known workflows. The path is
 * normalized first and then compared by exact, case-sensitive string equality, so the order of the
 * checks has no effect.
 */
namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // Doubled backslashes collapse to one, then every backslash becomes a forward slash,
            // so "PAD Actions\\PAD_CloseFlow.xaml" matches "PAD Actions/PAD_CloseFlow.xaml". A
            // null path skips the whole chain and stays null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Each match loads the type by assembly name and type name, unwraps the returned
            // handle and casts the result to Activity. Every call builds a fresh instance. A load
            // failure throws rather than returning null.
            if (relativePath == "PAD_ImportFlows.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows_PAD_ImportFlows", "PAD_ImportFlows.PAD_ImportFlows").Unwrap();
            // Folder names keep their spaces in the path, while the assembly and type names use
            // underscores and dots instead.
            if (relativePath == "IO Actions/IO_CheckResolutionRequirements.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.IO_Actions_IO_CheckResolutionRequirements", "PAD_ImportFlows.IO_Actions.IO_CheckResolutionRequirements").Unwrap();
            if (relativePath == "IO Actions/IO_ObtainAndAnalyzeExportPath.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.IO_Actions_IO_ObtainAndAnalyzeExportPath", "PAD_ImportFlows.IO_Actions.IO_ObtainAndAnalyzeExportPath").Unwrap();
            if (relativePath == "PAD Actions/PAD_CheckIfFlowExists.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.PAD_Actions_PAD_CheckIfFlowExists", "PAD_ImportFlows.PAD_Actions.PAD_CheckIfFlowExists").Unwrap();
            if (relativePath == "PAD Actions/PAD_CheckIfOpenAndSignedIn.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.PAD_Actions_PAD_CheckIfOpenAndSignedIn", "PAD_ImportFlows.PAD_Actions.PAD_CheckIfOpenAndSignedIn").Unwrap();
            if (relativePath == "PAD Actions/PAD_CloseFlow.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.PAD_Actions_PAD_CloseFlow", "PAD_ImportFlows.PAD_Actions.PAD_CloseFlow").Unwrap();
            if (relativePath == "PAD Actions/PAD_ClosePopups.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.PAD_Actions_PAD_ClosePopups", "PAD_ImportFlows.PAD_Actions.PAD_ClosePopups").Unwrap();
            if (relativePath == "PAD Actions/PAD_CreateNewFlow.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.PAD_Actions_PAD_CreateNewFlow", "PAD_ImportFlows.PAD_Actions.PAD_CreateNewFlow").Unwrap();
            if (relativePath == "PAD Actions/PAD_CreateSubflowFromDataFile.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.PAD_Actions_PAD_CreateSubflowFromDataFile", "PAD_ImportFlows.PAD_Actions.PAD_CreateSubflowFromDataFile").Unwrap();
            if (relativePath == "PAD Actions/PAD_ImportArguments.xaml")
                return (System.Activities.Activity)System.Activator.CreateInstance("PAD_ImportFlows.PAD_Actions_PAD_ImportArguments", "PAD_ImportFlows.PAD_Actions.PAD_ImportArguments").Unwrap();
            // Reached for a null path or any path not listed above, so callers must handle null.
            return null;
        }
    }
}
