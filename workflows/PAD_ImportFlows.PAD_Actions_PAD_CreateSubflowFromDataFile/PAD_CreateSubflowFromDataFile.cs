namespace PAD_ImportFlows.PAD_Actions
{
    /// <summary>The compiled activity of PAD Actions/PAD_CreateSubflowFromDataFile.xaml.</summary>
    public class PAD_CreateSubflowFromDataFile : System.Activities.Activity
    {
    }
}
