// Stand-in for the workflow of İf.xaml.
namespace If_Switch_Case
{
    public class İf : System.Activities.Activity
    {
    }
}
