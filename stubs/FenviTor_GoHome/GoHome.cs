// Stand-in for the compiled workflow GoHome.xaml.
namespace FenviTor
{
    public class GoHome : System.Activities.Activity
    {
    }
}
