// Stand-in for the workflow of Main.xaml.
namespace If_Switch_Case
{
    public class Main : System.Activities.Activity
    {
    }
}
