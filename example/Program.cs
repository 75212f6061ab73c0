using System;
using System.Collections.Generic;

// A short example of a caller: it builds small report tables in code and prints what
// formulaClac returns for them.
public static class Program
{
    public static void Main()
    {
        formulaClac calc = new formulaClac();

        // N810.1: row 7 splits a total of 10 over columns 20 and 24, but column 5 holds 12.
        decimal[,] n8101 = new decimal[22, 28];
        n8101[7, 4] = 10;
        n8101[7, 20] = 10;
        n8101[7, 24] = 10;
        n8101[7, 5] = 12;
        Console.Write("checkN8101: " + calc.checkN8101(n8101));

        // N810.4: row 8 reconciles, 1000 + 200 - 300 - 100 = 800, 950 - 800 = 150, 950 - 1000 = -50.
        decimal[,] n8104 = new decimal[23, 20];
        n8104[8, 4] = 1000;
        n8104[8, 5] = 200;
        n8104[8, 6] = 300;
        n8104[8, 15] = 100;
        n8104[8, 16] = 800;
        n8104[8, 17] = 950;
        n8104[8, 18] = 150;
        n8104[8, 19] = -50;
        Console.WriteLine("checkN8104: \"" + calc.checkN8104(n8104) + "\"");

        // W810.3: counts in tables 2 and 3 for rows 5 and 6, with their totals in table 1 rows 7 and 8.
        Dictionary<string, decimal[,]> w8103 = new Dictionary<string, decimal[,]>
        {
            { "1", new decimal[22, 5] },
            { "2", new decimal[20, 24] },
            { "3", new decimal[20, 23] }
        };
        w8103["2"][5, 4] = 2;
        w8103["3"][5, 20] = 1;
        w8103["1"][7, 4] = 3;
        w8103["2"][6, 10] = 4;
        w8103["1"][8, 4] = 4;
        calc.ComputeW8103(w8103);
        for (int row = 5; row <= 6; row++)
        {
            Console.WriteLine("ComputeW8103: table 3 row " + row + " total " + w8103["3"][row, 21] + ", average " + w8103["3"][row, 22]);
        }
        Console.WriteLine("checkW8103: \"" + calc.checkW8103(w8103) + "\"");

        // W810.4: table 1 row 7 column 4 is 3, but table 4 row 8 column 17 is 2.
        Dictionary<string, decimal[,]> w8104 = new Dictionary<string, decimal[,]>
        {
            { "1", new decimal[22, 5] },
            { "4", new decimal[23, 18] }
        };
        w8104["1"][7, 4] = 3;
        w8104["4"][8, 17] = 2;
        Console.Write("checkW8104: " + calc.checkW8104(w8104));
    }
}
