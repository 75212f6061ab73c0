/*
 * xUnit tests for formulaClac: each one builds zero-filled decimal tables just large enough for
 * the cells a rule reads, changes a few cells, and checks either the report text a check method
 * returns or the cells a compute method writes. Each report line names the cells, shows the values
 * in brackets and ends with "\r\n", so a table that passes gives an empty string. ValidN8101 and
 * W8103Tables supply shared starting tables. The W810 methods take tables keyed by table number,
 * and the assertions show that row r of tables 2 and 3 is matched with row r+2 of table 1.
 */
using System;
using System.Collections.Generic;
using Xunit;

public class formulaClacTests
{
    private readonly formulaClac calc = new formulaClac();

    // An N810.1 table whose rows 7 to 21 hold every rule: column 4 at 10, split as 10 in
    // column 20 and 10 in column 24.
    private static decimal[,] ValidN8101()
    {
        decimal[,] table = new decimal[22, 28];
        for (int row = 7; row <= 21; row++)
        {
            table[row, 4] = 10;
            table[row, 20] = 10;
            table[row, 24] = 10;
        }
        return table;
    }

    /// <summary>
    /// The array sizes give the highest indices the W810.3 rules reach, such as columns 21 and 22
    /// of table 3.
    /// </summary>
    private static Dictionary<string, decimal[,]> W8103Tables()
    {
        return new Dictionary<string, decimal[,]>
        {
            { "1", new decimal[22, 5] },
            { "2", new decimal[20, 24] },
            { "3", new decimal[20, 23] }
        };
    }

    [Fact]
    public void CheckN8101ReportsEachBrokenRuleInRuleOrder()
    {
        // The expected text shows that failures come out grouped by rule, not by row. The
        // single-cell comparisons against column 4 on rows 7, 10 and 11 come first, then the
        // three-cell sum on row 9 (4+4+4 = 12 > 10), then row 8.
        decimal[,] table = ValidN8101();
        table[9, 8] = 4;
        table[9, 9] = 4;
        table[9, 10] = 4;
        table[8, 15] = 1;
        table[7, 5] = 12;
        table[10, 12] = 11;
        table[11, 19] = 11;

        Assert.Equal(
            " 行7列4 >= 行7列5 (10>=12)\r\n" +
            " 行10列4 >= 行10列12 (10>=11)\r\n" +
            " 行11列4 >= 行11列19 (10>=11)\r\n" +
            " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(10>=12)\r\n" +
            " 行8列14 >= 行8列15 (0>=1)\r\n",
            calc.checkN8101(table));
    }

    [Fact]
    public void CheckN8104PassesAReconciledRowAndReportsABrokenOne()
    {
        decimal[,] table = new decimal[23, 20];
        // These are the sixteen values for columns 4 to 19 of row 8, listed in column order.
        decimal[] row8 = { 1000, 200, 300, 100, 100, 100, 100, 100, 50, 50, 300, 100, 800, 950, 150, -50 };
        for (int column = 4; column <= 19; column++)
        {
            table[8, column] = row8[column - 4];
        }
        Assert.Equal("", calc.checkN8104(table));

        // Row 10 is otherwise all zeros, so only the rule column 12 >= column 13 fails there.
        table[10, 13] = 5;
        Assert.Equal(" 行10列12 >= 行10列13 (0>=5)\r\n", calc.checkN8104(table));
    }

    [Fact]
    public void CheckW8103ComparesTable1RowRPlus2WithTheCountsOfRowR()
    {
        Dictionary<string, decimal[,]> tables = W8103Tables();
        // Two in table 2 column 4 and one in table 3 column 20 give a count of 3, which matches
        // table 1 row 7. A total of 120 lies inside the band of 116 to 128.
        tables["2"][5, 4] = 2;
        tables["3"][5, 20] = 1;
        tables["3"][5, 21] = 120;
        tables["1"][7, 4] = 3;
        Assert.Equal("", calc.checkW8103(tables));

        // A count of 4 against 3 breaks only the equality rule, so exactly one line comes back.
        tables["1"][7, 4] = 4;
        string result = calc.checkW8103(tables);
        Assert.StartsWith(" 表1行7列4 = 表2行5列4 + 表2行5列5 + ", result);
        Assert.EndsWith(" + 表3行5列20 (4==3)\r\n", result);
        Assert.Single(result.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void CheckW8104ComparesTable1RowRWithTable4RowRPlus1()
    {
        Dictionary<string, decimal[,]> tables = new Dictionary<string, decimal[,]>
        {
            { "1", new decimal[22, 5] },
            { "4", new decimal[23, 18] }
        };
        tables["1"][7, 4] = 5;
        tables["4"][8, 17] = 5;
        // Row 7 matches, so the report holds only row 21, checked against table 4 row 22.
        tables["1"][21, 4] = 3;
        tables["4"][22, 17] = 4;

        Assert.Equal(" 表1行21列4 = 表4行22列17 (3==4)\r\n", calc.checkW8104(tables));
    }

    [Fact]
    public void ComputeW8103WritesTheWeightedTotalAndTheRoundedAverage()
    {
        Dictionary<string, decimal[,]> tables = W8103Tables();
        tables["2"][5, 5] = 1;
        tables["3"][5, 20] = 1;
        tables["1"][7, 4] = 3;

        Dictionary<string, decimal[,]> result = calc.ComputeW8103(tables);

        // The method fills the tables in place and returns the same dictionary.
        Assert.Same(tables, result);
        Assert.Equal(97m, result["3"][5, 21]);
        // The average is 97 / 3 = 32.333..., which comes back as 32.33.
        Assert.Equal(32.33m, result["3"][5, 22]);
    }

    [Fact]
    public void EntryPointsWithoutFormulasGiveBackWhatTheyAreGiven()
    {
        decimal[,] table = new decimal[2, 2];
        Assert.Equal("", calc.checkN8103(table));
        Assert.Same(table, calc.ComputeN8101(table));
        Assert.Same(table, calc.ComputeN8103(table));
        Assert.Same(table, calc.ComputeN8104(table));
        Assert.Equal("", calc.ComputeNExcel8101());
        Assert.Equal("", calc.ComputeNExcel8103());
        Assert.Equal("", calc.ComputeNExcel8104());
    }

    [Fact]
    public void AllZeroTablesPassEveryRule()
    {
        Assert.Equal("", calc.checkN8101(new decimal[22, 28]));
        Assert.Equal("", calc.checkN8104(new decimal[23, 20]));
    }

    [Fact]
    public void EqualityRulesCompareValuesExactly()
    {
        decimal[,] n8101 = ValidN8101();
        n8101[7, 4] = 100;
        n8101[7, 20] = 100.00m;
        n8101[7, 24] = 100;
        Assert.Equal("", calc.checkN8101(n8101));

        n8101[7, 24] = 99.99m;
        string result = calc.checkN8101(n8101);
        Assert.StartsWith(" 行7列4 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 )(100==", result);
        Assert.Single(result.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void PrefixSumLinesStartWithAParenthesisAndTheOthersWithASpace()
    {
        decimal[,] table = ValidN8101();
        decimal[] parts = { 4, 4, 1, 1, 5, 3, 2, 0 };
        // Columns 20 to 23 hold 4,4,1,1 and columns 24 to 27 hold 5,3,2,0. Running sums 4>=5 and
        // 9>=10 fail, while 8>=8 and 10>=10 pass. Both sets sum to 10, so the rules against column
        // 4 still hold.
        for (int i = 0; i < 8; i++)
        {
            table[7, 20 + i] = parts[i];
        }

        Assert.Equal(
            " 行7列20 >= 行7列24 (4>=5)\r\n" +
            "( 行7列20 + 行7列21 + 行7列22 )>=( 行7列24 + 行7列25 + 行7列26 )(9>=10)\r\n",
            calc.checkN8101(table));
    }

    [Fact]
    public void CheckW8103ReportsTotalsOutsideTheWeightedBand()
    {
        // Two in table 2 column 4 and one in table 3 column 20 give a band of 2*25+66 = 116 to
        // 2*30+68 = 128.
        Dictionary<string, decimal[,]> tables = W8103Tables();
        // Rows 5 to 8 test just below, just above and exactly on each bound. Only the first two
        // rows give a line.
        decimal[] totals = { 115, 129, 116, 128 };
        for (int row = 5; row <= 8; row++)
        {
            tables["2"][row, 4] = 2;
            tables["3"][row, 20] = 1;
            tables["3"][row, 21] = totals[row - 5];
            tables["1"][row + 2, 4] = 3;
        }

        string[] lines = calc.checkW8103(tables).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

        Assert.Equal(2, lines.Length);
        Assert.StartsWith(" 表3行5列21 >= 表2行5列4 *25+", lines[0]);
        Assert.EndsWith("表3行5列20 *66(115>=116)", lines[0]);
        Assert.StartsWith(" 表3行6列21 <= 表2行6列4 *30+", lines[1]);
        Assert.EndsWith("表3行6列20 *68(129<=128)", lines[1]);
    }

    [Fact]
    public void ComputeW8103GivesZeroAverageForAZeroCountAndFillsTheOtherRows()
    {
        Dictionary<string, decimal[,]> tables = W8103Tables();
        for (int row = 5; row <= 6; row++)
        {
            tables["2"][row, 4] = 2;
            tables["3"][row, 20] = 1;
        }
        // Row 5 has no count in table 1 row 7, so its average is 0 and not a division error. Row 6
        // gets 126 / 4 = 31.5.
        tables["1"][8, 4] = 4;

        calc.ComputeW8103(tables);

        Assert.Equal(126m, tables["3"][5, 21]);
        Assert.Equal(0m, tables["3"][5, 22]);
        Assert.Equal(126m, tables["3"][6, 21]);
        Assert.Equal(31.5m, tables["3"][6, 22]);
    }

    [Fact]
    public void ComputedW8103TablesPassCheckW8103()
    {
        Dictionary<string, decimal[,]> tables = W8103Tables();
        for (int row = 5; row <= 19; row++)
        {
            tables["2"][row, 4] = 1;
            // On row 5, table 2 column 4 holds 1, column 9 holds 5 and table 3 column 6 holds 2.
            // The count 1+5+2 = 8 matches the 1 + row + 2 written to table 1 row 7.
            tables["2"][row, row + 4] = row;
            tables["3"][row, row + 1] = 2;
            tables["1"][row + 2, 4] = 1 + row + 2;
        }

        calc.ComputeW8103(tables);

        Assert.Equal("", calc.checkW8103(tables));
    }

    [Fact]
    public void MissingCellsAndTablesThrow()
    {
        // Each array is one short in the dimension the rules read: column 27 for N810.1 and row 22
        // for N810.4.
        Assert.Throws<IndexOutOfRangeException>(() => calc.checkN8101(new decimal[22, 27]));
        Assert.Throws<IndexOutOfRangeException>(() => calc.checkN8104(new decimal[22, 20]));
        Dictionary<string, decimal[,]> tables = W8103Tables();
        tables.Remove("3");
        Assert.Throws<KeyNotFoundException>(() => calc.checkW8103(tables));
    }
}
