// Stand-in for the Gley Localization plug-in, reading src/strings.txt.
namespace GleyLocalization;

public static class Manager
{
    public static string GetText(string key)
    {
        return File.ReadLines("src/strings.txt").Select(l => l.Split('=')).First(p => p[0] == key)[1];
    }
}
