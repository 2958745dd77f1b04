/*
 * Prints a few Lang strings: the tray title, three labels and the not-found text.
 */
#:project ../src

using FilmexAgent;

Console.WriteLine(Lang.TrayTitle);
Console.WriteLine($"{Lang.Year}, {Lang.Country}, {Lang.Rating}");
Console.WriteLine(Lang.NotFound);
