// Stand-in for the string-hiding runtime that the decompiled code calls (see README.md):
// it decodes nothing and holds no table. Each id gives a placeholder built from the id alone,
// never empty, so captions and settings keys show as placeholders.
namespace StringProtection
{
    public static class StringTable
    {
        public static string Get(int id)
        {
            return "s" + id;
        }
    }
}

namespace eokTQcMGCo4EXkLuPW
{
    // The same runtime's start-up call: does nothing.
    public static class eBY7bi7YwxKvLu4W5N
    {
        public static void WVPAtxOzjxg4a()
        {
        }
    }
}
