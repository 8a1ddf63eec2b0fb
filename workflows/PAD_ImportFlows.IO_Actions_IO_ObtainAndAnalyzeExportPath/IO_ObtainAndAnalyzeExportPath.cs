namespace PAD_ImportFlows.IO_Actions
{
    /// <summary>The compiled activity of IO Actions/IO_ObtainAndAnalyzeExportPath.xaml.</summary>
    public class IO_ObtainAndAnalyzeExportPath : System.Activities.Activity
    {
    }
}
