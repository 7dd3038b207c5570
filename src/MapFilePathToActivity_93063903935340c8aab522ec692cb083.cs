/*
 * Turns a workflow file path into a new Activity object. It normalizes the path's separators,
 * compares the result against a fixed set of file names, and creates the matching type by assembly
 * and type name through Activator. A null path or one with no match yields null.
 */
namespace UiPath
{
    using System;
    using System.Activities;

    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Collapses doubled backslashes first, then turns every remaining backslash into a
            // slash, so "a\\b.xaml" becomes "a/b.xaml". The null-conditional covers the whole
            // chain, so a null path stays null and falls through to the final return.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // Matching is exact and case-sensitive, so "main.xaml" or "x/Main.xaml" matches
            // nothing here.
            if (relativePath == "Main.xaml")
            {
                // CreateInstance returns a handle, and Unwrap yields the object itself, so each
                // call builds a fresh instance.
                return (Activity)Activator.CreateInstance("IMDB-Bot_Main", "IMDB_Bot.Main").Unwrap();
            }

            if (relativePath == "Closing_Tab.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_Closing_Tab", "IMDB_Bot.Closing_Tab").Unwrap();
            }

            if (relativePath == "Google_FirstLink.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_Google_FirstLink", "IMDB_Bot.Google_FirstLink").Unwrap();
            }

            if (relativePath == "Google_Launch.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_Google_Launch", "IMDB_Bot.Google_Launch").Unwrap();
            }

            if (relativePath == "Google_Search.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_Google_Search", "IMDB_Bot.Google_Search").Unwrap();
            }

            if (relativePath == "IMDB_Extracted_Data.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_IMDB_Extracted_Data", "IMDB_Bot.IMDB_Extracted_Data").Unwrap();
            }

            if (relativePath == "IMDB_Open_FirstTitle.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_IMDB_Open_FirstTitle", "IMDB_Bot.IMDB_Open_FirstTitle").Unwrap();
            }

            if (relativePath == "IMDB_Search.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_IMDB_Search", "IMDB_Bot.IMDB_Search").Unwrap();
            }

            if (relativePath == "Notepad_Write_List.xaml")
            {
                return (Activity)Activator.CreateInstance("IMDB-Bot_Notepad_Write_List", "IMDB_Bot.Notepad_Write_List").Unwrap();
            }

            return null;
        }
    }
}
