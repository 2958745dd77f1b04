using System;
using System.IO;
using System.Linq;

namespace FilmexAgent
{
    /// <summary>
    /// Reads preferences.ini beside the program on every call, so a change there counts at once.
    /// </summary>
    public static class Preferences
    {
        public static bool IsRussian() =>
            File.ReadLines(Path.Combine(AppContext.BaseDirectory, "preferences.ini")).Contains("language=ru");
    }
}
