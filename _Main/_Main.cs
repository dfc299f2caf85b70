/*
 * Declares a second empty activity type, the mapper's result for _Main.xaml.
 */
namespace ProjektiAutomaatio
{
    public class _Main : System.Activities.Activity
    {
    }
}
