/*
 * Maps a workflow file path to a new activity instance by loading a named type from a named
 * assembly, so each call builds a fresh object.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity? MapFilePathToActivity(string relativePath)
        {
            // Matching is exact and case-sensitive, so a path with a folder prefix or different
            // casing falls through to null.
            if (relativePath == "Main.xaml")
            {
                return (Activity)Activator.CreateInstance("If Switch Case_Main", "If_Switch_Case.Main")!.Unwrap();
            }
            if (relativePath == "İf.xaml")
            {
                return (Activity)Activator.CreateInstance("If Switch Case_İf", "If_Switch_Case.İf")!.Unwrap();
            }
            if (relativePath == "Switch Case.xaml")
            {
                return (Activity)Activator.CreateInstance("If Switch Case_Switch_Case", "If_Switch_Case.Switch_Case")!.Unwrap();
            }
            return null;
        }
    }
}
