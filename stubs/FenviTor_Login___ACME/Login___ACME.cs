// Stand-in for the compiled workflow Login - ACME.xaml.
namespace FenviTor
{
    public class Login___ACME : System.Activities.Activity
    {
    }
}
