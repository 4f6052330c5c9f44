/*
 * Turns a workflow file path into a new Activity object by checking the normalized path against a
 * fixed set of file names and creating the matching type from its assembly by reflection; any
 * other path gives null.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Each doubled backslash becomes one, then every backslash becomes a slash, so
            // `a\\b.xaml` turns into `a/b.xaml`; a null path stays null and matches no case below.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Comparisons are exact and case-sensitive, so `main.xaml` would not match.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance loads the type by assembly and type name and returns a handle;
                // Unwrap gives the object, and the cast throws if it is not an Activity.
                return (Activity)Activator.CreateInstance("FenviTor_Main", "FenviTor.Main").Unwrap();
            }
            if (relativePath == "GoHome.xaml")
            {
                return (Activity)Activator.CreateInstance("FenviTor_GoHome", "FenviTor.GoHome").Unwrap();
            }
            if (relativePath == "Login - ACME.xaml")
            {
                return (Activity)Activator.CreateInstance("FenviTor_Login___ACME", "FenviTor.Login___ACME").Unwrap();
            }
            if (relativePath == "Logout.xaml")
            {
                return (Activity)Activator.CreateInstance("FenviTor_Logout", "FenviTor.Logout").Unwrap();
            }
            if (relativePath == "Navigate to cart.xaml")
            {
                return (Activity)Activator.CreateInstance("FenviTor_Navigate_to_cart", "FenviTor.Navigate_to_cart").Unwrap();
            }
            if (relativePath == "process.xaml")
            {
                return (Activity)Activator.CreateInstance("FenviTor_process", "FenviTor.process").Unwrap();
            }
            // Reached for a null path or any path not listed above.
            return null;
        }
    }
}
