/*
 * Solves x² − 3x + 2 = 0 through the referenced project, then prints the stored roots.
 */
#:project src/R_wnaniaKwadratowe.csproj
var równania = new RównaniaKwadratowe.Biblioteka.RównaniaKwadratowe();
równania.RozwiążRównanie(1, -3, 2);
System.Console.WriteLine($"X1 = {równania.OstatnieRozwiązanie?.X1}, X2 = {równania.OstatnieRozwiązanie?.X2}");
