/*
 * Holds the program's version number, which the Changelog tab appends to its heading.
 */
namespace westerly.Eyes
{
    public static class Config
    {
        public static double currentVersion = 1.1;
    }
}
