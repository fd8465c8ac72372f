/*
 * Prints two banner lines, then draws a dash at column 1, row 3 and a bar at column 4, row 5, and
 * waits for Enter.
 */
using System;












namespace Shake
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Lorvex Studio 2018 Game name: Snake41 v0.1 Alpha Platform: Windows 7 - 10 Any CPU ");
            Console.WriteLine("Created by Alex Doe");
            int x1 = 1;
            int y1 = 3;
            char sym1 = '-';
            Draw(x1, y1, sym1);
            
            int x2 =4;
            int y2 = 5;
            char sym2 = '|';
            Draw(x2, y2, sym2);
            Console.ReadLine();
        }
        /// <summary>
        /// Coordinates are zero-based, and a position outside the buffer makes SetCursorPosition
        /// throw.
        /// </summary>
        static void Draw(int x, int y, char sym)
        {
            Console.SetCursorPosition(x, y);
            Console.Write(sym);
        }
        
    }
}
