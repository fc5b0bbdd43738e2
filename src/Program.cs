/*
 * Reads a month number from the console, re-prompting until it lies between 1 and 12, then prints
 * its quarter of the year.
 */
using System;

public class _UNICA
{
    public static void _principal()
    {
        long mes = long.Parse(Console.ReadLine());
        while (mes < 1 || mes > 12)
        {
            Console.Write("valor invalido, digitar um valor entre 1 e 12: ");
            mes = long.Parse(Console.ReadLine());
        }
        // Example: 5 fails mes < 4 but passes mes < 7, giving "segundo trimestre".
        string trimestre = mes < 4 ? "primeiro trimestre" : mes < 7 ? "segundo trimestre" :
                           mes < 10 ? "terceiro trimestre" : "quarto trimestre";
        Console.WriteLine(trimestre);
    }

    public static void Main()
    {
        _principal();
    }
}
