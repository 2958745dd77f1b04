/*
 * Checks that Lang strings follow the language line written to preferences.ini beside the test
 * binaries, and change as soon as the file does.
 */
using System;
using System.IO;
using Xunit;

namespace FilmexAgent.Tests
{
    public class LangTests
    {
        /// <summary>
        /// Overwrites the whole file, so it holds one language line at a time.
        /// </summary>
        static void SetLanguage(string value) =>
            File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "preferences.ini"), "language=" + value + "\n");

        [Fact]
        public void StringsFollowTheLanguageInPreferencesOnEveryRead()
        {
            SetLanguage("en");
            Assert.Equal("Year", Lang.Year);
            Assert.Equal("Filmex not found.\nPlease reinstall the application.", Lang.FilmexNotFound);

            SetLanguage("ru");
            Assert.Equal("Год", Lang.Year);
            Assert.Equal("Не удалось найти Filmex.\nПереустановите программу.", Lang.FilmexNotFound);

            // A language other than en or ru, here de, gives the English text.
            SetLanguage("de");
            Assert.Equal("Year", Lang.Year);
            Assert.Equal("film info", Lang.WindowTitle);
        }
    }
}
