// Stand-in for the compiled workflow process.xaml.
namespace FenviTor
{
    public class process : System.Activities.Activity
    {
    }
}
