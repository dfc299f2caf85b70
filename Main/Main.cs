/*
 * Declares an empty activity type, which the mapper returns for Main.xaml.
 */
namespace ProjektiAutomaatio
{
    public class Main : System.Activities.Activity
    {
    }
}
