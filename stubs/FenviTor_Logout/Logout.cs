// Stand-in for the compiled workflow Logout.xaml.
namespace FenviTor
{
    public class Logout : System.Activities.Activity
    {
    }
}
