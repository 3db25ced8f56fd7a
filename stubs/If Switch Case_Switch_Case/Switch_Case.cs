// Stand-in for the workflow of Switch Case.xaml.
namespace If_Switch_Case
{
    public class Switch_Case : System.Activities.Activity
    {
    }
}
