// Stand-in for the compiled workflow Navigate to cart.xaml.
namespace FenviTor
{
    public class Navigate_to_cart : System.Activities.Activity
    {
    }
}
