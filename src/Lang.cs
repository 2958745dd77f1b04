namespace FilmexAgent
{
    /// <summary>
    /// Each string is an expression-bodied property, so the language is chosen again on every read
    /// rather than once at startup. A caller that keeps a returned string holds the language that
    /// was active when it read it, and won't follow a later switch.
    /// </summary>
    public static class Lang
    {
        /// <summary>
        /// Calls Preferences.IsRussian() on every access, with no caching. Any result other than
        /// true selects the English text in each property below.
        /// </summary>
        public static bool Russian => Preferences.IsRussian();

        // ==================== COMMON ====================

        public static string Year        => Russian ? "Год"                                : "Year";
        public static string Country     => Russian ? "Страна"                             : "Country";
        public static string Duration    => Russian ? "Длительность"                       : "Duration";
        public static string Rating      => Russian ? "Рейтинг"                            : "Rating";
        public static string Genre       => Russian ? "Жанр"                               : "Genre";
        public static string Director    => Russian ? "Режиссёр"                           : "Director";
        public static string Cast        => Russian ? "В ролях"                            : "Cast";
        public static string Description => Russian ? "Описание"                           : "Description";
        public static string File        => Russian ? "Файл"                               : "File";
        public static string Unknown     => Russian ? "Неизвестно"                         : "Unknown";
        /// <summary>
        /// The text is a full sentence with a closing period, unlike the other entries in this
        /// section, so it can stand alone where no description exists.
        /// </summary>
        public static string NoDesc      => Russian ? "Описание отсутствует."              : "No description available.";

        // ==================== AGENT ====================

        public static string TrayTitle    => Russian ? "Filmex Agent — информация о фильмах"  : "Filmex Agent — film information";
        public static string TrayOpen     => Russian ? "Открыть Filmex"                       : "Open Filmex";
        public static string TrayExit     => Russian ? "Выйти"                                : "Exit";
        /// <summary>
        /// This message is about a film lookup that found nothing. FilmexNotFound below is a
        /// different case: the application itself could not be located.
        /// </summary>
        public static string NotFound     => Russian ? "Фильм не найден в базах"              : "Film not found in databases";
        public static string OpenError    => Russian ? "Ошибка запуска Filmex"                : "Failed to start Filmex";
        /// <summary>
        /// The embedded \n splits the message into two lines wherever the consumer renders
        /// newlines.
        /// </summary>
        public static string FilmexNotFound => Russian
            ? "Не удалось найти Filmex.\nПереустановите программу."
            : "Filmex not found.\nPlease reinstall the application.";

        // ==================== OVERLAY ====================

        public static string WindowTitle  => Russian ? "информация о фильме" : "film info";
    }
}
