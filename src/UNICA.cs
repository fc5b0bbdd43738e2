/*
 * Reads two parallel side lengths and a height, one per line, and prints the trapezoid area.
 */
using System;

public class UNICA {
    public static void _principal() {
        long firstBase = long.Parse(Console.ReadLine());
        long secondBase = long.Parse(Console.ReadLine());
        long height = long.Parse(Console.ReadLine());
        // Casting first sums in double, avoiding long overflow; 3, 5, 4 gives 16.
        double area = (((double)firstBase + secondBase) * height) / 2.0;
        Console.WriteLine(area);
    }

    public static void Main() {
        _principal();
    }
}
