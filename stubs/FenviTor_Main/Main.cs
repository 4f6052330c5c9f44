// Stand-in for the compiled workflow Main.xaml.
namespace FenviTor
{
    public class Main : System.Activities.Activity
    {
    }
}
